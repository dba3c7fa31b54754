using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace zalreTro.Forms.Localization
{
    /// <summary>
    /// Enum converter whose texts come from a resource table under the key "{EnumType}_{Value}";
    /// a value without a text shows its name.
    /// </summary>
    public class ResourceEnumConverter : EnumConverter
    {
        private readonly ResourceManager resourceManager;

        public ResourceEnumConverter(Type type, ResourceManager resourceManager)
            : base(type)
        {
            this.resourceManager = resourceManager;
        }

        protected ResourceEnumConverter()
            : this(typeof(Enum), Locale.ResourceManager)
        {
        }

        public string GetValueText(object value)
        {
            if (value == null)
                return string.Empty;

            string name = value.ToString();
            string text = null;
            if (resourceManager != null)
                text = resourceManager.GetString(EnumType.Name + "_" + name, CultureInfo.CurrentUICulture);
            return string.IsNullOrEmpty(text) ? name : text;
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value != null && value.GetType() == EnumType)
                return GetValueText(value);
            return base.ConvertTo(context, culture, value, destinationType);
        }

        /// <summary>
        /// The value with its text, through the enum's own [TypeConverter] when it is a
        /// ResourceEnumConverter, else through the texts of this assembly.
        /// </summary>
        public static KeyValuePair<Enum, string> GetValue(Type enumType, Enum value)
        {
            ResourceEnumConverter converter = TypeDescriptor.GetConverter(enumType) as ResourceEnumConverter;
            if (converter == null)
                converter = new LocalizedEnumConverter(enumType);
            return new KeyValuePair<Enum, string>(value, converter.GetValueText(value));
        }
    }

    /// <summary>
    /// ResourceEnumConverter over the texts of this assembly.
    /// </summary>
    public class LocalizedEnumConverter : ResourceEnumConverter
    {
        public LocalizedEnumConverter(Type type)
            : base(type, Locale.ResourceManager)
        {
        }
    }
}
