/*
 * Exposes display strings as read-only static properties of the partial Locale class, one property
 * per string. Each getter passes its own fixed literal through encrypt.decrypt and hands the
 * result to ResourceManager.GetString along with resourceCulture. The text is therefore looked up
 * fresh on every read, and nothing is cached in these properties. ResourceManager and
 * resourceCulture are shared by every getter in the class, so assigning resourceCulture changes
 * the language of all later reads at once. A property's name plays no part in the lookup; only its
 * literal decides which resource entry comes back.
 */
namespace zalreTro.Buy.Localization {
    internal partial class Locale {
        
        /// <summary>
        /// Each read of this property runs a decrypt call and then a resource lookup. Code that
        /// reads it repeatedly, such as on every grid repaint, pays that cost each time. Copying
        /// the value into a local avoids the repeat, but the copy will not follow a later change of
        /// resourceCulture.
        /// </summary>
        internal static string InShip_EnumServiceType_stFedExStandardOvernight {
            get {
                // GetString searches resourceCulture first, then its parent cultures, and finally
                // the neutral resources. For example, with resourceCulture set to de-AT and the
                // entry present only in de and in the neutral set, the de text is returned. A null
                // resourceCulture makes the lookup use the thread's current UI culture.
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_e6d4f0bb78734e588bf506231aa6867c-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// The decrypted literal is the resource key, not the property name. Renaming this property
        /// leaves its text unchanged. Editing the literal points the getter at a different entry,
        /// and the getter returns null unless the resource files hold an entry under exactly that
        /// decrypted name.
        /// </summary>
        internal static string InShip_EnumServiceType_stUnspecified {
            get {
                // Each getter in this class carries a different literal. A new entry must also get
                // a literal of its own, because two getters sharing one literal would always
                // return the same text whatever their names say.
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_3ee7cfd3ac3746d191ee34977c7ac154-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// The order in which these properties are declared has no effect on any lookup. A new
        /// getter can be placed anywhere in the class without shifting the text returned by any
        /// other property.
        /// </summary>
        internal static string InShip_EnumServiceType_stUPS2ndDayAir {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_c7eeb8e0e9d044a2983c23253325fb19-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Code that formats, measures or concatenates this value should allow for null. When the
        /// named entry is absent from every culture in the fallback chain, GetString returns null
        /// rather than throwing.
        /// </summary>
        internal static string InShip_EnumServiceType_stUPS2ndDayAirAM {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_7d08741b2b30430aa4a7ee903cd621d7-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// If no usable resource set can be found for the class at all, GetString throws
        /// MissingManifestResourceException instead of returning null. A failure on this line on
        /// first use therefore points at the resource set as a whole, not at this one entry.
        /// </summary>
        internal static string InShip_EnumServiceType_stUPS3DaySelect {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_bad187a5d4f249f5b9256ebb5010f572-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the lookup happens at read time, a caption assigned once from this property
        /// keeps its old language after resourceCulture changes. The control has to read the
        /// property again to show the new text.
        /// </summary>
        internal static string InShip_EnumServiceType_stUPSExpedited {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_229962b2c4ad44ec8285c1cfa57e1762-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSExpress {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_e07f44bf67e94d12aac878a57243e9d4-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSExpressEarlyAM {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_1dba5172beac42aba360096a54a7bcea-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSExpressPlus {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_49831a5a55df41e7b09e3c408223ef62-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is static, so no Locale instance is needed to read it. It is internal, so
        /// only code in the same assembly can reach it. It has no setter, so its text can change
        /// only through the resource files or through resourceCulture.
        /// </summary>
        internal static string InShip_EnumServiceType_stUPSGround {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_7fb842a4dbd84871b5a58255f28ec5f5-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSNextDayAir {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_c0e937c90d9647b5ab5d418a549baec5-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Two culture-specific files may translate this entry differently, but the getter never
        /// merges them. It returns the single value from the most specific culture in the chain
        /// that defines the entry.
        /// </summary>
        internal static string InShip_EnumServiceType_stUPSNextDayAirEarlyAM {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_16b855305f7d48eeb46c577ade7aec97-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSNextDayAirSaver {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_15a933e3dcd04133a273b12c712c97ea-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSSaver {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_78a48d95f06b441bb9e3fe9bddea13de-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSStandard {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_e9f48a2ce1874e72bae44ca8e821b0a6-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Callers must use this name exactly as declared, spelling included. Changing the name
        /// means changing every call site, but it does not change the returned text, since the
        /// literal alone selects the entry.
        /// </summary>
        internal static string InShip_EnumServiceType_stUPSTodayCourrier {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_3bf15cbacd4f4f50b060c425481c3136-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSTodayExpress {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_a2507d95ba3b4994a59f36ead58aa4cd-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSTodayExpressSaver {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_54ae4f59e89841188a0aecb7784e0b7d-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSTodayInterCity {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_0ea6d754f01844d49bcd63570f59d455-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSTodayStandard {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_f7264c4f16e14a2bad5a41e669f6af05-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of these service-type getters repeats the same two-step body, so a change in how a
        /// lookup is done has to be made in every getter. None of them calls another property of
        /// this class.
        /// </summary>
        internal static string InShip_EnumServiceType_stUPSWorldwideExpedited {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_04880c1c02ef41a2900075f642a9d6f6-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSWorldwideExpress {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_1a1d77fa437741688ad84ff296610937-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUPSWorldwideExpressPlus {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_530bf4c510b048ea9c8ec293e4fc2e2f-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the literal separates this getter from its neighbours. Copying a block to add a new
        /// label without replacing the literal would silently make the new property return this
        /// property's text.
        /// </summary>
        internal static string InShip_EnumServiceType_stUSPSBoundPrintedMatter {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_4481de1bfff24ce9b081c70dabd58549-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSExpress {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_b4aec69959e14a08b6c1651c6a9fbdf2-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSExpressMailInternational {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_afdc206f2bea4a0cb6f71617d05bde0f-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSFirstClass {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_9870d487b7fb47b8ba3e232cffc2ef2d-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSFirstClassMailInternational {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_db59fe630f8747b7a6c6b68f904ff878-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in this class maps a service-type value to one of these properties. Adding a new
        /// label here has no visible effect until some caller reads the new property by name.
        /// </summary>
        internal static string InShip_EnumServiceType_stUSPSGlobalExpress {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_923568ab226549cabab2970f91d53e12-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSLibrary {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_cd02c4e37a804ee18167bca5cd7fd38c-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSMedia {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_7b6ee7cdd6314bf0b41a31d50ce4bdf7-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSOnline {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_9b4340b2e69643c7903fad189f88f5e7-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSParcelPost {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_a4cf6f6799374d71a32f3d82d02a2c16-0"), resourceCulture);
            }
        }
        
        internal static string InShip_EnumServiceType_stUSPSPriority {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_b27dea0cb73e454c8079671070498728-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter and the service-type getters above it all read the same ResourceManager with
        /// the same resourceCulture. They are therefore always in the same language at any given
        /// moment, unless a culture lacks some entries and falls back for those alone.
        /// </summary>
        internal static string InShip_EnumServiceType_stUSPSPriorityMailInternational {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_51e95af32c714f0686fc39f1c7e4828a-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// The two invoice-status getters use separate literals, so each can be translated on its
        /// own. A culture that defines only one of them falls back to its parent culture's text for
        /// the other.
        /// </summary>
        internal static string InvoiceStatus_NotSent {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_022dac05022540dbb6672119d647101a-0"), resourceCulture);
            }
        }
        
        internal static string InvoiceStatus_Sent {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_f12e4beabfc7431981f7900ed93a6154-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Group and layout captions read from these properties are plain text. Nothing here
        /// escapes characters or adds mnemonics, so whatever the resource entry holds is what the
        /// caller receives.
        /// </summary>
        internal static string ItemDescriptionControl_gcCaption {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_19bf324b85c84a78ab3be4b9ec91429f-0"), resourceCulture);
            }
        }
        
        internal static string ItemDescriptionControl_gcExtras {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_de84948275a94e608f3c2bdecb762cfa-0"), resourceCulture);
            }
        }
        
        internal static string ItemDescriptionControl_lciDesign {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_389a24be59e34f0698167734fd456676-0"), resourceCulture);
            }
        }
        
        internal static string ItemDescriptionControl_lciTheme {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_7f137cefde8943f3b68f2fa9a0738c69-0"), resourceCulture);
            }
        }
        
        internal static string ItemDescriptionControl_lciVisitor {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_d55abd46f96042b6b8e383914c178f61-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// This label is an ordinary resource string like any other. If a caller compares a
        /// selection against this text to detect the empty choice, that comparison only holds while
        /// both values are read under the same culture.
        /// </summary>
        internal static string ItemDescriptionControl_NoneTemplate {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_6e00f3b747bb44cfb773ff95b646fcf0-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// The validation message is returned exactly as stored. If a translation contains format
        /// placeholders, any filling-in happens in the caller, since this getter applies no
        /// formatting.
        /// </summary>
        internal static string ItemDescriptionControl_ValidationDescError {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_cb31c021b3da4a85af44a9b021f3c907-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike most properties here, this name has no underscore-separated suffix, yet it is
        /// looked up in exactly the same way. The name has no bearing on which entry is read.
        /// </summary>
        internal static string ItemDetailForm {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_f5bab7d664df405a8a8654174765839e-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Grid column captions taken from these properties are fixed once assigned. A grid built
        /// before a culture change keeps its old headers until they are assigned again from these
        /// getters.
        /// </summary>
        internal static string ItemDetailsControl_colBidPriceCaption {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_c7ec711265934391b6dc1136e8e57658-0"), resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_colDateCaption {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_9612e1b2da4b4055995c8c2b137227c8-0"), resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_colNameCaption {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_0604c7c03877448fa24231a9c6643fef-0"), resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_colScoreCaption {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_77a476dd415443aa93e93eec69c10fdb-0"), resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_lblBidHistoryText {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_c552ad00286f4f29b8b6fc31b2ac25ca-0"), resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_lblCoverageText {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_4d1a93e624cd4cc3974a273c0f67add8-0"), resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_lblCurrentBidText {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_ed21fdac9d924f569fe80b0ae9d531af-0"), resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_lblReturnsText {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_9b92248b10954e0cb780116733b0c40b-0"), resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_lblShippingText {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_e88a9e21b9d446c5bd15b2b366b01cab-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading the property again gives a fresh lookup, but it does not give a different value
        /// unless resourceCulture or the resources themselves have changed. Repeated reads under
        /// one culture return equal strings.
        /// </summary>
        internal static string ItemDetailsControl_lblTimeLeftText {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_71969c11730c4bc3aa3c6992756a1295-0"), resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_tabBidsText {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_5dd505f121284825b4056c93a6315472-0"), resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_tabDescriptionText {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_d5e4856967674d6696e17fef1a0a2adf-0"), resourceCulture);
            }
        }
        
        internal static string ItemDetailsControl_tabImagesText {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_8da7bd02541445b295314160c378e073-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one passes resourceCulture explicitly. Once resourceCulture
        /// holds a value, changing only the thread's UI culture has no effect on the text returned.
        /// </summary>
        internal static string ItemInfomationControl_lciTitle {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_879c2e53cb7f48bf9eba37006f7f2e93-0"), resourceCulture);
            }
        }
        
        internal static string ItemInfomationControl_ValidationTitle {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_529dd02675b44608a7fe04c524b6b9c8-0"), resourceCulture);
            }
        }
        
        internal static string ItemInformationControl_buttonAdd {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_77d9d6c8f8c84110a0ebc7f23af37d02-0"), resourceCulture);
            }
        }
        
        internal static string ItemInformationControl_gcCaption {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_d68cf4bfa67948588d97d17605e01c8f-0"), resourceCulture);
            }
        }
        
        internal static string ItemInformationControl_gcSpecs {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_055c1771c6b64a9cbc4ab2fbd846b055-0"), resourceCulture);
            }
        }
        
        internal static string ItemInformationControl_lciSubTitle {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_bd335af964b04d8aa080f7318c89e8b1-0"), resourceCulture);
            }
        }
        
        internal static string ItemInWatchList {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_40da9b16113840068a479cdce0c5fcae-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// The item-kind getters return display text only. Comparing item kinds by this text breaks
        /// as soon as the culture changes, so comparisons should be made on the underlying values
        /// and never on these strings.
        /// </summary>
        internal static string ItemKind_Auction {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_2c1babd6d9734ee9876bc396c1795b9e-0"), resourceCulture);
            }
        }
        
        internal static string ItemKind_AuctionWithBIN {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_88a2e2dd27d84271bde1f247d07617d2-0"), resourceCulture);
            }
        }
        
        internal static string ItemKind_AuctionWithBINBestOffer {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_19fe89cd170248729c607d5071e53e59-0"), resourceCulture);
            }
        }
        
        internal static string ItemKind_FixedPrice {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_67c9d9b80ff64dbfae29230a8b33f3f7-0"), resourceCulture);
            }
        }
        
        internal static string ItemKind_FixedPriceBestOffer {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_b7e2c409b50041bda75d8fc682c3969d-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// When the current culture lacks this entry but a parent or the neutral set has it, the
        /// parent's text is returned. A partly translated culture therefore shows mixed languages
        /// rather than null.
        /// </summary>
        internal static string ItemKind_Unknown {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_a1aa75d186034d9481006ae49e71f491-0"), resourceCulture);
            }
        }
        
        internal static string ItemNoViewed {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_1af8724eff1a481c91c47da7fc910bad-0"), resourceCulture);
            }
        }
        
        internal static string ItemReceivedStatus_NotReceived {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_508c28a15acd41fabee3910e73a2f7fe-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// The received and not-received labels are two independent entries. Nothing in this class
        /// ties them together, so a translation can change one without touching the other.
        /// </summary>
        internal static string ItemReceivedStatus_Received {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_8334e93c0e284fb490d9859d6052e34b-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// The ItemSellEditForm getters that follow are read by name, one per caption. Adding a
        /// control to the form needs both a new getter with its own literal and a matching resource
        /// entry under the decrypted name.
        /// </summary>
        internal static string ItemSellEditForm_buttonCancel {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_bb70df4426f84ff6bb7f9cf7bfe25eee-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_buttonDeletePicture {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_0e252bc579c640f6bcea7cdc3e8b6797-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_buttonLoadPicture {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_1e7055c5d4944e5ba1cc6032852db5ac-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_buttonSave {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_2155a2db631b4b4d9b0ed57569c097f0-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_chkBold {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_7fee2d016983446590d72668ae322e7a-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_chkHighlight {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_3b3576500c9b454f940f1172aed0fe3d-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns only the caption text. Any weight value or unit conversion belongs
        /// to the caller; this property neither reads nor changes such a value.
        /// </summary>
        internal static string ItemSellEditForm_labelFedExWeightUnit {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_dc9f1a14c1b8457fb312ea4d7127dd2a-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgCategory {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_4916cc463e8740269901f316b8623672-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgFedEx {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_512c199c39b541ce81ddb1903e2c6930-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgGeneral {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_387e7537407f464b8605ddd6ef1a4a36-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgPayment {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_67ea087a6a824cdf8b917cbd64df7513-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgPictures {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_c22eac1354d144f5a40ec9a947df7159-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgShipment {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_7b2460a37bf54ecb9c37b1a1c7bbb69d-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lcgUPS {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_6d09d29fef5d4488ab524ab60262ff5a-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciCategory1 {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_c3bf1d265bfe40979cb7e094958955b6-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciCategory2 {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_cd2f588f6f874431ae671de7de7a83c1-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciDescription {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_97c822c8f24047ac8c725873c9f1bc53-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciDuration {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_e05ff70a530d4e328754f6a0496d847d-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciFedExDropOffType {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_9e1937c87a88481fa10690117bb13e0d-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciFedExPackageType {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_974d7b0790e14acdae5ffc38e5743f4b-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciFedExServiceType {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_cbd3b26dceed4a85ab62d8ad09a22bbb-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciFedExWeight {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_baf2ef317e7b42508f516b9fc8293402-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciItemCurrency {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_df3a194c72df40f181a3e5f66f07ae85-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciItemPrice {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_60983f5f53a241fd99f311c5e346b830-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciLocation {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_0dfe8047f897470c847a5837b7dd1ab2-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns a field label and nothing more. Whatever the user enters in the labelled
        /// field never passes through this getter.
        /// </summary>
        internal static string ItemSellEditForm_lciPayPalEmail {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_ac93af4136424fdf92fd65b9e8a6174d-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciQuantity {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_78d2a5fdd02e4d69ba3cff4c0f8afe07-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciSite {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_a8a20e84237444828ca6da0db26ff3d0-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciTemplate {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_30f354c2f8574ab98a1c48d7205d06fa-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciTitle {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_633925f2b3a24fb58550f772fcd3ce26-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_lciZIP {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_7c3bd8e2433442599bcebd3b342aeddc-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// The Add and Edit texts are separate entries, so the form can show a different title for
        /// each mode. Choosing which property to read for the current mode is up to the caller.
        /// </summary>
        internal static string ItemSellEditForm_Text_Add {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_688b963524e5452d8af578bdabaa6126-0"), resourceCulture);
            }
        }
        
        internal static string ItemSellEditForm_Text_Edit {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_d4ab515136bf42f4a7aaa8bd217abb30-0"), resourceCulture);
            }
        }
        
        internal static string ItemSpecific_btnDelete {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_f988f2c230004c31b4ca6e1442ffbf39-0"), resourceCulture);
            }
        }
        
        internal static string ItemSpecific_ValidationName {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_a16d43fba90c4721ba5c623e0e710c5b-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter and ItemSpecific_btnDelete have different names and different literals. They
        /// can hold different texts in any culture, even though both names mention deleting.
        /// </summary>
        internal static string ItemSpecificDelete {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_c85988dd2f724bc7b2f26777f68b27a3-0"), resourceCulture);
            }
        }
        
        internal static string ItemSpecificName {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_a8dbd2a92ea0462c9229fe7b0ac18e9e-0"), resourceCulture);
            }
        }
        
        internal static string ItemSpecificValue {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_faac55e9ec2a43d59ba36d08bb9ddb93-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// The ItemsSellControl getters below follow the same pattern as all the others. Their
        /// texts depend on resourceCulture at the moment of reading, not on when the control was
        /// created.
        /// </summary>
        internal static string ItemsSellControl_BidCount {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_ab70b55c85fc4c74a41cfea7b852b888-0"), resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_EndPrice {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_8190b5ba6b3842388f6bb19905c11a23-0"), resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_FeedbackReceivedImage {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_64156fdc0a6e46b7b6f4331dd54dfafa-0"), resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_gridbandAuction {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_d127fda023e346fba7fb262fd0bb8649-0"), resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_gridbandItem {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_6ececc6d47ae41cbb23216573160057c-0"), resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_gridbandPicture {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_961b6cb5a628446f923f392ba8b75983-0"), resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_gridbandStatus {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_c1ef9dbcc4f3434f8a86fb934b0f8267-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// The name mentions an image, but the getter returns a string from GetString and nothing
        /// else. Any picture shown in the control comes from somewhere other than this property.
        /// </summary>
        internal static string ItemsSellControl_Image {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_4f09188c437d42edacc5c9d5bdc26e86-0"), resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_ItemDetailsCaption {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_29d637c6b60142b5a5eaeb7f0d4d67be-0"), resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_ItemId {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_2dcdbd0d6c5e4616b525fc2d254d34a2-0"), resourceCulture);
            }
        }
        
        internal static string ItemsSellControl_lblFrom {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_30281402161d48a69ef40a5e7f7dff44-0"), resourceCulture);
            }
        }
        
        /// <summary>
        /// A string read from here should not be stored as a key for settings or lookups, because
        /// its value depends on resourceCulture at the time of the read. For example, a period
        /// label saved under one culture will not match the same label read back under another.
        /// </summary>
        internal static string ItemsSellControl_lblPeriodText {
            get {
                return ResourceManager.GetString(encrypt.decrypt("ls_Key_2_a3f416443b4547e4a45465b2e8f818bd-0"), resourceCulture);
            }
        }
    }
}
