/*
 * Binds enum conversion to the application's Locale resource manager. It also wraps an enum value
 * together with its display text, so lists and combo boxes show the localized string through
 * ToString.
 */
namespace zalreTro.GUI.Localization
{
    using System;
    using zalreTro.Forms.Localization;

    public class LocalizedEnumConverter : ResourceEnumConverter
    {
        public LocalizedEnumConverter(Type type):
            base(type, Locale.ResourceManager)
        { }
    }


    public class LocalizedEnumValue
    {
        public Enum Key { get; set; }
        public string Value { get; set; }

        public LocalizedEnumValue(System.Collections.Generic.KeyValuePair<Enum, string> keyval)
        {
            Key = keyval.Key;
            Value = keyval.Value;
        }


        public LocalizedEnumValue(Enum e, String value)
        {
            Key = e;
            Value = value;
        }


        public LocalizedEnumValue(Type enumType, Enum e)
        {
            Key = e;
            // The text is looked up through ResourceEnumConverter for the given enum type, and the
            // Value of the returned entry becomes the display string.
            Value = ResourceEnumConverter.GetValue(enumType, e).Value;
        }

        public override string ToString()
        {
            return this.Value;
        }
    }
}
