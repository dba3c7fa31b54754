namespace zalreTro.Buy.Localization {
    using System;
    
    // The head of the generated Locale class (its resource manager) and the keys the code reads that no other part declares.
    internal partial class Locale {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("zalreTro.Buy.Localization.Locale", typeof(Locale).Assembly);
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
        
        internal static string AlertInfo_Caption {
            get {
                return ResourceManager.GetString("AlertInfo_Caption", resourceCulture);
            }
        }
        
        internal static string AlertInfo_Text {
            get {
                return ResourceManager.GetString("AlertInfo_Text", resourceCulture);
            }
        }
        
        internal static string AllMessagesRead {
            get {
                return ResourceManager.GetString("AllMessagesRead", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_DefaultViewItemURL {
            get {
                return ResourceManager.GetString("AuctionViewControl_DefaultViewItemURL", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_PeleaseWaitEnd {
            get {
                return ResourceManager.GetString("AuctionViewControl_PeleaseWaitEnd", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_PlaceholderTextEndTime {
            get {
                return ResourceManager.GetString("AuctionViewControl_PlaceholderTextEndTime", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_PlaceholderTextNumberBids {
            get {
                return ResourceManager.GetString("AuctionViewControl_PlaceholderTextNumberBids", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextCondition {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextCondition", resourceCulture);
            }
        }
        
        internal static string BidForm_DaysHoursMinutes_GMT {
            get {
                return ResourceManager.GetString("BidForm_DaysHoursMinutes_GMT", resourceCulture);
            }
        }
        
        internal static string BidForm_HoursMinutes_GMT {
            get {
                return ResourceManager.GetString("BidForm_HoursMinutes_GMT", resourceCulture);
            }
        }
        
        internal static string BidForm_Minutes_GMT {
            get {
                return ResourceManager.GetString("BidForm_Minutes_GMT", resourceCulture);
            }
        }
        
        internal static string BidForm_Seconds_GMT {
            get {
                return ResourceManager.GetString("BidForm_Seconds_GMT", resourceCulture);
            }
        }
        
        internal static string BidForm_SellerFeedback {
            get {
                return ResourceManager.GetString("BidForm_SellerFeedback", resourceCulture);
            }
        }
        
        internal static string BidForm_ShippingCost {
            get {
                return ResourceManager.GetString("BidForm_ShippingCost", resourceCulture);
            }
        }
    }
}
