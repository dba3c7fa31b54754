/*
 * Exposes localized user-interface strings as read-only static properties of Locale, covering
 * labels, captions, prompts, error texts and filter names. Each getter passes its own key to the
 * class's ResourceManager together with resourceCulture and returns whatever GetString yields,
 * with no caching or processing in between. Every call is independent, so the order in which
 * properties are read does not matter. The only shared state is ResourceManager and
 * resourceCulture, both members of the same partial class, so changing resourceCulture alters the
 * result of every later read here.
 */
namespace zalreTro.Buy.Localization {
    internal partial class Locale {
        
        /// <summary>
        /// None of these properties has a backing field or setter. Every read repeats the lookup
        /// against resourceCulture, so a language switch takes effect on the next read without any
        /// reload step, and callers cannot overwrite a localized value at this layer.
        /// </summary>
        internal static string ItemsSellControl_lblTo {
            get {
                // The key is a string literal, not derived from the property name. Renaming the
                // property leaves the lookup unchanged, while editing the literal without renaming
                // the matching resource entry makes the getter return null.
                return ResourceManager.GetString("ItemsSellControl_lblTo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key matching in ResourceManager is case-sensitive unless its IgnoreCase flag is set. A
        /// resource entry stored as "itemssellcontrol_lblviewtext" would therefore not satisfy this
        /// lookup by default.
        /// </summary>
        internal static string ItemsSellControl_lblViewText {
            get {
                return ResourceManager.GetString("ItemsSellControl_lblViewText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is read through GetString, so the entry under this key must be a string. If
        /// the entry were stored as an image or another non-string object, GetString would throw
        /// InvalidOperationException rather than return null.
        /// </summary>
        internal static string ItemsSellControl_LeftFeedbackImage {
            get {
                return ResourceManager.GetString("ItemsSellControl_LeftFeedbackImage", resourceCulture);
            }
        }
        
        /// <summary>
        /// This works the same way as the other image-named key. The caller receives text, and
        /// turning that text into a picture is not done here.
        /// </summary>
        internal static string ItemsSellControl_PaidImage {
            get {
                return ResourceManager.GetString("ItemsSellControl_PaidImage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Price and StartPrice values are separate keys, each resolved on its own. If one is
        /// translated for the current culture and the other is not, each falls back independently,
        /// so one label can appear in the neutral language beside a localized one.
        /// </summary>
        internal static string ItemsSellControl_Price {
            get {
                return ResourceManager.GetString("ItemsSellControl_Price", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_Questions {
            get {
                return ResourceManager.GetString("ItemsSellControl_Questions", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_QuestionsText {
            get {
                return ResourceManager.GetString("ItemsSellControl_QuestionsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter and the other time-named getters return label text only. No date or time
        /// value is formatted here, so any composition with an actual time happens in the caller.
        /// </summary>
        internal static string ItemsSellControl_ScheduleTime {
            get {
                return ResourceManager.GetString("ItemsSellControl_ScheduleTime", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_ShippingImage {
            get {
                return ResourceManager.GetString("ItemsSellControl_ShippingImage", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set along the culture fallback chain has this key, GetString returns
        /// null, not an empty string. A translator's deliberately empty entry comes back as "",
        /// which callers can distinguish from a missing key.
        /// </summary>
        internal static string ItemsSellControl_SoldTime {
            get {
                return ResourceManager.GetString("ItemsSellControl_SoldTime", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_StartPrice {
            get {
                return ResourceManager.GetString("ItemsSellControl_StartPrice", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_StartTime {
            get {
                return ResourceManager.GetString("ItemsSellControl_StartTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, ResourceManager uses the current thread's UI culture. The
        /// same getter can therefore return different languages on different threads.
        /// </summary>
        internal static string ItemsSellControl_Status {
            get {
                return ResourceManager.GetString("ItemsSellControl_Status", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_TimeEnd {
            get {
                return ResourceManager.GetString("ItemsSellControl_TimeEnd", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_TimeLeft {
            get {
                return ResourceManager.GetString("ItemsSellControl_TimeLeft", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_Title {
            get {
                return ResourceManager.GetString("ItemsSellControl_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup walks from the specific culture to its parent neutral culture and then to the
        /// default resources. For example, with resourceCulture set to es-MX and no es-MX entry, an
        /// es entry is used before the default one.
        /// </summary>
        internal static string ItemsSellControl_WatchCount {
            get {
                return ResourceManager.GetString("ItemsSellControl_WatchCount", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entries follow case-insensitive alphabetical order of the key. This one comes after
        /// ItemsSellControl_WatchCount because, ignoring case, "s" in "Items" sorts before "v" in
        /// "ItemViewed", although an ordinal sort would place it first.
        /// </summary>
        internal static string ItemViewed {
            get {
                return ResourceManager.GetString("ItemViewed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Cancel and OK button texts for the feedback dialog are separate entries. Swapping
        /// the two literals would swap the button captions without any compile-time error.
        /// </summary>
        internal static string LeaveFeedback_btnCancel {
            get {
                return ResourceManager.GetString("LeaveFeedback_btnCancel", resourceCulture);
            }
        }
        
        internal static string LeaveFeedback_btnOk {
            get {
                return ResourceManager.GetString("LeaveFeedback_btnOk", resourceCulture);
            }
        }
        
        /// <summary>
        /// The caption is fetched fresh on every read. A dialog that stores it once at construction
        /// keeps the old language after resourceCulture changes.
        /// </summary>
        internal static string LeaveFeedback_Caption {
            get {
                return ResourceManager.GetString("LeaveFeedback_Caption", resourceCulture);
            }
        }
        
        internal static string LeaveFeedback_lblInfo {
            get {
                return ResourceManager.GetString("LeaveFeedback_lblInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Negative, Neutral and Positive getters supply only display names. Which rating a
        /// choice maps to is not decided by these properties.
        /// </summary>
        internal static string LeaveFeedback_Negative {
            get {
                return ResourceManager.GetString("LeaveFeedback_Negative", resourceCulture);
            }
        }
        
        internal static string LeaveFeedback_Neutral {
            get {
                return ResourceManager.GetString("LeaveFeedback_Neutral", resourceCulture);
            }
        }
        
        internal static string LeaveFeedback_Positive {
            get {
                return ResourceManager.GetString("LeaveFeedback_Positive", resourceCulture);
            }
        }
        
        /// <summary>
        /// The warning text is returned as stored. Any confirmation logic or the deletion itself
        /// lives with the caller, not in this getter.
        /// </summary>
        internal static string LocalAuction_deleteWarningMessage {
            get {
                return ResourceManager.GetString("LocalAuction_deleteWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "LocalAuctionDetailsControl_" prefix groups keys by screen. Adding a label for that
        /// control means adding a resource entry with the same prefixed key and a getter here.
        /// </summary>
        internal static string LocalAuctionDetailsControl_lblPayPal {
            get {
                return ResourceManager.GetString("LocalAuctionDetailsControl_lblPayPal", resourceCulture);
            }
        }
        
        internal static string LocalAuctionDetailsControl_lblPrimaryCategory {
            get {
                return ResourceManager.GetString("LocalAuctionDetailsControl_lblPrimaryCategory", resourceCulture);
            }
        }
        
        internal static string LocalAuctionDetailsControl_lblReturnPolicy {
            get {
                return ResourceManager.GetString("LocalAuctionDetailsControl_lblReturnPolicy", resourceCulture);
            }
        }
        
        internal static string LocalAuctionDetailsControl_lblSecondaryCategory {
            get {
                return ResourceManager.GetString("LocalAuctionDetailsControl_lblSecondaryCategory", resourceCulture);
            }
        }
        
        internal static string LocalAuctionDetailsControl_lblSubtitle {
            get {
                return ResourceManager.GetString("LocalAuctionDetailsControl_lblSubtitle", resourceCulture);
            }
        }
        
        internal static string LocalAuctionDetailsControl_lblTitle {
            get {
                return ResourceManager.GetString("LocalAuctionDetailsControl_lblTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal "LocalAuctionDetailsControl_tabDesctipion" must match the resource entry
        /// character for character. Changing its spelling on only one side makes this getter return
        /// null.
        /// </summary>
        internal static string LocalAuctionDetailsControl_tabDesctipion {
            get {
                return ResourceManager.GetString("LocalAuctionDetailsControl_tabDesctipion", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here "tabimages" uses a lowercase "i". Under the default case-sensitive matching, an
        /// entry named "tabImages" would not be found by this key.
        /// </summary>
        internal static string LocalAuctionDetailsControl_tabimages {
            get {
                return ResourceManager.GetString("LocalAuctionDetailsControl_tabimages", resourceCulture);
            }
        }
        
        /// <summary>
        /// The menu texts for delete, edit and upload are three independent keys. Adding a menu
        /// command requires a new entry and getter rather than reuse of these.
        /// </summary>
        internal static string LocalAuctionMasterDetailsControl_MenuDelete {
            get {
                return ResourceManager.GetString("LocalAuctionMasterDetailsControl_MenuDelete", resourceCulture);
            }
        }
        
        internal static string LocalAuctionMasterDetailsControl_MenuEdit {
            get {
                return ResourceManager.GetString("LocalAuctionMasterDetailsControl_MenuEdit", resourceCulture);
            }
        }
        
        internal static string LocalAuctionMasterDetailsControl_MenuUpload {
            get {
                return ResourceManager.GetString("LocalAuctionMasterDetailsControl_MenuUpload", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key Locale_es is resolved like every other key under resourceCulture. The returned
        /// text therefore depends on the active culture rather than being fixed.
        /// </summary>
        internal static string Locale_es {
            get {
                return ResourceManager.GetString("Locale_es", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MakeOfferForm_ strings are returned verbatim. Any inserted amounts or item names are
        /// not applied by this getter.
        /// </summary>
        internal static string MakeOfferForm_Caption {
            get {
                return ResourceManager.GetString("MakeOfferForm_Caption", resourceCulture);
            }
        }
        
        internal static string MakeOfferForm_ConfirmPrompt {
            get {
                return ResourceManager.GetString("MakeOfferForm_ConfirmPrompt", resourceCulture);
            }
        }
        
        internal static string MakeOfferForm_groupInputControls {
            get {
                return ResourceManager.GetString("MakeOfferForm_groupInputControls", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MakePaymentForm_ texts are plain lookups with the same null-on-missing behaviour. A
        /// caller concatenating them with other text would see an empty segment where a null key
        /// result occurs.
        /// </summary>
        internal static string MakePaymentForm_EnterAmountText {
            get {
                return ResourceManager.GetString("MakePaymentForm_EnterAmountText", resourceCulture);
            }
        }
        
        internal static string MakePaymentForm_ItemCurrentPriceText {
            get {
                return ResourceManager.GetString("MakePaymentForm_ItemCurrentPriceText", resourceCulture);
            }
        }
        
        internal static string MakePaymentForm_PaymentForItemText {
            get {
                return ResourceManager.GetString("MakePaymentForm_PaymentForItemText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like all these members, this property is internal, so only code in the same assembly can
        /// call it.
        /// </summary>
        internal static string MenuItem_Grouping {
            get {
                return ResourceManager.GetString("MenuItem_Grouping", resourceCulture);
            }
        }
        
        /// <summary>
        /// A lookup costs a dictionary access in ResourceManager on each read. Code that uses this
        /// text repeatedly in a loop can hold it in a local instead of re-reading the property.
        /// </summary>
        internal static string Message_Action_Canceled {
            get {
                return ResourceManager.GetString("Message_Action_Canceled", resourceCulture);
            }
        }
        
        /// <summary>
        /// Error, Info and Warning captions are three separate keys. A caller choosing a caption by
        /// severity must pick the matching property, because nothing here maps severity to text.
        /// </summary>
        internal static string MessageBox_Caption_Error {
            get {
                return ResourceManager.GetString("MessageBox_Caption_Error", resourceCulture);
            }
        }
        
        internal static string MessageBox_Caption_Info {
            get {
                return ResourceManager.GetString("MessageBox_Caption_Info", resourceCulture);
            }
        }
        
        internal static string MessageBox_Caption_Warning {
            get {
                return ResourceManager.GetString("MessageBox_Caption_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The delete-account prompt and the two prompts after it are plain strings. Whether the
        /// caller formats them with names or counts is not visible from the getter.
        /// </summary>
        internal static string MessageBox_DeleteAccountPrompt {
            get {
                return ResourceManager.GetString("MessageBox_DeleteAccountPrompt", resourceCulture);
            }
        }
        
        internal static string MessageBox_DeleteMessageTemplatePrompt {
            get {
                return ResourceManager.GetString("MessageBox_DeleteMessageTemplatePrompt", resourceCulture);
            }
        }
        
        internal static string MessageBox_DiscardChangesPrompt {
            get {
                return ResourceManager.GetString("MessageBox_DiscardChangesPrompt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The duplicate-template error text is only the message. Detection of duplicates is not
        /// performed by this property.
        /// </summary>
        internal static string MessageBox_DuplicateMessageTemplateError {
            get {
                return ResourceManager.GetString("MessageBox_DuplicateMessageTemplateError", resourceCulture);
            }
        }
        
        internal static string MessageBox_OpCompleted {
            get {
                return ResourceManager.GetString("MessageBox_OpCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sign-in failure message is stored as two keys, part1 and part2, each fetched
        /// separately. Because fallback is per key, a culture that translates only one part yields
        /// a mixed-language message when the caller joins them.
        /// </summary>
        internal static string MessageBox_PayPal_SignInFailure_Error_part1 {
            get {
                return ResourceManager.GetString("MessageBox_PayPal_SignInFailure_Error_part1", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is read separately from part1. Callers need both properties to build the full
        /// message, and either one may be null if its own entry is missing.
        /// </summary>
        internal static string MessageBox_PayPal_SignInFailure_Error_part2 {
            get {
                return ResourceManager.GetString("MessageBox_PayPal_SignInFailure_Error_part2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the error wording is returned. No e-mail value is checked here.
        /// </summary>
        internal static string MessageBox_RecipientPayPalemailIsEmptyError {
            get {
                return ResourceManager.GetString("MessageBox_RecipientPayPalemailIsEmptyError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The caption and description for the new-message alert are separate entries, so either
        /// can be changed in the resources without touching the other.
        /// </summary>
        internal static string MessagesAlert_NewMessageCaption {
            get {
                return ResourceManager.GetString("MessagesAlert_NewMessageCaption", resourceCulture);
            }
        }
        
        internal static string MessagesAlert_NewMessageDescription {
            get {
                return ResourceManager.GetString("MessagesAlert_NewMessageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// MessagesView_Caption and the Inbox, Sent, Trash and SendingError texts each resolve on
        /// their own. Adding a folder label needs a new key rather than a computed one.
        /// </summary>
        internal static string MessagesView_Caption {
            get {
                return ResourceManager.GetString("MessagesView_Caption", resourceCulture);
            }
        }
        
        internal static string MessagesView_Text_Inbox {
            get {
                return ResourceManager.GetString("MessagesView_Text_Inbox", resourceCulture);
            }
        }
        
        internal static string MessagesView_Text_SendingError {
            get {
                return ResourceManager.GetString("MessagesView_Text_SendingError", resourceCulture);
            }
        }
        
        internal static string MessagesView_Text_Sent {
            get {
                return ResourceManager.GetString("MessagesView_Text_Sent", resourceCulture);
            }
        }
        
        internal static string MessagesView_Text_Trash {
            get {
                return ResourceManager.GetString("MessagesView_Text_Trash", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MessageTemplateControl_ button texts are independent getters. Swapping the literals
        /// of two buttons would silently exchange their captions at run time.
        /// </summary>
        internal static string MessageTemplateControl_btnAddTemplate {
            get {
                return ResourceManager.GetString("MessageTemplateControl_btnAddTemplate", resourceCulture);
            }
        }
        
        internal static string MessageTemplateControl_btnDeleteTemplate {
            get {
                return ResourceManager.GetString("MessageTemplateControl_btnDeleteTemplate", resourceCulture);
            }
        }
        
        internal static string MessageTemplateControl_btnEditTemplate {
            get {
                return ResourceManager.GetString("MessageTemplateControl_btnEditTemplate", resourceCulture);
            }
        }
        
        internal static string MessageTemplateControl_btnRename {
            get {
                return ResourceManager.GetString("MessageTemplateControl_btnRename", resourceCulture);
            }
        }
        
        internal static string MessageTemplateControl_btnSetAsDefault {
            get {
                return ResourceManager.GetString("MessageTemplateControl_btnSetAsDefault", resourceCulture);
            }
        }
        
        internal static string MessageTemplateControl_chkDefaultTemplate {
            get {
                return ResourceManager.GetString("MessageTemplateControl_chkDefaultTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text shown for an empty template name is just a resource string. This property does
        /// not validate the name.
        /// </summary>
        internal static string MessageTemplateControl_EmptyTemplateName {
            get {
                return ResourceManager.GetString("MessageTemplateControl_EmptyTemplateName", resourceCulture);
            }
        }
        
        internal static string MessageTemplateControl_lblBodyText {
            get {
                return ResourceManager.GetString("MessageTemplateControl_lblBodyText", resourceCulture);
            }
        }
        
        internal static string MessageTemplateControl_lblNameText {
            get {
                return ResourceManager.GetString("MessageTemplateControl_lblNameText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The module caption is read like any other key, so it also follows resourceCulture and
        /// falls back through parent cultures.
        /// </summary>
        internal static string ModuleBuyCaption {
            get {
                return ResourceManager.GetString("ModuleBuyCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MRUObj keys each return one label. Which object type maps to which label is decided
        /// by whoever reads these properties.
        /// </summary>
        internal static string MRUObjBid {
            get {
                return ResourceManager.GetString("MRUObjBid", resourceCulture);
            }
        }
        
        internal static string MRUObjReport {
            get {
                return ResourceManager.GetString("MRUObjReport", resourceCulture);
            }
        }
        
        internal static string MRUObjSearch {
            get {
                return ResourceManager.GetString("MRUObjSearch", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NotPaid, Paid and PendingPaid texts are labels only. A new payment state needs its
        /// own key and getter, because no lookup here is built from a status value.
        /// </summary>
        internal static string PaidStatus_NotPaid {
            get {
                return ResourceManager.GetString("PaidStatus_NotPaid", resourceCulture);
            }
        }
        
        internal static string PaidStatus_Paid {
            get {
                return ResourceManager.GetString("PaidStatus_Paid", resourceCulture);
            }
        }
        
        internal static string PaidStatus_PendingPaid {
            get {
                return ResourceManager.GetString("PaidStatus_PendingPaid", resourceCulture);
            }
        }
        
        /// <summary>
        /// The note and subject templates are returned raw. Any placeholders they may contain are
        /// left unfilled by this getter.
        /// </summary>
        internal static string Payment_note_template {
            get {
                return ResourceManager.GetString("Payment_note_template", resourceCulture);
            }
        }
        
        internal static string Payment_subject_template {
            get {
                return ResourceManager.GetString("Payment_subject_template", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PaymentControl_ check-box captions are static text. Their checked state and meaning
        /// are handled by the control, not by these properties.
        /// </summary>
        internal static string PaymentControl_checkEditAcceptPayPal {
            get {
                return ResourceManager.GetString("PaymentControl_checkEditAcceptPayPal", resourceCulture);
            }
        }
        
        internal static string PaymentControl_checkEditCC {
            get {
                return ResourceManager.GetString("PaymentControl_checkEditCC", resourceCulture);
            }
        }
        
        internal static string PaymentControl_checkEditCOD {
            get {
                return ResourceManager.GetString("PaymentControl_checkEditCOD", resourceCulture);
            }
        }
        
        internal static string PaymentControl_checkEditImmed {
            get {
                return ResourceManager.GetString("PaymentControl_checkEditImmed", resourceCulture);
            }
        }
        
        internal static string PaymentControl_checkEditItemDesc {
            get {
                return ResourceManager.GetString("PaymentControl_checkEditItemDesc", resourceCulture);
            }
        }
        
        internal static string PaymentControl_checkEditPickUp {
            get {
                return ResourceManager.GetString("PaymentControl_checkEditPickUp", resourceCulture);
            }
        }
        
        internal static string PaymentControl_checkEditTransfer {
            get {
                return ResourceManager.GetString("PaymentControl_checkEditTransfer", resourceCulture);
            }
        }
        
        internal static string PaymentControl_gcCaption {
            get {
                return ResourceManager.GetString("PaymentControl_gcCaption", resourceCulture);
            }
        }
        
        internal static string PaymentControl_labelAdditional {
            get {
                return ResourceManager.GetString("PaymentControl_labelAdditional", resourceCulture);
            }
        }
        
        internal static string PaymentControl_labelEmail {
            get {
                return ResourceManager.GetString("PaymentControl_labelEmail", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns only the validation message for the e-mail field. The validation itself is
        /// not performed here.
        /// </summary>
        internal static string PaymentControl_ValidationEmail {
            get {
                return ResourceManager.GetString("PaymentControl_ValidationEmail", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each PayPal_Error_ key is a distinct message. A caller that picks one per error
        /// condition gets null for any condition whose key has no resource entry.
        /// </summary>
        internal static string PayPal_Error_EmptyToken {
            get {
                return ResourceManager.GetString("PayPal_Error_EmptyToken", resourceCulture);
            }
        }
        
        internal static string PayPal_Error_GenericMessage {
            get {
                return ResourceManager.GetString("PayPal_Error_GenericMessage", resourceCulture);
            }
        }
        
        internal static string PayPal_Error_InvalidInput {
            get {
                return ResourceManager.GetString("PayPal_Error_InvalidInput", resourceCulture);
            }
        }
        
        internal static string PayPal_Error_InvalidToken {
            get {
                return ResourceManager.GetString("PayPal_Error_InvalidToken", resourceCulture);
            }
        }
        
        internal static string PayPal_Error_NoPermMassPay {
            get {
                return ResourceManager.GetString("PayPal_Error_NoPermMassPay", resourceCulture);
            }
        }
        
        /// <summary>
        /// PaymentFor, Recipient and YourPayPalEmail are plain labels resolved under
        /// resourceCulture like the rest of the file.
        /// </summary>
        internal static string PayPal_PaymentFor {
            get {
                return ResourceManager.GetString("PayPal_PaymentFor", resourceCulture);
            }
        }
        
        internal static string PayPal_Recipient {
            get {
                return ResourceManager.GetString("PayPal_Recipient", resourceCulture);
            }
        }
        
        internal static string PayPal_YourPayPalEmail {
            get {
                return ResourceManager.GetString("PayPal_YourPayPalEmail", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PeriodFilter_ strings name the choices only. For example, Last31days supplies text
        /// and does not itself define a 31-day range, so the date arithmetic lives with the filter
        /// code.
        /// </summary>
        internal static string PeriodFilter_All {
            get {
                return ResourceManager.GetString("PeriodFilter_All", resourceCulture);
            }
        }
        
        internal static string PeriodFilter_CurrentMonth {
            get {
                return ResourceManager.GetString("PeriodFilter_CurrentMonth", resourceCulture);
            }
        }
        
        internal static string PeriodFilter_CurrentWeek {
            get {
                return ResourceManager.GetString("PeriodFilter_CurrentWeek", resourceCulture);
            }
        }
        
        internal static string PeriodFilter_Custom {
            get {
                return ResourceManager.GetString("PeriodFilter_Custom", resourceCulture);
            }
        }
        
        internal static string PeriodFilter_Last24hours {
            get {
                return ResourceManager.GetString("PeriodFilter_Last24hours", resourceCulture);
            }
        }
        
        internal static string PeriodFilter_Last31days {
            get {
                return ResourceManager.GetString("PeriodFilter_Last31days", resourceCulture);
            }
        }
        
        internal static string PeriodFilter_Last60days {
            get {
                return ResourceManager.GetString("PeriodFilter_Last60days", resourceCulture);
            }
        }
        
        internal static string PeriodFilter_Last7days {
            get {
                return ResourceManager.GetString("PeriodFilter_Last7days", resourceCulture);
            }
        }
        
        internal static string PeriodFilter_LastMonth {
            get {
                return ResourceManager.GetString("PeriodFilter_LastMonth", resourceCulture);
            }
        }
        
        internal static string PeriodFilter_LastWeek {
            get {
                return ResourceManager.GetString("PeriodFilter_LastWeek", resourceCulture);
            }
        }
        
        /// <summary>
        /// The confirm form's button and caption texts are separate from the PlaceOfferForm_ ones.
        /// Editing PlaceOfferForm_btnCancel does not change PlaceOfferConfirmForm_btnCancel.
        /// </summary>
        internal static string PlaceOfferConfirmForm_btnCancel {
            get {
                return ResourceManager.GetString("PlaceOfferConfirmForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string PlaceOfferConfirmForm_btnConfirm {
            get {
                return ResourceManager.GetString("PlaceOfferConfirmForm_btnConfirm", resourceCulture);
            }
        }
        
        internal static string PlaceOfferConfirmForm_Caption {
            get {
                return ResourceManager.GetString("PlaceOfferConfirmForm_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The BestOffer, Bid and Purchase confirmation messages are three keys. A caller selects
        /// one by offer kind, because this getter cannot branch.
        /// </summary>
        internal static string PlaceOfferConfirmForm_Message_ConfirmBestOffer {
            get {
                return ResourceManager.GetString("PlaceOfferConfirmForm_Message_ConfirmBestOffer", resourceCulture);
            }
        }
        
        internal static string PlaceOfferConfirmForm_Message_ConfirmBid {
            get {
                return ResourceManager.GetString("PlaceOfferConfirmForm_Message_ConfirmBid", resourceCulture);
            }
        }
        
        internal static string PlaceOfferConfirmForm_Message_ConfirmPurchase {
            get {
                return ResourceManager.GetString("PlaceOfferConfirmForm_Message_ConfirmPurchase", resourceCulture);
            }
        }
        
        /// <summary>
        /// This term text is returned unchanged, so any appending to an offer is done by the
        /// caller.
        /// </summary>
        internal static string PlaceOfferForm_AddTermsText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_AddTermsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The BuyItNow, MakeOffer, PlaceBid and Watch button texts are independent lookups. A
        /// missing translation for one does not affect the others.
        /// </summary>
        internal static string PlaceOfferForm_btnBuyItNow {
            get {
                return ResourceManager.GetString("PlaceOfferForm_btnBuyItNow", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_btnCancel {
            get {
                return ResourceManager.GetString("PlaceOfferForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_btnMakeOffer {
            get {
                return ResourceManager.GetString("PlaceOfferForm_btnMakeOffer", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_btnPlaceBid {
            get {
                return ResourceManager.GetString("PlaceOfferForm_btnPlaceBid", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_btnWatch {
            get {
                return ResourceManager.GetString("PlaceOfferForm_btnWatch", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_Caption {
            get {
                return ResourceManager.GetString("PlaceOfferForm_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The check-box caption for the schedule panel is only text. Whether scheduling is enabled
        /// is not read or stored here.
        /// </summary>
        internal static string PlaceOfferForm_chkSchedulePanel {
            get {
                return ResourceManager.GetString("PlaceOfferForm_chkSchedulePanel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the others, this last getter returns null for a missing key. Code placing it in a
        /// combo box should expect that possibility.
        /// </summary>
        internal static string PlaceOfferForm_cmbSelect {
            get {
                return ResourceManager.GetString("PlaceOfferForm_cmbSelect", resourceCulture);
            }
        }
    }
}
