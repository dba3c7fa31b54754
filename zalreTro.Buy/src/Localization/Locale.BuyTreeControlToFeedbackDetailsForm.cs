/*
 * Exposes read-only static string properties that return localized text looked up by key. Every
 * getter follows the same path: it passes a fixed integer to EncodedStrings.Decode, uses the
 * returned string as the resource name, and asks the class's ResourceManager for that name in
 * resourceCulture. Nothing is stored by these properties, so each read repeats both the decode and
 * the lookup and reflects whatever resourceCulture holds at that moment. The properties share no
 * state of their own. Their only shared inputs are ResourceManager, resourceCulture and the
 * decoder, so no order of reads is needed between them.
 */
namespace zalreTro.Buy.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Locale {
        
        /// <summary>
        /// Read-only and static: callers read it as
        /// Locale.BuyTreeControl_treeNodeFilterPurchasedAll with no instance, and as an internal
        /// member it is visible only inside this assembly. The text cannot be assigned through this
        /// property; it comes from the resource entry that the decoded key selects.
        /// </summary>
        internal static string BuyTreeControl_treeNodeFilterPurchasedAll {
            get {
                // C# evaluates the arguments left to right before the call, so Decode(49124) runs
                // first and resourceCulture is read second. If Decode throws, GetString is never
                // reached, and the exception passes straight to whoever read this property,
                // because nothing here catches it.
                return ResourceManager.GetString(EncodedStrings.Decode(49124), resourceCulture);
            }
        }

        /// <summary>
        /// The integer given to Decode is the only thing that tells this getter apart from its
        /// neighbours; the rest of the body is identical in every property of this file.
        /// </summary>
        internal static string BuyTreeControl_treeNodeFilterPurchasedThisYear {
            get {
                // Each getter in this file passes a different integer, so no two of them ask for
                // the same key. A copied getter whose argument is left unchanged would quietly
                // return the same text as the property it was copied from.
                return ResourceManager.GetString(EncodedStrings.Decode(49210), resourceCulture);
            }
        }

        /// <summary>
        /// A caller that stores the returned string keeps the text of the culture that was current
        /// when it read it. Reading the property again after resourceCulture changes gives the new
        /// culture's text, because no value is cached here.
        /// </summary>
        internal static string BuyTreeControl_treeNodeReports {
            get {
                // The argument is an integer literal fixed at compile time, so the key this getter
                // asks for can never vary at runtime; only the culture passed alongside it can.
                return ResourceManager.GetString(EncodedStrings.Decode(49306), resourceCulture);
            }
        }

        /// <summary>
        /// Adding an entry means adding a getter of this same shape with its own integer. That
        /// integer must decode to a name present in the resources for the getter to return that
        /// entry's text.
        /// </summary>
        internal static string BuyTreeControl_treeNodeSearches {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49370), resourceCulture);
            }
        }

        /// <summary>
        /// Renaming this property changes only how callers refer to it. The text it returns depends
        /// on the Decode argument and the culture, not on the property name.
        /// </summary>
        internal static string BuyWatchFilter_Active {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49436), resourceCulture);
            }
        }

        internal static string BuyWatchFilter_All {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49482), resourceCulture);
            }
        }

        internal static string BuyWatchFilter_Ended {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49522), resourceCulture);
            }
        }

        /// <summary>
        /// The underscore-separated parts of these property names are never read or parsed by the
        /// getter, so they have no effect at runtime.
        /// </summary>
        internal static string BuyWonFilter_All {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49566), resourceCulture);
            }
        }

        internal static string BuyWonFilter_AwaitingFeedback {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49602), resourceCulture);
            }
        }

        internal static string BuyWonFilter_AwaitingPayment {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49664), resourceCulture);
            }
        }

        internal static string BuyWonFilter_Shipped {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49724), resourceCulture);
            }
        }

        internal static string CategoryContol_buttonSearch {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49768), resourceCulture);
            }
        }

        internal static string CategoryControl_checkButtonRecent {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49826), resourceCulture);
            }
        }

        internal static string CategoryControl_checkButtonSelect {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49896), resourceCulture);
            }
        }

        internal static string CategoryControl_checkButtonSuggest {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(49966), resourceCulture);
            }
        }

        /// <summary>
        /// Each read costs one decode plus one resource lookup. Code that reads the same property
        /// many times in a loop can keep the result in a local, accepting that the local will not
        /// follow later culture changes.
        /// </summary>
        internal static string CategoryControl_gcCaption {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50038), resourceCulture);
            }
        }

        internal static string CategoryControl_gColRecentText {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50092), resourceCulture);
            }
        }

        internal static string CategoryControl_gColResultText {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50156), resourceCulture);
            }
        }

        internal static string CategoryControl_lcgRecent {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50220), resourceCulture);
            }
        }

        internal static string CategoryControl_lcgSelect {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50274), resourceCulture);
            }
        }

        internal static string CategoryControl_lcgSuggest {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50328), resourceCulture);
            }
        }

        internal static string CategoryControl_lciCategory1 {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50384), resourceCulture);
            }
        }

        internal static string CategoryControl_lciCategory2 {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50444), resourceCulture);
            }
        }

        internal static string CategoryControl_lciRecentPrimary {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50504), resourceCulture);
            }
        }

        internal static string CategoryControl_lciRecentSecondary {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50572), resourceCulture);
            }
        }

        internal static string CategoryControl_lciSearch {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50644), resourceCulture);
            }
        }

        internal static string CategoryControl_lciSuggestPrimary {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50698), resourceCulture);
            }
        }

        internal static string CategoryControl_lciSuggestSecondary {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50768), resourceCulture);
            }
        }

        internal static string CategoryControl_PrimaryHint {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50842), resourceCulture);
            }
        }

        internal static string CategoryControl_SecondaryHint {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50900), resourceCulture);
            }
        }

        internal static string CategoryControl_ValidationError {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(50962), resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here it takes no parameters, so it cannot put values into the text;
        /// any formatting of values with the returned string is left to the caller.
        /// </summary>
        internal static string CharDay {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51028), resourceCulture);
            }
        }

        /// <summary>
        /// Reading this property does not change what any other property returns, since the getters
        /// write nothing and depend only on the decoder, ResourceManager and resourceCulture.
        /// </summary>
        internal static string CharHour {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51046), resourceCulture);
            }
        }

        internal static string CharMinute {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51066), resourceCulture);
            }
        }

        internal static string CharSecond {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51090), resourceCulture);
            }
        }

        /// <summary>
        /// resourceCulture is passed on as is. The getter neither checks it nor picks a substitute,
        /// so any choice made for a given culture value happens inside GetString.
        /// </summary>
        internal static string ColorPickerForm_buttonCancel {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51114), resourceCulture);
            }
        }

        internal static string ColorPickerForm_buttonLess {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51174), resourceCulture);
            }
        }

        internal static string ColorPickerForm_buttonMore {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51230), resourceCulture);
            }
        }

        internal static string ColorPickerForm_buttonOK {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51286), resourceCulture);
            }
        }

        internal static string ColorPickerForm_labelColorSet {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51338), resourceCulture);
            }
        }

        internal static string ColorPickerForm_labelSort {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51400), resourceCulture);
            }
        }

        /// <summary>
        /// The result goes straight back to the caller with no trimming, checking or fallback text
        /// added here.
        /// </summary>
        internal static string ColorSortOrder_Brightness {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51454), resourceCulture);
            }
        }

        internal static string ColorSortOrder_Distance {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51508), resourceCulture);
            }
        }

        internal static string ColorSortOrder_Hue {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51558), resourceCulture);
            }
        }

        internal static string ColorSortOrder_Name {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51598), resourceCulture);
            }
        }

        internal static string ColorSortOrder_Saturation {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51640), resourceCulture);
            }
        }

        internal static string ColorSortOrder_Unsorted {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51694), resourceCulture);
            }
        }

        internal static string ContactSellerForm_Caption {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51744), resourceCulture);
            }
        }

        internal static string ContactSellerForm_Subject {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51798), resourceCulture);
            }
        }

        internal static string ContactSellerForm_To {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51852), resourceCulture);
            }
        }

        /// <summary>
        /// Every getter reads the same resourceCulture, so changing it affects all of these
        /// properties together on their next read, not just the ones belonging to one form.
        /// </summary>
        internal static string CreateStoreForm_btnCancel {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51896), resourceCulture);
            }
        }

        internal static string CreateStoreForm_btnSave {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(51950), resourceCulture);
            }
        }

        internal static string CreateStoreForm_Caption {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52000), resourceCulture);
            }
        }

        internal static string CreateStoreForm_gcDescription {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52050), resourceCulture);
            }
        }

        internal static string CreateStoreForm_gcGeneral {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52112), resourceCulture);
            }
        }

        internal static string CreateStoreForm_gcManager {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52166), resourceCulture);
            }
        }

        internal static string CreateStoreForm_lblAddress {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52220), resourceCulture);
            }
        }

        internal static string CreateStoreForm_lblEmail {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52276), resourceCulture);
            }
        }

        internal static string CreateStoreForm_lblFax {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52328), resourceCulture);
            }
        }

        internal static string CreateStoreForm_lblManager {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52376), resourceCulture);
            }
        }

        internal static string CreateStoreForm_lblPhone {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52432), resourceCulture);
            }
        }

        internal static string CreateStoreForm_lblTitle {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52484), resourceCulture);
            }
        }

        internal static string CreateStoreForm_lblUrl {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52536), resourceCulture);
            }
        }

        internal static string CustomColorPicker_optionButtonBlue {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52584), resourceCulture);
            }
        }

        internal static string CustomColorPicker_optionButtonGreen {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52656), resourceCulture);
            }
        }

        internal static string CustomColorPicker_optionButtonRed {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52730), resourceCulture);
            }
        }

        internal static string EBayCategoryForm_btnCancel {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52800), resourceCulture);
            }
        }

        internal static string EBayCategoryForm_btnSelect {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52856), resourceCulture);
            }
        }

        internal static string EBayCategoryForm_Caption {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52912), resourceCulture);
            }
        }

        internal static string EditMessageTemplateForm_btnCancel {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(52964), resourceCulture);
            }
        }

        internal static string EditMessageTemplateForm_btnOK {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53034), resourceCulture);
            }
        }

        internal static string EditMessageTemplateForm_CaptionAdd {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53096), resourceCulture);
            }
        }

        internal static string EditMessageTemplateForm_CaptionEdit {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53168), resourceCulture);
            }
        }

        internal static string EditMessageTemplateForm_lblBodyText {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53242), resourceCulture);
            }
        }

        internal static string EditMessageTemplateForm_lblNameText {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53316), resourceCulture);
            }
        }

        internal static string EditTemplateNameForm_btnCancel {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53390), resourceCulture);
            }
        }

        internal static string EditTemplateNameForm_btnOK {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53454), resourceCulture);
            }
        }

        internal static string EditTemplateNameForm_Caption {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53510), resourceCulture);
            }
        }

        internal static string EditTemplateNameForm_lblNameText {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53570), resourceCulture);
            }
        }

        /// <summary>
        /// The getter cannot tell whether the decoded name exists in the resources. Whatever
        /// happens for an absent name is decided by GetString, and this property returns or throws
        /// exactly as that call does.
        /// </summary>
        internal static string EndItemForm_btnCancel {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53638), resourceCulture);
            }
        }

        internal static string EndItemForm_btnCancelBids {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53684), resourceCulture);
            }
        }

        internal static string EndItemForm_btnCancelBids_ToolTip {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53738), resourceCulture);
            }
        }

        internal static string EndItemForm_btnSellItem {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53808), resourceCulture);
            }
        }

        internal static string EndItemForm_btnSellItem_ToolTip {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53858), resourceCulture);
            }
        }

        internal static string EndItemForm_Caption {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53924), resourceCulture);
            }
        }

        internal static string EndItemForm_rgErrorInListing {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(53966), resourceCulture);
            }
        }

        internal static string EndItemForm_rgErrorInPrice {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54026), resourceCulture);
            }
        }

        internal static string EndItemForm_rgLost {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54082), resourceCulture);
            }
        }

        internal static string EndItemForm_rgNotAvaliable {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54122), resourceCulture);
            }
        }

        internal static string ErrMsg_ConnectioneBayFail {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54178), resourceCulture);
            }
        }

        internal static string ErrMsg_EbayServerInternalErrorSearch {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54232), resourceCulture);
            }
        }

        internal static string ErrMsg_EmptyField {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54308), resourceCulture);
            }
        }

        internal static string ErrMsg_InvalidKeyWords {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54346), resourceCulture);
            }
        }

        internal static string ErrMsg_InvalidSellerName {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54394), resourceCulture);
            }
        }

        /// <summary>
        /// Getters are grouped and named by prefix, but that grouping is only a naming convention;
        /// the class itself treats every property the same and keeps no per-prefix data.
        /// </summary>
        internal static string ExSearchOptionForm_btnCancel {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54446), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_btnOK {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54506), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_ceFreeShipping {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54558), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_ceGetItFast {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54628), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_ceHideDuplicateItems {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54692), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_ceLocalPickup {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54774), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_ceReturnsAccepted {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54842), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_ceTopRatedSeller {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54918), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_gcBidsLimit {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(54992), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_gcOptions {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55056), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_gcShowOnly {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55116), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_gcTimeLimit {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55178), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_lblAvailableTo {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55242), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_lblCondition {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55312), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_lblEndTimeFrom {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55378), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_lblEndTimeTo {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55448), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_lblFeedbackScoreMin {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55514), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_lblMaxBids {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55594), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_lblMaxDistance {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55656), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_lblMaxHandlingTime {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55726), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_lblMinBids {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55804), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_lblMinQuantity {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55866), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_lblOfZip {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55936), resourceCulture);
            }
        }

        /// <summary>
        /// Despite its name, this property only returns text; it performs no check on any value.
        /// Code that validates input and then shows this text does the checking itself.
        /// </summary>
        internal static string ExSearchOptionForm_NegativeValueProhibited {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(55994), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_NotFiltered {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(56082), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_PastDateForbidden {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(56146), resourceCulture);
            }
        }

        internal static string ExSearchOptionForm_Text {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(56222), resourceCulture);
            }
        }

        internal static string FeedBackDetails_lblDetailsFeedbackText {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(56272), resourceCulture);
            }
        }

        internal static string FeedBackDetails_lblSummaryFeedbackText {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(56352), resourceCulture);
            }
        }

        /// <summary>
        /// Names that differ only by a number, such as this one and the next two, still get their
        /// text solely through their own Decode argument; nothing here derives one from another.
        /// </summary>
        internal static string FeedbackDetailsForm_ColumnName12Months {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(56432), resourceCulture);
            }
        }

        internal static string FeedbackDetailsForm_ColumnName1Month {
            get {
                return ResourceManager.GetString(EncodedStrings.Decode(56512), resourceCulture);
            }
        }

        internal static string FeedbackDetailsForm_ColumnName1Week {
            get {
                // Worked trace: a read runs Decode(56588) to get a name, then GetString(name,
                // resourceCulture). With resourceCulture set to one culture and later to another,
                // two reads perform two separate lookups and can return different text for the
                // same property.
                return ResourceManager.GetString(EncodedStrings.Decode(56588), resourceCulture);
            }
        }
    }
}
