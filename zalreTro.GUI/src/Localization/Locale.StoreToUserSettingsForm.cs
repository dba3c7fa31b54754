/*
 * Exposes localized interface text as read-only static properties of the Locale class. Each getter
 * asks ResourceManager for the entry whose key is the property's own name, under resourceCulture.
 * Nothing is computed or stored here: every read does a fresh lookup, so the text returned follows
 * whatever culture resourceCulture holds at that moment. The keys are plain string literals that
 * the compiler never checks against the resource entries, so a mismatch shows up only at run time
 * as a missing string. Members are grouped by key prefix, and the prefix alone is what ties a
 * string to a form or view.
 */
namespace zalreTro.GUI.Localization {
    internal partial class Locale {
        /// <summary>
        /// Every property in this class uses the same lookup path. GetString(name, culture)
        /// searches the resource set for that culture, then each of its parent cultures, then the
        /// neutral resources. If resourceCulture is null, the thread's current UI culture is used
        /// instead. For example, with resourceCulture set to de-AT the search order is de-AT, then
        /// de, then invariant, and the first set that contains this key supplies the text.
        /// </summary>
        internal static string Store_CreateProductForm_lblNetWeight {
            get {
                return ResourceManager.GetString("Store_CreateProductForm_lblNetWeight", resourceCulture);
            }
        }
        
        /// <summary>
        /// If a key is missing from every resource set in the fallback chain, GetString returns
        /// null rather than throwing. Any caller that concatenates, measures or assigns this text
        /// should allow for null if the entry is ever removed or renamed.
        /// </summary>
        internal static string Store_CreateProductForm_lblStock {
            get {
                return ResourceManager.GetString("Store_CreateProductForm_lblStock", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal must stay identical to the name of the resource entry. ResourceManager
        /// matches keys case-sensitively unless its IgnoreCase flag is set. Renaming only the
        /// property changes nothing at run time, but editing only the literal makes this getter
        /// return null.
        /// </summary>
        internal static string Store_CreateProductForm_lblTitle {
            get {
                return ResourceManager.GetString("Store_CreateProductForm_lblTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Getters run in no particular order and keep no state, so reading one property never
        /// changes what another returns. The only shared inputs are ResourceManager and
        /// resourceCulture.
        /// </summary>
        internal static string Store_CreateProductForm_lblWidth {
            get {
                return ResourceManager.GetString("Store_CreateProductForm_lblWidth", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in _Text rather than a control prefix, but it is looked up exactly like
        /// its neighbours. Its meaning comes only from the value stored in the resources, not from
        /// any handling in this class.
        /// </summary>
        internal static string Store_CreateProductForm_Text {
            get {
                return ResourceManager.GetString("Store_CreateProductForm_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the first of the SuiteForm_ keys. Because each getter re-reads on every access,
        /// text already copied into a control keeps its old language after resourceCulture changes.
        /// Displayed text only updates when the property is read again and reassigned.
        /// </summary>
        internal static string SuiteForm_CloseToSystemTrayMessage {
            get {
                return ResourceManager.GetString("SuiteForm_CloseToSystemTrayMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Failed and Success strings are separate entries, and fallback resolves each one
        /// independently. If a culture defines only one of them, the other comes from the parent or
        /// neutral resources, so the two messages can appear in different languages.
        /// </summary>
        internal static string SuiteForm_ConnectionStatusFailed {
            get {
                return ResourceManager.GetString("SuiteForm_ConnectionStatusFailed", resourceCulture);
            }
        }
        
        internal static string SuiteForm_ConnectionStatusSuccess {
            get {
                return ResourceManager.GetString("SuiteForm_ConnectionStatusSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns the stored value exactly as written. Any characters such as an
        /// ampersand marking an access key, or trailing dots, must be placed in the resource value,
        /// because no code here adds or strips them.
        /// </summary>
        internal static string SuiteForm_iData {
            get {
                return ResourceManager.GetString("SuiteForm_iData", resourceCulture);
            }
        }
        
        internal static string SuiteForm_iEdit {
            get {
                return ResourceManager.GetString("SuiteForm_iEdit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Copy, Cut, Paste and SelectAll share the iEdit prefix only by naming. The resource
        /// system treats every key as flat and independent, so removing or renaming SuiteForm_iEdit
        /// leaves these four lookups unaffected.
        /// </summary>
        internal static string SuiteForm_iEditCopy {
            get {
                return ResourceManager.GetString("SuiteForm_iEditCopy", resourceCulture);
            }
        }
        
        internal static string SuiteForm_iEditCut {
            get {
                return ResourceManager.GetString("SuiteForm_iEditCut", resourceCulture);
            }
        }
        
        internal static string SuiteForm_iEditPaste {
            get {
                return ResourceManager.GetString("SuiteForm_iEditPaste", resourceCulture);
            }
        }
        
        internal static string SuiteForm_iEditSelectAll {
            get {
                return ResourceManager.GetString("SuiteForm_iEditSelectAll", resourceCulture);
            }
        }
        
        internal static string SuiteForm_iFile {
            get {
                return ResourceManager.GetString("SuiteForm_iFile", resourceCulture);
            }
        }
        
        internal static string SuiteForm_iHelp {
            get {
                return ResourceManager.GetString("SuiteForm_iHelp", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three iHelp sub-keys each need their own translated entry. A culture that translates
        /// the parent key but not these makes them fall back separately, through the chain
        /// described at the top of the class.
        /// </summary>
        internal static string SuiteForm_iHelpAbout {
            get {
                return ResourceManager.GetString("SuiteForm_iHelpAbout", resourceCulture);
            }
        }
        
        internal static string SuiteForm_iHelpDemoRegistration {
            get {
                return ResourceManager.GetString("SuiteForm_iHelpDemoRegistration", resourceCulture);
            }
        }
        
        internal static string SuiteForm_iHelpGeneral {
            get {
                return ResourceManager.GetString("SuiteForm_iHelpGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property is static, so its value is tied to the process-wide resourceCulture rather
        /// than to any form instance. Two open windows reading this key at the same moment get the
        /// same culture's text.
        /// </summary>
        internal static string SuiteForm_iNew {
            get {
                return ResourceManager.GetString("SuiteForm_iNew", resourceCulture);
            }
        }
        
        internal static string SuiteForm_iPreferences {
            get {
                return ResourceManager.GetString("SuiteForm_iPreferences", resourceCulture);
            }
        }
        
        internal static string SuiteForm_iTools {
            get {
                return ResourceManager.GetString("SuiteForm_iTools", resourceCulture);
            }
        }
        
        internal static string SuiteForm_iView {
            get {
                return ResourceManager.GetString("SuiteForm_iView", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NotifyIconMenu pair follows the same per-access lookup as the others. A tray menu
        /// built once keeps the text it was given, even if resourceCulture changes later.
        /// </summary>
        internal static string SuiteForm_NotifyIconMenu_Exit {
            get {
                return ResourceManager.GetString("SuiteForm_NotifyIconMenu_Exit", resourceCulture);
            }
        }
        
        internal static string SuiteForm_NotifyIconMenu_ShowWindow {
            get {
                return ResourceManager.GetString("SuiteForm_NotifyIconMenu_ShowWindow", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Text_ keys form their own group under SuiteForm_. Each is resolved independently,
        /// and a missing translation for one of them does not affect the others.
        /// </summary>
        internal static string SuiteForm_Text_Activities {
            get {
                return ResourceManager.GetString("SuiteForm_Text_Activities", resourceCulture);
            }
        }
        
        internal static string SuiteForm_Text_Exit {
            get {
                return ResourceManager.GetString("SuiteForm_Text_Exit", resourceCulture);
            }
        }
        
        internal static string SuiteForm_Text_Messages {
            get {
                return ResourceManager.GetString("SuiteForm_Text_Messages", resourceCulture);
            }
        }
        
        internal static string SuiteForm_Text_MyAccounts {
            get {
                return ResourceManager.GetString("SuiteForm_Text_MyAccounts", resourceCulture);
            }
        }
        
        internal static string SuiteForm_Text_RetailStore {
            get {
                return ResourceManager.GetString("SuiteForm_Text_RetailStore", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ToolBar keys all end in _Caption, and that suffix is part of the literal. Dropping
        /// or changing it in only the property or only the resource entry makes the lookup fail and
        /// return null.
        /// </summary>
        internal static string SuiteForm_ToolBarAccounts_Caption {
            get {
                return ResourceManager.GetString("SuiteForm_ToolBarAccounts_Caption", resourceCulture);
            }
        }
        
        internal static string SuiteForm_ToolBarBuy_Caption {
            get {
                return ResourceManager.GetString("SuiteForm_ToolBarBuy_Caption", resourceCulture);
            }
        }
        
        internal static string SuiteForm_ToolBarLocalization_Caption {
            get {
                return ResourceManager.GetString("SuiteForm_ToolBarLocalization_Caption", resourceCulture);
            }
        }
        
        internal static string SuiteForm_ToolBarMessages_Caption {
            get {
                return ResourceManager.GetString("SuiteForm_ToolBarMessages_Caption", resourceCulture);
            }
        }
        
        internal static string SuiteForm_ToolBarSell_Caption {
            get {
                return ResourceManager.GetString("SuiteForm_ToolBarSell_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ToolTip entries use the same lookup with no length limit or trimming applied here.
        /// Whatever the resource value contains is returned unchanged, including line breaks.
        /// </summary>
        internal static string SuiteForm_ToolTip_beiShipping {
            get {
                return ResourceManager.GetString("SuiteForm_ToolTip_beiShipping", resourceCulture);
            }
        }
        
        internal static string SuiteForm_ToolTip_iUser {
            get {
                return ResourceManager.GetString("SuiteForm_ToolTip_iUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// This begins the SuiteRibbonForm_ keys. They share the ResourceManager and
        /// resourceCulture used by the SuiteForm_ keys above, so a culture change affects both
        /// groups on their next read.
        /// </summary>
        internal static string SuiteRibbonForm_AppButtonTitle {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_AppButtonTitle", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_barBtnAbout {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_barBtnAbout", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_barBtnContact {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_barBtnContact", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_barBtnSendReport {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_barBtnSendReport", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiAccount {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiAccount", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Add, Remove and related action keys are separate entries rather than one formatted
        /// string. Each translation therefore has to supply every variant, or the missing ones fall
        /// back to the parent or neutral text.
        /// </summary>
        internal static string SuiteRibbonForm_bbiAddAccount {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiAddAccount", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiAddWatch {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiAddWatch", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiContactSeller {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiContactSeller", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiDocTemplate {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiDocTemplate", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiExit {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiExit", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiMailTemplate {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiMailTemplate", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiMakePayment {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiMakePayment", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiPersonalize {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiPersonalize", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiPlaceBid {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiPlaceBid", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiPrint {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiPrint", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiPrintPreview {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiPrintPreview", resourceCulture);
            }
        }
        
        /// <summary>
        /// RemoveWatch and AddWatch above are independent keys. A translator who fills in one
        /// leaves the other to fall back on its own, so the two can end up in different languages.
        /// </summary>
        internal static string SuiteRibbonForm_bbiRemoveWatch {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiRemoveWatch", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiSettings {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiSettings", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiUpdate {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bbiUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The bsi-prefixed keys are plain string lookups like the rest. The property names only
        /// mirror the key literals and carry no behaviour of their own.
        /// </summary>
        internal static string SuiteRibbonForm_bsiConvertCurrency {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bsiConvertCurrency", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bsiDefaultSite {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bsiDefaultSite", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bsiSite {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bsiSite", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bsiTemplates {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_bsiTemplates", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_MRUCaption {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_MRUCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// If this resource value contains composite-format placeholders, the caller must fill them
        /// with string.Format. The getter itself does no formatting and returns the raw value.
        /// </summary>
        internal static string SuiteRibbonForm_NewVersionAvailable {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_NewVersionAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the counterpart of the key above, resolved on its own. The rule about
        /// placeholders applies independently: each value is returned raw.
        /// </summary>
        internal static string SuiteRibbonForm_NewVersionNotAvailable {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_NewVersionNotAvailable", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_ppbiClose {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_ppbiClose", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_ppsiPage {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_ppsiPage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rpg-prefixed keys end the SuiteRibbonForm_ group. Like the rest, they are looked up
        /// by the exact literal and give null if it is absent in every culture in the chain.
        /// </summary>
        internal static string SuiteRibbonForm_rpgAccount {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_rpgAccount", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_rpgAuctionAction {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_rpgAuctionAction", resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_rpgSearch {
            get {
                return ResourceManager.GetString("SuiteRibbonForm_rpgSearch", resourceCulture);
            }
        }
        
        /// <summary>
        /// This begins the SummaryView_ keys. ResourceManager caches resource sets once loaded for
        /// a culture, so after the first read for a culture, later reads skip reloading but still
        /// perform a key lookup on every access.
        /// </summary>
        internal static string SummaryView_laySTTotalSalesText {
            get {
                return ResourceManager.GetString("SummaryView_laySTTotalSalesText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The BT, ST and WT label groups differ only by key prefix. Each key resolves on its own,
        /// and nothing here keeps the group in the same language when one of its keys has no
        /// translation.
        /// </summary>
        internal static string SummaryView_lblBTActiveText {
            get {
                return ResourceManager.GetString("SummaryView_lblBTActiveText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTAmountText {
            get {
                return ResourceManager.GetString("SummaryView_lblBTAmountText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTCurrentAmountText {
            get {
                return ResourceManager.GetString("SummaryView_lblBTCurrentAmountText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTCurrentText {
            get {
                return ResourceManager.GetString("SummaryView_lblBTCurrentText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTEndedText {
            get {
                return ResourceManager.GetString("SummaryView_lblBTEndedText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTWinningText {
            get {
                return ResourceManager.GetString("SummaryView_lblBTWinningText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTWonText {
            get {
                return ResourceManager.GetString("SummaryView_lblBTWonText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBuyActive {
            get {
                return ResourceManager.GetString("SummaryView_lblBuyActive", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBuyAllText {
            get {
                return ResourceManager.GetString("SummaryView_lblBuyAllText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBuyDeletedText {
            get {
                return ResourceManager.GetString("SummaryView_lblBuyDeletedText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBuyDidntWin {
            get {
                return ResourceManager.GetString("SummaryView_lblBuyDidntWin", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBuyWatch {
            get {
                return ResourceManager.GetString("SummaryView_lblBuyWatch", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBuyWon {
            get {
                return ResourceManager.GetString("SummaryView_lblBuyWon", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblOrgLists {
            get {
                return ResourceManager.GetString("SummaryView_lblOrgLists", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblOrgSavedSearches {
            get {
                return ResourceManager.GetString("SummaryView_lblOrgSavedSearches", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblOrgSavedSellers {
            get {
                return ResourceManager.GetString("SummaryView_lblOrgSavedSellers", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSellActive {
            get {
                return ResourceManager.GetString("SummaryView_lblSellActive", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSellAllText {
            get {
                return ResourceManager.GetString("SummaryView_lblSellAllText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSellDeletedText {
            get {
                return ResourceManager.GetString("SummaryView_lblSellDeletedText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps exactly the spelling used in the property name, and the resource entry
        /// must match it character for character. Changing the spelling in only one place turns the
        /// result into null.
        /// </summary>
        internal static string SummaryView_lblSellSheduled {
            get {
                return ResourceManager.GetString("SummaryView_lblSellSheduled", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSellSold {
            get {
                return ResourceManager.GetString("SummaryView_lblSellSold", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSellUnsold {
            get {
                return ResourceManager.GetString("SummaryView_lblSellUnsold", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTBidsText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTBidsText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTCurrentAmountText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTCurrentAmountText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTCurrentListedText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTCurrentListedText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTCurrentText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTCurrentText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTNotReceivedText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTNotReceivedText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Interval labels are plain text lookups. If the stored value expects a number or date
        /// inserted into it, the caller does that insertion, because this getter returns the
        /// unformatted value.
        /// </summary>
        internal static string SummaryView_lblSTPaymentsIntervalText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTPaymentsIntervalText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTReceivedText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTReceivedText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTSoldAmountText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTSoldAmountText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTSoldIntervalText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTSoldIntervalText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTSoldListedText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTSoldListedText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTSoldSoldText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTSoldSoldText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblSTWillSellText {
            get {
                return ResourceManager.GetString("SummaryView_lblSTWillSellText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblWTActiveText {
            get {
                return ResourceManager.GetString("SummaryView_lblWTActiveText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblWTEndedText {
            get {
                return ResourceManager.GetString("SummaryView_lblWTEndedText", resourceCulture);
            }
        }
        
        internal static string SummaryView_lblWTEndingSoonText {
            get {
                return ResourceManager.GetString("SummaryView_lblWTEndingSoonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The nbg keys follow the same rule as the labels: one exact literal per property,
        /// resolved through culture fallback on every read, with null if no set defines it.
        /// </summary>
        internal static string SummaryView_nbgBuyingTotalText {
            get {
                return ResourceManager.GetString("SummaryView_nbgBuyingTotalText", resourceCulture);
            }
        }
        
        internal static string SummaryView_nbgBuyText {
            get {
                return ResourceManager.GetString("SummaryView_nbgBuyText", resourceCulture);
            }
        }
        
        internal static string SummaryView_nbgOrganizeText {
            get {
                return ResourceManager.GetString("SummaryView_nbgOrganizeText", resourceCulture);
            }
        }
        
        internal static string SummaryView_nbgSellingTotalText {
            get {
                return ResourceManager.GetString("SummaryView_nbgSellingTotalText", resourceCulture);
            }
        }
        
        internal static string SummaryView_nbgSellText {
            get {
                return ResourceManager.GetString("SummaryView_nbgSellText", resourceCulture);
            }
        }
        
        internal static string SummaryView_nbgWatchingTotals {
            get {
                return ResourceManager.GetString("SummaryView_nbgWatchingTotals", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property's name ends without the Text suffix its neighbours use. That naming has no
        /// effect, because only the literal passed to GetString decides which entry is read.
        /// </summary>
        internal static string SummaryView_nbhViewCaption {
            get {
                return ResourceManager.GetString("SummaryView_nbhViewCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The treeNode keys are looked up each time they are read. Nodes created earlier keep
        /// their old text after a culture change unless the property is read again and reassigned.
        /// </summary>
        internal static string SummaryView_treeNodeBidAgentsText {
            get {
                return ResourceManager.GetString("SummaryView_treeNodeBidAgentsText", resourceCulture);
            }
        }
        
        internal static string SummaryView_treeNodeHistoryAuction {
            get {
                return ResourceManager.GetString("SummaryView_treeNodeHistoryAuction", resourceCulture);
            }
        }
        
        internal static string SummaryView_treeNodeLocalAuction {
            get {
                return ResourceManager.GetString("SummaryView_treeNodeLocalAuction", resourceCulture);
            }
        }
        
        internal static string SummaryView_treeNodeRootText {
            get {
                return ResourceManager.GetString("SummaryView_treeNodeRootText", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the other keys, this literal's spelling must match the resource entry exactly.
        /// Keep it as it stands unless the entry is renamed in the same change.
        /// </summary>
        internal static string SummaryView_treeNodeSeachRobotsText {
            get {
                return ResourceManager.GetString("SummaryView_treeNodeSeachRobotsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This begins the UserDetailsForm_ keys. They resolve through the same shared
        /// ResourceManager and culture as every other group in this class.
        /// </summary>
        internal static string UserDetailsForm_Caption {
            get {
                return ResourceManager.GetString("UserDetailsForm_Caption", resourceCulture);
            }
        }
        
        internal static string UserDetailsForm_lblNameText {
            get {
                return ResourceManager.GetString("UserDetailsForm_lblNameText", resourceCulture);
            }
        }
        
        internal static string UserDetailsForm_lblPositiveScoreText {
            get {
                return ResourceManager.GetString("UserDetailsForm_lblPositiveScoreText", resourceCulture);
            }
        }
        
        internal static string UserDetailsForm_lblRegDateText {
            get {
                return ResourceManager.GetString("UserDetailsForm_lblRegDateText", resourceCulture);
            }
        }
        
        internal static string UserDetailsForm_lblScoreText {
            get {
                return ResourceManager.GetString("UserDetailsForm_lblScoreText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This begins the UserSettingsForm_ keys, the largest group here. Each key is read on
        /// demand with no batching, so loading a form that shows many of them performs one lookup
        /// per property read.
        /// </summary>
        internal static string UserSettingsForm_bbiAvatar1 {
            get {
                return ResourceManager.GetString("UserSettingsForm_bbiAvatar1", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_bbiChooseAvatar {
            get {
                return ResourceManager.GetString("UserSettingsForm_bbiChooseAvatar", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_buttonAdd {
            get {
                return ResourceManager.GetString("UserSettingsForm_buttonAdd", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_buttonBlackList {
            get {
                return ResourceManager.GetString("UserSettingsForm_buttonBlackList", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_buttonCancel {
            get {
                return ResourceManager.GetString("UserSettingsForm_buttonCancel", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_buttonFavouriteList {
            get {
                return ResourceManager.GetString("UserSettingsForm_buttonFavouriteList", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two Refresh keys differ only in their suffix, and each needs its own resource entry.
        /// A missing one falls back separately from the other.
        /// </summary>
        internal static string UserSettingsForm_buttonRefreshEbay {
            get {
                return ResourceManager.GetString("UserSettingsForm_buttonRefreshEbay", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_buttonRefreshPayPal {
            get {
                return ResourceManager.GetString("UserSettingsForm_buttonRefreshPayPal", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_buttonRemoveAccount {
            get {
                return ResourceManager.GetString("UserSettingsForm_buttonRemoveAccount", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_buttonSave {
            get {
                return ResourceManager.GetString("UserSettingsForm_buttonSave", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_buttonUpdate {
            get {
                return ResourceManager.GetString("UserSettingsForm_buttonUpdate", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_Caption {
            get {
                return ResourceManager.GetString("UserSettingsForm_Caption", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_captionLanguage {
            get {
                return ResourceManager.GetString("UserSettingsForm_captionLanguage", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkBackground {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkBackground", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkBackup {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkBackup", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkBalloon {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkBalloon", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkCloseTray {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkCloseTray", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ToolTip variant is its own key next to the checkbox key above it. Both must exist in
        /// a translation, or the tooltip and the caption can come from different cultures.
        /// </summary>
        internal static string UserSettingsForm_checkCloseTrayToolTip {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkCloseTrayToolTip", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkDownloadMyEbay {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkDownloadMyEbay", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkEmail {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkEmail", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkFormDetail {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkFormDetail", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkFormDetailToolTip {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkFormDetailToolTip", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkGroupSelect {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkGroupSelect", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkGroupSelectToolTip {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkGroupSelectToolTip", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkHorizontal {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkHorizontal", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkLimit {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkLimit", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkLocal {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkLocal", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkLocalToMyEbay {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkLocalToMyEbay", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkPassword {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkPassword", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkPublic {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkPublic", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkRemote {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkRemote", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four ShowReminders keys share a prefix but nothing else. Adding a fifth reminder
        /// string means adding both a property like these and a resource entry with an identical
        /// name.
        /// </summary>
        internal static string UserSettingsForm_checkShowRemindersItemsEndTime {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkShowRemindersItemsEndTime", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkShowRemindersItemsNotPaid {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkShowRemindersItemsNotPaid", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkShowRemindersItemsNotReceived {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkShowRemindersItemsNotReceived", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkShowRemindersItemsWithoutFeedback {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkShowRemindersItemsWithoutFeedback", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkUpdate {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkUpdate", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_checkVertical {
            get {
                return ResourceManager.GetString("UserSettingsForm_checkVertical", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_ddbChangeAvatar {
            get {
                return ResourceManager.GetString("UserSettingsForm_ddbChangeAvatar", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_gcMessage {
            get {
                return ResourceManager.GetString("UserSettingsForm_gcMessage", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_gcPayPalAccount {
            get {
                return ResourceManager.GetString("UserSettingsForm_gcPayPalAccount", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_gcSkin {
            get {
                return ResourceManager.GetString("UserSettingsForm_gcSkin", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_gcSysTray {
            get {
                return ResourceManager.GetString("UserSettingsForm_gcSysTray", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_gcToken {
            get {
                return ResourceManager.GetString("UserSettingsForm_gcToken", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_gcUser {
            get {
                return ResourceManager.GetString("UserSettingsForm_gcUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tooltip body and the tooltip title are stored as two keys and returned separately.
        /// Combining them into one displayed tip is left to the caller.
        /// </summary>
        internal static string UserSettingsForm_gridAccountToolTip {
            get {
                return ResourceManager.GetString("UserSettingsForm_gridAccountToolTip", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_gridAccountToolTipTitle {
            get {
                return ResourceManager.GetString("UserSettingsForm_gridAccountToolTipTitle", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_groupItemRelated {
            get {
                return ResourceManager.GetString("UserSettingsForm_groupItemRelated", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_groupOrdinal {
            get {
                return ResourceManager.GetString("UserSettingsForm_groupOrdinal", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelAvatar {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelAvatar", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelBlackList {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelBlackList", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Desc keys pair with the label keys beside them, and only by naming. The lookup joins
        /// nothing, so each label and its description are fetched and can fall back independently.
        /// </summary>
        internal static string UserSettingsForm_labelBlackListDesc {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelBlackListDesc", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelCurrencyConv {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelCurrencyConv", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelCurrencyConvDesc {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelCurrencyConvDesc", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelDefaultSite {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelDefaultSite", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelDefaultSiteDesc {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelDefaultSiteDesc", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelFavouriteList {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelFavouriteList", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelFavouriteListDesc {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelFavouriteListDesc", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelHours {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelHours", resourceCulture);
            }
        }
        
        internal static string UserSettingsForm_labelItemWithoutFeedbackReminderType {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelItemWithoutFeedbackReminderType", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key in the group and uses the same exact-literal, culture-fallback
        /// lookup. It returns null if no resource set in the chain defines it.
        /// </summary>
        internal static string UserSettingsForm_labelLanguage {
            get {
                return ResourceManager.GetString("UserSettingsForm_labelLanguage", resourceCulture);
            }
        }
    }
}
