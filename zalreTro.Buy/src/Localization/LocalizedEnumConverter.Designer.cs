namespace zalreTro.Buy.Localization {
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(Protection.ComponentLicenseProvider))]
    public class LocalizedEnumConverter : zalreTro.Forms.Localization.ResourceEnumConverter {
        static LocalizedEnumConverter() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(LocalizedEnumConverter));
        }
    }
}
