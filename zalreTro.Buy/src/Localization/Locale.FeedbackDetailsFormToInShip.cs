/*
 * Exposes localized interface text as read-only static string properties of the partial Locale
 * class. The keys fall into groups by prefix: feedback details form, feedback left and received
 * status, group action info form, hit counter, HTML editor, icon help form, image controls and the
 * InShip package size, packaging type and service type entries. Every getter passes a key equal to
 * its own name, together with Locale.resourceCulture, to Locale.ResourceManager.GetString. Nothing
 * is stored here, so every read performs a fresh lookup, and changing resourceCulture between
 * reads changes what the next read returns.
 */
namespace zalreTro.Buy.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Locale {
        
        /// <summary>
        /// The string literal is the real key, not the property name. Renaming the property without
        /// editing the literal keeps the old lookup, and editing only the literal points the
        /// property at a different entry. If no resource set holds the key, GetString returns null
        /// rather than throwing, and that null reaches the caller unchanged.
        /// </summary>
        internal static string FeedbackDetailsForm_ColumnName6Months {
            get {
                // Locale.resourceCulture is read on each call rather than captured once. When it
                // is null, the resource manager uses the current thread's UI culture. When the
                // chosen culture lacks the key, the lookup falls back through parent cultures to
                // the neutral resources.
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_ColumnName6Months", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// First of four FeedbackDetailsForm_FeedbackTypeFilter_ entries (All, Negative, Neutral,
        /// Positive). Each getter makes its own lookup, so reading all four costs four GetString
        /// calls and shares nothing between them.
        /// </summary>
        internal static string FeedbackDetailsForm_FeedbackTypeFilter_All {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_FeedbackTypeFilter_All", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes back exactly as stored, with no trimming or emptiness check, so an empty
        /// resource entry yields an empty string rather than null.
        /// </summary>
        internal static string FeedbackDetailsForm_FeedbackTypeFilter_Negative {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_FeedbackTypeFilter_Negative", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// A separate key from the Negative and Positive entries beside it. Translators must supply
        /// all of these keys, or the ones they miss fall back to the neutral text.
        /// </summary>
        internal static string FeedbackDetailsForm_FeedbackTypeFilter_Neutral {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_FeedbackTypeFilter_Neutral", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the feedback type filter keys. The order of properties in the class has no
        /// effect on lookup behavior.
        /// </summary>
        internal static string FeedbackDetailsForm_FeedbackTypeFilter_Positive {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_FeedbackTypeFilter_Positive", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the FeedbackDetailsForm_gc keys (Date, FeedbackType, Text, TradingRole, User).
        /// Each is an independent entry, so changing one resource text leaves the others untouched.
        /// </summary>
        internal static string FeedbackDetailsForm_gcDate {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_gcDate", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Distinct from FeedbackDetailsForm_lblFeedbackType further down. The two may hold the
        /// same wording, but they are separate entries and must be kept in step by hand if they
        /// should match.
        /// </summary>
        internal static string FeedbackDetailsForm_gcFeedbackType {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_gcFeedbackType", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Not the same key as FeedbackDetailsForm_Text below. The gc part of the name makes it a
        /// different entry, and lookups never confuse the two.
        /// </summary>
        internal static string FeedbackDetailsForm_gcText {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_gcText", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Spelled TradingRole, while the matching lbl key below is spelled TradeRole. Each literal
        /// must be kept exactly as it stands, or the lookup misses and returns null.
        /// </summary>
        internal static string FeedbackDetailsForm_gcTradingRole {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_gcTradingRole", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the gc keys in this group. Like the rest, it is fetched with the same culture
        /// rule on every read.
        /// </summary>
        internal static string FeedbackDetailsForm_gcUser {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_gcUser", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The details and summary caption keys differ only in their middle word. A typo that swaps
        /// them would silently show the wrong caption rather than fail.
        /// </summary>
        internal static string FeedbackDetailsForm_gridDetailsCaption {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_gridDetailsCaption", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Independent of the details caption above, so one caption can be translated without the
        /// other, and a missing translation for either falls back on its own.
        /// </summary>
        internal static string FeedbackDetailsForm_gridSummaryCaption {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_gridSummaryCaption", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The lbl keys are separate from the gc keys with similar wording. Translators see them as
        /// two entries.
        /// </summary>
        internal static string FeedbackDetailsForm_lblFeedbackType {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_lblFeedbackType", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled with TradeRole, unlike FeedbackDetailsForm_gcTradingRole and the
        /// TradingRoleFilter keys. The mismatch lives only in the names; both must stay as written
        /// to find their resources.
        /// </summary>
        internal static string FeedbackDetailsForm_lblTradeRole {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_lblTradeRole", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in _Text with no control part between the prefix and the suffix.
        /// IconHelpForm_Text further down has the same shape.
        /// </summary>
        internal static string FeedbackDetailsForm_Text {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_Text", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// First of three FeedbackDetailsForm_TradingRoleFilter_ entries (All, Buyer, Seller). A
        /// caller that needs all three makes three lookups.
        /// </summary>
        internal static string FeedbackDetailsForm_TradingRoleFilter_All {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_TradingRoleFilter_All", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned as stored for the active culture. No mapping from a role value to this text
        /// happens here, so the caller picks the getter.
        /// </summary>
        internal static string FeedbackDetailsForm_TradingRoleFilter_Buyer {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_TradingRoleFilter_Buyer", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Last trading role filter key. A missing entry here yields null only for this option, not
        /// for its siblings.
        /// </summary>
        internal static string FeedbackDetailsForm_TradingRoleFilter_Seller {
            get {
                return Locale.ResourceManager.GetString("FeedbackDetailsForm_TradingRoleFilter_Seller", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// First of two FeedbackLeftStatus_ keys. Left and NotLeft are separate entries, and the
        /// caller chooses between them by name, not by any index.
        /// </summary>
        internal static string FeedbackLeftStatus_Left {
            get {
                return Locale.ResourceManager.GetString("FeedbackLeftStatus_Left", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Paired with FeedbackLeftStatus_Left above. Neither getter knows about the other, so
        /// keeping the two texts consistent is a matter of the resource file alone.
        /// </summary>
        internal static string FeedbackLeftStatus_NotLeft {
            get {
                return Locale.ResourceManager.GetString("FeedbackLeftStatus_NotLeft", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// First of two FeedbackReceivedStatus_ keys. NotReceived is declared before Received here,
        /// the opposite order to the Left/NotLeft pair, which matters only to someone reading,
        /// never to lookups.
        /// </summary>
        internal static string FeedbackReceivedStatus_NotReceived {
            get {
                return Locale.ResourceManager.GetString("FeedbackReceivedStatus_NotReceived", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The positive counterpart of FeedbackReceivedStatus_NotReceived. Both are fetched fresh,
        /// so a culture change affects both on their next read.
        /// </summary>
        internal static string FeedbackReceivedStatus_Received {
            get {
                return Locale.ResourceManager.GetString("FeedbackReceivedStatus_Received", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of four GroupActionInfoForm_ keys (btnOK, Caption, chkDontShowText, InfoText).
        /// Each holds text for one part of the same form.
        /// </summary>
        internal static string GroupActionInfoForm_btnOK {
            get {
                return Locale.ResourceManager.GetString("GroupActionInfoForm_btnOK", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in Caption, while other forms here use _Text for the same kind of key. The
        /// literal must follow this form's own spelling.
        /// </summary>
        internal static string GroupActionInfoForm_Caption {
            get {
                return Locale.ResourceManager.GetString("GroupActionInfoForm_Caption", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the label text comes from here. Whether the choice is remembered is not handled by
        /// this getter.
        /// </summary>
        internal static string GroupActionInfoForm_chkDontShowText {
            get {
                return Locale.ResourceManager.GetString("GroupActionInfoForm_chkDontShowText", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned verbatim, with no formatting, substitution or line handling, so any layout
        /// written into the resource text reaches the caller unchanged.
        /// </summary>
        internal static string GroupActionInfoForm_InfoText {
            get {
                return Locale.ResourceManager.GetString("GroupActionInfoForm_InfoText", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of seven HitCounter_ keys. Hidden and HiddenStyle are two distinct entries, so
        /// both must exist in each translated resource set.
        /// </summary>
        internal static string HitCounter_BasicStyle {
            get {
                return Locale.ResourceManager.GetString("HitCounter_BasicStyle", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike its Style-suffixed neighbours, this key has no suffix. The literal must keep the
        /// name exactly as written.
        /// </summary>
        internal static string HitCounter_GreenLED {
            get {
                return Locale.ResourceManager.GetString("HitCounter_GreenLED", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Not the same key as HitCounter_HiddenStyle below. Shortening that one to this name would
        /// read this entry instead.
        /// </summary>
        internal static string HitCounter_Hidden {
            get {
                return Locale.ResourceManager.GetString("HitCounter_Hidden", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The Style-suffixed partner of HitCounter_Hidden. Each is looked up separately, and a
        /// missing translation of one does not affect the other.
        /// </summary>
        internal static string HitCounter_HiddenStyle {
            get {
                return Locale.ResourceManager.GetString("HitCounter_HiddenStyle", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Fetched like every other key here, with no fallback text of its own beyond what the
        /// resource manager supplies through parent cultures.
        /// </summary>
        internal static string HitCounter_HonestyStyle {
            get {
                return Locale.ResourceManager.GetString("HitCounter_HonestyStyle", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The absence of a hit counter still has its own entry here, so it needs a translation
        /// like any style name.
        /// </summary>
        internal static string HitCounter_NoHitCounter {
            get {
                return Locale.ResourceManager.GetString("HitCounter_NoHitCounter", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Last HitCounter_ key.
        /// </summary>
        internal static string HitCounter_RetroStyle {
            get {
                return Locale.ResourceManager.GetString("HitCounter_RetroStyle", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the HTMLEditor_ keys. Most use the bbi prefix, two use bei, and one uses
        /// button, and each literal keeps the prefix as written.
        /// </summary>
        internal static string HTMLEditor_bbiAlignCenter {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiAlignCenter", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// One of three alignment keys (Center, Left, Right). Each is a separate entry fetched
        /// independently.
        /// </summary>
        internal static string HTMLEditor_bbiAlignLeft {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiAlignLeft", Locale.resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiAlignRight {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiAlignRight", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// BackColor and ForeColor are separate keys, so each must be translated on its own.
        /// </summary>
        internal static string HTMLEditor_bbiBackColor {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiBackColor", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Copy, Cut and Paste are three separate keys. This class only returns their text.
        /// </summary>
        internal static string HTMLEditor_bbiCopy {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiCopy", Locale.resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiCut {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiCut", Locale.resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiForeColor {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiForeColor", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Indent and Outdent are separate keys, even though they read as a pair.
        /// </summary>
        internal static string HTMLEditor_bbiIndent {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiIndent", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned as stored. This getter has no link to the image handling in the ImageControl_
        /// keys below.
        /// </summary>
        internal static string HTMLEditor_bbiInsertImage {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiInsertImage", Locale.resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiItalic {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiItalic", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// OrderedList and UnorderedList are separate keys that differ only by their Un prefix, so
        /// a typo between them would quietly show the wrong text.
        /// </summary>
        internal static string HTMLEditor_bbiOrderedList {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiOrderedList", Locale.resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiOutdent {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiOutdent", Locale.resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiPaste {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiPaste", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other bbi keys, this lookup returns null if the entry is absent from every
        /// resource set.
        /// </summary>
        internal static string HTMLEditor_bbiSource {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiSource", Locale.resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiUnderline {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiUnderline", Locale.resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiUnorderedList {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_bbiUnorderedList", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The two bei keys, Font and FontSize, follow the bbi keys and use a different prefix. The
        /// prefix is part of the key, so bbiFont would not find this entry.
        /// </summary>
        internal static string HTMLEditor_beiFont {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_beiFont", Locale.resourceCulture);
            }
        }
        
        internal static string HTMLEditor_beiFontSize {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_beiFontSize", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is spelled buttonBold and does not share the bbi prefix used by Italic and
        /// Underline. The literal must keep that spelling.
        /// </summary>
        internal static string HTMLEditor_buttonBold {
            get {
                return Locale.ResourceManager.GetString("HTMLEditor_buttonBold", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the IconHelpForm_ keys. Each label text is its own entry, and IconHelpForm_Text
        /// closes the group.
        /// </summary>
        internal static string IconHelpForm_labelAuctionEnded {
            get {
                return Locale.ResourceManager.GetString("IconHelpForm_labelAuctionEnded", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The labelWatch key has several longer variants below (HighBid, NotHighBid, PriceOver,
        /// PriceUnder). Each is a separate entry, not a suffix added to this text.
        /// </summary>
        internal static string IconHelpForm_labelWatch {
            get {
                return Locale.ResourceManager.GetString("IconHelpForm_labelWatch", Locale.resourceCulture);
            }
        }
        
        internal static string IconHelpForm_labelWatchHighBid {
            get {
                return Locale.ResourceManager.GetString("IconHelpForm_labelWatchHighBid", Locale.resourceCulture);
            }
        }
        
        internal static string IconHelpForm_labelWatchNotHighBid {
            get {
                return Locale.ResourceManager.GetString("IconHelpForm_labelWatchNotHighBid", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// PriceOver and PriceUnder differ only in their last word, so swapping the literals would
        /// show the opposite meaning without any error.
        /// </summary>
        internal static string IconHelpForm_labelWatchPriceOver {
            get {
                return Locale.ResourceManager.GetString("IconHelpForm_labelWatchPriceOver", Locale.resourceCulture);
            }
        }
        
        internal static string IconHelpForm_labelWatchPriceUnder {
            get {
                return Locale.ResourceManager.GetString("IconHelpForm_labelWatchPriceUnder", Locale.resourceCulture);
            }
        }
        
        internal static string IconHelpForm_labelWon {
            get {
                return Locale.ResourceManager.GetString("IconHelpForm_labelWon", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The labelWon key has WonNotPaid and WonPaid variants. As with the watch labels, each one
        /// needs its own translation.
        /// </summary>
        internal static string IconHelpForm_labelWonNotPaid {
            get {
                return Locale.ResourceManager.GetString("IconHelpForm_labelWonNotPaid", Locale.resourceCulture);
            }
        }
        
        internal static string IconHelpForm_labelWonPaid {
            get {
                return Locale.ResourceManager.GetString("IconHelpForm_labelWonPaid", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Same shape as FeedbackDetailsForm_Text: the prefix followed by _Text.
        /// </summary>
        internal static string IconHelpForm_Text {
            get {
                return Locale.ResourceManager.GetString("IconHelpForm_Text", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the ImageControl_ keys. The check and label entries come in pairs (XXL,
        /// GalleryImage, GalleryPlus, ImagePackage), and each pair member is a separate key.
        /// </summary>
        internal static string ImageControl_buttonRemove {
            get {
                return Locale.ResourceManager.GetString("ImageControl_buttonRemove", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Paired with ImageControl_labelXXL below. The two texts are independent, so matching
        /// wording depends only on the resource file.
        /// </summary>
        internal static string ImageControl_checkEditXXL {
            get {
                return Locale.ResourceManager.GetString("ImageControl_checkEditXXL", Locale.resourceCulture);
            }
        }
        
        internal static string ImageControl_checkGalleryImage {
            get {
                return Locale.ResourceManager.GetString("ImageControl_checkGalleryImage", Locale.resourceCulture);
            }
        }
        
        internal static string ImageControl_checkGalleryPlus {
            get {
                return Locale.ResourceManager.GetString("ImageControl_checkGalleryPlus", Locale.resourceCulture);
            }
        }
        
        internal static string ImageControl_checkImagePackage {
            get {
                return Locale.ResourceManager.GetString("ImageControl_checkImagePackage", Locale.resourceCulture);
            }
        }
        
        internal static string ImageControl_gcCaption {
            get {
                return Locale.ResourceManager.GetString("ImageControl_gcCaption", Locale.resourceCulture);
            }
        }
        
        internal static string ImageControl_gcImageOptions {
            get {
                return Locale.ResourceManager.GetString("ImageControl_gcImageOptions", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The label partner of ImageControl_checkGalleryImage above.
        /// </summary>
        internal static string ImageControl_labelGalleryImage {
            get {
                return Locale.ResourceManager.GetString("ImageControl_labelGalleryImage", Locale.resourceCulture);
            }
        }
        
        internal static string ImageControl_labelGalleryPlus {
            get {
                return Locale.ResourceManager.GetString("ImageControl_labelGalleryPlus", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter takes no arguments and inserts no value, so combining its text with a number
        /// is left to callers.
        /// </summary>
        internal static string ImageControl_labelImageCount {
            get {
                return Locale.ResourceManager.GetString("ImageControl_labelImageCount", Locale.resourceCulture);
            }
        }
        
        internal static string ImageControl_labelImagePackage {
            get {
                return Locale.ResourceManager.GetString("ImageControl_labelImagePackage", Locale.resourceCulture);
            }
        }
        
        internal static string ImageControl_labelXXL {
            get {
                return Locale.ResourceManager.GetString("ImageControl_labelXXL", Locale.resourceCulture);
            }
        }
        
        internal static string ImageControl_lciAddImage {
            get {
                return Locale.ResourceManager.GetString("ImageControl_lciAddImage", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing here parses or checks the returned text, so whatever syntax the consumer expects
        /// must already be present in each translation.
        /// </summary>
        internal static string ImageControl_ofdImageFilter {
            get {
                return Locale.ResourceManager.GetString("ImageControl_ofdImageFilter", Locale.resourceCulture);
            }
        }
        
        internal static string ImageControl_ofdImageTitle {
            get {
                return Locale.ResourceManager.GetString("ImageControl_ofdImageTitle", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the message text comes from here. No URL is examined by this getter.
        /// </summary>
        internal static string ImageControl_UrlValidationError {
            get {
                return Locale.ResourceManager.GetString("ImageControl_UrlValidationError", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The only key in the ImageGalleryControl_ group. It follows the same lookup rule as the
        /// rest.
        /// </summary>
        internal static string ImageGalleryControl_CloseUpCaption {
            get {
                return Locale.ResourceManager.GetString("ImageGalleryControl_CloseUpCaption", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of four InShip_EnumPackageSize_ keys, all with the ps prefix. The code refers to
        /// no enum; any tie to enum member names exists only in the key strings.
        /// </summary>
        internal static string InShip_EnumPackageSize_psIrregular {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackageSize_psIrregular", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackageSize_psLarge {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackageSize_psLarge", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackageSize_psOversize {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackageSize_psOversize", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackageSize_psRegular {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackageSize_psRegular", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the InShip_EnumPackagingType_ keys, all with the pt prefix. The keys that begin
        /// with digits, such as pt10kgBox, are ordinary string keys and need no special handling.
        /// </summary>
        internal static string InShip_EnumPackagingType_pt10kgBox {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_pt10kgBox", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_pt25kgBox {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_pt25kgBox", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptBox {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptBox", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptFlatRateBox {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptFlatRateBox", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptFlatRateEnvelope {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptFlatRateEnvelope", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptLargeEnvelope {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptLargeEnvelope", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptLargeExpressBox {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptLargeExpressBox", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptLargeFlatRateBox {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptLargeFlatRateBox", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned like any other packaging key, with no grouping or filtering by carrier applied
        /// here.
        /// </summary>
        internal static string InShip_EnumPackagingType_ptLetter {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptLetter", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptMatterForTheBlind {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptMatterForTheBlind", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptMediumExpressBox {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptMediumExpressBox", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptMediumFlatRateBox {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptMediumFlatRateBox", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The ptNone entry gets no special treatment. It still needs a resource entry, or the
        /// getter returns null.
        /// </summary>
        internal static string InShip_EnumPackagingType_ptNone {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptNone", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The ptNonRectangular key differs from ptNone above only after the letters "Non", so a
        /// copy-paste slip between them would still find a real entry, just the wrong one.
        /// </summary>
        internal static string InShip_EnumPackagingType_ptNonRectangular {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptNonRectangular", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptPak {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptPak", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptPallet {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptPallet", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptPostcards {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptPostcards", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The rectangular counterpart of ptNonRectangular. Both are independent entries.
        /// </summary>
        internal static string InShip_EnumPackagingType_ptRectangular {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptRectangular", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptSmallExpressBox {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptSmallExpressBox", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptSmallFlatRateBox {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptSmallFlatRateBox", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptTube {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptTube", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Last InShip_EnumPackagingType_ key.
        /// </summary>
        internal static string InShip_EnumPackagingType_ptYourPackaging {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumPackagingType_ptYourPackaging", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the InShip_EnumServiceType_ keys, all with the st prefix. Several names differ
        /// only by a trailing word such as Freight or Distribution.
        /// </summary>
        internal static string InShip_EnumServiceType_stFedEx1DayFreight {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedEx1DayFreight", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedEx2Day {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedEx2Day", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedEx2DayFreight {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedEx2DayFreight", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedEx3DayFreight {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedEx3DayFreight", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys need no special handling, but the literal must match the resource name
        /// exactly. The resource manager matches case-sensitively unless its IgnoreCase setting is
        /// turned on.
        /// </summary>
        internal static string InShip_EnumServiceType_stFedExEuropeFirstInternationalPriority {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExEuropeFirstInternationalPriority", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExExpressSaver {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExExpressSaver", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExFirstOvernight {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExFirstOvernight", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExGround {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExGround", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExGroundHomeDelivery {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExGroundHomeDelivery", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalDistributionFreight {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalDistributionFreight", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// One of three International Economy keys that differ only by suffix (none, Distribution,
        /// Freight). Each needs its own entry.
        /// </summary>
        internal static string InShip_EnumServiceType_stFedExInternationalEconomy {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalEconomy", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalEconomyDistribution {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalEconomyDistribution", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalEconomyFreight {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalEconomyFreight", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalFirst {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalFirst", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// The International Priority keys mirror the Economy ones, with base, Distribution and
        /// Freight forms as separate entries.
        /// </summary>
        internal static string InShip_EnumServiceType_stFedExInternationalPriority {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalPriority", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalPriorityDistribution {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalPriorityDistribution", Locale.resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalPriorityFreight {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalPriorityFreight", Locale.resourceCulture);
            }
        }
        
        /// <summary>
        /// Last property here. A new entry should follow the same pattern, with a key literal equal
        /// to the property name and a matching neutral resource, or reads return null.
        /// </summary>
        internal static string InShip_EnumServiceType_stFedExPriorityOvernight {
            get {
                return Locale.ResourceManager.GetString("InShip_EnumServiceType_stFedExPriorityOvernight", Locale.resourceCulture);
            }
        }
    }
}
