/*
 * Exposes localized text as static read-only string properties, grouped by the prefix before the
 * underscore in each name. Every getter follows the same path: it passes its own fixed integer to
 * ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2, uses the returned string as the resource name,
 * and hands that name with resourceCulture to ResourceManager.GetString. Nothing is cached here,
 * so each read repeats the lookup and follows whatever resourceCulture holds at that moment. The
 * properties keep no state of their own beyond the shared ResourceManager and resourceCulture, so
 * they may be read in any order.
 */
namespace zalreTro.Buy.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Locale {
       
        /// <summary>
        /// The name looked up is whatever ewG3pkxw2 returns for 41360, not the text of the property
        /// name. Renaming BuyItemControl_colBuyItNowPrice therefore leaves the lookup unchanged,
        /// while editing 41360 makes this getter read a different entry.
        /// </summary>
        internal static string BuyItemControl_colBuyItNowPrice {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41360), resourceCulture);
            }
        }
        
        /// <summary>
        /// The integers passed by the getters in this class rise strictly, from 41360 in the first
        /// to 49052 in the last, so no two getters share an argument. A property copied from this
        /// one needs its own number, because reusing 41426 would make it read whatever colEndPrice
        /// reads.
        /// </summary>
        internal static string BuyItemControl_colEndPrice {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41426), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colItemViewed {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41482), resourceCulture);
            }
        }
        
        /// <summary>
        /// colLftFb with 41542 and colRcvFb with 42044 are separate lookups. Changing either
        /// argument affects only its own getter, because neither getter reads the other's name.
        /// </summary>
        internal static string BuyItemControl_colLftFb {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41542), resourceCulture);
            }
        }
        
        /// <summary>
        /// The value goes back exactly as GetString returns it. This getter does not trim or format
        /// it and puts nothing in its place, so whatever GetString yields, including for a name it
        /// cannot find, reaches the caller unchanged.
        /// </summary>
        internal static string BuyItemControl_colListingType {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41592), resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that stores the returned string, for example as a caption, keeps the old text
        /// after resourceCulture changes. Only a new read of BuyItemControl_colMessageStatus
        /// performs a fresh lookup with the new culture.
        /// </summary>
        internal static string BuyItemControl_colMessageStatus {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41654), resourceCulture);
            }
        }
        
        /// <summary>
        /// colPaid with 41720 and colPaidTime with 41768 are independent lookups despite their
        /// shared stem. Changing the argument of one has no effect on the other.
        /// </summary>
        internal static string BuyItemControl_colPaid {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41720), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colPaidTime {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41768), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colPhoto {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41824), resourceCulture);
            }
        }
        
        /// <summary>
        /// colPrice with 41874 and colTotalPrice with 42622 return label text only. No price
        /// arithmetic happens in either getter.
        /// </summary>
        internal static string BuyItemControl_colPrice {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41874), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colQtyPurchased {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41924), resourceCulture);
            }
        }
        
        /// <summary>
        /// Three getters carry quantity text: colQuantity with 41988, Quantity with 44630 and
        /// Text_colQuantity with 44918. Each reads with its own argument, so an edit to one of them
        /// does not reach the other two.
        /// </summary>
        internal static string BuyItemControl_colQuantity {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(41988), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colRcvFb {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42044), resourceCulture);
            }
        }
        
        /// <summary>
        /// colSaleDate with 42094 and Text_colSaleDate with 44984 are read with different
        /// arguments, as are colQuantity and Text_colQuantity. Code that switches from one to the
        /// other is switching to a different lookup.
        /// </summary>
        internal static string BuyItemControl_colSaleDate {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42094), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colSellerId {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42150), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colSellerRatingStar {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42206), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colShip {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42278), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colShippedDate {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42326), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colShippingCost {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42388), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colShippingType {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42452), resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the label is returned. No remaining time is computed here, and any time value shown
        /// beside it is produced by the caller.
        /// </summary>
        internal static string BuyItemControl_colTimeLeft {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42516), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colTitle {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42572), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colTotalPrice {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42622), resourceCulture);
            }
        }
        
        /// <summary>
        /// colWinningStatusImage returns a string through GetString like every other getter here,
        /// not an image. It is also a separate lookup from the BuyItemWinningStatus_OutBid and
        /// BuyItemWinningStatus_Winning getters further down.
        /// </summary>
        internal static string BuyItemControl_colWinningStatusImage {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42682), resourceCulture);
            }
        }
        
        /// <summary>
        /// colYourMaxBid with 42758 and Text_colYourMaxBid with 45050 follow the same split as the
        /// other col and Text_col pairs: two getters, two arguments and two independent lookups.
        /// </summary>
        internal static string BuyItemControl_colYourMaxBid {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42758), resourceCulture);
            }
        }
        
        /// <summary>
        /// Callers must use the property names exactly as spelled here, including
        /// ctxShowItemDetais. The spelling has no effect on which entry is read, since that depends
        /// only on 42818 and, for the next getter, 42886.
        /// </summary>
        internal static string BuyItemControl_ctxShowItemDetais {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42818), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_ctxShowMessagesInItemDetais {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42886), resourceCulture);
            }
        }
        
        /// <summary>
        /// The prompt is returned as stored, with no formatting. If the text is shown together with
        /// item data, the two are combined in the caller, not here.
        /// </summary>
        internal static string BuyItemControl_DeletePrompt {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(42974), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_FoundItemWatchingText {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43032), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_GroupPanelText {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43108), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_grpCategories {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43170), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_grpListingEnds {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43230), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_IncludeThisCriteria {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43292), resourceCulture);
            }
        }
        
        /// <summary>
        /// lblFromText with 43364 and lblToText with 43600 are separate lookups. Both also differ
        /// from the rbEndingAfter and rbEndingBefore getters, which use 44680 and 44740.
        /// </summary>
        internal static string BuyItemControl_lblFromText {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43364), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_lblPeriodText {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43420), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_lblSearchText {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43480), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_lblSortByText {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43540), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_lblToText {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43600), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_lblViewText {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43652), resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property here, MaxWordLength is typed string. A caller that wants a numeric
        /// limit has to parse it and handle text that does not read as a number.
        /// </summary>
        internal static string BuyItemControl_MaxWordLength {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43708), resourceCulture);
            }
        }
        
        /// <summary>
        /// MessageEnterKeywords with 43768 and MessageEnterKeywordsOrSeller with 43842 are two
        /// distinct lookups. Neither getter chooses between them; that choice belongs to the
        /// caller.
        /// </summary>
        internal static string BuyItemControl_MessageEnterKeywords {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43768), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_MessageEnterKeywordsOrSeller {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43842), resourceCulture);
            }
        }
        
        /// <summary>
        /// MessageNoItemsFound with 43932 and NoItems with 44390 are independent. Changing the
        /// argument of one leaves the other's text unchanged.
        /// </summary>
        internal static string BuyItemControl_MessageNoItemsFound {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(43932), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_navbuttonFirst {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44004), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_navbuttonLast {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44066), resourceCulture);
            }
        }
        
        /// <summary>
        /// navbuttonNext with 44126 and navbuttonNextPage with 44186 are separate getters, as are
        /// navbuttonPrevious with 44254 and navbuttonPrevPage with 44322. The step captions and the
        /// page captions can therefore be changed independently.
        /// </summary>
        internal static string BuyItemControl_navbuttonNext {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44126), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_navbuttonNextPage {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44186), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_navbuttonPrevious {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44254), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_navbuttonPrevPage {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44322), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_NoItems {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44390), resourceCulture);
            }
        }
        
        /// <summary>
        /// PagesFound returns text only, and so does RecordsFound further down. Any count displayed
        /// with it is supplied by the caller, because these getters take no arguments.
        /// </summary>
        internal static string BuyItemControl_PagesFound {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44438), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_PaymentDone {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44492), resourceCulture);
            }
        }
        
        /// <summary>
        /// The message is fetched through the same GetString path as every other label. Reading it
        /// does not check or contact anything.
        /// </summary>
        internal static string BuyItemControl_PayPalTokenNeededMessage {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44548), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Quantity {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44630), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_rbEndingAfter {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44680), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_rbEndingBefore {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44740), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_ReceivedDate {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44802), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_RecordsFound {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44860), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Text_colQuantity {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44918), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Text_colSaleDate {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(44984), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Text_colYourMaxBid {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45050), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Text_ItemEnded {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45120), resourceCulture);
            }
        }
        
        /// <summary>
        /// Four tab captions come from consecutive getters, with arguments 45182, 45238, 45302 and
        /// 45356. Each tab's text changes only through its own argument or through resourceCulture.
        /// </summary>
        internal static string BuyItemControl_xtpChartTab {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45182), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_xtpDaysChartTab {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45238), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_xtpMainTab {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45302), resourceCulture);
            }
        }
        
        internal static string BuyItemControl_xtpMonthsChartTab {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45356), resourceCulture);
            }
        }
        
        /// <summary>
        /// OutBid with 45424 and Winning with 45482 form a pair under the BuyItemWinningStatus
        /// prefix. They are read independently of each other and of the BuyItemControl column
        /// getters.
        /// </summary>
        internal static string BuyItemWinningStatus_OutBid {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45424), resourceCulture);
            }
        }
        
        internal static string BuyItemWinningStatus_Winning {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45482), resourceCulture);
            }
        }
        
        /// <summary>
        /// The three BuyItNowForm getters use 45542, 45586 and 45642. Like the rest, they return
        /// text only, and the confirmation prompt is not formatted here.
        /// </summary>
        internal static string BuyItNowForm_Caption {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45542), resourceCulture);
            }
        }
        
        internal static string BuyItNowForm_ConfirmPrompt {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45586), resourceCulture);
            }
        }
        
        internal static string BuyItNowForm_groupInputControls {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45642), resourceCulture);
            }
        }
        
        /// <summary>
        /// BuyNotWonFilter_All with 45708 and BuyOffersFilter_All with 45820 share a suffix but are
        /// different lookups. The same holds for the two SecondChanceOffer getters, which use 45750
        /// and 46068.
        /// </summary>
        internal static string BuyNotWonFilter_All {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45708), resourceCulture);
            }
        }
        
        internal static string BuyNotWonFilter_SecondChanceOffer {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45750), resourceCulture);
            }
        }
        
        internal static string BuyOffersFilter_All {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45820), resourceCulture);
            }
        }
        
        /// <summary>
        /// The three BestOffer filter labels, declined, expired and pending, use 45862, 45932 and
        /// 46000. Each is read separately, and none falls back to another.
        /// </summary>
        internal static string BuyOffersFilter_DeclinedBestOffer {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45862), resourceCulture);
            }
        }
        
        internal static string BuyOffersFilter_ExpiredBestOffer {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(45932), resourceCulture);
            }
        }
        
        internal static string BuyOffersFilter_PendingBestOffer {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46000), resourceCulture);
            }
        }
        
        internal static string BuyOffersFilter_SecondChanceOffer {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46068), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_bbiDeleteMessage {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46138), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_bbiHelp {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46202), resourceCulture);
            }
        }
        
        /// <summary>
        /// bbiHelpIcon yields a string from GetString, just as bbiHelp does with 46202. It does not
        /// yield an image resource.
        /// </summary>
        internal static string BuyRibbonForm_bbiHelpIcon {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46248), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_bbiLeaveFeedback {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46302), resourceCulture);
            }
        }
        
        /// <summary>
        /// Flag and read states come in opposite pairs: MarkAsFlagged uses 46366 and
        /// MarkAsNotFlagged 46430, while MarkAsNotRead uses 46500 and MarkAsRead 46564. Each member
        /// of a pair is a separate lookup.
        /// </summary>
        internal static string BuyRibbonForm_bbiMarkAsFlagged {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46366), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_bbiMarkAsNotFlagged {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46430), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_bbiMarkAsNotRead {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46500), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_bbiMarkAsRead {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46564), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_bbiRegisterOwner {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46622), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_bbiReplyToMessage {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46686), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_bbiUpdateMessage {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46752), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_BuyingReminders {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46816), resourceCulture);
            }
        }
        
        /// <summary>
        /// confirmNotReceived with 46878 and confirmReceived with 46946 are separate prompts. The
        /// matching MarkAsReceived and UnMarkAsReceived captions are not next to them in order;
        /// they use 47064 and 47524.
        /// </summary>
        internal static string BuyRibbonForm_confirmNotReceived {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46878), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_confirmReceived {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(46946), resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportReport with 47008, PrintReport with 47246 and ReportSave with 47372 are unrelated
        /// lookups. Sharing the word "Report" does not make them read a common entry.
        /// </summary>
        internal static string BuyRibbonForm_ExportReport {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47008), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_MarkAsReceived {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47064), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_MRUCaption {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47124), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_PaymentNotAvailable {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47176), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_PrintReport {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47246), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_RemindersNeedAccount {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47300), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_ReportSave {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47372), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_rpgMessages {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47424), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_rpgTree {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47478), resourceCulture);
            }
        }
        
        internal static string BuyRibbonForm_UnMarkAsReceived {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47524), resourceCulture);
            }
        }
        
        /// <summary>
        /// The tree context menu has separate getters for each action and target: create for filter
        /// and group, and delete and edit for filter, group and search. For example, the delete
        /// actions read with 47714, 47778 and 47840 respectively.
        /// </summary>
        internal static string BuyTreeControl_ctxCreateFilter {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47588), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_ctxCreateGroup {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47652), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_ctxDeleteFilter {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47714), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_ctxDeleteGroup {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47778), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_ctxDeleteSearch {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47840), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_ctxEditFilter {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47904), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_ctxEditGroup {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(47964), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_ctxEditSearch {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48022), resourceCulture);
            }
        }
        
        /// <summary>
        /// ctxMenuAdd, ctxMenuDelete and ctxMenuRename, with 48082, 48136 and 48196, are further
        /// lookups. ctxMenuDelete is independent of the three ctxDelete getters above it.
        /// </summary>
        internal static string BuyTreeControl_ctxMenuAdd {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48082), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_ctxMenuDelete {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48136), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_ctxMenuRename {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48196), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_ctxRefreshWatchWonLists {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48256), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_ctxRemoveWatch {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48336), resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the error text comes from here. Deciding whether a node name is empty happens
        /// wherever this string is used.
        /// </summary>
        internal static string BuyTreeControl_EmptyNodeNameError {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48398), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_EnterNewNameText {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48468), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_NewSearchGroupName {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48534), resourceCulture);
            }
        }
        
        /// <summary>
        /// PopupFormCaptionEdit with 48604 and PopupFormCaptionNew with 48678 give different
        /// captions. The caller reads whichever matches the mode it is in.
        /// </summary>
        internal static string BuyTreeControl_PopupFormCaptionEdit {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48604), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_PopupFormCaptionNew {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48678), resourceCulture);
            }
        }
        
        /// <summary>
        /// PromptDeleteGroupNode with 48750 and PromptDeleteNode with 48826 are distinct prompts.
        /// Using the wrong getter shows the other prompt's text rather than raising an error.
        /// </summary>
        internal static string BuyTreeControl_PromptDeleteGroupNode {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48750), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_PromptDeleteNode {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48826), resourceCulture);
            }
        }
        
        /// <summary>
        /// The three tree node captions, for bidding, watched and won, use 48892, 48972 and 49052.
        /// A stored node caption keeps its old text until this property is read again.
        /// </summary>
        internal static string BuyTreeControl_treeNodeAuctionsBidding {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48892), resourceCulture);
            }
        }
        
        internal static string BuyTreeControl_treeNodeAuctionsWatched {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(48972), resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter passes 49052, the largest argument in the class. Each property here is a
        /// separate getter of this same shape.
        /// </summary>
        internal static string BuyTreeControl_treeNodeAuctionsWon {
            get {
                return ResourceManager.GetString(ev0clMfPc6aYm4oRBm.eX2QMjeyiTkE1w7Kot.ewG3pkxw2(49052), resourceCulture);
            }
        }
    }
}
