/*
 * Carries the outcome of placing an offer as a bag of public get/set properties, each reading and
 * writing its own private backing field with no checks or side effects. Error state, bot-block
 * details, bidder and price figures, and listing and reserve flags are independent. Nothing keeps
 * HasErrors and ErrorMessage, or HasBotBlock and its three strings, in step, so the code that
 * fills the object must set each one. Disabling warning 1591 stops the compiler from reporting
 * these public members for lacking XML doc comments.
 */
#pragma warning disable 1591

namespace zalreTro.CommonData.Buy
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using zalreTro.CommonData.Common;
    


    public class PlaceOfferResult {
        
        /// <summary>
        /// Like the other backing fields, this one holds its type's default (false, null or 0)
        /// until a setter runs, because the class declares no constructor or initializers.
        /// </summary>
        private bool hasErrorsField;
        
        private string errorMessageField;
        
        private bool hasBotBlockField;
        
        private string botBlockTokenField;
        
        private string botBlockAudioUrlField;
        
        private string botBlockImageUrlField;
        
        private string highBidderUserIDField;
        
        /// <summary>
        /// An unset count reads as 0, so a real zero cannot be told apart from a count that was
        /// never filled in.
        /// </summary>
        private int bidCountField;
        
        private Amount bidIncrementField;
        
        private Amount currentPriceField;
        
        private Amount minimumToBidField;
        
        private bool isListingStatusActiveField;
        
        private bool listingStatusSpecifiedField;
        
        private bool reserveMetField;
        
        private bool reserveMetSpecifiedField;
        
        public bool HasErrors {
            get {
                return this.hasErrorsField;
            }
            set {
                this.hasErrorsField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <summary>
        /// This is only a flag. The token and two URL strings below are separate and stay null
        /// unless assigned.
        /// </summary>
        public bool HasBotBlock {
            get {
                return this.hasBotBlockField;
            }
            set {
                this.hasBotBlockField = value;
            }
        }
        
        public string BotBlockToken {
            get {
                return this.botBlockTokenField;
            }
            set {
                this.botBlockTokenField = value;
            }
        }
        
        public string BotBlockAudioUrl {
            get {
                return this.botBlockAudioUrlField;
            }
            set {
                this.botBlockAudioUrlField = value;
            }
        }
        
        public string BotBlockImageUrl {
            get {
                return this.botBlockImageUrlField;
            }
            set {
                this.botBlockImageUrlField = value;
            }
        }
        
        public string HighBidderUserID {
            get {
                return this.highBidderUserIDField;
            }
            set {
                this.highBidderUserIDField = value;
            }
        }
        
        public int BidCount {
            get {
                return this.bidCountField;
            }
            set {
                this.bidCountField = value;
            }
        }
        
        public Amount BidIncrement {
            get {
                return this.bidIncrementField;
            }
            set {
                this.bidIncrementField = value;
            }
        }
        
        public Amount CurrentPrice {
            get {
                return this.currentPriceField;
            }
            set {
                this.currentPriceField = value;
            }
        }
        
        public Amount MinimumToBid {
            get {
                return this.minimumToBidField;
            }
            set {
                this.minimumToBidField = value;
            }
        }
        
        public bool IsListingStatusActive {
            get {
                return this.isListingStatusActiveField;
            }
            set {
                this.isListingStatusActiveField = value;
            }
        }
        
        /// <summary>
        /// This is set independently of IsListingStatusActive. Assigning either one leaves the
        /// other unchanged.
        /// </summary>
        public bool ListingStatusSpecified {
            get {
                return this.listingStatusSpecifiedField;
            }
            set {
                this.listingStatusSpecifiedField = value;
            }
        }
        
        public bool ReserveMet {
            get {
                return this.reserveMetField;
            }
            set {
                this.reserveMetField = value;
            }
        }
        
        /// <summary>
        /// The name follows the XmlSerializer pattern of another property's name plus Specified.
        /// When this type goes through that serializer, ReserveMet is written only while this is
        /// true, and reading ReserveMet from XML sets it to true.
        /// </summary>
        public bool ReserveMetSpecified {
            get {
                return this.reserveMetSpecifiedField;
            }
            set {
                this.reserveMetSpecifiedField = value;
            }
        }
    }
}
