namespace zalreTro.Buy.Localization
{
    // Parts of the generated Locale class read their resource keys through string tables and decoders that are
    // not in the tree (hidden strings). They are not decoded here and no text is put in their place: each gives
    // the key HiddenKey.Name, whose entry in Locale.resx is empty, so those Locale properties have no text.

    internal static class HiddenKey
    {
        internal const string Name = "HiddenString";
    }

    internal static class ProtectedStrings
    {
        internal static string Get(int id)
        {
            return HiddenKey.Name;
        }
    }

    internal static class EncodedStrings
    {
        internal static string Decode(int id)
        {
            return HiddenKey.Name;
        }
    }

    internal static class StringDecoder
    {
        internal static string Decode(int id)
        {
            return HiddenKey.Name;
        }
    }

    internal static class encrypt
    {
        internal static string decrypt(string value)
        {
            return HiddenKey.Name;
        }
    }
}

namespace zalreTro.Buy.Localization.Protection
{
    internal static class StringTable
    {
        internal static string Get(int id)
        {
            return HiddenKey.Name;
        }
    }

    /// <summary>
    /// The licence provider of LocalizedEnumConverter and LocalizedEnumValue (not in the tree): it grants no licence,
    /// so LicenseManager.Validate refuses both classes.
    /// </summary>
    internal class ComponentLicenseProvider : System.ComponentModel.LicenseProvider
    {
        public override System.ComponentModel.License GetLicense(System.ComponentModel.LicenseContext context, System.Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
                throw new System.ComponentModel.LicenseException(type);
            return null;
        }
    }

    internal static class RuntimeGuard
    {
        internal static void Initialize()
        {
            throw new System.ComponentModel.LicenseException(typeof(RuntimeGuard));
        }
    }
}

namespace ev0clMfPc6aYm4oRBm
{
    internal static class eX2QMjeyiTkE1w7Kot
    {
        internal static string ewG3pkxw2(int id)
        {
            return zalreTro.Buy.Localization.HiddenKey.Name;
        }
    }
}
