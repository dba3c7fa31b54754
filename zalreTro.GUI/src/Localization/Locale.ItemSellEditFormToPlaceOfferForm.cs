/*
 * Turns fixed resource keys into static read-only string properties, so UI code can read localized
 * text as plain members of Locale. Each getter passes a string literal identical to its own
 * property name, together with the shared resourceCulture member, to ResourceManager.GetString and
 * returns the result unchanged. Nothing is cached or computed here, so every read repeats the
 * lookup and uses the value resourceCulture has at that moment. The getters share no state besides
 * ResourceManager and resourceCulture and need no call order. Because they are internal, only code
 * in the same assembly can reach them.
 */
namespace zalreTro.GUI.Localization {
    internal partial class Locale {
        
        /// <summary>
        /// The quoted key matches the property name character for character. Renaming the property
        /// in code therefore leaves the lookup working, but editing the quoted key without adding a
        /// resource entry under the new key makes this getter ask for an entry that is not there.
        /// The same holds for every getter in this class.
        /// </summary>
        internal static string ItemSellEditForm_lciCategory1 {
            get {
                // The culture argument is read when the getter runs, not when the class is first
                // used. If resourceCulture changes between two reads, the second read asks for the
                // new culture's text, while a value a caller saved from the first read keeps the
                // old wording.
                return ResourceManager.GetString("ItemSellEditForm_lciCategory1", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate key from ItemSellEditForm_lciCategory1. The two values are fetched by
        /// separate calls, so a translation can change the wording of one without the other.
        /// </summary>
        internal static string ItemSellEditForm_lciCategory2 {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciCategory2", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciDescription {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only a label string comes back here. The getter takes no arguments and reads no form
        /// state, so it yields the same text whatever duration value the form shows.
        /// </summary>
        internal static string ItemSellEditForm_lciDuration {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciDuration", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four FedEx keys share a prefix, but nothing in code ties them together. Each getter
        /// makes its own lookup, so adding another FedEx label takes both a new resource entry and
        /// a new getter of the same shape whose key and name match.
        /// </summary>
        internal static string ItemSellEditForm_lciFedExDropOffType {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciFedExDropOffType", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciFedExPackageType {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciFedExPackageType", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciFedExServiceType {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciFedExServiceType", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the caption for the weight field is returned. No number, unit conversion or parsing
        /// happens in this getter.
        /// </summary>
        internal static string ItemSellEditForm_lciFedExWeight {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciFedExWeight", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemSellEditForm_lciItemCurrency and ItemSellEditForm_lciItemPrice are two keys, read by
        /// two independent lookups. A layout showing both labels needs two reads.
        /// </summary>
        internal static string ItemSellEditForm_lciItemCurrency {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciItemCurrency", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciItemPrice {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciItemPrice", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciLocation {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciLocation", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns caption text only. No email checking takes place here, and the string is
        /// handed back exactly as GetString returns it, with no trimming or null check.
        /// </summary>
        internal static string ItemSellEditForm_lciPayPalEmail {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciPayPalEmail", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciQuantity {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciQuantity", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciSite {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciSite", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciTemplate {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciTemplate", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciTitle {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciTitle", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciZIP {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lciZIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemSellEditForm_Text_Add and ItemSellEditForm_Text_Edit are two distinct entries.
        /// Neither getter takes a parameter or inspects any state, so the caller must pick the add
        /// or the edit wording.
        /// </summary>
        internal static string ItemSellEditForm_Text_Add {
            get {
                return ResourceManager.GetString("ItemSellEditForm_Text_Add", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_Text_Edit {
            get {
                return ResourceManager.GetString("ItemSellEditForm_Text_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The number and unit in this key name, 1 hour here, exist only in the key. The getter
        /// returns display text and no TimeSpan or minute count, so changing the translated wording
        /// does not change any interval value.
        /// </summary>
        internal static string ItemsEndTimeRemindersTimeBefore_1_Hour {
            get {
                return ResourceManager.GetString("ItemsEndTimeRemindersTimeBefore_1_Hour", resourceCulture);
            }
        }
        
        /// <summary>
        /// The end-time reminder getters are declared in the text order of their key names: 1_Hour,
        /// 10_Minutes, 15_Minutes, 2_Hours, 30_Minutes, 5_Minutes. So 2 hours sits between 15 and
        /// 30 minutes, and declaration order does not follow duration.
        /// </summary>
        internal static string ItemsEndTimeRemindersTimeBefore_10_Minutes {
            get {
                return ResourceManager.GetString("ItemsEndTimeRemindersTimeBefore_10_Minutes", resourceCulture);
            }
        }
        
        internal static string ItemsEndTimeRemindersTimeBefore_15_Minutes {
            get {
                return ResourceManager.GetString("ItemsEndTimeRemindersTimeBefore_15_Minutes", resourceCulture);
            }
        }
        
        internal static string ItemsEndTimeRemindersTimeBefore_2_Hours {
            get {
                return ResourceManager.GetString("ItemsEndTimeRemindersTimeBefore_2_Hours", resourceCulture);
            }
        }
        
        internal static string ItemsEndTimeRemindersTimeBefore_30_Minutes {
            get {
                return ResourceManager.GetString("ItemsEndTimeRemindersTimeBefore_30_Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last of the six end-time reminder keys, for 5 minutes. Like its siblings, it only
        /// fetches text, so the number 5 is never read as a value anywhere in this class.
        /// </summary>
        internal static string ItemsEndTimeRemindersTimeBefore_5_Minutes {
            get {
                return ResourceManager.GetString("ItemsEndTimeRemindersTimeBefore_5_Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seven not-paid reminder keys start here: 1 day, 1 week, then 2 through 6 days. As the
        /// names sort as text, 1_Week is declared right after 1_Day and before 2_Days, although it
        /// is the longest interval of the group.
        /// </summary>
        internal static string ItemsNotPaidRemindersTimeAfter_1_Day {
            get {
                return ResourceManager.GetString("ItemsNotPaidRemindersTimeAfter_1_Day", resourceCulture);
            }
        }
        
        internal static string ItemsNotPaidRemindersTimeAfter_1_Week {
            get {
                return ResourceManager.GetString("ItemsNotPaidRemindersTimeAfter_1_Week", resourceCulture);
            }
        }
        
        internal static string ItemsNotPaidRemindersTimeAfter_2_Days {
            get {
                return ResourceManager.GetString("ItemsNotPaidRemindersTimeAfter_2_Days", resourceCulture);
            }
        }
        
        internal static string ItemsNotPaidRemindersTimeAfter_3_Days {
            get {
                return ResourceManager.GetString("ItemsNotPaidRemindersTimeAfter_3_Days", resourceCulture);
            }
        }
        
        internal static string ItemsNotPaidRemindersTimeAfter_4_Days {
            get {
                return ResourceManager.GetString("ItemsNotPaidRemindersTimeAfter_4_Days", resourceCulture);
            }
        }
        
        internal static string ItemsNotPaidRemindersTimeAfter_5_Days {
            get {
                return ResourceManager.GetString("ItemsNotPaidRemindersTimeAfter_5_Days", resourceCulture);
            }
        }
        
        /// <summary>
        /// This closes the not-paid family at 6 days. Each of the seven entries is fetched by its
        /// own call, so the group is never loaded or checked as a set.
        /// </summary>
        internal static string ItemsNotPaidRemindersTimeAfter_6_Days {
            get {
                return ResourceManager.GetString("ItemsNotPaidRemindersTimeAfter_6_Days", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three not-received reminder keys, for 30, 35 and 40 days, are each resolved separately.
        /// The day counts appear only in the key strings, and no date is computed from them in this
        /// class.
        /// </summary>
        internal static string ItemsNotReceivedRemindersTimeAfter_30_Days {
            get {
                return ResourceManager.GetString("ItemsNotReceivedRemindersTimeAfter_30_Days", resourceCulture);
            }
        }
        
        internal static string ItemsNotReceivedRemindersTimeAfter_35_Days {
            get {
                return ResourceManager.GetString("ItemsNotReceivedRemindersTimeAfter_35_Days", resourceCulture);
            }
        }
        
        internal static string ItemsNotReceivedRemindersTimeAfter_40_Days {
            get {
                return ResourceManager.GetString("ItemsNotReceivedRemindersTimeAfter_40_Days", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemSpecific_btnDelete and ItemSpecificDelete, a few members below, are different keys
        /// despite their similar names. Each getter reads only its own entry, so changing the text
        /// of one leaves the other as it is.
        /// </summary>
        internal static string ItemSpecific_btnDelete {
            get {
                return ResourceManager.GetString("ItemSpecific_btnDelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns the wording of a validation message. The getter itself checks no name; it
        /// only fetches the text stored under this key.
        /// </summary>
        internal static string ItemSpecific_ValidationName {
            get {
                return ResourceManager.GetString("ItemSpecific_ValidationName", resourceCulture);
            }
        }
        
        internal static string ItemSpecificDelete {
            get {
                return ResourceManager.GetString("ItemSpecificDelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemSpecificName and ItemSpecificValue form a pair of captions, each read by its own
        /// lookup with the same culture argument.
        /// </summary>
        internal static string ItemSpecificName {
            get {
                return ResourceManager.GetString("ItemSpecificName", resourceCulture);
            }
        }
        
        internal static string ItemSpecificValue {
            get {
                return ResourceManager.GetString("ItemSpecificValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ItemsSellControl family of column and label texts starts here. A control that copies
        /// one of these strings into a caption keeps that copy; it picks up a new resourceCulture
        /// only by reading the property again.
        /// </summary>
        internal static string ItemsSellControl_BidCount {
            get {
                return ResourceManager.GetString("ItemsSellControl_BidCount", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_EndPrice {
            get {
                return ResourceManager.GetString("ItemsSellControl_EndPrice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Although the key name contains Image, the getter is declared as string and returns text
        /// from GetString, not a picture. The same holds for the other Image keys in this family.
        /// </summary>
        internal static string ItemsSellControl_FeedbackReceivedImage {
            get {
                return ResourceManager.GetString("ItemsSellControl_FeedbackReceivedImage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four gridband keys, Auction, Item, Picture and Status, are independent entries.
        /// Their grouping exists only in the shared prefix of their names.
        /// </summary>
        internal static string ItemsSellControl_gridbandAuction {
            get {
                return ResourceManager.GetString("ItemsSellControl_gridbandAuction", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_gridbandItem {
            get {
                return ResourceManager.GetString("ItemsSellControl_gridbandItem", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_gridbandPicture {
            get {
                return ResourceManager.GetString("ItemsSellControl_gridbandPicture", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_gridbandStatus {
            get {
                return ResourceManager.GetString("ItemsSellControl_gridbandStatus", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemsSellControl_Image is a plain string lookup like every other getter here, whatever
        /// its name suggests.
        /// </summary>
        internal static string ItemsSellControl_Image {
            get {
                return ResourceManager.GetString("ItemsSellControl_Image", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_ItemDetailsCaption {
            get {
                return ResourceManager.GetString("ItemsSellControl_ItemDetailsCaption", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_ItemId {
            get {
                return ResourceManager.GetString("ItemsSellControl_ItemId", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemsSellControl_lblFrom and ItemsSellControl_lblTo are stored as two keys, with
        /// ItemsSellControl_lblPeriodText between them because of text ordering. A range label
        /// built from them needs separate reads.
        /// </summary>
        internal static string ItemsSellControl_lblFrom {
            get {
                return ResourceManager.GetString("ItemsSellControl_lblFrom", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_lblPeriodText {
            get {
                return ResourceManager.GetString("ItemsSellControl_lblPeriodText", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_lblTo {
            get {
                return ResourceManager.GetString("ItemsSellControl_lblTo", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_lblViewText {
            get {
                return ResourceManager.GetString("ItemsSellControl_lblViewText", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_LeftFeedbackImage {
            get {
                return ResourceManager.GetString("ItemsSellControl_LeftFeedbackImage", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_PaidImage {
            get {
                return ResourceManager.GetString("ItemsSellControl_PaidImage", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_Price {
            get {
                return ResourceManager.GetString("ItemsSellControl_Price", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemsSellControl_Questions and ItemsSellControl_QuestionsText are distinct keys. A
        /// resource file that defines only one of them leaves the other getter asking for a missing
        /// entry.
        /// </summary>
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
        
        internal static string ItemsSellControl_ScheduleTime {
            get {
                return ResourceManager.GetString("ItemsSellControl_ScheduleTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another string-valued Image key. No bitmap or icon is loaded by this getter.
        /// </summary>
        internal static string ItemsSellControl_ShippingImage {
            get {
                return ResourceManager.GetString("ItemsSellControl_ShippingImage", resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_SoldTime {
            get {
                return ResourceManager.GetString("ItemsSellControl_SoldTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemsSellControl_StartPrice and ItemsSellControl_StartTime hold captions only. Neither
        /// getter formats a price or a time.
        /// </summary>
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
        
        /// <summary>
        /// ItemsSellControl_TimeLeft returns a fixed caption. No remaining time is computed here,
        /// so the text does not change as time passes, only when resourceCulture or the resource
        /// entry changes.
        /// </summary>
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
        
        internal static string ItemsSellControl_WatchCount {
            get {
                return ResourceManager.GetString("ItemsSellControl_WatchCount", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only two intervals exist in this family, 1 month and 2 months. The getter returns
        /// wording and no date offset.
        /// </summary>
        internal static string ItemsWithoutFeedbackRemindersTimeAfter_1_Month {
            get {
                return ResourceManager.GetString("ItemsWithoutFeedbackRemindersTimeAfter_1_Month", resourceCulture);
            }
        }
        
        internal static string ItemsWithoutFeedbackRemindersTimeAfter_2_Months {
            get {
                return ResourceManager.GetString("ItemsWithoutFeedbackRemindersTimeAfter_2_Months", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three without-feedback reminder types, after feedback received, after item received
        /// and after time, are three separate keys. Nothing here links them to any value or
        /// enumeration, so matching a type to its text is left to the caller.
        /// </summary>
        internal static string ItemWithoutFeedbackReminderTypeAfterFeedbackReceived {
            get {
                return ResourceManager.GetString("ItemWithoutFeedbackReminderTypeAfterFeedbackReceived", resourceCulture);
            }
        }
        
        internal static string ItemWithoutFeedbackReminderTypeAfterItemReceived {
            get {
                return ResourceManager.GetString("ItemWithoutFeedbackReminderTypeAfterItemReceived", resourceCulture);
            }
        }
        
        internal static string ItemWithoutFeedbackReminderTypeAfterTime {
            get {
                return ResourceManager.GetString("ItemWithoutFeedbackReminderTypeAfterTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// LeaveFeedback_btnCancel and LeaveFeedback_btnOk are independent button captions. Each is
        /// fetched fresh on every read.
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
        /// Negative, Neutral and Positive are three separate lookups. Nothing in these getters maps
        /// them to a rating value, so the display text and any stored rating are independent of
        /// each other.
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
        /// For the hardware mismatch case, caption and message are split into two keys,
        /// CaptionHardwareMismatch and MessageHardwareMismatch, so a dialog showing both needs two
        /// reads. The user-not-found case uses the same caption and message split.
        /// </summary>
        internal static string LicenseIssueForm_CaptionHardwareMismatch {
            get {
                return ResourceManager.GetString("LicenseIssueForm_CaptionHardwareMismatch", resourceCulture);
            }
        }
        
        internal static string LicenseIssueForm_CaptionUserNotFound {
            get {
                return ResourceManager.GetString("LicenseIssueForm_CaptionUserNotFound", resourceCulture);
            }
        }
        
        internal static string LicenseIssueForm_MessageHardwareMismatch {
            get {
                return ResourceManager.GetString("LicenseIssueForm_MessageHardwareMismatch", resourceCulture);
            }
        }
        
        internal static string LicenseIssueForm_MessageUserNotFound {
            get {
                return ResourceManager.GetString("LicenseIssueForm_MessageUserNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three expiry texts, registration, time and trial, each have a single key with no
        /// matching caption key, unlike the two pairs above.
        /// </summary>
        internal static string LicenseIssueForm_RegistrationExpired {
            get {
                return ResourceManager.GetString("LicenseIssueForm_RegistrationExpired", resourceCulture);
            }
        }
        
        internal static string LicenseIssueForm_TimeExpired {
            get {
                return ResourceManager.GetString("LicenseIssueForm_TimeExpired", resourceCulture);
            }
        }
        
        internal static string LicenseIssueForm_TrialExpired {
            get {
                return ResourceManager.GetString("LicenseIssueForm_TrialExpired", resourceCulture);
            }
        }
        
        /// <summary>
        /// The delete warning message comes back as stored. This getter does no formatting, so
        /// anything the text needs filled in must be done by the caller.
        /// </summary>
        internal static string LocalAuction_deleteWarningMessage {
            get {
                return ResourceManager.GetString("LocalAuction_deleteWarningMessage", resourceCulture);
            }
        }
        
        internal static string LocalAuctionDetailsControl_lblPayPal {
            get {
                return ResourceManager.GetString("LocalAuctionDetailsControl_lblPayPal", resourceCulture);
            }
        }
        
        /// <summary>
        /// LocalAuctionDetailsControl_lblPrimaryCategory and
        /// LocalAuctionDetailsControl_lblSecondaryCategory are separate labels, read by separate
        /// lookups.
        /// </summary>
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
        /// The key is passed exactly as written, tabDesctipion. A resource entry stored under any
        /// other spelling would not match this lookup.
        /// </summary>
        internal static string LocalAuctionDetailsControl_tabDesctipion {
            get {
                return ResourceManager.GetString("LocalAuctionDetailsControl_tabDesctipion", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is passed as tabimages, in lower case, exactly as it appears in the property
        /// name.
        /// </summary>
        internal static string LocalAuctionDetailsControl_tabimages {
            get {
                return ResourceManager.GetString("LocalAuctionDetailsControl_tabimages", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three LocalAuctionMasterDetailsControl menu captions, Delete, Edit and Upload, are
        /// independent entries. Their order in code follows key names, not menu position.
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
        /// The MessageBox_ prompts start here. Each returns the prompt text only; showing a dialog
        /// or reading the user's answer does not happen in these getters.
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
        /// This returns the error text for a duplicate template name. The getter compares no names
        /// itself.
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
        /// The PayPal sign-in failure message is stored as two entries, part1 and part2. A caller
        /// that wants the full message must read both and join them, because neither getter
        /// concatenates or formats anything.
        /// </summary>
        internal static string MessageBox_PayPal_SignInFailure_Error_part1 {
            get {
                return ResourceManager.GetString("MessageBox_PayPal_SignInFailure_Error_part1", resourceCulture);
            }
        }
        
        internal static string MessageBox_PayPal_SignInFailure_Error_part2 {
            get {
                return ResourceManager.GetString("MessageBox_PayPal_SignInFailure_Error_part2", resourceCulture);
            }
        }
        
        /// <summary>
        /// MessagesAlert_NewMessageCaption and MessagesAlert_NewMessageDescription are a caption
        /// and body pair, fetched by two separate calls.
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
        /// The MessageTemplateControl button captions begin here: add, delete, edit, rename and
        /// set-as-default. Each has its own key, so a translation can change them one at a time.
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
        /// This holds the text for the empty template name case. No template name is checked here;
        /// the getter only returns wording.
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
        /// These three caption keys use the prefix MessgeBox, not the MessageBox prefix used above.
        /// Resource entries for the error, info and warning captions must carry this exact prefix
        /// to match.
        /// </summary>
        internal static string MessgeBox_Caption_Error {
            get {
                return ResourceManager.GetString("MessgeBox_Caption_Error", resourceCulture);
            }
        }
        
        internal static string MessgeBox_Caption_Info {
            get {
                return ResourceManager.GetString("MessgeBox_Caption_Info", resourceCulture);
            }
        }
        
        internal static string MessgeBox_Caption_Warning {
            get {
                return ResourceManager.GetString("MessgeBox_Caption_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are three paid-state strings: NotPaid, Paid and PendingPaid. Nothing here ties
        /// them to a status value, so the caller maps a state to its text.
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
        /// Payment_note_template and Payment_subject_template are returned raw. This getter fills
        /// in no values, so any placeholders the stored text contains remain unfilled until a
        /// caller formats the string.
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
        /// The seven PaymentControl check box captions run from here to checkEditTransfer. Each is
        /// fetched on its own and says nothing about whether its box is checked.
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
        
        /// <summary>
        /// The caption of the payment group comes back as plain text, read through the same culture
        /// argument as the check box captions.
        /// </summary>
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
        /// This returns the wording of the email validation message. The getter does not itself
        /// validate any address.
        /// </summary>
        internal static string PaymentControl_ValidationEmail {
            get {
                return ResourceManager.GetString("PaymentControl_ValidationEmail", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are ten period filter labels, from All to LastWeek. The 24 hours, 7, 31 and 60
        /// days appear only in key names and are never turned into dates here.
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
        
        /// <summary>
        /// Last7days is declared after Last60days because the names are ordered as text, where 6
        /// comes before 7, and not by number of days.
        /// </summary>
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
        /// The three PlaceOfferConfirmForm messages, for best offer, bid and purchase, are separate
        /// keys. Choosing which one to show is up to the caller, since none of these getters takes
        /// an input.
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
        /// The PlaceOfferForm texts start here. Each one is a plain lookup whose key equals its
        /// property name.
        /// </summary>
        internal static string PlaceOfferForm_AddTermsText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_AddTermsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlaceOfferForm_btnBuyItNow, PlaceOfferForm_btnCancel, PlaceOfferForm_btnMakeOffer and
        /// PlaceOfferForm_btnPlaceBid are four independent button captions. Reading one does not
        /// fetch or check the others.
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
        
        internal static string PlaceOfferForm_Caption {
            get {
                return ResourceManager.GetString("PlaceOfferForm_Caption", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_chkSchedulePanel {
            get {
                return ResourceManager.GetString("PlaceOfferForm_chkSchedulePanel", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_cmbSelect {
            get {
                return ResourceManager.GetString("PlaceOfferForm_cmbSelect", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_ImmediatePaymentRequiredText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_ImmediatePaymentRequiredText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The input error message comes back unformatted. The getter does not check the user's
        /// input.
        /// </summary>
        internal static string PlaceOfferForm_InputError {
            get {
                return ResourceManager.GetString("PlaceOfferForm_InputError", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblAdditionalTermsText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblAdditionalTermsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlaceOfferForm_lblAvailableText and PlaceOfferForm_lblAvaliableText, declared next, are
        /// two different keys. Each getter reads only its own entry, so they can hold different
        /// text, and changing one resource leaves the other as it was.
        /// </summary>
        internal static string PlaceOfferForm_lblAvailableText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblAvailableText", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblAvaliableText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblAvaliableText", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblBestOfferText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblBestOfferText", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblBidHistoryText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblBidHistoryText", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblBuyItNowPriceText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblBuyItNowPriceText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The current-bid label has two wordings, one under the key ending in Current and one
        /// under the key ending in Starting. Neither getter chooses between them; both are lookups
        /// with no inputs.
        /// </summary>
        internal static string PlaceOfferForm_lblCurrentBidTextCurrent {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblCurrentBidTextCurrent", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblCurrentBidTextStarting {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblCurrentBidTextStarting", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblMinimalBidText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblMinimalBidText", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblQuantity {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblQuantity", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlaceOfferForm_lblSchedule and PlaceOfferForm_lblSchedule_Seconds are two keys. A caller
        /// showing a schedule label followed by a seconds unit reads both separately.
        /// </summary>
        internal static string PlaceOfferForm_lblSchedule {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblSchedule", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblSchedule_Seconds {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblSchedule_Seconds", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblShippingText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblShippingText", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblTimeLeftText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblTimeLeftText", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblYourMaxBidText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblYourMaxBidText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 10 exists only in the key name. This getter compares no quantity with 10 and returns
        /// just the text.
        /// </summary>
        internal static string PlaceOfferForm_MoreThan10Text {
            get {
                return ResourceManager.GetString("PlaceOfferForm_MoreThan10Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns the message text for an unsupported listing. Deciding whether a listing is
        /// supported does not happen in this getter.
        /// </summary>
        internal static string PlaceOfferForm_NotSupportedListingText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_NotSupportedListingText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last getter in the class and follows the same rule as the rest: the key
        /// equals the property name, the culture is resourceCulture at call time, and nothing is
        /// cached.
        /// </summary>
        internal static string PlaceOfferForm_VariationNotSelectedText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_VariationNotSelectedText", resourceCulture);
            }
        }
    }
}
