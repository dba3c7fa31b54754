/*
 * Exposes localized user-interface strings from an embedded resource set, with one read-only
 * static property for each resource key. Each string property passes its own name as the key to a
 * single ResourceManager that is created on first use. It also passes the shared culture override
 * held in resourceCulture. Setting Culture changes which localized set every later read resolves
 * against. Leaving it null lets each read follow the calling thread's CurrentUICulture. All state
 * is static, so callers need no instance and no setup call before reading a string.
 */
namespace zalreTro.GUI.Localization {
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Locale {
        
        /// <summary>
        /// Manager shared by every property below. It stays null until the ResourceManager getter
        /// first runs, and that getter reuses it for every later read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture override passed to each GetString call. It is null by default, which makes
        /// ResourceManager use the calling thread's CurrentUICulture. Because the field is static,
        /// one value applies to all threads, so a change made on one thread also affects lookups
        /// made on the others.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// No member reads instance state, so an object of this type offers nothing the static
        /// properties do not. The attribute silences the analyzer rule about private code that is
        /// never called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Locale() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            // Every string property reaches its resources through this getter, so the first string
            // read from anywhere also creates the manager.
            get {
                // ReferenceEquals tests the cached field for null as a plain reference comparison,
                // with no operator overload involved.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest name of the embedded .resources file
                    // in this assembly. If it does not, GetString throws
                    // MissingManifestResourceException rather than returning null. Satellite
                    // assemblies for specific cultures are located relative to the same assembly.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("zalreTro.GUI.Localization.Locale", typeof(Locale).Assembly);
                    // There is no lock. Concurrent first reads may each build a manager, and the
                    // last assignment is the one that stays cached. Every instance is built from
                    // the same base name and assembly, so any of them answers lookups the same
                    // way.
                    resourceMan = temp;
                }
                // After the first call this returns the cached manager without rebuilding it, so
                // the resource sets it has already loaded are reused.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурсов со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            // Returns only the explicit override. It returns null when none is set, not the thread
            // culture that lookups will actually use in that case.
            get {
                return resourceCulture;
            }
            // The setter does no validation and accepts null, which restores the default of
            // following each thread's CurrentUICulture.
            set {
                // The new value affects only reads made after this assignment. Text already copied
                // into controls keeps the old language until it is read again. Example: with
                // Culture set to a CultureInfo for "de", AboutForm_btnOK resolves against the de
                // satellite and then the neutral set, whatever the thread's UI culture is.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Like every string property here, this looks up the key spelled exactly as the property
        /// name. If no entry with that key exists in the chosen culture, its parent cultures or the
        /// neutral set, the result is null. Callers that concatenate, measure or compare the value
        /// should allow for that.
        /// </summary>
        internal static string About_Word {
            get {
                // Example: with Culture null and the thread's UI culture fr-CA, GetString tries
                // the fr-CA satellite, then fr, then the neutral resources embedded in this
                // assembly, and returns the first match it finds.
                return ResourceManager.GetString("About_Word", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is fetched on each access and is not stored by this property; only the manager
        /// keeps loaded resource sets. Switching Culture between two reads of this property can
        /// therefore return two different texts.
        /// </summary>
        internal static string AboutForm_btnOK {
            get {
                return ResourceManager.GetString("AboutForm_btnOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// A form that assigns the AccountDetails_ captions once, when it loads, keeps the old text
        /// after Culture changes until it reads these properties again.
        /// </summary>
        internal static string AccountDetails_btnCancel {
            get {
                return ResourceManager.GetString("AccountDetails_btnCancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter is independent. Reading this one does not load or check the neighbouring
        /// AccountDetails_ keys beyond the resource set the manager has already loaded for the
        /// culture.
        /// </summary>
        internal static string AccountDetails_btnGenerateToken {
            get {
                return ResourceManager.GetString("AccountDetails_btnGenerateToken", resourceCulture);
            }
        }
        
        internal static string AccountDetails_btnSave {
            get {
                return ResourceManager.GetString("AccountDetails_btnSave", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookups are case-sensitive unless the manager's IgnoreCase is turned on, which this
        /// class never does. The resource entry must therefore match AccountDetails_lblEmailText
        /// exactly, including the Text suffix.
        /// </summary>
        internal static string AccountDetails_lblEmailText {
            get {
                return ResourceManager.GetString("AccountDetails_lblEmailText", resourceCulture);
            }
        }
        
        internal static string AccountDetails_lblLoginText {
            get {
                return ResourceManager.GetString("AccountDetails_lblLoginText", resourceCulture);
            }
        }
        
        internal static string AccountDetails_lblNameText {
            get {
                return ResourceManager.GetString("AccountDetails_lblNameText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns display text only. Nothing in this class reads or stores any value the user
        /// types next to this label.
        /// </summary>
        internal static string AccountDetails_lblPasswordText {
            get {
                return ResourceManager.GetString("AccountDetails_lblPasswordText", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing translation for this key falls back to the neutral text for this key alone;
        /// its neighbours in the same form can still come back translated.
        /// </summary>
        internal static string AccountDetails_lblTokenText {
            get {
                return ResourceManager.GetString("AccountDetails_lblTokenText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The errMsg entries follow the same lookup path as captions. This class applies no
        /// formatting, so any placeholders an entry may contain are filled by the caller, for
        /// example through string.Format.
        /// </summary>
        internal static string Accounts_errMsgCantAddAccount {
            get {
                return ResourceManager.GetString("Accounts_errMsgCantAddAccount", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the spelling Rertieve. Renaming the property without renaming the resource
        /// entry, or the reverse, makes this lookup return null.
        /// </summary>
        internal static string Accounts_errMsgCantRertieveData {
            get {
                return ResourceManager.GetString("Accounts_errMsgCantRertieveData", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Accounts_Key_ entries run from AccountState to PaymentMethod. Each is a separate
        /// lookup, so one key can fall back to neutral text while the others stay translated.
        /// </summary>
        internal static string Accounts_Key_AccountState {
            get {
                return ResourceManager.GetString("Accounts_Key_AccountState", resourceCulture);
            }
        }
        
        internal static string Accounts_Key_BankAccountInfo {
            get {
                return ResourceManager.GetString("Accounts_Key_BankAccountInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only the label text. No date value or date formatting is involved in this
        /// lookup, whatever the key's name suggests.
        /// </summary>
        internal static string Accounts_Key_BankModifyDate {
            get {
                return ResourceManager.GetString("Accounts_Key_BankModifyDate", resourceCulture);
            }
        }
        
        internal static string Accounts_Key_CreditCardInfo {
            get {
                return ResourceManager.GetString("Accounts_Key_CreditCardInfo", resourceCulture);
            }
        }
        
        internal static string Accounts_Key_CreditCardModifyDate {
            get {
                return ResourceManager.GetString("Accounts_Key_CreditCardModifyDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The string comes back exactly as stored in the resource entry. Any currency or number
        /// shown beside it is formatted elsewhere, not by this getter.
        /// </summary>
        internal static string Accounts_Key_CurrentBalance {
            get {
                return ResourceManager.GetString("Accounts_Key_CurrentBalance", resourceCulture);
            }
        }
        
        internal static string Accounts_Key_InvoiceBalance {
            get {
                return ResourceManager.GetString("Accounts_Key_InvoiceBalance", resourceCulture);
            }
        }
        
        internal static string Accounts_Key_InvoiceCredit {
            get {
                return ResourceManager.GetString("Accounts_Key_InvoiceCredit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in Data as spelled here. The property and the resource entry have to change
        /// together to keep the lookup resolving.
        /// </summary>
        internal static string Accounts_Key_LastPaymentData {
            get {
                return ResourceManager.GetString("Accounts_Key_LastPaymentData", resourceCulture);
            }
        }
        
        internal static string Accounts_Key_PaymentMethod {
            get {
                return ResourceManager.GetString("Accounts_Key_PaymentMethod", resourceCulture);
            }
        }
        
        /// <summary>
        /// The treeNode entries are plain strings. A tree built from them shows whatever text was
        /// current for the culture at the time the node was created.
        /// </summary>
        internal static string Accounts_treeNodeeBayText {
            get {
                return ResourceManager.GetString("Accounts_treeNodeeBayText", resourceCulture);
            }
        }
        
        internal static string Accounts_treeNodeFeedbackText {
            get {
                return ResourceManager.GetString("Accounts_treeNodeFeedbackText", resourceCulture);
            }
        }
        
        internal static string Accounts_treeNodePersonalInfoText {
            get {
                return ResourceManager.GetString("Accounts_treeNodePersonalInfoText", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns the entry unchanged, so any leading or trailing spaces stored in the
        /// resource reach the node caption as they are.
        /// </summary>
        internal static string Accounts_treeNodeRootText {
            get {
                return ResourceManager.GetString("Accounts_treeNodeRootText", resourceCulture);
            }
        }
        
        internal static string Accounts_treeNodeSellerAccountText {
            get {
                return ResourceManager.GetString("Accounts_treeNodeSellerAccountText", resourceCulture);
            }
        }
        
        internal static string Accounts_treeNodeSettingsText {
            get {
                return ResourceManager.GetString("Accounts_treeNodeSettingsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolved through the same shared manager and culture override as every other property,
        /// so no per-form resource set is needed.
        /// </summary>
        internal static string AccountSettings_Caption {
            get {
                return ResourceManager.GetString("AccountSettings_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ActivityFilter_ entries are display texts only. This class attaches no time span or
        /// filter logic to them, so the digits in keys such as 24hours or 60days drive no
        /// calculation here.
        /// </summary>
        internal static string ActivityFilter_24hours {
            get {
                return ResourceManager.GetString("ActivityFilter_24hours", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_31days {
            get {
                return ResourceManager.GetString("ActivityFilter_31days", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_60days {
            get {
                return ResourceManager.GetString("ActivityFilter_60days", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_7days {
            get {
                return ResourceManager.GetString("ActivityFilter_7days", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each filter label is its own key. A caller that fills a list from these properties gets
        /// one lookup per item, each following the same culture fallback.
        /// </summary>
        internal static string ActivityFilter_All {
            get {
                return ResourceManager.GetString("ActivityFilter_All", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_AwaitingFeedback {
            get {
                return ResourceManager.GetString("ActivityFilter_AwaitingFeedback", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_AwaitingPayment {
            get {
                return ResourceManager.GetString("ActivityFilter_AwaitingPayment", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_AwaitingShipment {
            get {
                return ResourceManager.GetString("ActivityFilter_AwaitingShipment", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_Bids {
            get {
                return ResourceManager.GetString("ActivityFilter_Bids", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_CurrentMonth {
            get {
                return ResourceManager.GetString("ActivityFilter_CurrentMonth", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_CurrentWeek {
            get {
                return ResourceManager.GetString("ActivityFilter_CurrentWeek", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only a caption. This class contains no logic that acts on a custom choice.
        /// </summary>
        internal static string ActivityFilter_Custom {
            get {
                return ResourceManager.GetString("ActivityFilter_Custom", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_LastMonth {
            get {
                return ResourceManager.GetString("ActivityFilter_LastMonth", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_LastWeek {
            get {
                return ResourceManager.GetString("ActivityFilter_LastWeek", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_List {
            get {
                return ResourceManager.GetString("ActivityFilter_List", resourceCulture);
            }
        }
        
        /// <summary>
        /// Not_List and List are two distinct keys with independent entries. Translating one does
        /// not affect the other.
        /// </summary>
        internal static string ActivityFilter_Not_List {
            get {
                return ResourceManager.GetString("ActivityFilter_Not_List", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_Paid {
            get {
                return ResourceManager.GetString("ActivityFilter_Paid", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_Shipped {
            get {
                return ResourceManager.GetString("ActivityFilter_Shipped", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_Sold {
            get {
                return ResourceManager.GetString("ActivityFilter_Sold", resourceCulture);
            }
        }
        
        internal static string ActivityFilter_Unsold {
            get {
                return ResourceManager.GetString("ActivityFilter_Unsold", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains the underscore before Bids as written. A lookup with a differently
        /// spelled key would not match and would yield null.
        /// </summary>
        internal static string ActivityFilter_Without_Bids {
            get {
                return ResourceManager.GetString("ActivityFilter_Without_Bids", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AddItemSpecControl_ captions are separate entries from the AccountDetails_ ones, so
        /// each can be translated differently even when the neutral texts are alike.
        /// </summary>
        internal static string AddItemSpecControl_buttonCancel {
            get {
                return ResourceManager.GetString("AddItemSpecControl_buttonCancel", resourceCulture);
            }
        }
        
        internal static string AddItemSpecControl_buttonSave {
            get {
                return ResourceManager.GetString("AddItemSpecControl_buttonSave", resourceCulture);
            }
        }
        
        internal static string AddItemSpecControl_labelDesc {
            get {
                return ResourceManager.GetString("AddItemSpecControl_labelDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lci prefix is part of the key as stored; the lookup uses the full name as written,
        /// with no prefix stripped.
        /// </summary>
        internal static string AddItemSpecControl_lciTitle {
            get {
                return ResourceManager.GetString("AddItemSpecControl_lciTitle", resourceCulture);
            }
        }
        
        internal static string AddItemSpecControl_lciValue {
            get {
                return ResourceManager.GetString("AddItemSpecControl_lciValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// Read through the same shared culture override as the form captions, so setting Culture
        /// once relocalizes every control that reads its text afterwards.
        /// </summary>
        internal static string AddressControl_gcCaption {
            get {
                return ResourceManager.GetString("AddressControl_gcCaption", resourceCulture);
            }
        }
        
        internal static string AddressControl_lblAddress {
            get {
                return ResourceManager.GetString("AddressControl_lblAddress", resourceCulture);
            }
        }
        
        internal static string AddressControl_lblAddressType {
            get {
                return ResourceManager.GetString("AddressControl_lblAddressType", resourceCulture);
            }
        }
        
        internal static string AddressControl_lblCity {
            get {
                return ResourceManager.GetString("AddressControl_lblCity", resourceCulture);
            }
        }
        
        internal static string AddressControl_lblCountry {
            get {
                return ResourceManager.GetString("AddressControl_lblCountry", resourceCulture);
            }
        }
        
        internal static string AddressControl_lblState {
            get {
                return ResourceManager.GetString("AddressControl_lblState", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the label text only. No postal code check or format is tied to this entry.
        /// </summary>
        internal static string AddressControl_lblZipCode {
            get {
                return ResourceManager.GetString("AddressControl_lblZipCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AppCommandID_ entries form the largest group here, covering Accounts, BidAgents,
        /// Buy, LocalAuction, Messages, RetailStores, SavedSearches and Sell. Each property returns
        /// text only, and the middle segment of each key is part of its name, not a parameter.
        /// </summary>
        internal static string AppCommandID_Accounts_Delete {
            get {
                return ResourceManager.GetString("AppCommandID_Accounts_Delete", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Accounts_New {
            get {
                return ResourceManager.GetString("AppCommandID_Accounts_New", resourceCulture);
            }
        }
        
        internal static string AppCommandID_BidAgents_DeleteTask {
            get {
                return ResourceManager.GetString("AppCommandID_BidAgents_DeleteTask", resourceCulture);
            }
        }
        
        internal static string AppCommandID_BidAgents_ViewItem {
            get {
                return ResourceManager.GetString("AppCommandID_BidAgents_ViewItem", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Buy_ContactSeller {
            get {
                return ResourceManager.GetString("AppCommandID_Buy_ContactSeller", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Buy_DeleteItem {
            get {
                return ResourceManager.GetString("AppCommandID_Buy_DeleteItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup cost is a dictionary search in the resource set the manager has already loaded
        /// for the culture. Reading this on each menu refresh does not reload the resource file.
        /// </summary>
        internal static string AppCommandID_Buy_MakeBid {
            get {
                return ResourceManager.GetString("AppCommandID_Buy_MakeBid", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Buy_MakePayment {
            get {
                return ResourceManager.GetString("AppCommandID_Buy_MakePayment", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Buy_SaveItem {
            get {
                return ResourceManager.GetString("AppCommandID_Buy_SaveItem", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Buy_Search {
            get {
                return ResourceManager.GetString("AppCommandID_Buy_Search", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Buy_UpdateView {
            get {
                return ResourceManager.GetString("AppCommandID_Buy_UpdateView", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Buy_ViewItem {
            get {
                return ResourceManager.GetString("AppCommandID_Buy_ViewItem", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Buy_WatchItem {
            get {
                return ResourceManager.GetString("AppCommandID_Buy_WatchItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this returns null rather than throwing when only this key is absent
        /// and the resource set itself can be found.
        /// </summary>
        internal static string AppCommandID_LocalAuction_Delete {
            get {
                return ResourceManager.GetString("AppCommandID_LocalAuction_Delete", resourceCulture);
            }
        }
        
        internal static string AppCommandID_LocalAuction_Edit {
            get {
                return ResourceManager.GetString("AppCommandID_LocalAuction_Edit", resourceCulture);
            }
        }
        
        internal static string AppCommandID_LocalAuction_Upload {
            get {
                return ResourceManager.GetString("AppCommandID_LocalAuction_Upload", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Messages_ command captions are independent of one another. MarkAsRead and
        /// MarkAsNotRead, for instance, are two separate entries.
        /// </summary>
        internal static string AppCommandID_Messages_Delete {
            get {
                return ResourceManager.GetString("AppCommandID_Messages_Delete", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Messages_MarkAsFlagged {
            get {
                return ResourceManager.GetString("AppCommandID_Messages_MarkAsFlagged", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Messages_MarkAsNotFlagged {
            get {
                return ResourceManager.GetString("AppCommandID_Messages_MarkAsNotFlagged", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Messages_MarkAsNotRead {
            get {
                return ResourceManager.GetString("AppCommandID_Messages_MarkAsNotRead", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Messages_MarkAsRead {
            get {
                return ResourceManager.GetString("AppCommandID_Messages_MarkAsRead", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Messages_NewMessage {
            get {
                return ResourceManager.GetString("AppCommandID_Messages_NewMessage", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Messages_ReplyToMessage {
            get {
                return ResourceManager.GetString("AppCommandID_Messages_ReplyToMessage", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Messages_UpdateList {
            get {
                return ResourceManager.GetString("AppCommandID_Messages_UpdateList", resourceCulture);
            }
        }
        
        /// <summary>
        /// RetailStores_ keys carry a further segment such as Category, Customer, Product or Store,
        /// and that segment is matched literally as part of the key string.
        /// </summary>
        internal static string AppCommandID_RetailStores_Category_Delete {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_Category_Delete", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_Category_Edit {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_Category_Edit", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_Category_New {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_Category_New", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_Customer_Delete {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_Customer_Delete", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_Customer_Edit {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_Customer_Edit", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_Customer_New {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_Customer_New", resourceCulture);
            }
        }
        
        /// <summary>
        /// The longest key in the group. It must match the resource entry character for character,
        /// underscores included, for the lookup to resolve.
        /// </summary>
        internal static string AppCommandID_RetailStores_InTransportGoods_PutToStore {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_InTransportGoods_PutToStore", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_Product_CreateAuction {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_Product_CreateAuction", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_Product_Delete {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_Product_Delete", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_Product_Edit {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_Product_Edit", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_Product_New {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_Product_New", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_ReceivingGoods_Create {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_ReceivingGoods_Create", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_ReceivingGoods_MarkAsInTransport {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_ReceivingGoods_MarkAsInTransport", resourceCulture);
            }
        }
        
        internal static string AppCommandID_RetailStores_Store_New {
            get {
                return ResourceManager.GetString("AppCommandID_RetailStores_Store_New", resourceCulture);
            }
        }
        
        /// <summary>
        /// Display text only. This class never stores a search or issues a command when the text is
        /// read.
        /// </summary>
        internal static string AppCommandID_SavedSearches_Delete {
            get {
                return ResourceManager.GetString("AppCommandID_SavedSearches_Delete", resourceCulture);
            }
        }
        
        internal static string AppCommandID_SavedSearches_View {
            get {
                return ResourceManager.GetString("AppCommandID_SavedSearches_View", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Sell_ command captions continue through UpdateList. Each is fetched with the current
        /// resourceCulture at the moment of access.
        /// </summary>
        internal static string AppCommandID_Sell_ContactBuyer {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_ContactBuyer", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_EditItem {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_EditItem", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_EndItem {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_EndItem", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_Feedback {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_Feedback", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_MarkAsNotPaid {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_MarkAsNotPaid", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_MarkAsNotShipped {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_MarkAsNotShipped", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_MarkAsPaid {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_MarkAsPaid", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_MarkAsShipped {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_MarkAsShipped", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the caption as stored. If a caption is to carry a keyboard mnemonic, the
        /// ampersand must be in the resource entry, since nothing is added here.
        /// </summary>
        internal static string AppCommandID_Sell_NewItem {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_NewItem", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_PrintShippingLabel {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_PrintShippingLabel", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_RefreshView {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_RefreshView", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_RelistItem {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_RelistItem", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_RescheduleItem {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_RescheduleItem", resourceCulture);
            }
        }
        
        internal static string AppCommandID_Sell_ShowBuyerDetails {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_ShowBuyerDetails", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last entry of the command group. Commands that are not listed here have no text in this
        /// class.
        /// </summary>
        internal static string AppCommandID_Sell_UpdateList {
            get {
                return ResourceManager.GetString("AppCommandID_Sell_UpdateList", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AuctionHistoryControl_ column captions are plain strings, so a grid that reads them
        /// once keeps the old header text after Culture changes.
        /// </summary>
        internal static string AuctionHistoryControl_colAuction {
            get {
                return ResourceManager.GetString("AuctionHistoryControl_colAuction", resourceCulture);
            }
        }
        
        internal static string AuctionHistoryControl_colDate {
            get {
                return ResourceManager.GetString("AuctionHistoryControl_colDate", resourceCulture);
            }
        }
        
        internal static string AuctionHistoryControl_colStatus {
            get {
                return ResourceManager.GetString("AuctionHistoryControl_colStatus", resourceCulture);
            }
        }
        
        internal static string AuctionHistoryControl_lblPeriod {
            get {
                return ResourceManager.GetString("AuctionHistoryControl_lblPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text returned is independent of the button's checked state. The same entry is
        /// returned whether or not the control is selected.
        /// </summary>
        internal static string AuctionTypeControl_checkButtonAuction {
            get {
                return ResourceManager.GetString("AuctionTypeControl_checkButtonAuction", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_checkButtonFixed {
            get {
                return ResourceManager.GetString("AuctionTypeControl_checkButtonFixed", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_checkEditAnonymous {
            get {
                return ResourceManager.GetString("AuctionTypeControl_checkEditAnonymous", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_checkEditImmed {
            get {
                return ResourceManager.GetString("AuctionTypeControl_checkEditImmed", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_checkEditScheduled {
            get {
                return ResourceManager.GetString("AuctionTypeControl_checkEditScheduled", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_checkEditSuggest {
            get {
                return ResourceManager.GetString("AuctionTypeControl_checkEditSuggest", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six DurationDays entries are separate keys. Nothing here maps them to day counts, so
        /// the digits in each name are never parsed.
        /// </summary>
        internal static string AuctionTypeControl_DurationDays1 {
            get {
                return ResourceManager.GetString("AuctionTypeControl_DurationDays1", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationDays10 {
            get {
                return ResourceManager.GetString("AuctionTypeControl_DurationDays10", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationDays3 {
            get {
                return ResourceManager.GetString("AuctionTypeControl_DurationDays3", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationDays30 {
            get {
                return ResourceManager.GetString("AuctionTypeControl_DurationDays30", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationDays5 {
            get {
                return ResourceManager.GetString("AuctionTypeControl_DurationDays5", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_DurationDays7 {
            get {
                return ResourceManager.GetString("AuctionTypeControl_DurationDays7", resourceCulture);
            }
        }
        
        /// <summary>
        /// A duration label that is not based on a number of days. It is looked up in the same way
        /// as the DurationDays entries.
        /// </summary>
        internal static string AuctionTypeControl_DurationGoodTillCancelled {
            get {
                return ResourceManager.GetString("AuctionTypeControl_DurationGoodTillCancelled", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_gcCaption {
            get {
                return ResourceManager.GetString("AuctionTypeControl_gcCaption", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_labelPL {
            get {
                return ResourceManager.GetString("AuctionTypeControl_labelPL", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_labelSuggest {
            get {
                return ResourceManager.GetString("AuctionTypeControl_labelSuggest", resourceCulture);
            }
        }
        
        /// <summary>
        /// Use the lci prefix and the rest of the key as they stand. Any change to the property
        /// name needs a matching change to the resource entry.
        /// </summary>
        internal static string AuctionTypeControl_lciBINPrice {
            get {
                return ResourceManager.GetString("AuctionTypeControl_lciBINPrice", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_lciDuration {
            get {
                return ResourceManager.GetString("AuctionTypeControl_lciDuration", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_lciFixedPrice {
            get {
                return ResourceManager.GetString("AuctionTypeControl_lciFixedPrice", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_lciQuantity {
            get {
                return ResourceManager.GetString("AuctionTypeControl_lciQuantity", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_lciStartingPrice {
            get {
                return ResourceManager.GetString("AuctionTypeControl_lciStartingPrice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Validation texts are looked up just like captions. If this key is missing, the caller
        /// receives null rather than an exception.
        /// </summary>
        internal static string AuctionTypeControl_ValidationBuyItNowPrice {
            get {
                return ResourceManager.GetString("AuctionTypeControl_ValidationBuyItNowPrice", resourceCulture);
            }
        }
        
        /// <summary>
        /// A separate entry from the other two validation texts, each localized on its own.
        /// </summary>
        internal static string AuctionTypeControl_ValidationScheduleDate {
            get {
                return ResourceManager.GetString("AuctionTypeControl_ValidationScheduleDate", resourceCulture);
            }
        }
        
        internal static string AuctionTypeControl_ValidationStartPrice {
            get {
                return ResourceManager.GetString("AuctionTypeControl_ValidationStartPrice", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AuctionViewControl_ label texts run through labelTextTotal. Each getter makes one
        /// lookup with the current resourceCulture.
        /// </summary>
        internal static string AuctionViewControl_labelTextBids {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextBids", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextCategory {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextCategory", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextDuration {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextDuration", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextEnd {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextEnd", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextFeedback {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextFeedback", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextLocation {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextLocation", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextNumber {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextNumber", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextPrice {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextPrice", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextQuantity {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextQuantity", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextSeller {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextSeller", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextShipping {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextShipping", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextTimeLeft {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextTimeLeft", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_labelTextTotal {
            get {
                return ResourceManager.GetString("AuctionViewControl_labelTextTotal", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tp entries are separate keys from the label texts. A tab caption read from here can
        /// change language independently of the labels if only some entries are translated.
        /// </summary>
        internal static string AuctionViewControl_tpDescription {
            get {
                return ResourceManager.GetString("AuctionViewControl_tpDescription", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_tpImages {
            get {
                return ResourceManager.GetString("AuctionViewControl_tpImages", resourceCulture);
            }
        }
        
        internal static string AuctionViewControl_tpSpecs {
            get {
                return ResourceManager.GetString("AuctionViewControl_tpSpecs", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only the column header text. No image is loaded or resolved by this property.
        /// </summary>
        internal static string BidAgentControl_colImage {
            get {
                return ResourceManager.GetString("BidAgentControl_colImage", resourceCulture);
            }
        }
        
        internal static string BidAgentControl_colTaskType {
            get {
                return ResourceManager.GetString("BidAgentControl_colTaskType", resourceCulture);
            }
        }
        
        internal static string BidAgentControl_colTimeStart {
            get {
                return ResourceManager.GetString("BidAgentControl_colTimeStart", resourceCulture);
            }
        }
        
        internal static string BidAgentControl_colTitle {
            get {
                return ResourceManager.GetString("BidAgentControl_colTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Popup captions are plain strings. Each read returns the entry for the culture in effect
        /// at that moment.
        /// </summary>
        internal static string BidAgentControl_popupDeleteTask {
            get {
                return ResourceManager.GetString("BidAgentControl_popupDeleteTask", resourceCulture);
            }
        }
        
        internal static string BidAgentControl_popupViewDetail {
            get {
                return ResourceManager.GetString("BidAgentControl_popupViewDetail", resourceCulture);
            }
        }
        
        /// <summary>
        /// BidForm_buttonCancel is distinct from AccountDetails_btnCancel and
        /// AddItemSpecControl_buttonCancel. The three can hold different texts even if they read
        /// the same in the neutral set.
        /// </summary>
        internal static string BidForm_buttonCancel {
            get {
                return ResourceManager.GetString("BidForm_buttonCancel", resourceCulture);
            }
        }
        
        internal static string BidForm_buttonPlaceBid {
            get {
                return ResourceManager.GetString("BidForm_buttonPlaceBid", resourceCulture);
            }
        }
        
        internal static string BidForm_groupBid {
            get {
                return ResourceManager.GetString("BidForm_groupBid", resourceCulture);
            }
        }
        
        internal static string BidForm_labelBidText {
            get {
                return ResourceManager.GetString("BidForm_labelBidText", resourceCulture);
            }
        }
        
        internal static string BidForm_labelCurrentBidText {
            get {
                return ResourceManager.GetString("BidForm_labelCurrentBidText", resourceCulture);
            }
        }
        
        internal static string BidForm_labelFeedbackText {
            get {
                return ResourceManager.GetString("BidForm_labelFeedbackText", resourceCulture);
            }
        }
        
        internal static string BidForm_labelHighBidderText {
            get {
                return ResourceManager.GetString("BidForm_labelHighBidderText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the label only. No bid amount or minimum is computed in this class.
        /// </summary>
        internal static string BidForm_labelMinBid {
            get {
                return ResourceManager.GetString("BidForm_labelMinBid", resourceCulture);
            }
        }
        
        internal static string BidForm_labelScheduledBid {
            get {
                return ResourceManager.GetString("BidForm_labelScheduledBid", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text stands alone. Any number of seconds shown next to it comes from the caller, not
        /// from this lookup.
        /// </summary>
        internal static string BidForm_labelSecsBeforeEnd {
            get {
                return ResourceManager.GetString("BidForm_labelSecsBeforeEnd", resourceCulture);
            }
        }
        
        internal static string BidForm_labelSellerText {
            get {
                return ResourceManager.GetString("BidForm_labelSellerText", resourceCulture);
            }
        }
        
        internal static string BidForm_labelShippingText {
            get {
                return ResourceManager.GetString("BidForm_labelShippingText", resourceCulture);
            }
        }
        
        /// <summary>
        /// labelUpdate1 and labelUpdate2 are not joined here; each property returns its own entry
        /// alone.
        /// </summary>
        internal static string BidForm_labelUpdate1 {
            get {
                return ResourceManager.GetString("BidForm_labelUpdate1", resourceCulture);
            }
        }
        
        internal static string BidForm_labelUpdate2 {
            get {
                return ResourceManager.GetString("BidForm_labelUpdate2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the form title entry. A form that sets its Text from this keeps that title until
        /// it reads the property again after Culture changes.
        /// </summary>
        internal static string BidForm_Text {
            get {
                return ResourceManager.GetString("BidForm_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last string property of the class. A key added to the resource file has no property
        /// until one is written in this same form, with the name matching the key.
        /// </summary>
        internal static string BlackListForm_buttonAdd {
            get {
                // Like every other getter here, this call throws MissingManifestResourceException
                // only when no resource set can be found at all; a missing key alone yields null.
                return ResourceManager.GetString("BlackListForm_buttonAdd", resourceCulture);
            }
        }
    }
}
