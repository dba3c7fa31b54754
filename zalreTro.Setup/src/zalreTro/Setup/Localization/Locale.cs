namespace zalreTro.Setup.Localization {
    /// <summary>
    ///   Strongly typed access to the texts of Locale.resx.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Locale {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Locale() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("zalreTro.Setup.Localization.Locale", typeof(Locale).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string CaptionHelp {
            get {
                return ResourceManager.GetString("CaptionHelp", resourceCulture);
            }
        }
        
        internal static string General_FinishBtn {
            get {
                return ResourceManager.GetString("General_FinishBtn", resourceCulture);
            }
        }
        
        internal static string General_FormCaption {
            get {
                return ResourceManager.GetString("General_FormCaption", resourceCulture);
            }
        }
        
        internal static string General_InstallComplete {
            get {
                return ResourceManager.GetString("General_InstallComplete", resourceCulture);
            }
        }
        
        internal static string General_IsRunning {
            get {
                return ResourceManager.GetString("General_IsRunning", resourceCulture);
            }
        }
        
        internal static string General_OutOfPermissions {
            get {
                return ResourceManager.GetString("General_OutOfPermissions", resourceCulture);
            }
        }
        
        internal static string General_UninstallComplete {
            get {
                return ResourceManager.GetString("General_UninstallComplete", resourceCulture);
            }
        }
        
        internal static string MF_BreachLicense_Url {
            get {
                return ResourceManager.GetString("MF_BreachLicense_Url", resourceCulture);
            }
        }
        
        internal static string MF_BreachLicense_UrlFormat {
            get {
                return ResourceManager.GetString("MF_BreachLicense_UrlFormat", resourceCulture);
            }
        }
        
        internal static string MF_DefaultErrorCaption {
            get {
                return ResourceManager.GetString("MF_DefaultErrorCaption", resourceCulture);
            }
        }
        
        internal static string MF_HardwareMismatch {
            get {
                return ResourceManager.GetString("MF_HardwareMismatch", resourceCulture);
            }
        }
        
        internal static string MF_HardwareMismatch_Caption {
            get {
                return ResourceManager.GetString("MF_HardwareMismatch_Caption", resourceCulture);
            }
        }
        
        internal static string MF_HardwareMismatch_Url {
            get {
                return ResourceManager.GetString("MF_HardwareMismatch_Url", resourceCulture);
            }
        }
        
        internal static string MF_LicenseExpired {
            get {
                return ResourceManager.GetString("MF_LicenseExpired", resourceCulture);
            }
        }
        
        internal static string MF_LicenseExpiredGetLicense_UrlFormat {
            get {
                return ResourceManager.GetString("MF_LicenseExpiredGetLicense_UrlFormat", resourceCulture);
            }
        }
        
        internal static string MF_LicenseExpired_Caption {
            get {
                return ResourceManager.GetString("MF_LicenseExpired_Caption", resourceCulture);
            }
        }
        
        internal static string MF_LicensesShop_Path {
            get {
                return ResourceManager.GetString("MF_LicensesShop_Path", resourceCulture);
            }
        }
        
        internal static string MF_LicensesStore_Url {
            get {
                return ResourceManager.GetString("MF_LicensesStore_Url", resourceCulture);
            }
        }
        
        internal static string MF_Main_Url {
            get {
                return ResourceManager.GetString("MF_Main_Url", resourceCulture);
            }
        }
        
        internal static string MF_SlotsExpired {
            get {
                return ResourceManager.GetString("MF_SlotsExpired", resourceCulture);
            }
        }
        
        internal static string MF_SlotsExpired_Caption {
            get {
                return ResourceManager.GetString("MF_SlotsExpired_Caption", resourceCulture);
            }
        }
        
        internal static string MF_UserNotFound {
            get {
                return ResourceManager.GetString("MF_UserNotFound", resourceCulture);
            }
        }
        
        internal static string MF_UserNotFound_Caption {
            get {
                return ResourceManager.GetString("MF_UserNotFound_Caption", resourceCulture);
            }
        }
        
        internal static string MF_UserNotFound_Url {
            get {
                return ResourceManager.GetString("MF_UserNotFound_Url", resourceCulture);
            }
        }
        
        internal static string MF_UserNotFound_UrlFormat {
            get {
                return ResourceManager.GetString("MF_UserNotFound_UrlFormat", resourceCulture);
            }
        }
    }
}
