/*
 * Exposes localized interface text as static read-only string properties of the partial Locale
 * class, grouped by prefixes such as ShippingDetailsForm, SignOn, SiteName,
 * Store_CreateProductForm, SuiteForm, SuiteRibbonForm and SummaryView. Every getter follows the
 * same path. A fixed integer goes to StringDecoder.Decode, the returned string becomes the
 * resource name, and ResourceManager.GetString looks that name up for resourceCulture. Nothing is
 * cached, so each read repeats the decode and the lookup and uses whatever resourceCulture holds
 * at that moment. Apart from ResourceManager and resourceCulture, the properties share no state
 * and can be read in any order.
 */
namespace zalreTro.Buy.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Locale {
        
        /// <summary>
        /// The resource key is not this property's name. It is whatever StringDecoder.Decode
        /// returns for 107584. Renaming the property therefore only affects the code that
        /// references it, while changing the integer changes which resource is fetched.
        /// </summary>
        internal static string ShippingDetailsForm_lblPackagingTypeText {
            get {
                // Decode runs before GetString on every access, and its result must match a name
                // in the resource set. If no resource carries that name, GetString returns null
                // rather than throwing, and the caller receives null.
                return ResourceManager.GetString(StringDecoder.Decode(107584), resourceCulture);
            }
        }
        
        /// <summary>
        /// Callers compile against the identifier ShippingDetailsForm_lblSericeTypeText exactly as
        /// written. Changing it means updating every reference. The lookup does not depend on the
        /// name at all, only on the argument 107668.
        /// </summary>
        internal static string ShippingDetailsForm_lblSericeTypeText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(107668), resourceCulture);
            }
        }

        /// <summary>
        /// This lookup is independent of ShippingDetailsForm_lblSericeTypeText. The two pass
        /// different integers (107746 versus 107668), so they resolve to separate resource entries,
        /// and their text can differ in any culture.
        /// </summary>
        internal static string ShippingDetailsForm_lblServiceTypeUSPS {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(107746), resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture holds null, ResourceManager.GetString uses the calling thread's
        /// CurrentUICulture instead. In that case the returned language follows the thread setting,
        /// not a value stored in this class.
        /// </summary>
        internal static string ShippingDetailsForm_lblWeightText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(107826), resourceCulture);
            }
        }
        
        /// <summary>
        /// ShippingStatus_NotShipped (107896) and ShippingStatus_Shipped (107950) are two distinct
        /// entries. Nothing here maps a status value to either of them, so the caller must choose
        /// which property to read.
        /// </summary>
        internal static string ShippingStatus_NotShipped {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(107896), resourceCulture);
            }
        }
        
        internal static string ShippingStatus_Shipped {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(107950), resourceCulture);
            }
        }
        
        /// <summary>
        /// If a culture has no entry of its own, the resource manager falls back through its parent
        /// cultures to the neutral resources. A partially translated culture therefore still yields
        /// text for this property and every other one.
        /// </summary>
        internal static string SignOn_btnRegistration {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(107998), resourceCulture);
            }
        }
        
        internal static string SignOn_btnShowDemo {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108046), resourceCulture);
            }
        }
        
        /// <summary>
        /// SignOn_buttonCancel and SignOn_buttonOK each perform a full decode and lookup on every
        /// read. Reading them once, when the sign-on form's text is set, avoids repeating that work
        /// on each use.
        /// </summary>
        internal static string SignOn_buttonCancel {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108086), resourceCulture);
            }
        }
        
        internal static string SignOn_buttonOK {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108128), resourceCulture);
            }
        }
        
        internal static string SignOn_Caption {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108162), resourceCulture);
            }
        }
        
        internal static string SignOn_DescriptionText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108194), resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the stored message exactly as it is. No string.Format call or other
        /// substitution happens here, so any value that must appear in the message has to be
        /// inserted by the caller.
        /// </summary>
        internal static string SignOn_Msg_IncorrectPsw {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108242), resourceCulture);
            }
        }
        
        internal static string SignOn_Msg_RegRequiredText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108292), resourceCulture);
            }
        }
        
        internal static string SignOn_PasswordText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108348), resourceCulture);
            }
        }
        
        /// <summary>
        /// SignOn_SiteText is a separate entry from the SiteName_ properties below. It uses 108390,
        /// which lies outside the run that starts at 108458, so changing the site names leaves this
        /// text untouched.
        /// </summary>
        internal static string SignOn_SiteText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108390), resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set can be found anywhere in the culture chain, including the neutral
        /// resources, GetString throws MissingManifestResourceException instead of returning null.
        /// A missing resource set therefore shows up on the first property read, whichever property
        /// that is.
        /// </summary>
        internal static string SignOn_UserText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108424), resourceCulture);
            }
        }
        
        /// <summary>
        /// SiteName_00 through SiteName_25 form a run of 26 properties whose Decode arguments rise
        /// by exactly 26 each. SiteName_n passes 108458 + 26 × n; for n = 25 that gives 108458 +
        /// 650 = 109108, which matches the last getter in the run. No indexer or array covers them,
        /// so each name must be read through its own property.
        /// </summary>
        internal static string SiteName_00 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108458), resourceCulture);
            }
        }
        
        internal static string SiteName_01 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108484), resourceCulture);
            }
        }
        
        internal static string SiteName_02 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108510), resourceCulture);
            }
        }
        
        internal static string SiteName_03 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108536), resourceCulture);
            }
        }
        
        internal static string SiteName_04 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108562), resourceCulture);
            }
        }
        
        internal static string SiteName_05 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108588), resourceCulture);
            }
        }
        
        internal static string SiteName_06 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108614), resourceCulture);
            }
        }
        
        internal static string SiteName_07 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108640), resourceCulture);
            }
        }
        
        internal static string SiteName_08 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108666), resourceCulture);
            }
        }
        
        /// <summary>
        /// The step holds midway through the run: 108458 + 26 × 9 = 108692, which is the argument
        /// SiteName_09 passes below. Inserting a property into the run must keep each getter's
        /// argument paired with its own name.
        /// </summary>
        internal static string SiteName_09 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108692), resourceCulture);
            }
        }
        
        internal static string SiteName_10 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108718), resourceCulture);
            }
        }
        
        internal static string SiteName_11 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108744), resourceCulture);
            }
        }
        
        internal static string SiteName_12 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108770), resourceCulture);
            }
        }
        
        internal static string SiteName_13 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108796), resourceCulture);
            }
        }
        
        internal static string SiteName_14 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108822), resourceCulture);
            }
        }
        
        internal static string SiteName_15 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108848), resourceCulture);
            }
        }
        
        internal static string SiteName_16 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108874), resourceCulture);
            }
        }
        
        internal static string SiteName_17 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108900), resourceCulture);
            }
        }
        
        internal static string SiteName_18 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108926), resourceCulture);
            }
        }
        
        internal static string SiteName_19 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108952), resourceCulture);
            }
        }
        
        internal static string SiteName_20 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(108978), resourceCulture);
            }
        }
        
        internal static string SiteName_21 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109004), resourceCulture);
            }
        }
        
        internal static string SiteName_22 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109030), resourceCulture);
            }
        }
        
        internal static string SiteName_23 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109056), resourceCulture);
            }
        }
        
        internal static string SiteName_24 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109082), resourceCulture);
            }
        }
        
        internal static string SiteName_25 {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109108), resourceCulture);
            }
        }
        
        /// <summary>
        /// SiteName_Unknown is not part of the numbered names, yet its argument continues the same
        /// step (109108 + 26 = 109134). Its lookup is still independent of the run, so it returns
        /// its own entry even when some numbered entry is absent.
        /// </summary>
        internal static string SiteName_Unknown {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109134), resourceCulture);
            }
        }
        
        /// <summary>
        /// The entry is returned as stored. This getter combines it with no time or other value, so
        /// any text appended to it comes from the caller.
        /// </summary>
        internal static string Status_Text_LastUpdate {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109170), resourceCulture);
            }
        }
        
        /// <summary>
        /// The Store_CreateProductForm properties, from btnCancel through _Text, each look up their
        /// own entry. A culture that translates only some of them produces translated text for
        /// those and fallback text for the rest, side by side.
        /// </summary>
        internal static string Store_CreateProductForm_btnCancel {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109218), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_btnSave {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109288), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_Depth {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109354), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_gcCategory {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109416), resourceCulture);
            }
        }
        
        /// <summary>
        /// Callers use the identifier Store_CreateProductForm_gcDetaials as it stands. Its entry,
        /// 109488, sits between gcCategory (109416) and gcGeneral (109560), in line with the
        /// ascending order of arguments.
        /// </summary>
        internal static string Store_CreateProductForm_gcDetaials {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109488), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_gcGeneral {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109560), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_lblBrandName {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109630), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_lblCategory {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109706), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_lblDescription {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109780), resourceCulture);
            }
        }
        
        /// <summary>
        /// Store_CreateProductForm_lblGrossWeight (109860) and Store_CreateProductForm_lblNetWeight
        /// (110010) are separate entries. Editing the text of one in the resources leaves the other
        /// unchanged.
        /// </summary>
        internal static string Store_CreateProductForm_lblGrossWeight {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109860), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_lblHeight {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(109940), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_lblNetWeight {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110010), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_lblStock {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110086), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_lblTitle {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110154), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_lblWidth {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110222), resourceCulture);
            }
        }
        
        internal static string Store_CreateProductForm_Text {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110290), resourceCulture);
            }
        }
        
        /// <summary>
        /// SuiteForm_ConnectionStatusFailed (110350) and SuiteForm_ConnectionStatusSuccess (110418)
        /// are two independent entries. Nothing here chooses between them, so the caller picks one
        /// according to its own connection result.
        /// </summary>
        internal static string SuiteForm_ConnectionStatusFailed {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110350), resourceCulture);
            }
        }
        
        internal static string SuiteForm_ConnectionStatusSuccess {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110418), resourceCulture);
            }
        }
        
        /// <summary>
        /// The SuiteForm_i properties are separate lookups, and none of them builds on another.
        /// SuiteForm_iEditCopy, for example, passes 110556 and does not reuse the result of
        /// SuiteForm_iEdit at 110522.
        /// </summary>
        internal static string SuiteForm_iData {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110488), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iEdit {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110522), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iEditCopy {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110556), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iEditCut {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110598), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iEditPaste {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110638), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iEditSelectAll {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110682), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iFile {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110734), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iHelp {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110768), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iHelpAbout {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110802), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iHelpDemoRegistration {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110846), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iHelpGeneral {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110912), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iNew {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110960), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iPreferences {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(110992), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iTools {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111040), resourceCulture);
            }
        }
        
        internal static string SuiteForm_iView {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111076), resourceCulture);
            }
        }
        
        /// <summary>
        /// Three exit-related texts use three different keys: SuiteForm_NotifyIconMenu_Exit
        /// (111110), SuiteForm_Text_Exit (111300) and SuiteRibbonForm_bbiExit (112202). Changing
        /// one entry in the resources leaves the other two as they were.
        /// </summary>
        internal static string SuiteForm_NotifyIconMenu_Exit {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111110), resourceCulture);
            }
        }
        
        internal static string SuiteForm_NotifyIconMenu_ShowWindow {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111172), resourceCulture);
            }
        }
        
        internal static string SuiteForm_Text_Activities {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111246), resourceCulture);
            }
        }
        
        internal static string SuiteForm_Text_Exit {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111300), resourceCulture);
            }
        }
        
        internal static string SuiteForm_Text_Messages {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111342), resourceCulture);
            }
        }
        
        internal static string SuiteForm_Text_MyAccounts {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111392), resourceCulture);
            }
        }
        
        internal static string SuiteForm_Text_RetailStore {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111446), resourceCulture);
            }
        }
        
        internal static string SuiteForm_ToolBarAccounts_Caption {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111502), resourceCulture);
            }
        }
        
        internal static string SuiteForm_ToolBarBuy_Caption {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111572), resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property reads resourceCulture only when it is called. After that field changes,
        /// this caption and the others must be read again and reassigned before the new language
        /// appears, because strings read earlier keep their old text.
        /// </summary>
        internal static string SuiteForm_ToolBarLocalization_Caption {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111632), resourceCulture);
            }
        }
        
        internal static string SuiteForm_ToolBarMessages_Caption {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111710), resourceCulture);
            }
        }
        
        internal static string SuiteForm_ToolBarSell_Caption {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111780), resourceCulture);
            }
        }
        
        internal static string SuiteForm_ToolTip_beiShipping {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111842), resourceCulture);
            }
        }
        
        internal static string SuiteForm_ToolTip_iUser {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111904), resourceCulture);
            }
        }
        
        /// <summary>
        /// SuiteRibbonForm_bbiAddWatch (111954) and SuiteRibbonForm_bbiRemoveWatch (112616) resolve
        /// to unrelated entries. Neither is derived from the other, so both must exist in the
        /// resources for each to return text.
        /// </summary>
        internal static string SuiteRibbonForm_bbiAddWatch {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(111954), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiBuyItNow {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112012), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiContactSeller {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112070), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiDocTemplate {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112138), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiExit {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112202), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiMailTemplate {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112252), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiMakeOffer {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112318), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiMakePayment {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112378), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiPersonalize {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112442), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiPlaceBid {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112506), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiPrint {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112564), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiRemoveWatch {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112616), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bbiSettings {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112680), resourceCulture);
            }
        }
        
        /// <summary>
        /// SuiteRibbonForm_bsiSite is looked up on its own. It does not depend on any SiteName_
        /// property, so the currently chosen site name is not part of what it returns.
        /// </summary>
        internal static string SuiteRibbonForm_bsiSite {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112738), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_bsiTemplates {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112788), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_ppbiClose {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112848), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_ppsiPage {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112902), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_rpgAccount {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(112954), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_rpgAuctionAction {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113010), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_rpgMiscellaneous {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113078), resourceCulture);
            }
        }
        
        internal static string SuiteRibbonForm_rpgSearch {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113146), resourceCulture);
            }
        }

        /// <summary>
        /// SummaryView_laySTTotalSalesText begins the SummaryView properties. Its argument, 113200,
        /// keeps the strictly ascending order that all the arguments follow, from 107584 at the
        /// first getter to 114002 at the last, with no value repeated.
        /// </summary>
        internal static string SummaryView_laySTTotalSalesText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113200), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTActiveText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113266), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTAmountText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113324), resourceCulture);
            }
        }
        
        /// <summary>
        /// SummaryView_lblBTCurrentAmountText (113382) is a different entry from both
        /// SummaryView_lblBTAmountText (113324) and SummaryView_lblBTCurrentText (113454). Similar
        /// names do not share or combine resource text.
        /// </summary>
        internal static string SummaryView_lblBTCurrentAmountText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113382), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTCurrentText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113454), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTEndedText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113514), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTWinningText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113570), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBTWonText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113630), resourceCulture);
            }
        }
        
        /// <summary>
        /// Some names end in Text and some do not, as SummaryView_lblBuyActive and
        /// SummaryView_lblBuyAllText show. The suffix has no effect on the lookup, which depends
        /// only on the integer passed to Decode.
        /// </summary>
        internal static string SummaryView_lblBuyActive {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113682), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBuyAllText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113734), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBuyDeletedText {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113788), resourceCulture);
            }
        }
        
        /// <summary>
        /// The identifier SummaryView_lblBuyDidntWin is used as it stands. Like every getter here,
        /// it returns null when no culture in the fallback chain holds an entry under the decoded
        /// name.
        /// </summary>
        internal static string SummaryView_lblBuyDidntWin {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113850), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBuyWatch {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113906), resourceCulture);
            }
        }
        
        internal static string SummaryView_lblBuyWon {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(113956), resourceCulture);
            }
        }
        
        /// <summary>
        /// The last property follows the same decode-then-lookup path as all the others. A new
        /// property added after it would need its own argument for Decode and a matching entry in
        /// the resources.
        /// </summary>
        internal static string SummaryView_lblOrgLists {
            get {
                return ResourceManager.GetString(StringDecoder.Decode(114002), resourceCulture);
            }
        }
    }
}
