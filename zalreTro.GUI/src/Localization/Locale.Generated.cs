/*
 * Exposes localized interface text and two images as static read-only properties. Each getter asks
 * the shared ResourceManager for the entry whose key is spelled exactly like the property name,
 * and passes resourceCulture as the culture. Nothing is cached in these getters, so every read
 * does a fresh lookup and reflects whatever resourceCulture holds at that moment. String members
 * go through GetString, and the two Bitmap members go through GetObject followed by a cast.
 * Because Locale is partial, ResourceManager and resourceCulture are declared in another part of
 * the class, and every getter here depends on both being usable before the first read.
 */
namespace zalreTro.GUI.Localization {
    internal partial class Locale {
        
        /// <summary>
        /// Sets the pattern every string member follows. The literal passed to GetString is the
        /// whole lookup key and must match the resource entry name character for character.
        /// ResourceManager compares names case-sensitively unless its IgnoreCase property is set.
        /// If no culture in the fallback chain has the entry, GetString returns null instead of
        /// throwing, so the caller receives null text.
        /// </summary>
        internal static string GetLicenseForm_Password {
            get {
                // With a null culture argument, GetString uses the current thread's
                // CurrentUICulture. With a non-null culture it searches that culture, then each
                // parent culture, then the neutral resources, and returns the first match. For
                // example, asking for fr-CA when only fr and neutral entries exist yields the fr
                // text.
                return ResourceManager.GetString("GetLicenseForm_Password", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property owns exactly one key, and no getter reads another getter's entry. Exposing
        /// a new string this way therefore takes both a resource entry and a getter whose literal
        /// repeats that entry's name.
        /// </summary>
        internal static string GetLicenseForm_RegDone {
            get {
                return ResourceManager.GetString("GetLicenseForm_RegDone", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is independent of the one above. If a translation is missing for one of them,
        /// only that read falls back to a parent culture or returns null; the other is unaffected.
        /// </summary>
        internal static string GetLicenseForm_RegFail {
            get {
                return ResourceManager.GetString("GetLicenseForm_RegFail", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are grouped by the text before the first underscore. This prefix is only part of
        /// the key string: ResourceManager has no notion of groups and treats the whole literal as
        /// one flat name.
        /// </summary>
        internal static string GroupActionInfoForm_btnOK {
            get {
                return ResourceManager.GetString("GroupActionInfoForm_btnOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this lookup happens on each access. If code reads it once and
        /// stores the text, a later change to resourceCulture is not reflected in the stored copy.
        /// </summary>
        internal static string GroupActionInfoForm_Caption {
            get {
                return ResourceManager.GetString("GroupActionInfoForm_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the mixed-case segment exactly as written. With case-sensitive matching,
        /// an entry whose name differs only in letter case would not be found, and the getter would
        /// return null.
        /// </summary>
        internal static string GroupActionInfoForm_chkDontShowText {
            get {
                return ResourceManager.GetString("GroupActionInfoForm_chkDontShowText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string is whatever the resource entry holds, with no trimming or formatting
        /// applied here. Any placeholders or line breaks inside the entry reach the caller
        /// unchanged.
        /// </summary>
        internal static string GroupActionInfoForm_InfoText {
            get {
                return ResourceManager.GetString("GroupActionInfoForm_InfoText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seven HitCounter keys follow, from BasicStyle through RetroStyle. Each one is a separate
        /// lookup that shares only ResourceManager and resourceCulture with the rest.
        /// </summary>
        internal static string HitCounter_BasicStyle {
            get {
                return ResourceManager.GetString("HitCounter_BasicStyle", resourceCulture);
            }
        }
        
        internal static string HitCounter_GreenLED {
            get {
                return ResourceManager.GetString("HitCounter_GreenLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Hidden and HiddenStyle, just below, are distinct keys. Matching is on the full name, not
        /// a prefix, so a lookup for one never returns the other's text, even if one of them is
        /// missing.
        /// </summary>
        internal static string HitCounter_Hidden {
            get {
                return ResourceManager.GetString("HitCounter_Hidden", resourceCulture);
            }
        }
        
        internal static string HitCounter_HiddenStyle {
            get {
                return ResourceManager.GetString("HitCounter_HiddenStyle", resourceCulture);
            }
        }
        
        internal static string HitCounter_HonestyStyle {
            get {
                return ResourceManager.GetString("HitCounter_HonestyStyle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is still an ordinary localized string. Despite what the key's final segment
        /// suggests, the getter only returns text, and a null result means the entry was not found.
        /// </summary>
        internal static string HitCounter_NoHitCounter {
            get {
                return ResourceManager.GetString("HitCounter_NoHitCounter", resourceCulture);
            }
        }
        
        internal static string HitCounter_RetroStyle {
            get {
                return ResourceManager.GetString("HitCounter_RetroStyle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The HTMLEditor keys begin with that exact capitalization. A resource entry written with
        /// a different case for this prefix would not match unless IgnoreCase were enabled on the
        /// manager.
        /// </summary>
        internal static string HTMLEditor_bbiAlignCenter {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiAlignCenter", resourceCulture);
            }
        }
        
        /// <summary>
        /// The order of members in the file plays no part in the lookup. Getters can be moved or
        /// sorted freely, because each one is bound to its key only by the string literal it
        /// passes.
        /// </summary>
        internal static string HTMLEditor_bbiAlignLeft {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiAlignLeft", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiAlignRight {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiAlignRight", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several getters in this group differ only in their final segment. Copying one to make
        /// another and forgetting to edit the literal would make two properties return the same
        /// entry while sharing a key.
        /// </summary>
        internal static string HTMLEditor_bbiBackColor {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiBackColor", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiCopy {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiCopy", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiCut {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiCut", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiForeColor {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiForeColor", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry and its Outdent counterpart further down are looked up separately. Localizing
        /// one does not localize the other, and each needs its own entry in every culture that
        /// should override the neutral text.
        /// </summary>
        internal static string HTMLEditor_bbiIndent {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiIndent", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiInsertImage {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiInsertImage", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiItalic {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiItalic", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiOrderedList {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiOrderedList", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiOutdent {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiOutdent", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiPaste {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiPaste", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value comes back as plain text from the resource file. Nothing in this getter
        /// interprets or escapes it, even though it sits among the HTMLEditor keys.
        /// </summary>
        internal static string HTMLEditor_bbiSource {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiSource", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiUnderline {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiUnderline", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_bbiUnorderedList {
            get {
                return ResourceManager.GetString("HTMLEditor_bbiUnorderedList", resourceCulture);
            }
        }
        
        /// <summary>
        /// The segment after the underscore is used exactly as it appears in the property name. The
        /// key literal repeats it without change, which keeps each getter's key and identifier
        /// identical.
        /// </summary>
        internal static string HTMLEditor_beiFont {
            get {
                return ResourceManager.GetString("HTMLEditor_beiFont", resourceCulture);
            }
        }
        
        internal static string HTMLEditor_beiFontSize {
            get {
                return ResourceManager.GetString("HTMLEditor_beiFontSize", resourceCulture);
            }
        }
        
        /// <summary>
        /// This member follows the beiFontSize entry even though its segment starts with a
        /// different letter. Position has no effect on lookup, so it behaves the same as if it sat
        /// beside the other toolbar keys.
        /// </summary>
        internal static string HTMLEditor_buttonBold {
            get {
                return ResourceManager.GetString("HTMLEditor_buttonBold", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the string getters, this one calls GetObject, which returns the stored value
        /// typed as object, and then casts it to Bitmap. A missing entry gives null, which passes
        /// through the reference cast as null. An entry of any other type makes the cast throw
        /// InvalidCastException at the point of access.
        /// </summary>
        internal static System.Drawing.Bitmap iconBuyItNow {
            get {
                // GetObject follows the same culture fallback as GetString. A culture-specific
                // image overrides the neutral one only when that culture's resources include an
                // entry under this exact key.
                object obj = ResourceManager.GetObject("iconBuyItNow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Uses the same lookup-and-cast as the previous image getter, with its own key. Because
        /// this getter keeps no field, whether two reads hand back the same Bitmap instance is
        /// decided by ResourceManager and its resource sets, not by this code.
        /// </summary>
        internal static System.Drawing.Bitmap iconBuyItNowOrBestOffer {
            get {
                object obj = ResourceManager.GetObject("iconBuyItNowOrBestOffer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The ImageControl group starts here. Like the others, it relies on one resource entry per
        /// property and has no fallback string of its own: a null result comes straight from
        /// GetString.
        /// </summary>
        internal static string ImageControl_buttonRemove {
            get {
                return ResourceManager.GetString("ImageControl_buttonRemove", resourceCulture);
            }
        }
        
        internal static string ImageControl_checkEditXXL {
            get {
                return ResourceManager.GetString("ImageControl_checkEditXXL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two keys in this group end in GalleryImage, one with a check prefix and one with a label
        /// prefix. They are separate entries, so each needs its own translation.
        /// </summary>
        internal static string ImageControl_checkGalleryImage {
            get {
                return ResourceManager.GetString("ImageControl_checkGalleryImage", resourceCulture);
            }
        }
        
        internal static string ImageControl_checkGalleryPlus {
            get {
                return ResourceManager.GetString("ImageControl_checkGalleryPlus", resourceCulture);
            }
        }
        
        internal static string ImageControl_checkImagePackage {
            get {
                return ResourceManager.GetString("ImageControl_checkImagePackage", resourceCulture);
            }
        }
        
        internal static string ImageControl_gcCaption {
            get {
                return ResourceManager.GetString("ImageControl_gcCaption", resourceCulture);
            }
        }
        
        internal static string ImageControl_gcImageOptions {
            get {
                return ResourceManager.GetString("ImageControl_gcImageOptions", resourceCulture);
            }
        }
        
        internal static string ImageControl_labelGalleryImage {
            get {
                return ResourceManager.GetString("ImageControl_labelGalleryImage", resourceCulture);
            }
        }
        
        internal static string ImageControl_labelGalleryPlus {
            get {
                return ResourceManager.GetString("ImageControl_labelGalleryPlus", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned as stored. If the entry contains format placeholders, filling them
        /// in is the caller's job, since this getter never calls string.Format.
        /// </summary>
        internal static string ImageControl_labelImageCount {
            get {
                return ResourceManager.GetString("ImageControl_labelImageCount", resourceCulture);
            }
        }
        
        internal static string ImageControl_labelImagePackage {
            get {
                return ResourceManager.GetString("ImageControl_labelImagePackage", resourceCulture);
            }
        }
        
        internal static string ImageControl_labelXXL {
            get {
                return ResourceManager.GetString("ImageControl_labelXXL", resourceCulture);
            }
        }
        
        internal static string ImageControl_lciAddImage {
            get {
                return ResourceManager.GetString("ImageControl_lciAddImage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The entry's content is passed through without validation. Any structure the consuming
        /// code expects inside this string has to be preserved by every culture's version of the
        /// entry.
        /// </summary>
        internal static string ImageControl_ofdImageFilter {
            get {
                return ResourceManager.GetString("ImageControl_ofdImageFilter", resourceCulture);
            }
        }
        
        internal static string ImageControl_ofdImageTitle {
            get {
                return ResourceManager.GetString("ImageControl_ofdImageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This message is fetched like any other text. Resolving it on each read means a message
        /// shown after a culture change comes from the new culture, provided resourceCulture has
        /// been updated.
        /// </summary>
        internal static string ImageControl_UrlValidationError {
            get {
                return ResourceManager.GetString("ImageControl_UrlValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the only ImageGalleryControl key in this part of the class. Its lookup is the
        /// same single GetString call as everywhere else.
        /// </summary>
        internal static string ImageGalleryControl_CloseUpCaption {
            get {
                return ResourceManager.GetString("ImageGalleryControl_CloseUpCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The InShip_Enum groups build each key from a prefix, an enum-type segment and a member
        /// segment, all fixed at compile time in the literal. Renaming a resource entry without
        /// updating the literal compiles cleanly and surfaces only as a null at run time.
        /// </summary>
        internal static string InShip_EnumPackageSize_psIrregular {
            get {
                return ResourceManager.GetString("InShip_EnumPackageSize_psIrregular", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackageSize_psLarge {
            get {
                return ResourceManager.GetString("InShip_EnumPackageSize_psLarge", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackageSize_psOversize {
            get {
                return ResourceManager.GetString("InShip_EnumPackageSize_psOversize", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackageSize_psRegular {
            get {
                return ResourceManager.GetString("InShip_EnumPackageSize_psRegular", resourceCulture);
            }
        }
        
        /// <summary>
        /// The member segment contains digits after its first letter, and the key literal carries
        /// them unchanged. Lookup treats them as ordinary characters in the name.
        /// </summary>
        internal static string InShip_EnumPackagingType_pt10kgBox {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_pt10kgBox", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_pt25kgBox {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_pt25kgBox", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptBox {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptBox", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptFlatRateBox {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptFlatRateBox", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptFlatRateEnvelope {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptFlatRateEnvelope", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptLargeEnvelope {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptLargeEnvelope", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptLargeExpressBox {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptLargeExpressBox", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptLargeFlatRateBox {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptLargeFlatRateBox", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptLetter {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptLetter", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptMatterForTheBlind {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptMatterForTheBlind", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptMediumExpressBox {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptMediumExpressBox", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptMediumFlatRateBox {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptMediumFlatRateBox", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry returns localized text like its siblings. A null result still means only that
        /// the entry is missing, never that the option has no text.
        /// </summary>
        internal static string InShip_EnumPackagingType_ptNone {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptNone", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptNonRectangular {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptNonRectangular", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptPak {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptPak", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptPallet {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptPallet", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptPostcards {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptPostcards", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptRectangular {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptRectangular", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptSmallExpressBox {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptSmallExpressBox", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptSmallFlatRateBox {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptSmallFlatRateBox", resourceCulture);
            }
        }
        
        internal static string InShip_EnumPackagingType_ptTube {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptTube", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key in the packaging-type group. The service-type group that follows
        /// uses the same three-segment key shape with a different middle segment.
        /// </summary>
        internal static string InShip_EnumPackagingType_ptYourPackaging {
            get {
                return ResourceManager.GetString("InShip_EnumPackagingType_ptYourPackaging", resourceCulture);
            }
        }
        
        /// <summary>
        /// The service-type group is the largest in the file. Every getter in it is an independent
        /// lookup, and the only state it shares with the rest is ResourceManager and
        /// resourceCulture.
        /// </summary>
        internal static string InShip_EnumServiceType_stFedEx1DayFreight {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedEx1DayFreight", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedEx2Day {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedEx2Day", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedEx2DayFreight {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedEx2DayFreight", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedEx3DayFreight {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedEx3DayFreight", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys are handled the same as short ones. The full literal must still match the
        /// entry name exactly, so a single dropped character anywhere in it makes the getter return
        /// null.
        /// </summary>
        internal static string InShip_EnumServiceType_stFedExEuropeFirstInternationalPriority {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExEuropeFirstInternationalPriority", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExExpressSaver {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExExpressSaver", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExFirstOvernight {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExFirstOvernight", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExGround {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExGround", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExGroundHomeDelivery {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExGroundHomeDelivery", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalDistributionFreight {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalDistributionFreight", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalEconomy {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalEconomy", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalEconomyDistribution {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalEconomyDistribution", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalEconomyFreight {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalEconomyFreight", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalFirst {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalFirst", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalPriority {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalPriority", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalPriorityDistribution {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalPriorityDistribution", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExInternationalPriorityFreight {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExInternationalPriorityFreight", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExPriorityOvernight {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExPriorityOvernight", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stFedExStandardOvernight {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stFedExStandardOvernight", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key sits between the groups that share a carrier prefix in their member segment.
        /// Alphabetical placement is only a layout choice and has no effect on how the entry is
        /// resolved.
        /// </summary>
        internal static string InShip_EnumServiceType_stUnspecified {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUnspecified", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPS2ndDayAir {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPS2ndDayAir", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPS2ndDayAirAM {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPS2ndDayAirAM", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPS3DaySelect {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPS3DaySelect", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSExpedited {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSExpedited", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSExpress {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSExpress", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSExpressEarlyAM {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSExpressEarlyAM", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSExpressPlus {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSExpressPlus", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSGround {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSGround", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSNextDayAir {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSNextDayAir", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSNextDayAirEarlyAM {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSNextDayAirEarlyAM", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSNextDayAirSaver {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSNextDayAirSaver", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSSaver {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSSaver", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSStandard {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSStandard", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal repeats the member segment exactly as it is spelled in the property
        /// name. Changing the spelling on only one side, either in the literal or in the resource
        /// entry, breaks the match.
        /// </summary>
        internal static string InShip_EnumServiceType_stUPSTodayCourrier {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSTodayCourrier", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSTodayExpress {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSTodayExpress", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSTodayExpressSaver {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSTodayExpressSaver", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSTodayInterCity {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSTodayInterCity", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSTodayStandard {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSTodayStandard", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSWorldwideExpedited {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSWorldwideExpedited", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSWorldwideExpress {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSWorldwideExpress", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSWorldwideExpressPlus {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUPSWorldwideExpressPlus", resourceCulture);
            }
        }
        
        /// <summary>
        /// The member segments in this run share a common prefix, but each one is still a complete,
        /// separate key. No partial-name search takes place.
        /// </summary>
        internal static string InShip_EnumServiceType_stUSPSBoundPrintedMatter {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSBoundPrintedMatter", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSExpress {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSExpress", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSExpressMailInternational {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSExpressMailInternational", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSFirstClass {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSFirstClass", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSFirstClassMailInternational {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSFirstClassMailInternational", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSGlobalExpress {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSGlobalExpress", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSLibrary {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSLibrary", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSMedia {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSMedia", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSOnline {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSOnline", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSParcelPost {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSParcelPost", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSPriority {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSPriority", resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSPriorityMailInternational {
            get {
                return ResourceManager.GetString("InShip_EnumServiceType_stUSPSPriorityMailInternational", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two InvoiceStatus keys are independent. Localizing one without the other leaves the
        /// untranslated one on parent-culture or neutral text, so a screen can show a mix of
        /// languages.
        /// </summary>
        internal static string InvoiceStatus_NotSent {
            get {
                return ResourceManager.GetString("InvoiceStatus_NotSent", resourceCulture);
            }
        }
        
        internal static string InvoiceStatus_Sent {
            get {
                return ResourceManager.GetString("InvoiceStatus_Sent", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ItemDescriptionControl group starts here and uses the same per-access GetString
        /// call. No value is stored on the class between reads.
        /// </summary>
        internal static string ItemDescriptionControl_gcCaption {
            get {
                return ResourceManager.GetString("ItemDescriptionControl_gcCaption", resourceCulture);
            }
        }
        
        internal static string ItemDescriptionControl_gcExtras {
            get {
                return ResourceManager.GetString("ItemDescriptionControl_gcExtras", resourceCulture);
            }
        }
        
        internal static string ItemDescriptionControl_lciDesign {
            get {
                return ResourceManager.GetString("ItemDescriptionControl_lciDesign", resourceCulture);
            }
        }
        
        internal static string ItemDescriptionControl_lciTheme {
            get {
                return ResourceManager.GetString("ItemDescriptionControl_lciTheme", resourceCulture);
            }
        }
        
        internal static string ItemDescriptionControl_lciVisitor {
            get {
                return ResourceManager.GetString("ItemDescriptionControl_lciVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is a plain display string. This getter does not compare it against
        /// anything or treat it as a sentinel.
        /// </summary>
        internal static string ItemDescriptionControl_NoneTemplate {
            get {
                return ResourceManager.GetString("ItemDescriptionControl_NoneTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the validation message in the image group, this text is re-read on every access. It
        /// therefore follows the culture held in resourceCulture at the moment it is read.
        /// </summary>
        internal static string ItemDescriptionControl_ValidationDescError {
            get {
                return ResourceManager.GetString("ItemDescriptionControl_ValidationDescError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ItemDetailsControl column captions come next. Each one resolves through its own key,
        /// so reordering the columns has no effect on which text each property returns.
        /// </summary>
        internal static string ItemDetailsControl_colBidPriceCaption {
            get {
                return ResourceManager.GetString("ItemDetailsControl_colBidPriceCaption", resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_colDateCaption {
            get {
                return ResourceManager.GetString("ItemDetailsControl_colDateCaption", resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_colNameCaption {
            get {
                return ResourceManager.GetString("ItemDetailsControl_colNameCaption", resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_colScoreCaption {
            get {
                return ResourceManager.GetString("ItemDetailsControl_colScoreCaption", resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_lblBidHistoryText {
            get {
                return ResourceManager.GetString("ItemDetailsControl_lblBidHistoryText", resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_lblCoverageText {
            get {
                return ResourceManager.GetString("ItemDetailsControl_lblCoverageText", resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_lblCurrentBidText {
            get {
                return ResourceManager.GetString("ItemDetailsControl_lblCurrentBidText", resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_lblReturnsText {
            get {
                return ResourceManager.GetString("ItemDetailsControl_lblReturnsText", resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_lblShippingText {
            get {
                return ResourceManager.GetString("ItemDetailsControl_lblShippingText", resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_lblTimeLeftText {
            get {
                return ResourceManager.GetString("ItemDetailsControl_lblTimeLeftText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tab captions in this group use a Text suffix in their final segment. The suffix is
        /// part of the key and must appear in the resource entry name as well.
        /// </summary>
        internal static string ItemDetailsControl_tabBidsText {
            get {
                return ResourceManager.GetString("ItemDetailsControl_tabBidsText", resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_tabDescriptionText {
            get {
                return ResourceManager.GetString("ItemDetailsControl_tabDescriptionText", resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_tabImagesText {
            get {
                return ResourceManager.GetString("ItemDetailsControl_tabImagesText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys here use the prefix ItemInfomationControl, while the ones starting below use
        /// ItemInformationControl. These are two different strings, and entries stored under one
        /// prefix cannot be found through getters that use the other.
        /// </summary>
        internal static string ItemInfomationControl_lciTitle {
            get {
                return ResourceManager.GetString("ItemInfomationControl_lciTitle", resourceCulture);
            }
        }
        
        internal static string ItemInfomationControl_ValidationTitle {
            get {
                return ResourceManager.GetString("ItemInfomationControl_ValidationTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the first key with the second spelling of the prefix. From here through the
        /// lciSubTitle getter, the literals match that spelling.
        /// </summary>
        internal static string ItemInformationControl_buttonAdd {
            get {
                return ResourceManager.GetString("ItemInformationControl_buttonAdd", resourceCulture);
            }
        }
        
        internal static string ItemInformationControl_gcCaption {
            get {
                return ResourceManager.GetString("ItemInformationControl_gcCaption", resourceCulture);
            }
        }
        
        internal static string ItemInformationControl_gcSpecs {
            get {
                return ResourceManager.GetString("ItemInformationControl_gcSpecs", resourceCulture);
            }
        }
        
        internal static string ItemInformationControl_lciSubTitle {
            get {
                return ResourceManager.GetString("ItemInformationControl_lciSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ItemSellEditForm group runs to the end of this part of the class and follows the
        /// same one-key-per-property rule.
        /// </summary>
        internal static string ItemSellEditForm_buttonCancel {
            get {
                return ResourceManager.GetString("ItemSellEditForm_buttonCancel", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_buttonDeletePicture {
            get {
                return ResourceManager.GetString("ItemSellEditForm_buttonDeletePicture", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_buttonLoadPicture {
            get {
                return ResourceManager.GetString("ItemSellEditForm_buttonLoadPicture", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_buttonSave {
            get {
                return ResourceManager.GetString("ItemSellEditForm_buttonSave", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_chkBold {
            get {
                return ResourceManager.GetString("ItemSellEditForm_chkBold", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_chkHighlight {
            get {
                return ResourceManager.GetString("ItemSellEditForm_chkHighlight", resourceCulture);
            }
        }
        
        /// <summary>
        /// The unit text is returned as a localized string. The getter does no conversion of its
        /// own, so any unit shown to the user is whatever the active culture's entry contains.
        /// </summary>
        internal static string ItemSellEditForm_labelFedExWeightUnit {
            get {
                return ResourceManager.GetString("ItemSellEditForm_labelFedExWeightUnit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lcg-prefixed keys are grouped by that segment only in their names. Lookup treats the
        /// segment as ordinary characters in the key.
        /// </summary>
        internal static string ItemSellEditForm_lcgCategory {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lcgCategory", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgFedEx {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lcgFedEx", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgGeneral {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lcgGeneral", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgPayment {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lcgPayment", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgPictures {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lcgPictures", resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgShipment {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lcgShipment", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the final getter here. Adding more entries for this form means appending getters
        /// with the same shape and keeping each literal in step with its resource entry.
        /// </summary>
        internal static string ItemSellEditForm_lcgUPS {
            get {
                return ResourceManager.GetString("ItemSellEditForm_lcgUPS", resourceCulture);
            }
        }
    }
}
