/*
 * Provides read-only, assembly-internal text properties on the partial Locale class. Each property
 * turns a fixed integer into a resource name through Protection.StringTable.Get, then asks
 * ResourceManager for that name in resourceCulture. A static constructor runs a LicenseManager
 * check before any of these properties can be read, so every lookup depends on that check passing.
 * This part keeps no state of its own beyond what ResourceManager and resourceCulture hold, and
 * each read repeats the full lookup. Callers just read a property: the runtime starts the type
 * initializer on first access, and no other call order is needed.
 */
namespace zalreTro.Buy.Localization {
    internal partial class Locale {
        
        /// <summary>
        /// Runs once per application domain, just before the first access to any static member of
        /// Locale in any of its partial parts, and after the class's static field initializers. If
        /// several threads reach Locale at the same moment, the runtime runs this body on one
        /// thread and makes the others wait, so the check below still happens exactly once.
        /// </summary>
        static Locale() {
            // LicenseManager.Validate throws LicenseException when no valid license is granted for
            // the type. The runtime wraps that in TypeInitializationException and marks Locale as
            // failed, so this read and every later read of any property in this class throws
            // instead of returning text, for the life of the application domain. Passing
            // typeof(Locale) makes the provider lookup use the LicenseProviderAttribute on Locale
            // itself.
            global::System.ComponentModel.LicenseManager.Validate(typeof(Locale));
        }

        /// <summary>
        /// Like every property below, this one has no setter and no backing field. Each read
        /// resolves the text again, so a change to resourceCulture takes effect on the very next
        /// read. Code that reads the same property many times in a loop pays for both lookups each
        /// time and can keep the result in a local.
        /// </summary>
        internal static string SummaryView_lblOrgSavedSearches {
            get {
                // The two steps run in this order: StringTable.Get maps 114052 to a resource name,
                // and only then does GetString look that name up for resourceCulture. The property
                // name plays no part in the lookup. Renaming SummaryView_lblOrgSavedSearches
                // changes nothing about which text comes back, while changing the integer does.
                return ResourceManager.GetString(Protection.StringTable.Get(114052), resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property passes its own integer: 114118 here, against 114052 above. Two properties
        /// given the same integer would return the same text, so a getter copied to make a new
        /// entry must have its argument changed as well as its name.
        /// </summary>
        internal static string SummaryView_lblOrgSavedSellers {
            get {
                // The argument to GetString is evaluated first. If StringTable.Get throws,
                // GetString is never called, and the exception leaves this getter at the caller's
                // read site, because no property here catches anything.
                return ResourceManager.GetString(Protection.StringTable.Get(114118), resourceCulture);
            }
        }
        
        /// <summary>
        /// No fallback or null check is applied to the result. Whatever GetString returns for this
        /// name and culture, including the case where no entry matches, goes straight to the
        /// caller. Code that concatenates or measures this text should be ready for that case.
        /// </summary>
        internal static string SummaryView_lblSellActive {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114182), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSellAllText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114236), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSellDeletedText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114292), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSellSheduled {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114356), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSellSold {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114414), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSellUnsold {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114464), resourceCulture);
            }
        }
        
        /// <summary>
        /// The SummaryView_ names switch to an lblST infix from here on. The lookup is unchanged,
        /// and the only link between a property and its text is still the integer it passes, 114518
        /// in this case.
        /// </summary>
        internal static string SummaryView_lblSTBidsText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114518), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTCurrentAmountText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114572), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTCurrentListedText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114644), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTCurrentText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114716), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTNotReceivedText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114776), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTPaymentsIntervalText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114844), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTReceivedText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114922), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTSoldAmountText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(114984), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTSoldIntervalText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115050), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTSoldListedText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115120), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTSoldSoldText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115186), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTWillSellText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115248), resourceCulture);
            }
        }
        
        /// <summary>
        /// The lblWT entries follow the same pattern. Their order in the class does not matter to
        /// the lookup, so entries can be reordered or regrouped as long as each keeps its own
        /// integer.
        /// </summary>
        internal static string SummaryView_lblWTActiveText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115310), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblWTEndedText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115368), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblWTEndingSoonText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115424), resourceCulture);
            }
        }
        
        /// <summary>
        /// The nbg entries start here. Like the rest, they are resolved on demand, so a view that
        /// sets its captions once at creation will keep the old text after a culture change until
        /// it reads these properties again.
        /// </summary>
        internal static string SummaryView_nbgBuyingTotalText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115490), resourceCulture);
            }
        }
        
        internal static string SummaryView_nbgBuyText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115554), resourceCulture);
            }
        }
        
        internal static string SummaryView_nbgOrganizeText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115602), resourceCulture);
            }
        }
        
        internal static string SummaryView_nbgSellingTotalText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115660), resourceCulture);
            }
        }
        
        internal static string SummaryView_nbgSellText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115726), resourceCulture);
            }
        }
        
        internal static string SummaryView_nbgWatchingTotals {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115776), resourceCulture);
            }
        }
        
        internal static string SummaryView_nbhViewCaption {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115838), resourceCulture);
            }
        }
        
        /// <summary>
        /// The treeNode entries return fresh lookups as well. Whatever holds the returned string
        /// keeps only that value, so nodes already built are not updated when resourceCulture later
        /// changes.
        /// </summary>
        internal static string SummaryView_treeNodeBidAgentsText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115894), resourceCulture);
            }
        }
        
        internal static string SummaryView_treeNodeHistoryAuction {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(115964), resourceCulture);
            }
        }
        
        internal static string SummaryView_treeNodeLocalAuction {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116036), resourceCulture);
            }
        }
        
        internal static string SummaryView_treeNodeRootText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116104), resourceCulture);
            }
        }
        
        internal static string SummaryView_treeNodeSeachRobotsText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116164), resourceCulture);
            }
        }
        
        /// <summary>
        /// The UserDetailsForm_ prefix starts here. The prefix only groups names in code and is
        /// never passed to the lookup. Because Locale is partial, a property can move to another
        /// file of the class without any other change, provided its integer moves with it.
        /// </summary>
        internal static string UserDetailsForm_Caption {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116238), resourceCulture);
            }
        }
        
        internal static string UserDetailsForm_lblNameText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116288), resourceCulture);
            }
        }
        
        internal static string UserDetailsForm_lblPositiveScoreText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116346), resourceCulture);
            }
        }
        
        /// <summary>
        /// Being internal, these properties are visible only inside this assembly. Code in another
        /// assembly that needs this text must get it through some public member, not from Locale
        /// directly.
        /// </summary>
        internal static string UserDetailsForm_lblRegDateText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116422), resourceCulture);
            }
        }
        
        internal static string UserDetailsForm_lblScoreText {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116486), resourceCulture);
            }
        }
        
        /// <summary>
        /// The UserSettingsForm_ entries start here. As with the others, the text for a given
        /// culture depends only on the resources behind ResourceManager, so a wording change needs
        /// no edit to this getter.
        /// </summary>
        internal static string UserSettingsForm_buttonCancel {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116546), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_buttonSave {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116608), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkBackup {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116666), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkBalloon {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116726), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkCloseTray {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116788), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkEmail {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116854), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkGroupSelect {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116912), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkHorizontal {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(116982), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkLocal {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117050), resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter only returns label text for the current culture. It reads no settings and
        /// stores nothing, so reading it has no side effect beyond the lookup itself.
        /// </summary>
        internal static string UserSettingsForm_checkPassword {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117108), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkPublic {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117172), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkRemote {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117232), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkVertical {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117292), resourceCulture);
            }
        }
        
        /// <summary>
        /// The gc entries are resolved the same way as the check and label entries. Each read calls
        /// StringTable.Get again, even for a property read a moment earlier.
        /// </summary>
        internal static string UserSettingsForm_gcMessage {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117356), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_gcSkin {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117412), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_gcSysTray {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117462), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelAvatar {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117518), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelHours {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117578), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelLocal {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117636), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelLogin {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117694), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelPassword {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117752), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelRemote {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117816), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelSkin {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117876), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_tpAccount {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117932), resourceCulture);
            }
        }
        
        /// <summary>
        /// The tp entries follow. Because every getter here is static, reading one needs no Locale
        /// instance, and none of them can hold per-form or per-user state.
        /// </summary>
        internal static string UserSettingsForm_tpDataStore {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(117988), resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_tpUserInterface {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118048), resourceCulture);
            }
        }
        
        /// <summary>
        /// If nothing has touched Locale yet, reading Version_Word is the first access to the type.
        /// The license check in the static constructor then runs before this getter's body, and a
        /// failure there stops this read.
        /// </summary>
        internal static string Version_Word {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118116), resourceCulture);
            }
        }
        
        /// <summary>
        /// The WaitTitle_ entries start here. If they are read from a worker thread rather than the
        /// UI thread, the result still comes from resourceCulture as it stands at that moment,
        /// since the culture is passed in explicitly on each read.
        /// </summary>
        internal static string WaitTitle_AddingItemToWatchList {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118144), resourceCulture);
            }
        }
        
        internal static string WaitTitle_DeletingItemFromWatchList {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118210), resourceCulture);
            }
        }
        
        internal static string WaitTitle_LoadingDataFromeBay {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118284), resourceCulture);
            }
        }
        
        internal static string WaitTitle_LoadingItemDetails {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118346), resourceCulture);
            }
        }
        
        internal static string WaitTitle_LoadingMessagesFromeBay {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118406), resourceCulture);
            }
        }
        
        internal static string WaitTitle_MakingBid {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118476), resourceCulture);
            }
        }
        
        internal static string WaitTitle_MakingOffer {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118518), resourceCulture);
            }
        }
        
        internal static string WaitTitle_MakingPayment {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118564), resourceCulture);
            }
        }
        
        /// <summary>
        /// Spelling in these names is used as written and has no effect on the lookup. Correcting a
        /// name means updating every caller, but it leaves the returned text unchanged.
        /// </summary>
        internal static string WaitTitle_ProcessMessagesOneBay {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118614), resourceCulture);
            }
        }
        
        internal static string WaitTitle_PurchasingItem {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118680), resourceCulture);
            }
        }
        
        internal static string WaitTitle_RefreshWatchingItems {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118732), resourceCulture);
            }
        }
        
        internal static string WaitTitle_RemovingFinishedItems {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118796), resourceCulture);
            }
        }
        
        /// <summary>
        /// Each WaitTitle_ getter resolves independently. Two of them read back to back may use
        /// different cultures if resourceCulture is changed between the two reads.
        /// </summary>
        internal static string WaitTitle_Searching {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118862), resourceCulture);
            }
        }
        
        internal static string WaitTitle_SendMessagesViaeBay {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118904), resourceCulture);
            }
        }
        
        internal static string WaitTitle_UpdatingCode {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(118966), resourceCulture);
            }
        }
        
        internal static string WaitTitle_ValidatingCode {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119014), resourceCulture);
            }
        }
        
        /// <summary>
        /// The WatchForm_ entries start here. They are separate properties from the SummaryView_
        /// and UserSettingsForm_ ones even where the wording might match, because each passes its
        /// own integer.
        /// </summary>
        internal static string WatchForm_Caption {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119066), resourceCulture);
            }
        }
        
        internal static string WatchForm_Specifics {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119104), resourceCulture);
            }
        }
        
        internal static string WatchForm_Text {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119146), resourceCulture);
            }
        }
        
        /// <summary>
        /// The Word_ entries start here and are not tied to one form by prefix. A Word_ property
        /// used on several screens changes everywhere at once when its resource entry changes.
        /// </summary>
        internal static string Word_All {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119178), resourceCulture);
            }
        }
        
        internal static string Word_Copies {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119198), resourceCulture);
            }
        }
        
        internal static string Word_Day {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119224), resourceCulture);
            }
        }
        
        internal static string Word_Days {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119244), resourceCulture);
            }
        }
        
        internal static string Word_English {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119266), resourceCulture);
            }
        }
        
        internal static string Word_Free {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119294), resourceCulture);
            }
        }
        
        internal static string Word_German {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119316), resourceCulture);
            }
        }
        
        internal static string Word_Hours {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119342), resourceCulture);
            }
        }
        
        internal static string Word_ItemsForReport {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119366), resourceCulture);
            }
        }
        
        internal static string Word_LastNDays {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119408), resourceCulture);
            }
        }
        
        internal static string Word_NothingToPrint {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119440), resourceCulture);
            }
        }
        
        internal static string Word_Or {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119482), resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string is handed back as stored. Any placeholders it holds are left for the
        /// caller to fill, since this getter does no formatting.
        /// </summary>
        internal static string Word_PageNumberOfTotal {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119500), resourceCulture);
            }
        }
        
        internal static string Word_Premium {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119548), resourceCulture);
            }
        }
        
        internal static string Word_Registered {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119576), resourceCulture);
            }
        }
        
        /// <summary>
        /// The Word_ entries for language names are looked up in resourceCulture like everything
        /// else. Their text follows the current culture rather than each language's own.
        /// </summary>
        internal static string Word_Russian {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119610), resourceCulture);
            }
        }
        
        internal static string Word_SearchResultsFor {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119638), resourceCulture);
            }
        }
        
        internal static string Word_Spanish {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119684), resourceCulture);
            }
        }
        
        internal static string Word_Times {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119712), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property, like any other here, triggers the license check on Locale if the
        /// type is not yet initialized. The check does not run again on later reads.
        /// </summary>
        internal static string Word_Trial {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119736), resourceCulture);
            }
        }
        
        /// <summary>
        /// The integers rise through the class and end at 119760 here. A new property added after
        /// this one should follow the same two-step pattern. Its integer must be one that
        /// StringTable.Get maps to a name present in the resources, or the lookup will find no
        /// text.
        /// </summary>
        internal static string YouHaveUnreadMessages {
            get {
                return ResourceManager.GetString(Protection.StringTable.Get(119760), resourceCulture);
            }
        }
    }
}
