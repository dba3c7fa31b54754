namespace zalreTro.Buy.Localization {
    internal partial class Locale {
        
        internal static string AuctionHistoryControl_colStatus {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33116), resourceCulture);
            }
        }
        
        internal static string AuctionHistoryControl_lblPeriod {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33182), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_checkButtonAuction {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33248), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_checkButtonFixed {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33326), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_checkEditAnonymous {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33400), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_checkEditImmed {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33478), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_checkEditScheduled {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33548), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_checkEditSuggest {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33626), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationDays1 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33700), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationDays10 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33768), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationDays3 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33838), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationDays30 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33906), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationDays5 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(33976), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationDays7 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34044), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationGoodTillCancelled {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34112), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_gcCaption {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34204), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_labelPL {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34264), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_labelSuggest {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34320), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_lciBINPrice {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34386), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_lciDuration {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34450), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_lciFixedPrice {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34514), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_lciQuantity {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34582), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_lciStartingPrice {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34646), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_ValidationBuyItNowPrice {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34720), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_ValidationScheduleDate {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34808), resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_ValidationStartPrice {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34894), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextBids {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(34976), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextCategory {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35044), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextDuration {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35120), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextEnd {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35196), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextFeedback {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35262), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextLocation {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35338), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextNumber {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35414), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextPayments {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35486), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextPrice {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35562), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextQuantity {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35632), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextSeller {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35708), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextSellerRating {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35780), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextShipping {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35864), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextTimeLeft {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(35940), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextTotal {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36016), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_tlcName {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36086), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_tlcValue {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36142), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_tpDescription {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36200), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_tpImages {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36268), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_tpMessages {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36326), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_tpShipping {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36388), resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_tpSpecs {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36450), resourceCulture);
            }
        }
        
        internal static string BidAgentControl_colImage {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36506), resourceCulture);
            }
        }
        
        internal static string BidAgentControl_colTaskType {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36558), resourceCulture);
            }
        }
        
        internal static string BidAgentControl_colTimeStart {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36616), resourceCulture);
            }
        }
        
        internal static string BidAgentControl_colTitle {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36676), resourceCulture);
            }
        }
        
        internal static string BidAgentControl_popupDeleteTask {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36728), resourceCulture);
            }
        }
        
        internal static string BidAgentControl_popupViewDetail {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36794), resourceCulture);
            }
        }
        
        internal static string BidForm_btnUpdateCode {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36860), resourceCulture);
            }
        }
        
        internal static string BidForm_buttonCancel {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36906), resourceCulture);
            }
        }
        
        internal static string BidForm_buttonPlaceBid {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36950), resourceCulture);
            }
        }
        
        internal static string BidForm_groupBid {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(36998), resourceCulture);
            }
        }
        
        internal static string BidForm_ItemIsEndedMessage {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37034), resourceCulture);
            }
        }
        
        internal static string BidForm_labelBidText {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37090), resourceCulture);
            }
        }
        
        internal static string BidForm_labelCurrentBidText {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37134), resourceCulture);
            }
        }
        
        internal static string BidForm_labelFeedbackText {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37192), resourceCulture);
            }
        }
        
        internal static string BidForm_labelHighBidderText {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37246), resourceCulture);
            }
        }
        
        internal static string BidForm_labelMinBid {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37304), resourceCulture);
            }
        }
        
        internal static string BidForm_labelScheduledBid {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37346), resourceCulture);
            }
        }
        
        internal static string BidForm_labelSecsBeforeEnd {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37400), resourceCulture);
            }
        }
        
        internal static string BidForm_labelSellerText {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37456), resourceCulture);
            }
        }
        
        internal static string BidForm_labelShippingText {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37506), resourceCulture);
            }
        }
        
        internal static string BidForm_labelUpdate1 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37560), resourceCulture);
            }
        }
        
        internal static string BidForm_labelUpdate2 {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37604), resourceCulture);
            }
        }
        
        internal static string BidForm_lblEnterCodeText {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37648), resourceCulture);
            }
        }
        
        internal static string BidForm_Message_EnterCode {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37700), resourceCulture);
            }
        }
        
        internal static string BidForm_ScheduledBidNotAvailable {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37754), resourceCulture);
            }
        }
        
        internal static string BidForm_Text {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37822), resourceCulture);
            }
        }
        
        internal static string ButtonCancel {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37850), resourceCulture);
            }
        }
        
        internal static string ButtonClose {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37878), resourceCulture);
            }
        }
        
        internal static string ButtonOK {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37904), resourceCulture);
            }
        }
        
        internal static string ButtonSend {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37924), resourceCulture);
            }
        }
        
        internal static string BuyAuctionControl_BlackFavouriteList_DuplicateUsername {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(37948), resourceCulture);
            }
        }
        
        internal static string BuyAuctionControl_BlackList_UserAdded {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(38060), resourceCulture);
            }
        }
        
        internal static string BuyAuctionControl_BlackList_UserInFavouriteList {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(38138), resourceCulture);
            }
        }
        
        internal static string BuyAuctionControl_ctxShowMessagesInBlacklistSellerAdd {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(38236), resourceCulture);
            }
        }
        
        internal static string BuyAuctionControl_ctxShowMessagesInCopyItemTitle {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(38346), resourceCulture);
            }
        }
        
        internal static string BuyAuctionControl_ctxShowMessagesInCopySellerName {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(38446), resourceCulture);
            }
        }
        
        internal static string BuyAuctionControl_ctxShowMessagesInFavouriteListSellerAdd {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(38548), resourceCulture);
            }
        }
        
        internal static string BuyAuctionControl_FavouriteList_UserAdded {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(38666), resourceCulture);
            }
        }
        
        internal static string BuyAuctionControl_FavouriteList_UserInBlackList {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(38752), resourceCulture);
            }
        }
        
        internal static string BuyAuctionControl_ToolTip_checkGardView {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(38850), resourceCulture);
            }
        }
        
        internal static string BuyAuctionControl_ToolTip_checkGridView {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(38932), resourceCulture);
            }
        }
        
        internal static string BuyBiddingFilter_All {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39014), resourceCulture);
            }
        }
        
        internal static string BuyBiddingFilter_NotWinning {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39058), resourceCulture);
            }
        }
        
        internal static string BuyBiddingFilter_Winning {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39116), resourceCulture);
            }
        }
        
        internal static string BuyDeletedFilter_BuyingDidntWin {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39168), resourceCulture);
            }
        }
        
        internal static string BuyDeletedFilter_BuyingOffers {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39234), resourceCulture);
            }
        }
        
        internal static string BuyDeletedFilter_BuyingWon {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39296), resourceCulture);
            }
        }
        
        internal static string BuyingRemindersForm_Caption {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39352), resourceCulture);
            }
        }
        
        internal static string BuyingRemindersForm_EndTime {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39410), resourceCulture);
            }
        }
        
        internal static string BuyingRemindersForm_NotPaid {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39468), resourceCulture);
            }
        }
        
        internal static string BuyingRemindersForm_NotReceived {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39526), resourceCulture);
            }
        }
        
        internal static string BuyingRemindersForm_WithoutFeedback {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39592), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_AccountNeededForAddWatchMessage {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39666), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_AccountNeededForBiddingMessage {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39762), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_AccountNeededMessage {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39856), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_btnGotoPage {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39930), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_btnSearch {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(39986), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_buyTotalInfo {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40038), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbBidCount {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40096), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbPhoto {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40166), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbPrice {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40230), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbShipping {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40294), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbSummary {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40364), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbTimeLeft {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40432), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbWonDetails {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40502), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_Search {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40576), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_cbListingAll {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40638), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_cbListingAuction {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40696), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_cbListingAuctionWithBIN {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40762), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_cbListingFixedPrice {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40842), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_chartControl_AxisX {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40914), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_chartControl_AxisY {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(40984), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_chartControl_Title {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(41054), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_chkDescriptionSearch {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(41124), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_ClearOptions {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(41198), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colBids {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(41256), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colBINimage {
            get {
                return ResourceManager.GetString(ProtectedStrings.Get(41304), resourceCulture);
            }
        }
    }
}
