/*
 * Exposes localized interface text as read-only static string properties, one per resource key,
 * grouped by prefixes such as PlaceOfferForm, PreferencesForm, RegistrationWizard, Reminder and
 * RetailStore. Every getter passes two arguments to ResourceManager.GetString and returns the
 * result unchanged: its own key, written as a literal identical to the property name, and
 * resourceCulture. Nothing is stored between calls, so each read performs a fresh lookup and
 * reflects the culture and resources in effect at that moment. Callers pass no arguments and set
 * no values. Changing displayed text means editing the resources under the matching key, not this
 * code.
 */
namespace zalreTro.Buy.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Locale {
        
        /// <summary>
        /// Key literal and property name must stay identical. The lookup uses only the quoted
        /// string, so renaming the property alone keeps working, but renaming the resource entry
        /// without editing the literal makes this getter return null.
        /// </summary>
        internal static string PlaceOfferForm_ImmediatePaymentRequiredText {
            get {
                // If resourceCulture is null, GetString resolves against the calling thread's
                // CurrentUICulture; otherwise that culture is used. A missing entry falls back
                // through parent cultures before null is returned, e.g. de-AT, then de, then the
                // neutral resources.
                return ResourceManager.GetString("PlaceOfferForm_ImmediatePaymentRequiredText", resourceCulture);
            }
        }
        
        /// <summary>
        /// No caching happens in this getter. Reading it twice around a UI-culture switch can yield
        /// two different strings, and code that stores the result keeps the older text until it
        /// reads the property again.
        /// </summary>
        internal static string PlaceOfferForm_InputError {
            get {
                return ResourceManager.GetString("PlaceOfferForm_InputError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Declared internal and static, so any code in this assembly can read it without an
        /// instance. There is no setter, so the text cannot be replaced at run time through this
        /// property.
        /// </summary>
        internal static string PlaceOfferForm_lblAdditionalTermsText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblAdditionalTermsText", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblAvailableText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblAvailableText", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlaceOfferForm_lblAvaliableText and the preceding PlaceOfferForm_lblAvailableText are
        /// two distinct keys with two distinct resource entries. Editing or translating one leaves
        /// the other's text untouched, so check which property a caller reads before changing text.
        /// </summary>
        internal static string PlaceOfferForm_lblAvaliableText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblAvaliableText", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString throws InvalidOperationException when the entry under this key exists but
        /// holds a non-string value. The resource must therefore be stored as a plain string for
        /// this property to return anything.
        /// </summary>
        internal static string PlaceOfferForm_lblBestOfferText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblBestOfferText", resourceCulture);
            }
        }
        
        /// <summary>
        /// An empty string stored under this key comes back as empty, not as null. A caller that
        /// only null-checks the result will therefore not notice a blank translation.
        /// </summary>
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
        /// The lblCurrentBidTextCurrent and lblCurrentBidTextStarting keys share a stem but are
        /// separate lookups. Each needs its own entry in every culture that should show translated
        /// text for it.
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
        
        /// <summary>
        /// For an absent key, GetString returns null rather than throwing, once neutral resources
        /// exist. A mistyped key therefore shows up only as missing text at run time, never as a
        /// compile-time error.
        /// </summary>
        internal static string PlaceOfferForm_lblQuantity {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblQuantity", resourceCulture);
            }
        }
        
        internal static string PlaceOfferForm_lblSchedule {
            get {
                return ResourceManager.GetString("PlaceOfferForm_lblSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblSchedule_Seconds is a key of its own, not a suffix appended to lblSchedule's value.
        /// The lookup matches whole names only, so both entries must exist for both getters to
        /// return text.
        /// </summary>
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
        
        /// <summary>
        /// Text is fetched in a property getter rather than held in a constant, which lets the same
        /// compiled code show different languages. A const or an initialized static readonly field
        /// would capture one culture's text once.
        /// </summary>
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
        /// Keys are kept in alphabetical order ignoring letter case. That is why MoreThan10Text
        /// comes after lblYourMaxBidText, even though an ordinal comparison would place uppercase M
        /// before lowercase l. New keys can follow the same order, which also makes duplicates easy
        /// to spot.
        /// </summary>
        internal static string PlaceOfferForm_MoreThan10Text {
            get {
                return ResourceManager.GetString("PlaceOfferForm_MoreThan10Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resources at all can be found for the requested culture or the neutral fallback,
        /// GetString raises MissingManifestResourceException instead of returning null. That
        /// failure appears on the first property read.
        /// </summary>
        internal static string PlaceOfferForm_NotSupportedListingText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_NotSupportedListingText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is returned exactly as stored. No trimming, formatting or placeholder
        /// substitution happens here, so any combining with runtime data is up to the caller.
        /// </summary>
        internal static string PlaceOfferForm_VariationNotSelectedText {
            get {
                return ResourceManager.GetString("PlaceOfferForm_VariationNotSelectedText", resourceCulture);
            }
        }
        
        /// <summary>
        /// PreferencesForm_btnCancel is a separate entry from other Cancel keys such as
        /// RegUserLocalForm_btnCancel and ReportFilterEditForm_buttonCancel. Giving each form its
        /// own key lets their captions differ per language, at the cost of translating each one.
        /// </summary>
        internal static string PreferencesForm_btnCancel {
            get {
                return ResourceManager.GetString("PreferencesForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_btnOK {
            get {
                return ResourceManager.GetString("PreferencesForm_btnOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter writes no field; its only inputs are the key literal and resourceCulture. Two
        /// reads with the same culture and the same resources therefore return equal strings.
        /// </summary>
        internal static string PreferencesForm_Caption {
            get {
                return ResourceManager.GetString("PreferencesForm_Caption", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_chkCloseToTray {
            get {
                return ResourceManager.GetString("PreferencesForm_chkCloseToTray", resourceCulture);
            }
        }
        
        /// <summary>
        /// chkDataStoreLocal and chkDataStoreRemote are looked up independently. If only one has an
        /// entry for a culture, that getter returns the specific translation while the other falls
        /// back to parent or neutral text.
        /// </summary>
        internal static string PreferencesForm_chkDataStoreLocal {
            get {
                return ResourceManager.GetString("PreferencesForm_chkDataStoreLocal", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_chkDataStoreRemote {
            get {
                return ResourceManager.GetString("PreferencesForm_chkDataStoreRemote", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_chkDisplayToPublic {
            get {
                return ResourceManager.GetString("PreferencesForm_chkDisplayToPublic", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_chkEmailCopyToSender {
            get {
                return ResourceManager.GetString("PreferencesForm_chkEmailCopyToSender", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_chkShowGroupDialog {
            get {
                return ResourceManager.GetString("PreferencesForm_chkShowGroupDialog", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key added to the resources without a property here is still reachable through
        /// ResourceManager.GetString with its literal name. Each property is just a typed shortcut
        /// for that one call.
        /// </summary>
        internal static string PreferencesForm_chkShowNotificationInTray {
            get {
                return ResourceManager.GetString("PreferencesForm_chkShowNotificationInTray", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_chkSplitterH {
            get {
                return ResourceManager.GetString("PreferencesForm_chkSplitterH", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_chkSplitterV {
            get {
                return ResourceManager.GetString("PreferencesForm_chkSplitterV", resourceCulture);
            }
        }
        
        /// <summary>
        /// Prefixes such as grp, lbl, btn, chk and lci are only part of the key text and the lookup
        /// gives them no meaning. A key is found solely by its complete spelling.
        /// </summary>
        internal static string PreferencesForm_grpMessageTemplates {
            get {
                return ResourceManager.GetString("PreferencesForm_grpMessageTemplates", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_grpSystemTray {
            get {
                return ResourceManager.GetString("PreferencesForm_grpSystemTray", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_grpViewMessages {
            get {
                return ResourceManager.GetString("PreferencesForm_grpViewMessages", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_grpViewOther {
            get {
                return ResourceManager.GetString("PreferencesForm_grpViewOther", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_lblLocalDescription {
            get {
                return ResourceManager.GetString("PreferencesForm_lblLocalDescription", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_lblRemoteDescription {
            get {
                return ResourceManager.GetString("PreferencesForm_lblRemoteDescription", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_lciDBBackupText {
            get {
                return ResourceManager.GetString("PreferencesForm_lciDBBackupText", resourceCulture);
            }
        }
        
        internal static string PreferencesForm_Prompt_Cancel {
            get {
                return ResourceManager.GetString("PreferencesForm_Prompt_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// PreferencesSection_ keys are separate from PreferencesForm_ keys despite the shared
        /// stem. A lookup for one never returns the other's entry.
        /// </summary>
        internal static string PreferencesSection_DataStore {
            get {
                return ResourceManager.GetString("PreferencesSection_DataStore", resourceCulture);
            }
        }
        
        internal static string PreferencesSection_General {
            get {
                return ResourceManager.GetString("PreferencesSection_General", resourceCulture);
            }
        }
        
        internal static string PreferencesSection_Other {
            get {
                return ResourceManager.GetString("PreferencesSection_Other", resourceCulture);
            }
        }
        
        internal static string PreferencesSection_UISettings {
            get {
                return ResourceManager.GetString("PreferencesSection_UISettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Culture fallback applies per key. For a UI culture of fr-CA where this key has only a fr
        /// entry, the fr text is returned; with neither entry, the neutral resource's text is used.
        /// </summary>
        internal static string Prompt_DeleteItemFromWatchList {
            get {
                return ResourceManager.GetString("Prompt_DeleteItemFromWatchList", resourceCulture);
            }
        }
        
        internal static string Registration_Messagebox_Caption {
            get {
                return ResourceManager.GetString("Registration_Messagebox_Caption", resourceCulture);
            }
        }
        
        internal static string Registration_Msg_ConfirmCancel {
            get {
                return ResourceManager.GetString("Registration_Msg_ConfirmCancel", resourceCulture);
            }
        }
        
        internal static string Registration_Msg_RepeatRegistration {
            get {
                return ResourceManager.GetString("Registration_Msg_RepeatRegistration", resourceCulture);
            }
        }
        
        internal static string RegistrationDemoForm_btnClose {
            get {
                return ResourceManager.GetString("RegistrationDemoForm_btnClose", resourceCulture);
            }
        }
        
        internal static string RegistrationDemoForm_Caption {
            get {
                return ResourceManager.GetString("RegistrationDemoForm_Caption", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_cancel {
            get {
                return ResourceManager.GetString("RegistrationWizard_cancel", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_completionWizardPage_FinishText {
            get {
                return ResourceManager.GetString("RegistrationWizard_completionWizardPage_FinishText", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_completionWizardPage_ProceedText {
            get {
                return ResourceManager.GetString("RegistrationWizard_completionWizardPage_ProceedText", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_completionWizardPage_Text {
            get {
                return ResourceManager.GetString("RegistrationWizard_completionWizardPage_Text", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_finish {
            get {
                return ResourceManager.GetString("RegistrationWizard_finish", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_lblAPIPassword {
            get {
                return ResourceManager.GetString("RegistrationWizard_lblAPIPassword", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_lblAPISignature {
            get {
                return ResourceManager.GetString("RegistrationWizard_lblAPISignature", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_lblAPIUsername {
            get {
                return ResourceManager.GetString("RegistrationWizard_lblAPIUsername", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_next {
            get {
                return ResourceManager.GetString("RegistrationWizard_next", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_prew {
            get {
                return ResourceManager.GetString("RegistrationWizard_prew", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_wizardPageName_DescriptionText {
            get {
                return ResourceManager.GetString("RegistrationWizard_wizardPageName_DescriptionText", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_wizardPageName_Text {
            get {
                return ResourceManager.GetString("RegistrationWizard_wizardPageName_Text", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_wizardPagePassword_DescriptionText {
            get {
                return ResourceManager.GetString("RegistrationWizard_wizardPagePassword_DescriptionText", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_wizardPagePassword_NoteText {
            get {
                return ResourceManager.GetString("RegistrationWizard_wizardPagePassword_NoteText", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_wizardPagePassword_Text {
            get {
                return ResourceManager.GetString("RegistrationWizard_wizardPagePassword_Text", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_wizardPagePayPal_DescriptionText {
            get {
                return ResourceManager.GetString("RegistrationWizard_wizardPagePayPal_DescriptionText", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_wizardPagePayPal_Text {
            get {
                return ResourceManager.GetString("RegistrationWizard_wizardPagePayPal_Text", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_wizardPageWeb_DescriptionText {
            get {
                return ResourceManager.GetString("RegistrationWizard_wizardPageWeb_DescriptionText", resourceCulture);
            }
        }
        
        internal static string RegistrationWizard_wizardPageWeb_Text {
            get {
                return ResourceManager.GetString("RegistrationWizard_wizardPageWeb_Text", resourceCulture);
            }
        }
        
        internal static string RegUsereBayForm_btnCancel {
            get {
                return ResourceManager.GetString("RegUsereBayForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string RegUsereBayForm_btnOK {
            get {
                return ResourceManager.GetString("RegUsereBayForm_btnOK", resourceCulture);
            }
        }
        
        internal static string RegUsereBayForm_Caption {
            get {
                return ResourceManager.GetString("RegUsereBayForm_Caption", resourceCulture);
            }
        }
        
        internal static string RegUsereBayForm_lblEnterIDText {
            get {
                return ResourceManager.GetString("RegUsereBayForm_lblEnterIDText", resourceCulture);
            }
        }
        
        internal static string RegUsereBayForm_Msg_UserNameIllegalChar {
            get {
                return ResourceManager.GetString("RegUsereBayForm_Msg_UserNameIllegalChar", resourceCulture);
            }
        }
        
        internal static string RegUserLocalForm_btnCancel {
            get {
                return ResourceManager.GetString("RegUserLocalForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string RegUserLocalForm_btnOK {
            get {
                return ResourceManager.GetString("RegUserLocalForm_btnOK", resourceCulture);
            }
        }
        
        internal static string RegUserLocalForm_Caption {
            get {
                return ResourceManager.GetString("RegUserLocalForm_Caption", resourceCulture);
            }
        }
        
        internal static string RegUserLocalForm_chkUsePass {
            get {
                return ResourceManager.GetString("RegUserLocalForm_chkUsePass", resourceCulture);
            }
        }
        
        internal static string RegUserLocalForm_lblNameText {
            get {
                return ResourceManager.GetString("RegUserLocalForm_lblNameText", resourceCulture);
            }
        }
        
        internal static string RegUserLocalForm_lblPswConfirmText {
            get {
                return ResourceManager.GetString("RegUserLocalForm_lblPswConfirmText", resourceCulture);
            }
        }
        
        internal static string RegUserLocalForm_lblPswText {
            get {
                return ResourceManager.GetString("RegUserLocalForm_lblPswText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each Msg_ key under RegUserLocalForm is its own entry. The getter returns only the
        /// message text and performs no comparison or validation itself.
        /// </summary>
        internal static string RegUserLocalForm_Msg_PswNotIdentical {
            get {
                return ResourceManager.GetString("RegUserLocalForm_Msg_PswNotIdentical", resourceCulture);
            }
        }
        
        internal static string RegUserLocalForm_Msg_UserNameIllegalChar {
            get {
                return ResourceManager.GetString("RegUserLocalForm_Msg_UserNameIllegalChar", resourceCulture);
            }
        }
        
        internal static string RegUserLocalForm_Msg_UserNameNotUnique {
            get {
                return ResourceManager.GetString("RegUserLocalForm_Msg_UserNameNotUnique", resourceCulture);
            }
        }
        
        /// <summary>
        /// RegUserTokenForm has only btnCancel and Caption here. Text for any other control needs
        /// both a new property and a matching resource entry, since neither is produced from the
        /// other at run time.
        /// </summary>
        internal static string RegUserTokenForm_btnCancel {
            get {
                return ResourceManager.GetString("RegUserTokenForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string RegUserTokenForm_Caption {
            get {
                return ResourceManager.GetString("RegUserTokenForm_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reminder_ keys mix leading capitals, as in EndTime, with lowercase, as in
        /// viewItemButton. Unless the manager's IgnoreCase is enabled, matching is case-sensitive,
        /// so each literal must match the stored entry's casing exactly.
        /// </summary>
        internal static string Reminder_EndTime {
            get {
                return ResourceManager.GetString("Reminder_EndTime", resourceCulture);
            }
        }
        
        internal static string Reminder_NotPaid {
            get {
                return ResourceManager.GetString("Reminder_NotPaid", resourceCulture);
            }
        }
        
        internal static string Reminder_NotReceived {
            get {
                return ResourceManager.GetString("Reminder_NotReceived", resourceCulture);
            }
        }
        
        internal static string Reminder_viewAllRemindersButton {
            get {
                return ResourceManager.GetString("Reminder_viewAllRemindersButton", resourceCulture);
            }
        }
        
        internal static string Reminder_viewItemButton {
            get {
                return ResourceManager.GetString("Reminder_viewItemButton", resourceCulture);
            }
        }
        
        internal static string Reminder_viewSettingsButton {
            get {
                return ResourceManager.GetString("Reminder_viewSettingsButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reminder_WihtoutFeedback is used as it stands. A resource entry spelled any other way
        /// would not match, and this getter would yield null.
        /// </summary>
        internal static string Reminder_WihtoutFeedback {
            get {
                return ResourceManager.GetString("Reminder_WihtoutFeedback", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReportFilterEditForm uses buttonCancel and buttonOK where other forms use btn prefixes.
        /// The lookup treats them purely as text, so callers must use these exact property names.
        /// </summary>
        internal static string ReportFilterEditForm_buttonCancel {
            get {
                return ResourceManager.GetString("ReportFilterEditForm_buttonCancel", resourceCulture);
            }
        }
        
        internal static string ReportFilterEditForm_buttonOK {
            get {
                return ResourceManager.GetString("ReportFilterEditForm_buttonOK", resourceCulture);
            }
        }
        
        internal static string ReportFilterEditForm_labelCriteria {
            get {
                return ResourceManager.GetString("ReportFilterEditForm_labelCriteria", resourceCulture);
            }
        }
        
        internal static string ReportFilterEditForm_labelName {
            get {
                return ResourceManager.GetString("ReportFilterEditForm_labelName", resourceCulture);
            }
        }
        
        internal static string ReportFilterEditForm_Text {
            get {
                return ResourceManager.GetString("ReportFilterEditForm_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReSchaduledForm_Caption and the ReScheduledForm_ keys below differ in spelling and are
        /// found only under their own exact names. Adding a caption under the other spelling would
        /// create a new, separate entry rather than replacing this one.
        /// </summary>
        internal static string ReSchaduledForm_Caption {
            get {
                return ResourceManager.GetString("ReSchaduledForm_Caption", resourceCulture);
            }
        }
        
        internal static string ReScheduledForm_btnCancel {
            get {
                return ResourceManager.GetString("ReScheduledForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string ReScheduledForm_btnOk {
            get {
                return ResourceManager.GetString("ReScheduledForm_btnOk", resourceCulture);
            }
        }
        
        internal static string ReScheduledForm_lblInfo {
            get {
                return ResourceManager.GetString("ReScheduledForm_lblInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter validates nothing; it only returns the stored message text for the current
        /// culture.
        /// </summary>
        internal static string RetailStore_AddressControl_ZipValidationMessage {
            get {
                return ResourceManager.GetString("RetailStore_AddressControl_ZipValidationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// RetailStore_ keys carry a second segment such as CategoryForm, giving three-part names.
        /// The underscores are only part of the key text, and the lookup does not split on them.
        /// </summary>
        internal static string RetailStore_CategoryForm_btnAddProperty {
            get {
                return ResourceManager.GetString("RetailStore_CategoryForm_btnAddProperty", resourceCulture);
            }
        }
        
        internal static string RetailStore_CategoryForm_btnCancel {
            get {
                return ResourceManager.GetString("RetailStore_CategoryForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string RetailStore_CategoryForm_btnOk {
            get {
                return ResourceManager.GetString("RetailStore_CategoryForm_btnOk", resourceCulture);
            }
        }
        
        internal static string RetailStore_CategoryForm_frmTitle {
            get {
                return ResourceManager.GetString("RetailStore_CategoryForm_frmTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// gcGeneral appears under CategoryForm, CreateCustomerForm and CustomersView, but the full
        /// keys differ. Each form's group caption can therefore be translated differently,
        /// alongside gcCategory and gcProperties here.
        /// </summary>
        internal static string RetailStore_CategoryForm_gcCategory {
            get {
                return ResourceManager.GetString("RetailStore_CategoryForm_gcCategory", resourceCulture);
            }
        }
        
        internal static string RetailStore_CategoryForm_gcGeneral {
            get {
                return ResourceManager.GetString("RetailStore_CategoryForm_gcGeneral", resourceCulture);
            }
        }
        
        internal static string RetailStore_CategoryForm_gcProperties {
            get {
                return ResourceManager.GetString("RetailStore_CategoryForm_gcProperties", resourceCulture);
            }
        }
        
        internal static string RetailStore_CategoryForm_lblDescription {
            get {
                return ResourceManager.GetString("RetailStore_CategoryForm_lblDescription", resourceCulture);
            }
        }
        
        internal static string RetailStore_CategoryForm_lblTitle {
            get {
                return ResourceManager.GetString("RetailStore_CategoryForm_lblTitle", resourceCulture);
            }
        }
        
        internal static string RetailStore_CreateCustomerForm_btnAddAddress {
            get {
                return ResourceManager.GetString("RetailStore_CreateCustomerForm_btnAddAddress", resourceCulture);
            }
        }
        
        internal static string RetailStore_CreateCustomerForm_btnCancel {
            get {
                return ResourceManager.GetString("RetailStore_CreateCustomerForm_btnCancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter repeats the resource lookup on every read. Code that reads it repeatedly, for
        /// example during repaint, can read once into a local to avoid the repeated lookups.
        /// </summary>
        internal static string RetailStore_CreateCustomerForm_btnDeleteAddress {
            get {
                return ResourceManager.GetString("RetailStore_CreateCustomerForm_btnDeleteAddress", resourceCulture);
            }
        }
        
        internal static string RetailStore_CreateCustomerForm_btnOk {
            get {
                return ResourceManager.GetString("RetailStore_CreateCustomerForm_btnOk", resourceCulture);
            }
        }
        
        internal static string RetailStore_CreateCustomerForm_gcDetails {
            get {
                return ResourceManager.GetString("RetailStore_CreateCustomerForm_gcDetails", resourceCulture);
            }
        }
        
        internal static string RetailStore_CreateCustomerForm_gcGeneral {
            get {
                return ResourceManager.GetString("RetailStore_CreateCustomerForm_gcGeneral", resourceCulture);
            }
        }
        
        internal static string RetailStore_CreateCustomerForm_lblName {
            get {
                return ResourceManager.GetString("RetailStore_CreateCustomerForm_lblName", resourceCulture);
            }
        }
        
        internal static string RetailStore_CreateCustomerForm_Text {
            get {
                return ResourceManager.GetString("RetailStore_CreateCustomerForm_Text", resourceCulture);
            }
        }
        
        internal static string RetailStore_CustomersView_colName {
            get {
                return ResourceManager.GetString("RetailStore_CustomersView_colName", resourceCulture);
            }
        }
        
        internal static string RetailStore_CustomersView_colTime {
            get {
                return ResourceManager.GetString("RetailStore_CustomersView_colTime", resourceCulture);
            }
        }
        
        internal static string RetailStore_CustomersView_gcGeneral {
            get {
                return ResourceManager.GetString("RetailStore_CustomersView_gcGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last property here follows the same pattern as every other one: one key literal,
        /// resourceCulture, and the raw result of GetString returned to the caller.
        /// </summary>
        internal static string RetailStore_CustomersView_lblDate {
            get {
                return ResourceManager.GetString("RetailStore_CustomersView_lblDate", resourceCulture);
            }
        }
    }
}
