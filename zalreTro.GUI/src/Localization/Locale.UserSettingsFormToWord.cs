/*
 * Exposes localized texts for a settings form, a welcome wizard and some general words as
 * read-only static properties of Locale. Each getter passes a fixed key to
 * ResourceManager.GetString along with resourceCulture, so every property depends on those same
 * two class members and none keeps state of its own. Nothing is cached here: each read does a
 * fresh lookup, so the text returned follows whatever resourceCulture is at the moment of the
 * call. A caller that copies a value into a control keeps the old text until it reads the property
 * again.
 */
namespace zalreTro.GUI.Localization {
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Locale {
        /// <summary>
        /// The key passed to GetString is the property's own name written out as a literal.
        /// Renaming the property or the resource entry without changing the other breaks the link.
        /// The compiler cannot catch this, because the key is only a string.
        /// </summary>
        internal static string UserSettingsForm_labelLastUpdate {
            get {
                // When ResourceManager is a System.Resources.ResourceManager, a key missing from
                // the requested culture falls back through parent cultures to the neutral
                // resources. A key with no entry anywhere makes GetString return null instead of
                // throwing, and a null resourceCulture means the current thread's UI culture is
                // used. Code that formats, measures or concatenates these values should be ready
                // for null.
                return ResourceManager.GetString("UserSettingsForm_labelLastUpdate", resourceCulture);
            }
        }
        internal static string UserSettingsForm_labelLimit {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelLimit", resourceCulture);
            }
        }
        internal static string UserSettingsForm_labelLocal {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelLocal", resourceCulture);
            }
        }
        internal static string UserSettingsForm_labelLogin {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelLogin", resourceCulture);
            }
        }
        internal static string UserSettingsForm_labelPassword {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelPassword", resourceCulture);
            }
        }
        internal static string UserSettingsForm_labelRefreshWatch {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelRefreshWatch", resourceCulture);
            }
        }
        internal static string UserSettingsForm_labelRemote {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelRemote", resourceCulture);
            }
        }
        internal static string UserSettingsForm_labelRemove {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelRemove", resourceCulture);
            }
        }
        internal static string UserSettingsForm_labelSkin {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelSkin", resourceCulture);
            }
        }
        internal static string UserSettingsForm_labelUpdate {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelUpdate", resourceCulture);
            }
        }
        internal static string UserSettingsForm_labelUpdateDesc {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelUpdateDesc", resourceCulture);
            }
        }
        /// <summary>
        /// RefreshTokenAnyWay and TryToRefreshToken are two distinct keys, each translated on its
        /// own. Editing the wording of one entry leaves the other untouched.
        /// </summary>
        internal static string UserSettingsForm_RefreshTokenAnyWay {
            get {
                return ResourceManager.GetString("UserSettingsForm_RefreshTokenAnyWay", resourceCulture);
            }
        }
        internal static string UserSettingsForm_showReminder {
            get {
                return ResourceManager.GetString("UserSettingsForm_showReminder", resourceCulture);
            }
        }
        internal static string UserSettingsForm_SplitterPositionMessagesItemRelatedToolTip {
            get {
                return ResourceManager.GetString("UserSettingsForm_SplitterPositionMessagesItemRelatedToolTip", resourceCulture);
            }
        }
        internal static string UserSettingsForm_SplitterPositionMessagesToolTip {
            get {
                return ResourceManager.GetString("UserSettingsForm_SplitterPositionMessagesToolTip", resourceCulture);
            }
        }
        /// <summary>
        /// Each tp-prefixed entry follows the same pattern as the rest. A new entry needs a
        /// property here plus a matching key in every culture's resource table that should
        /// translate it. Without that key, the lookup for that culture falls back to a parent or
        /// neutral table.
        /// </summary>
        internal static string UserSettingsForm_tpAccount {
            get {
                return ResourceManager.GetString("UserSettingsForm_tpAccount", resourceCulture);
            }
        }
        internal static string UserSettingsForm_tpAccounts {
            get {
                return ResourceManager.GetString("UserSettingsForm_tpAccounts", resourceCulture);
            }
        }
        internal static string UserSettingsForm_tpAdvanced {
            get {
                return ResourceManager.GetString("UserSettingsForm_tpAdvanced", resourceCulture);
            }
        }
        internal static string UserSettingsForm_tpDataStore {
            get {
                return ResourceManager.GetString("UserSettingsForm_tpDataStore", resourceCulture);
            }
        }
        internal static string UserSettingsForm_tpGeneral {
            get {
                return ResourceManager.GetString("UserSettingsForm_tpGeneral", resourceCulture);
            }
        }
        internal static string UserSettingsForm_tpReminder {
            get {
                return ResourceManager.GetString("UserSettingsForm_tpReminder", resourceCulture);
            }
        }
        internal static string UserSettingsForm_tpUpdate {
            get {
                return ResourceManager.GetString("UserSettingsForm_tpUpdate", resourceCulture);
            }
        }
        internal static string UserSettingsForm_tpUserInterface {
            get {
                return ResourceManager.GetString("UserSettingsForm_tpUserInterface", resourceCulture);
            }
        }
        internal static string UserSettingsForm_TryToRefreshToken {
            get {
                return ResourceManager.GetString("UserSettingsForm_TryToRefreshToken", resourceCulture);
            }
        }
        /// <summary>
        /// Version_Word has no form prefix. All readers share this one key, so a change to its
        /// entry reaches every caller that reads it.
        /// </summary>
        internal static string Version_Word {
            get {
                return ResourceManager.GetString("Version_Word", resourceCulture);
            }
        }
        internal static string WelcomeForm_Caption {
            get {
                return ResourceManager.GetString("WelcomeForm_Caption", resourceCulture);
            }
        }
        internal static string WelcomeForm_chkOpenSettings {
            get {
                return ResourceManager.GetString("WelcomeForm_chkOpenSettings", resourceCulture);
            }
        }
        internal static string WelcomeForm_completionWizardPage_Text {
            get {
                return ResourceManager.GetString("WelcomeForm_completionWizardPage_Text", resourceCulture);
            }
        }
        internal static string WelcomeForm_labelCurrency {
            get {
                return ResourceManager.GetString("WelcomeForm_labelCurrency", resourceCulture);
            }
        }
        internal static string WelcomeForm_labelFinish {
            get {
                return ResourceManager.GetString("WelcomeForm_labelFinish", resourceCulture);
            }
        }
        /// <summary>
        /// Each WelcomeForm_ text is fetched separately. No call here loads the whole group at
        /// once, so a form that sets many captions makes one lookup per property read.
        /// </summary>
        internal static string WelcomeForm_labelLocation {
            get {
                return ResourceManager.GetString("WelcomeForm_labelLocation", resourceCulture);
            }
        }
        internal static string WelcomeForm_labelSite {
            get {
                return ResourceManager.GetString("WelcomeForm_labelSite", resourceCulture);
            }
        }
        internal static string WelcomeForm_labelToken {
            get {
                return ResourceManager.GetString("WelcomeForm_labelToken", resourceCulture);
            }
        }
        internal static string WelcomeForm_labelWelcome {
            get {
                return ResourceManager.GetString("WelcomeForm_labelWelcome", resourceCulture);
            }
        }
        internal static string WelcomeForm_welcomeWizardPage1_Text {
            get {
                return ResourceManager.GetString("WelcomeForm_welcomeWizardPage1_Text", resourceCulture);
            }
        }
        /// <summary>
        /// The Cancel, Finish, Next and Previous texts for wizardInitialSetup are independent
        /// lookups. If resourceCulture changes between reads, a caller that reads some before the
        /// change and some after can show buttons in two languages.
        /// </summary>
        internal static string WelcomeForm_wizardInitialSetup_CancelText {
            get {
                return ResourceManager.GetString("WelcomeForm_wizardInitialSetup_CancelText", resourceCulture);
            }
        }
        internal static string WelcomeForm_wizardInitialSetup_FinishText {
            get {
                return ResourceManager.GetString("WelcomeForm_wizardInitialSetup_FinishText", resourceCulture);
            }
        }
        internal static string WelcomeForm_wizardInitialSetup_NextText {
            get {
                return ResourceManager.GetString("WelcomeForm_wizardInitialSetup_NextText", resourceCulture);
            }
        }
        internal static string WelcomeForm_wizardInitialSetup_PreviousText {
            get {
                return ResourceManager.GetString("WelcomeForm_wizardInitialSetup_PreviousText", resourceCulture);
            }
        }
        internal static string WelcomeForm_wizardInitialSetup_Text {
            get {
                return ResourceManager.GetString("WelcomeForm_wizardInitialSetup_Text", resourceCulture);
            }
        }
        internal static string WelcomeForm_wizardPageSite_Text {
            get {
                return ResourceManager.GetString("WelcomeForm_wizardPageSite_Text", resourceCulture);
            }
        }
        internal static string WelcomeForm_wizardPageToken_Text {
            get {
                return ResourceManager.GetString("WelcomeForm_wizardPageToken_Text", resourceCulture);
            }
        }
        /// <summary>
        /// The Word_ entries are plain words not tied to a form name. They use the same lookup as
        /// the form-specific entries, with the same null and fallback behavior.
        /// </summary>
        internal static string Word_All {
            get {
                return ResourceManager.GetString("Word_All", resourceCulture);
            }
        }
        internal static string Word_Copies {
            get {
                return ResourceManager.GetString("Word_Copies", resourceCulture);
            }
        }
        /// <summary>
        /// Word_Day and Word_Days are separate singular and plural entries. No getter here picks
        /// one from a count, so that choice rests with the caller: a caller showing 1 would read
        /// Word_Day, and one showing 3 would read Word_Days.
        /// </summary>
        internal static string Word_Day {
            get {
                return ResourceManager.GetString("Word_Day", resourceCulture);
            }
        }
        internal static string Word_Days {
            get {
                return ResourceManager.GetString("Word_Days", resourceCulture);
            }
        }
        /// <summary>
        /// Word_English, Word_German, Word_Russian and Word_Spanish are looked up in the table for
        /// resourceCulture like every other entry. Each language name therefore comes out in
        /// whatever wording that culture's table holds, not in a table chosen per language.
        /// </summary>
        internal static string Word_English {
            get {
                return ResourceManager.GetString("Word_English", resourceCulture);
            }
        }
        internal static string Word_German {
            get {
                return ResourceManager.GetString("Word_German", resourceCulture);
            }
        }
        internal static string Word_Hours {
            get {
                return ResourceManager.GetString("Word_Hours", resourceCulture);
            }
        }
        /// <summary>
        /// The getter returns the stored text as is and does no formatting. Putting a number into
        /// the text is left to the caller.
        /// </summary>
        internal static string Word_LastNDays {
            get {
                return ResourceManager.GetString("Word_LastNDays", resourceCulture);
            }
        }
        internal static string Word_Or {
            get {
                return ResourceManager.GetString("Word_Or", resourceCulture);
            }
        }
        internal static string Word_Russian {
            get {
                return ResourceManager.GetString("Word_Russian", resourceCulture);
            }
        }
        internal static string Word_Spanish {
            get {
                return ResourceManager.GetString("Word_Spanish", resourceCulture);
            }
        }
        internal static string Word_Times {
            get {
                return ResourceManager.GetString("Word_Times", resourceCulture);
            }
        }
        /// <summary>
        /// Like every getter in this file, this property is internal static, so any code in the
        /// same assembly can read it without creating an instance of Locale.
        /// </summary>
        internal static string Word_UILanguage {
            get {
                return ResourceManager.GetString("Word_UILanguage", resourceCulture);
            }
        }
    }
}
