namespace zalreTro.GUI.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("zalreTro.GUI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap AccountAvatar {
            get {
                object obj = ResourceManager.GetObject("AccountAvatar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap deDE {
            get {
                object obj = ResourceManager.GetObject("deDE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap enUS {
            get {
                object obj = ResourceManager.GetObject("enUS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconAddAnAccount {
            get {
                object obj = ResourceManager.GetObject("iconAddAnAccount", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconAddAnAccount_New {
            get {
                object obj = ResourceManager.GetObject("iconAddAnAccount_New", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconAddAnAccount_small {
            get {
                object obj = ResourceManager.GetObject("iconAddAnAccount_small", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Icon IconApplication {
            get {
                object obj = ResourceManager.GetObject("IconApplication", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconAuctionOutBid {
            get {
                object obj = ResourceManager.GetObject("iconAuctionOutBid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconAuctionWinning {
            get {
                object obj = ResourceManager.GetObject("iconAuctionWinning", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconButtonPressed {
            get {
                object obj = ResourceManager.GetObject("iconButtonPressed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconButtonUnPressed {
            get {
                object obj = ResourceManager.GetObject("iconButtonUnPressed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconBuy {
            get {
                object obj = ResourceManager.GetObject("iconBuy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconBuySmall {
            get {
                object obj = ResourceManager.GetObject("iconBuySmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconContactSellerSmall {
            get {
                object obj = ResourceManager.GetObject("iconContactSellerSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconCurrentSite {
            get {
                object obj = ResourceManager.GetObject("iconCurrentSite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconCurrentSiteSmall {
            get {
                object obj = ResourceManager.GetObject("iconCurrentSiteSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconDocumentTemplate {
            get {
                object obj = ResourceManager.GetObject("iconDocumentTemplate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconDocumentTemplateSmall {
            get {
                object obj = ResourceManager.GetObject("iconDocumentTemplateSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconExit {
            get {
                object obj = ResourceManager.GetObject("iconExit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconExitSmall {
            get {
                object obj = ResourceManager.GetObject("iconExitSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconFbLeft {
            get {
                object obj = ResourceManager.GetObject("iconFbLeft", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconFbNotLeft {
            get {
                object obj = ResourceManager.GetObject("iconFbNotLeft", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconHelp {
            get {
                object obj = ResourceManager.GetObject("iconHelp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconInfo {
            get {
                object obj = ResourceManager.GetObject("iconInfo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconInvoiceNotSent {
            get {
                object obj = ResourceManager.GetObject("iconInvoiceNotSent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconInvoiceSent {
            get {
                object obj = ResourceManager.GetObject("iconInvoiceSent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconMailTemplate {
            get {
                object obj = ResourceManager.GetObject("iconMailTemplate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconMailTemplateSmall {
            get {
                object obj = ResourceManager.GetObject("iconMailTemplateSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconMakePaymentSmall {
            get {
                object obj = ResourceManager.GetObject("iconMakePaymentSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconMsgFlagged {
            get {
                object obj = ResourceManager.GetObject("iconMsgFlagged", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconMsgRead {
            get {
                object obj = ResourceManager.GetObject("iconMsgRead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconMsgUnflagged {
            get {
                object obj = ResourceManager.GetObject("iconMsgUnflagged", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconMsgUnread {
            get {
                object obj = ResourceManager.GetObject("iconMsgUnread", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconNotPaid {
            get {
                object obj = ResourceManager.GetObject("iconNotPaid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconNotShipped {
            get {
                object obj = ResourceManager.GetObject("iconNotShipped", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPaid {
            get {
                object obj = ResourceManager.GetObject("iconPaid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPending {
            get {
                object obj = ResourceManager.GetObject("iconPending", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPersonalize {
            get {
                object obj = ResourceManager.GetObject("iconPersonalize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPersonalizeSmall {
            get {
                object obj = ResourceManager.GetObject("iconPersonalizeSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPlaceBidSmall {
            get {
                object obj = ResourceManager.GetObject("iconPlaceBidSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPosFbNotReceived {
            get {
                object obj = ResourceManager.GetObject("iconPosFbNotReceived", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPosFbReceived {
            get {
                object obj = ResourceManager.GetObject("iconPosFbReceived", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPrint {
            get {
                object obj = ResourceManager.GetObject("iconPrint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPrintPreview {
            get {
                object obj = ResourceManager.GetObject("iconPrintPreview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPrintSetup {
            get {
                object obj = ResourceManager.GetObject("iconPrintSetup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPrintSetupSmall {
            get {
                object obj = ResourceManager.GetObject("iconPrintSetupSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconPrintSmall {
            get {
                object obj = ResourceManager.GetObject("iconPrintSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconShipped {
            get {
                object obj = ResourceManager.GetObject("iconShipped", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconStarNone {
            get {
                object obj = ResourceManager.GetObject("iconStarNone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconTemplates {
            get {
                object obj = ResourceManager.GetObject("iconTemplates", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconTemplatesSmall {
            get {
                object obj = ResourceManager.GetObject("iconTemplatesSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconWatchingItem {
            get {
                object obj = ResourceManager.GetObject("iconWatchingItem", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PrintNew {
            get {
                object obj = ResourceManager.GetObject("PrintNew", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ruRU {
            get {
                object obj = ResourceManager.GetObject("ruRU", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Settings_smal_new {
            get {
                object obj = ResourceManager.GetObject("Settings_smal_new", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SettingsNew {
            get {
                object obj = ResourceManager.GetObject("SettingsNew", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap splashScreen {
            get {
                object obj = ResourceManager.GetObject("splashScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
