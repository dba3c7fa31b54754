/*
 * Maps fixed resource keys to localized text, with one read-only static string property per key on
 * the partial class Locale. Every getter passes a string literal identical to its own property
 * name, together with resourceCulture, to ResourceManager.GetString and returns what that lookup
 * gives. Nothing is cached in these getters, so each read does a fresh lookup against whatever
 * resourceCulture holds at that moment. The properties share only those two members and need no
 * call order among themselves. A caller picks a string by property name alone.
 */
namespace zalreTro.GUI.Localization {
    internal partial class Locale {
        
        /// <summary>
        /// The string literal handed to GetString is the only link between a property and its
        /// resource entry. Renaming the property leaves the lookup unchanged. Editing the literal
        /// makes the getter ask for a different entry, even if the property name still matches the
        /// old one.
        /// </summary>
        internal static string PreferencesForm_btnCancel {
                        get {
                // resourceCulture is read on every call rather than captured once. If it changes
                // between two reads of this property, the second read asks for the entry under the
                // new culture. A caller that stored the first result keeps the earlier text until
                // it reads the property again.
                return ResourceManager.GetString("PreferencesForm_btnCancel", resourceCulture);
            }
        }

        internal static string PreferencesForm_btnOK {
                        get {
                return ResourceManager.GetString("PreferencesForm_btnOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Members are listed in case-insensitive alphabetical order of their keys. "Caption"
        /// follows "btnOK" because 'c' comes after 'b' once case is ignored, and it precedes
        /// "chkCloseToTray" because 'a' comes before 'h'. The order has no effect on any lookup; it
        /// only makes a key easy to find.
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
        /// The Local and Remote data-store keys differ only in their last word. Each is a separate
        /// entry, so changing the text behind one leaves the other as it was.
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

        internal static string PreferencesForm_chkShowNotificationInTray {
                        get {
                return ResourceManager.GetString("PreferencesForm_chkShowNotificationInTray", resourceCulture);
            }
        }

        /// <summary>
        /// These two keys end in H and V and are otherwise identical. The getters do not relate
        /// them in any way; each fetches its own entry.
        /// </summary>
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
        /// The grp keys follow the chk keys because 'g' sorts after 'c'. Within the grp group,
        /// MessageTemplates, SystemTray, ViewMessages and ViewOther are ordered by their first
        /// differing letter: M, S, then V, with "ViewM" before "ViewO".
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

        /// <summary>
        /// This key sorts after lciDBBackupText because 'P' follows 'l' when case is ignored. Under
        /// a case-sensitive ordinal comparison the capital 'P' would rank ahead of every lower-case
        /// letter, so this position confirms that the listing ignores case.
        /// </summary>
        internal static string PreferencesForm_Prompt_Cancel {
                        get {
                return ResourceManager.GetString("PreferencesForm_Prompt_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PreferencesSection_ keys form a separate family from PreferencesForm_. They come
        /// after every form key because 'S' in "Section" sorts after 'F' in "Form". Each of the
        /// section getters below works the same way as the form getters above.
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
        /// The two Prompt_ keys follow the Preferences keys because the third letter 'o' sorts
        /// after 'e'. Each getter returns the stored text unchanged, so any placeholders inside it
        /// must be filled in by the caller.
        /// </summary>
        internal static string Prompt_RefreshTokenAnyWay {
                        get {
                return ResourceManager.GetString("Prompt_RefreshTokenAnyWay", resourceCulture);
            }
        }

        internal static string Prompt_TryToRefreshToken {
                        get {
                return ResourceManager.GetString("Prompt_TryToRefreshToken", resourceCulture);
            }
        }

        /// <summary>
        /// Numbers inside these keys are compared as text, not as values. That is why the interval
        /// keys run from 1_Hour through 10, 15, 20, 30 and 45 minutes before ending with 5_Minutes.
        /// A caller that needs the intervals in numeric order has to impose that order itself;
        /// declaration order does not supply it.
        /// </summary>
        internal static string RefreshWatchItemsTime_Every_1_Hour {
                        get {
                return ResourceManager.GetString("RefreshWatchItemsTime_Every_1_Hour", resourceCulture);
            }
        }

        internal static string RefreshWatchItemsTime_Every_10_Minutes {
                        get {
                return ResourceManager.GetString("RefreshWatchItemsTime_Every_10_Minutes", resourceCulture);
            }
        }

        internal static string RefreshWatchItemsTime_Every_15_Minutes {
                        get {
                return ResourceManager.GetString("RefreshWatchItemsTime_Every_15_Minutes", resourceCulture);
            }
        }

        internal static string RefreshWatchItemsTime_Every_20_Minutes {
                        get {
                return ResourceManager.GetString("RefreshWatchItemsTime_Every_20_Minutes", resourceCulture);
            }
        }

        internal static string RefreshWatchItemsTime_Every_30_Minutes {
                        get {
                return ResourceManager.GetString("RefreshWatchItemsTime_Every_30_Minutes", resourceCulture);
            }
        }

        internal static string RefreshWatchItemsTime_Every_45_Minutes {
                        get {
                return ResourceManager.GetString("RefreshWatchItemsTime_Every_45_Minutes", resourceCulture);
            }
        }

        /// <summary>
        /// This key comes last in its group because comparison goes one character at a time. Its
        /// leading digit '5' ranks above the leading '1', '2', '3' and '4' of the other interval
        /// keys, so the shortest interval appears after the longest.
        /// </summary>
        internal static string RefreshWatchItemsTime_Every_5_Minutes {
                        get {
                return ResourceManager.GetString("RefreshWatchItemsTime_Every_5_Minutes", resourceCulture);
            }
        }

        /// <summary>
        /// The Registration_ keys spell "Messagebox" and "Msg" exactly as written here. The literal
        /// must keep those spellings to keep reaching the same entries.
        /// </summary>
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

        /// <summary>
        /// The wizard keys mix single lower-case words after the prefix (cancel, finish, next,
        /// prew) with camel-case page names. Each is passed to the lookup exactly as it stands, so
        /// a change of letter case in the literal names a different key.
        /// </summary>
        internal static string RegistrationWizard_cancel {
                        get {
                return ResourceManager.GetString("RegistrationWizard_cancel", resourceCulture);
            }
        }

        /// <summary>
        /// Three keys share the completionWizardPage_ stem and differ only in their last segment:
        /// FinishText, ProceedText and Text. Each is fetched separately, so updating one entry
        /// never alters the other two.
        /// </summary>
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

        /// <summary>
        /// The three label keys for Password, Signature and Username return whatever text the
        /// resource holds for each label. Nothing in these getters handles or stores values that a
        /// user enters.
        /// </summary>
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

        /// <summary>
        /// Each wizard page has a _Text key and a _DescriptionText key. The Password page also has
        /// a _NoteText key, and no other page shown here has one. A form that shows a note for
        /// another page would need a new entry and a new getter.
        /// </summary>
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

        /// <summary>
        /// The RegUsereBayForm_ keys and the RegUserLocalForm_ keys below both include a
        /// _Msg_UserNameIllegalChar entry. These are distinct keys, so each form's message comes
        /// from its own entry, and editing one does not change the other.
        /// </summary>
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

        /// <summary>
        /// RegUserLocalForm_ sorts after RegUsereBayForm_ because, with case ignored, 'l' follows
        /// 'e'. A case-sensitive ordinal sort would put the capital 'L' first, which is another
        /// sign that the listing ignores case.
        /// </summary>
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
        /// The Msg_ keys for this form cover mismatched passwords, illegal characters and
        /// non-unique names. Each is an independent lookup, and a caller showing more than one
        /// message reads more than one property.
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
        /// The token form exposes only a cancel-button key and a caption key. Any other text it
        /// shows would come from keys outside this group.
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
        /// Same text ordering as the refresh intervals above: 1_Hour, 12_Hour, 2_Hour, 24_Hour,
        /// 30_Minutes, 4_Hour, 8_Hour, and then Never, because letters rank after digits. None of
        /// these getters turns a key into a duration; each only returns the text stored for it.
        /// </summary>
        internal static string RemoveFinishedItemsTime_After_1_Hour {
                        get {
                return ResourceManager.GetString("RemoveFinishedItemsTime_After_1_Hour", resourceCulture);
            }
        }

        internal static string RemoveFinishedItemsTime_After_12_Hour {
                        get {
                return ResourceManager.GetString("RemoveFinishedItemsTime_After_12_Hour", resourceCulture);
            }
        }

        internal static string RemoveFinishedItemsTime_After_2_Hour {
                        get {
                return ResourceManager.GetString("RemoveFinishedItemsTime_After_2_Hour", resourceCulture);
            }
        }

        internal static string RemoveFinishedItemsTime_After_24_Hour {
                        get {
                return ResourceManager.GetString("RemoveFinishedItemsTime_After_24_Hour", resourceCulture);
            }
        }

        internal static string RemoveFinishedItemsTime_After_30_Minutes {
                        get {
                return ResourceManager.GetString("RemoveFinishedItemsTime_After_30_Minutes", resourceCulture);
            }
        }

        internal static string RemoveFinishedItemsTime_After_4_Hour {
                        get {
                return ResourceManager.GetString("RemoveFinishedItemsTime_After_4_Hour", resourceCulture);
            }
        }

        internal static string RemoveFinishedItemsTime_After_8_Hour {
                        get {
                return ResourceManager.GetString("RemoveFinishedItemsTime_After_8_Hour", resourceCulture);
            }
        }

        /// <summary>
        /// Never is an ordinary key like the timed ones in this group. No special value or branch
        /// is attached to it here.
        /// </summary>
        internal static string RemoveFinishedItemsTime_Never {
                        get {
                return ResourceManager.GetString("RemoveFinishedItemsTime_Never", resourceCulture);
            }
        }

        /// <summary>
        /// This key spells its form name with "Schad", while the three keys after it use "Sched".
        /// They are therefore different resource entries. This one sorts first because 'a' precedes
        /// 'e'.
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
        /// RetailStore_ keys come after ReScheduledForm_ because 't' sorts after 's'. Most of them
        /// carry a third segment naming a form, view or control, followed by the element, as in
        /// RetailStore_CategoryForm_btnOk.
        /// </summary>
        internal static string RetailStore_AddressControl_ZipValidationMessage {
                        get {
                return ResourceManager.GetString("RetailStore_AddressControl_ZipValidationMessage", resourceCulture);
            }
        }

        /// <summary>
        /// The CategoryForm keys are ordered btn, frm, gc and then lbl, following the first letters
        /// b, f, g and l. Within the btn keys, AddProperty, Cancel and Ok follow A, C and O.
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

        /// <summary>
        /// The add-address and delete-address button keys sit on either side of btnCancel only
        /// because of their letters: "A" before "C" before "D". The getters impose no pairing
        /// between them.
        /// </summary>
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
        
        /// <summary>
        /// The Text key is placed after lblName because 't' follows 'l' once case is ignored, even
        /// though its first letter is a capital.
        /// </summary>
        internal static string RetailStore_CreateCustomerForm_Text {
                        get {
                return ResourceManager.GetString("RetailStore_CreateCustomerForm_Text", resourceCulture);
            }
        }

        /// <summary>
        /// The CustomersView keys cover two column headers, a group key and three labels. The
        /// lblNameFilter key is separate from lblName, so the filter label and the name label can
        /// hold different text.
        /// </summary>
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

        internal static string RetailStore_CustomersView_lblDate {
                        get {
                return ResourceManager.GetString("RetailStore_CustomersView_lblDate", resourceCulture);
            }
        }

        internal static string RetailStore_CustomersView_lblName {
                        get {
                return ResourceManager.GetString("RetailStore_CustomersView_lblName", resourceCulture);
            }
        }

        internal static string RetailStore_CustomersView_lblNameFilter {
                        get {
                return ResourceManager.GetString("RetailStore_CustomersView_lblNameFilter", resourceCulture);
            }
        }

        /// <summary>
        /// Each delete warning comes as a WarningCaption key and a WarningMessage key, read
        /// separately. A caller that shows both makes two lookups. The Category, Customer, Product
        /// and Store pairs appear in that letter order.
        /// </summary>
        internal static string RetailStore_DeleteCategory_WarningCaption {
                        get {
                return ResourceManager.GetString("RetailStore_DeleteCategory_WarningCaption", resourceCulture);
            }
        }

        internal static string RetailStore_DeleteCategory_WarningMessage {
                        get {
                return ResourceManager.GetString("RetailStore_DeleteCategory_WarningMessage", resourceCulture);
            }
        }

        internal static string RetailStore_DeleteCustomer_WarningCaption {
                        get {
                return ResourceManager.GetString("RetailStore_DeleteCustomer_WarningCaption", resourceCulture);
            }
        }

        internal static string RetailStore_DeleteCustomer_WarningMessage {
                        get {
                return ResourceManager.GetString("RetailStore_DeleteCustomer_WarningMessage", resourceCulture);
            }
        }

        internal static string RetailStore_DeleteProduct_WarningCaption {
                        get {
                return ResourceManager.GetString("RetailStore_DeleteProduct_WarningCaption", resourceCulture);
            }
        }

        internal static string RetailStore_DeleteProduct_WarningMessage {
                        get {
                return ResourceManager.GetString("RetailStore_DeleteProduct_WarningMessage", resourceCulture);
            }
        }

        internal static string RetailStore_DeleteStore_WarningCaption {
                        get {
                return ResourceManager.GetString("RetailStore_DeleteStore_WarningCaption", resourceCulture);
            }
        }

        internal static string RetailStore_DeleteStore_WarningMessage {
                        get {
                return ResourceManager.GetString("RetailStore_DeleteStore_WarningMessage", resourceCulture);
            }
        }

        /// <summary>
        /// These keys use the spelling GoodsReceivingFrom, while the grid keys further down use
        /// GoodsReceivingView. The two families are distinct, and a literal must match its own
        /// family exactly.
        /// </summary>
        internal static string RetailStore_GoodsReceivingFrom_btnCancel {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_btnCancel", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingFrom_btnOk {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_btnOk", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingFrom_btnSearch {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_btnSearch", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingFrom_colName {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_colName", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingFrom_colNumber {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_colNumber", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingFrom_gcFilters {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_gcFilters", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingFrom_gcProducts {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_gcProducts", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingFrom_lblAmount {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_lblAmount", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingFrom_lblFilterName {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_lblFilterName", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingFrom_lblFilterNumber {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_lblFilterNumber", resourceCulture);
            }
        }

        /// <summary>
        /// The warning caption and warning text for this form are two keys. Any values that must
        /// appear inside the warning text are not inserted here, because the getter returns the
        /// entry exactly as it is stored.
        /// </summary>
        internal static string RetailStore_GoodsReceivingFrom_msgWarningCaption {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_msgWarningCaption", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingFrom_msgWarningText {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_msgWarningText", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingFrom_Text {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_Text", resourceCulture);
            }
        }

        /// <summary>
        /// StocksView, further down, repeats colAmount, colReceivingId and colTimeStamp under its
        /// own prefix. The headers of the two grids therefore come from separate entries and can
        /// differ.
        /// </summary>
        internal static string RetailStore_GoodsReceivingView_colAmount {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingView_colAmount", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingView_colGoodName {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingView_colGoodName", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingView_colReceivingId {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingView_colReceivingId", resourceCulture);
            }
        }

        internal static string RetailStore_GoodsReceivingView_colTimeStamp {
                        get {
                return ResourceManager.GetString("RetailStore_GoodsReceivingView_colTimeStamp", resourceCulture);
            }
        }

        /// <summary>
        /// The ProductCategoriesView keys sit after GoodsReceivingView because 'P' follows 'G'. Its
        /// tab keys come after its lbl key because 't' follows 'l'.
        /// </summary>
        internal static string RetailStore_ProductCategoriesView_colDescription {
                        get {
                return ResourceManager.GetString("RetailStore_ProductCategoriesView_colDescription", resourceCulture);
            }
        }

        internal static string RetailStore_ProductCategoriesView_colTitle {
                        get {
                return ResourceManager.GetString("RetailStore_ProductCategoriesView_colTitle", resourceCulture);
            }
        }

        internal static string RetailStore_ProductCategoriesView_gcCategory {
                        get {
                return ResourceManager.GetString("RetailStore_ProductCategoriesView_gcCategory", resourceCulture);
            }
        }

        internal static string RetailStore_ProductCategoriesView_lblTitle {
                        get {
                return ResourceManager.GetString("RetailStore_ProductCategoriesView_lblTitle", resourceCulture);
            }
        }

        internal static string RetailStore_ProductCategoriesView_tabDescription {
                        get {
                return ResourceManager.GetString("RetailStore_ProductCategoriesView_tabDescription", resourceCulture);
            }
        }

        internal static string RetailStore_ProductCategoriesView_tabProperties {
                        get {
                return ResourceManager.GetString("RetailStore_ProductCategoriesView_tabProperties", resourceCulture);
            }
        }

        /// <summary>
        /// ProductsOnStore_ sorts ahead of ProductsView_ because 'O' precedes 'V'. Both families
        /// have their own colDescription and name keys, so each view is labelled independently.
        /// </summary>
        internal static string RetailStore_ProductsOnStore_colAmount {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsOnStore_colAmount", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsOnStore_colDescription {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsOnStore_colDescription", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsOnStore_colProductName {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsOnStore_colProductName", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsOnStore_lblDescription {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsOnStore_lblDescription", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsOnStore_lblName {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsOnStore_lblName", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsView_colDescription {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsView_colDescription", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsView_colItemNumber {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsView_colItemNumber", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsView_colTitle {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsView_colTitle", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsView_gcGeneral {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsView_gcGeneral", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsView_lblCategory {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsView_lblCategory", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsView_lblName {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsView_lblName", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsView_lblNameFilter {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsView_lblNameFilter", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsView_tabDescription {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsView_tabDescription", resourceCulture);
            }
        }

        internal static string RetailStore_ProductsView_tabProperties {
                        get {
                return ResourceManager.GetString("RetailStore_ProductsView_tabProperties", resourceCulture);
            }
        }

        /// <summary>
        /// The PropertyCategoryControl keys include two delete-button keys that differ only in
        /// their last word, Property or Value. ValuesValidationMessage comes last because 'V'
        /// follows 'l' when case is ignored.
        /// </summary>
        internal static string RetailStore_PropertyCategoryControl_btnAddValue {
                        get {
                return ResourceManager.GetString("RetailStore_PropertyCategoryControl_btnAddValue", resourceCulture);
            }
        }

        internal static string RetailStore_PropertyCategoryControl_btnDeleteProperty {
                        get {
                return ResourceManager.GetString("RetailStore_PropertyCategoryControl_btnDeleteProperty", resourceCulture);
            }
        }

        internal static string RetailStore_PropertyCategoryControl_btnDeleteValue {
                        get {
                return ResourceManager.GetString("RetailStore_PropertyCategoryControl_btnDeleteValue", resourceCulture);
            }
        }

        internal static string RetailStore_PropertyCategoryControl_lblName {
                        get {
                return ResourceManager.GetString("RetailStore_PropertyCategoryControl_lblName", resourceCulture);
            }
        }

        internal static string RetailStore_PropertyCategoryControl_lblValues {
                        get {
                return ResourceManager.GetString("RetailStore_PropertyCategoryControl_lblValues", resourceCulture);
            }
        }

        internal static string RetailStore_PropertyCategoryControl_ValuesValidationMessage {
                        get {
                return ResourceManager.GetString("RetailStore_PropertyCategoryControl_ValuesValidationMessage", resourceCulture);
            }
        }

        /// <summary>
        /// RootNode is the only two-segment key among these RetailStore_ entries. It falls here
        /// because "Ro" sorts after "Pr" of PropertyCategoryControl and before "Sa" of
        /// SaveGoodsReceiving.
        /// </summary>
        internal static string RetailStore_RootNode {
                        get {
                return ResourceManager.GetString("RetailStore_RootNode", resourceCulture);
            }
        }

        internal static string RetailStore_SaveGoodsReceiving_btnCancel {
                        get {
                return ResourceManager.GetString("RetailStore_SaveGoodsReceiving_btnCancel", resourceCulture);
            }
        }

        internal static string RetailStore_SaveGoodsReceiving_btnOk {
                        get {
                return ResourceManager.GetString("RetailStore_SaveGoodsReceiving_btnOk", resourceCulture);
            }
        }

        internal static string RetailStore_SaveGoodsReceiving_lblStore {
                        get {
                return ResourceManager.GetString("RetailStore_SaveGoodsReceiving_lblStore", resourceCulture);
            }
        }

        /// <summary>
        /// StoreValidationMessage sorts after lblStore because 'S' follows 'l' once case is
        /// ignored. The Text key then follows it because 't' follows 's'.
        /// </summary>
        internal static string RetailStore_SaveGoodsReceiving_StoreValidationMessage {
                        get {
                return ResourceManager.GetString("RetailStore_SaveGoodsReceiving_StoreValidationMessage", resourceCulture);
            }
        }

        internal static string RetailStore_SaveGoodsReceiving_Text {
                        get {
                return ResourceManager.GetString("RetailStore_SaveGoodsReceiving_Text", resourceCulture);
            }
        }

        internal static string RetailStore_StocksView_colAmount {
                        get {
                return ResourceManager.GetString("RetailStore_StocksView_colAmount", resourceCulture);
            }
        }

        internal static string RetailStore_StocksView_colProductName {
                        get {
                return ResourceManager.GetString("RetailStore_StocksView_colProductName", resourceCulture);
            }
        }

        internal static string RetailStore_StocksView_colReceivingId {
                        get {
                return ResourceManager.GetString("RetailStore_StocksView_colReceivingId", resourceCulture);
            }
        }

        internal static string RetailStore_StocksView_colTimeStamp {
                        get {
                return ResourceManager.GetString("RetailStore_StocksView_colTimeStamp", resourceCulture);
            }
        }

        /// <summary>
        /// The two StocksView label keys, lblId and lblName, come after the column keys because 'l'
        /// follows 'c'. They close the listing, since 'I' ranks before 'N'.
        /// </summary>
        internal static string RetailStore_StocksView_lblId {
                        get {
                return ResourceManager.GetString("RetailStore_StocksView_lblId", resourceCulture);
            }
        }

        internal static string RetailStore_StocksView_lblName {
                        get {
                return ResourceManager.GetString("RetailStore_StocksView_lblName", resourceCulture);
            }
        }
    }
}
