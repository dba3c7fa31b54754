/*
 * Turns shipping and reminder-setting enum values into display text by mapping each known member
 * to a string property on Localization.Locale. Each overload is a static switch over one enum
 * type, and the compiler picks the overload from the argument's static type, so there is no
 * instance or setup. Each switch case returns at once. A value with no case leaves the switch and
 * reaches that method's last return. That return gives the enum type's name rather than the
 * member's name. So a member added to an enum without a matching case here comes back as that type
 * name. The class keeps no state, and the locale properties are read anew on each call.
 */
using zalreTro.CommonData.Settings;
using zalreTro.CommonData.Shipping;

namespace zalreTro.GUI.Controls.Utils
{
    /// <summary>
    /// Holds only static overloads of Localize, so callers use it without creating an instance.
    /// </summary>
    public class EnumLocalizer
    {
        /// <summary>
        /// Maps a FedexratesDropoffTypes value to the ShippingDetailsForm FedEx dropoff strings;
        /// the FedexshipDropoffTypes overload below reads the very same keys, so the two enums
        /// always display identically.
        /// </summary>
        public static string Localize(ShippingInfo.FedexratesDropoffTypes value)
        {
            // Each case compares against one named member and returns its string directly, so no
            // case falls through into another and the order of cases has no effect on the result.
            switch (value)
            {
                case ShippingInfo.FedexratesDropoffTypes.dtRegularPickup:
                    return Localization.Locale.ShippingDetailsForm_cmbDropoffTypeFedEx_dtRegularPickup;
                case ShippingInfo.FedexratesDropoffTypes.dtRequestCourier:
                    return Localization.Locale.ShippingDetailsForm_cmbDropoffTypeFedEx_dtRequestCourier;
                case ShippingInfo.FedexratesDropoffTypes.dtDropBox:
                    return Localization.Locale.ShippingDetailsForm_cmbDropoffTypeFedEx_dtDropBox;
                case ShippingInfo.FedexratesDropoffTypes.dtBusinessServiceCenter:
                    return Localization.Locale.ShippingDetailsForm_cmbDropoffTypeFedEx_dtBusinessServiceCenter;
                case ShippingInfo.FedexratesDropoffTypes.dtStation:
                    return Localization.Locale.ShippingDetailsForm_cmbDropoffTypeFedEx_dtStation;
                // The default branch only leaves the switch; the actual fallback is the return
                // after it, which also catches values that match no listed case.
                default:
                    break;
            }
            // GetType() on an enum value yields its enum type, so this returns the type's name,
            // not the member's; every unlisted value of this enum, such as one cast from an
            // integer the enum does not define, gets that same text.
            return value.GetType().ToString();
        }

        /// <summary>
        /// Same five dropoff cases as the overload above but for FedexshipDropoffTypes; because the
        /// keys are shared, editing one of those resource strings changes the text shown for both
        /// enums.
        /// </summary>
        public static string Localize(ShippingInfo.FedexshipDropoffTypes value)
        {
            switch (value)
            {
                case ShippingInfo.FedexshipDropoffTypes.dtRegularPickup:
                    return Localization.Locale.ShippingDetailsForm_cmbDropoffTypeFedEx_dtRegularPickup;
                case ShippingInfo.FedexshipDropoffTypes.dtRequestCourier:
                    return Localization.Locale.ShippingDetailsForm_cmbDropoffTypeFedEx_dtRequestCourier;
                case ShippingInfo.FedexshipDropoffTypes.dtDropBox:
                    return Localization.Locale.ShippingDetailsForm_cmbDropoffTypeFedEx_dtDropBox;
                case ShippingInfo.FedexshipDropoffTypes.dtBusinessServiceCenter:
                    return Localization.Locale.ShippingDetailsForm_cmbDropoffTypeFedEx_dtBusinessServiceCenter;
                case ShippingInfo.FedexshipDropoffTypes.dtStation:
                    return Localization.Locale.ShippingDetailsForm_cmbDropoffTypeFedEx_dtStation;
                default:
                    break;
            }
            // Unlisted FedexshipDropoffTypes values end here and return the enum's type name,
            // exactly as in the rates overload.
            return value.GetType().ToString();
        }

        /// <summary>
        /// Maps packaging types to InShip_EnumPackagingType_ strings, each key being that prefix
        /// plus the member name; unlike the dropoff overloads this switch has no default branch, so
        /// unmatched values simply drop out of it to the return below.
        /// </summary>
        public static string Localize(ShippingInfo.TPackagingTypes  value)
        {
            switch (value)
            {
                // ptNone gets its own localized string like any other member rather than being
                // treated as empty text.
                case ShippingInfo.TPackagingTypes.ptNone:
                    return Localization.Locale.InShip_EnumPackagingType_ptNone;
                case ShippingInfo.TPackagingTypes.ptPostcards: 
                    return Localization.Locale.InShip_EnumPackagingType_ptPostcards;
                case ShippingInfo.TPackagingTypes.ptLetter: 
                    return Localization.Locale.InShip_EnumPackagingType_ptLetter;
                case ShippingInfo.TPackagingTypes.ptLargeEnvelope: 
                    return Localization.Locale.InShip_EnumPackagingType_ptLargeEnvelope;
                case ShippingInfo.TPackagingTypes.ptFlatRateEnvelope: 
                    return Localization.Locale.InShip_EnumPackagingType_ptFlatRateEnvelope;
                case ShippingInfo.TPackagingTypes.ptPak: 
                    return Localization.Locale.InShip_EnumPackagingType_ptPak;
                case ShippingInfo.TPackagingTypes.ptBox: 
                    return Localization.Locale.InShip_EnumPackagingType_ptBox;
                case ShippingInfo.TPackagingTypes.pt10kgBox: 
                    return Localization.Locale.InShip_EnumPackagingType_pt10kgBox;
                case ShippingInfo.TPackagingTypes.pt25kgBox: 
                    return Localization.Locale.InShip_EnumPackagingType_pt25kgBox;
                case ShippingInfo.TPackagingTypes.ptSmallExpressBox: 
                    return Localization.Locale.InShip_EnumPackagingType_ptSmallExpressBox;
                case ShippingInfo.TPackagingTypes.ptMediumExpressBox: 
                    return Localization.Locale.InShip_EnumPackagingType_ptMediumExpressBox;
                case ShippingInfo.TPackagingTypes.ptLargeExpressBox: 
                    return Localization.Locale.InShip_EnumPackagingType_ptLargeExpressBox;
                case ShippingInfo.TPackagingTypes.ptFlatRateBox: 
                    return Localization.Locale.InShip_EnumPackagingType_ptFlatRateBox;
                case ShippingInfo.TPackagingTypes.ptSmallFlatRateBox: 
                    return Localization.Locale.InShip_EnumPackagingType_ptSmallFlatRateBox;
                case ShippingInfo.TPackagingTypes.ptMediumFlatRateBox: 
                    return Localization.Locale.InShip_EnumPackagingType_ptMediumFlatRateBox;
                case ShippingInfo.TPackagingTypes.ptLargeFlatRateBox: 
                    return Localization.Locale.InShip_EnumPackagingType_ptLargeFlatRateBox;
                case ShippingInfo.TPackagingTypes.ptRectangular: 
                    return Localization.Locale.InShip_EnumPackagingType_ptRectangular;
                case ShippingInfo.TPackagingTypes.ptNonRectangular: 
                    return Localization.Locale.InShip_EnumPackagingType_ptNonRectangular;
                case ShippingInfo.TPackagingTypes.ptTube: 
                    return Localization.Locale.InShip_EnumPackagingType_ptTube;
                case ShippingInfo.TPackagingTypes.ptMatterForTheBlind: 
                    return Localization.Locale.InShip_EnumPackagingType_ptMatterForTheBlind;
                case ShippingInfo.TPackagingTypes.ptPallet: 
                    return Localization.Locale.InShip_EnumPackagingType_ptPallet;
                // Any packaging member without a case, including one added to the enum later,
                // skips every branch and returns the type name below, so a new member needs both a
                // case here and a matching resource key.
                case ShippingInfo.TPackagingTypes.ptYourPackaging:
                    return Localization.Locale.InShip_EnumPackagingType_ptYourPackaging;
            }
            // Whichever unlisted TPackagingTypes value is passed, the result is the same type-name
            // string, so two such values cannot be told apart by their text.
            return value.GetType().ToString();
        }

        /// <summary>
        /// Maps carrier service types to InShip_EnumServiceType_ strings. Cases are grouped by
        /// carrier, FedEx first, then UPS, then USPS, with blank lines between groups; the grouping
        /// only aids reading.
        /// </summary>
        public static string Localize(ShippingInfo.ServiceTypes value)
        {
            switch (value)
            {
                // stUnspecified maps to its own localized string, so an unset service returns
                // readable text instead of reaching the type-name fallback.
                case ShippingInfo.ServiceTypes.stUnspecified:
                    return Localization.Locale.InShip_EnumServiceType_stUnspecified;
                case ShippingInfo.ServiceTypes.stFedExPriorityOvernight:
                    return Localization.Locale.InShip_EnumServiceType_stFedExPriorityOvernight;
                case ShippingInfo.ServiceTypes.stFedExStandardOvernight:
                    return Localization.Locale.InShip_EnumServiceType_stFedExStandardOvernight;
                case ShippingInfo.ServiceTypes.stFedExFirstOvernight:
                    return Localization.Locale.InShip_EnumServiceType_stFedExFirstOvernight;
                case ShippingInfo.ServiceTypes.stFedEx2Day:
                    return Localization.Locale.InShip_EnumServiceType_stFedEx2Day;
                case ShippingInfo.ServiceTypes.stFedExExpressSaver:
                    return Localization.Locale.InShip_EnumServiceType_stFedExExpressSaver;
                case ShippingInfo.ServiceTypes.stFedExGround:
                    return Localization.Locale.InShip_EnumServiceType_stFedExGround;
                case ShippingInfo.ServiceTypes.stFedExGroundHomeDelivery:
                    return Localization.Locale.InShip_EnumServiceType_stFedExGroundHomeDelivery;
                case ShippingInfo.ServiceTypes.stFedEx1DayFreight:
                    return Localization.Locale.InShip_EnumServiceType_stFedEx1DayFreight;
                case ShippingInfo.ServiceTypes.stFedEx2DayFreight:
                    return Localization.Locale.InShip_EnumServiceType_stFedEx2DayFreight;
                case ShippingInfo.ServiceTypes.stFedEx3DayFreight:
                    return Localization.Locale.InShip_EnumServiceType_stFedEx3DayFreight;
                case ShippingInfo.ServiceTypes.stFedExInternationalPriority:
                    return Localization.Locale.InShip_EnumServiceType_stFedExInternationalPriority;
                case ShippingInfo.ServiceTypes.stFedExInternationalPriorityDistribution:
                    return Localization.Locale.InShip_EnumServiceType_stFedExInternationalPriorityDistribution;
                case ShippingInfo.ServiceTypes.stFedExInternationalEconomy:
                    return Localization.Locale.InShip_EnumServiceType_stFedExInternationalEconomy;
                case ShippingInfo.ServiceTypes.stFedExInternationalEconomyDistribution:
                    return Localization.Locale.InShip_EnumServiceType_stFedExInternationalEconomyDistribution;
                case ShippingInfo.ServiceTypes.stFedExInternationalFirst:
                    return Localization.Locale.InShip_EnumServiceType_stFedExInternationalFirst;
                case ShippingInfo.ServiceTypes.stFedExInternationalPriorityFreight:
                    return Localization.Locale.InShip_EnumServiceType_stFedExInternationalPriorityFreight;
                case ShippingInfo.ServiceTypes.stFedExInternationalEconomyFreight:
                    return Localization.Locale.InShip_EnumServiceType_stFedExInternationalEconomyFreight;
                case ShippingInfo.ServiceTypes.stFedExInternationalDistributionFreight:
                    return Localization.Locale.InShip_EnumServiceType_stFedExInternationalDistributionFreight;
                case ShippingInfo.ServiceTypes.stFedExEuropeFirstInternationalPriority:
                    return Localization.Locale.InShip_EnumServiceType_stFedExEuropeFirstInternationalPriority;

                // UPS services begin here; as in the FedEx group, each resource key is the member
                // name after the InShip_EnumServiceType_ prefix, so searching for a member's name
                // finds its key.
                case ShippingInfo.ServiceTypes.stUPSNextDayAir:
                    return Localization.Locale.InShip_EnumServiceType_stUPSNextDayAir;
                case ShippingInfo.ServiceTypes.stUPSExpress:
                    return Localization.Locale.InShip_EnumServiceType_stUPSExpress;
                case ShippingInfo.ServiceTypes.stUPS2ndDayAir:
                    return Localization.Locale.InShip_EnumServiceType_stUPS2ndDayAir;
                case ShippingInfo.ServiceTypes.stUPSGround:
                    return Localization.Locale.InShip_EnumServiceType_stUPSGround;
                case ShippingInfo.ServiceTypes.stUPSWorldwideExpress:
                    return Localization.Locale.InShip_EnumServiceType_stUPSWorldwideExpress;
                case ShippingInfo.ServiceTypes.stUPSWorldwideExpedited:
                    return Localization.Locale.InShip_EnumServiceType_stUPSWorldwideExpedited;
                case ShippingInfo.ServiceTypes.stUPSExpedited:
                    return Localization.Locale.InShip_EnumServiceType_stUPSExpedited;
                case ShippingInfo.ServiceTypes.stUPSStandard:
                    return Localization.Locale.InShip_EnumServiceType_stUPSStandard;
                case ShippingInfo.ServiceTypes.stUPS3DaySelect:
                    return Localization.Locale.InShip_EnumServiceType_stUPS3DaySelect;
                case ShippingInfo.ServiceTypes.stUPSNextDayAirSaver:
                    return Localization.Locale.InShip_EnumServiceType_stUPSNextDayAirSaver;
                case ShippingInfo.ServiceTypes.stUPSSaver:
                    return Localization.Locale.InShip_EnumServiceType_stUPSSaver;
                case ShippingInfo.ServiceTypes.stUPSNextDayAirEarlyAM:
                    return Localization.Locale.InShip_EnumServiceType_stUPSNextDayAirEarlyAM;
                case ShippingInfo.ServiceTypes.stUPSExpressEarlyAM:
                    return Localization.Locale.InShip_EnumServiceType_stUPSExpressEarlyAM;

                // The Plus variants and the 2nd Day Air AM service form a separate group only for
                // layout; like every case here they return directly.
                case ShippingInfo.ServiceTypes.stUPSWorldwideExpressPlus:
                    return Localization.Locale.InShip_EnumServiceType_stUPSWorldwideExpressPlus;
                case ShippingInfo.ServiceTypes.stUPSExpressPlus:
                    return Localization.Locale.InShip_EnumServiceType_stUPSExpressPlus;
                case ShippingInfo.ServiceTypes.stUPS2ndDayAirAM:
                    return Localization.Locale.InShip_EnumServiceType_stUPS2ndDayAirAM;

                // UPS Today services follow, each mapped to the key with the same suffix as its
                // member name.
                case ShippingInfo.ServiceTypes.stUPSTodayStandard:
                    return Localization.Locale.InShip_EnumServiceType_stUPSTodayStandard;
                case ShippingInfo.ServiceTypes.stUPSTodayCourrier:
                    return Localization.Locale.InShip_EnumServiceType_stUPSTodayCourrier;
                case ShippingInfo.ServiceTypes.stUPSTodayInterCity:
                    return Localization.Locale.InShip_EnumServiceType_stUPSTodayInterCity;
                case ShippingInfo.ServiceTypes.stUPSTodayExpress:
                    return Localization.Locale.InShip_EnumServiceType_stUPSTodayExpress;
                case ShippingInfo.ServiceTypes.stUPSTodayExpressSaver:
                    return Localization.Locale.InShip_EnumServiceType_stUPSTodayExpressSaver;

                // USPS services close the switch, the domestic ones first and then the three
                // international mail services.
                case ShippingInfo.ServiceTypes.stUSPSExpress:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSExpress;
                case ShippingInfo.ServiceTypes.stUSPSFirstClass:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSFirstClass;
                case ShippingInfo.ServiceTypes.stUSPSPriority:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSPriority;
                case ShippingInfo.ServiceTypes.stUSPSParcelPost:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSParcelPost;
                case ShippingInfo.ServiceTypes.stUSPSBoundPrintedMatter:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSBoundPrintedMatter;
                case ShippingInfo.ServiceTypes.stUSPSMedia:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSMedia;
                case ShippingInfo.ServiceTypes.stUSPSLibrary:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSLibrary;
                case ShippingInfo.ServiceTypes.stUSPSOnline:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSOnline;
                case ShippingInfo.ServiceTypes.stUSPSGlobalExpress:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSGlobalExpress;
                case ShippingInfo.ServiceTypes.stUSPSExpressMailInternational:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSExpressMailInternational;
                case ShippingInfo.ServiceTypes.stUSPSFirstClassMailInternational:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSFirstClassMailInternational;
                case ShippingInfo.ServiceTypes.stUSPSPriorityMailInternational:
                    return Localization.Locale.InShip_EnumServiceType_stUSPSPriorityMailInternational;

            }
            // An unlisted ServiceTypes value returns the enum's type name; adding a service to the
            // enum therefore needs both a case above and an InShip_EnumServiceType_ key to show
            // proper text.
            return value.GetType().ToString();
        }

        /// <summary>
        /// Maps package sizes to InShip_EnumPackageSize_ strings; the enum is named TPackages while
        /// the key prefix says EnumPackageSize, so resource searches must use the key prefix.
        /// </summary>
        public static string Localize(ShippingInfo.TPackages value)
        {
            switch (value)
            {
                case ShippingInfo.TPackages.psRegular:
                    return Localization.Locale.InShip_EnumPackageSize_psRegular;
                case ShippingInfo.TPackages.psLarge:
                    return Localization.Locale.InShip_EnumPackageSize_psLarge;
                case ShippingInfo.TPackages.psOversize:
                    return Localization.Locale.InShip_EnumPackageSize_psOversize;
                case ShippingInfo.TPackages.psIrregular:
                    return Localization.Locale.InShip_EnumPackageSize_psIrregular;
            }
            // For example, a TPackages value cast from an integer that names none of the four
            // members skips every case and returns the enum's type name.
            return value.GetType().ToString();
        }

        /// <summary>
        /// Maps RefreshWatchItemsTime values; member names carry the interval, from Every_5_Minutes
        /// up to Every_1_Hour, and each key is RefreshWatchItemsTime_ followed by the member name.
        /// </summary>
        public static string Localize(RefreshWatchItemsTime value)
        {
            switch (value)
            {
                case RefreshWatchItemsTime.Every_5_Minutes:
                    return Localization.Locale.RefreshWatchItemsTime_Every_5_Minutes;
                case RefreshWatchItemsTime.Every_10_Minutes: 
                    return Localization.Locale.RefreshWatchItemsTime_Every_10_Minutes;
                case RefreshWatchItemsTime.Every_15_Minutes: 
                    return Localization.Locale.RefreshWatchItemsTime_Every_15_Minutes;
                case RefreshWatchItemsTime.Every_20_Minutes:
                    return Localization.Locale.RefreshWatchItemsTime_Every_20_Minutes;
                case RefreshWatchItemsTime.Every_30_Minutes: 
                    return Localization.Locale.RefreshWatchItemsTime_Every_30_Minutes;
                case RefreshWatchItemsTime.Every_45_Minutes: 
                    return Localization.Locale.RefreshWatchItemsTime_Every_45_Minutes;
                case RefreshWatchItemsTime.Every_1_Hour: 
                    return Localization.Locale.RefreshWatchItemsTime_Every_1_Hour;

            }
            // As in the other overloads, an unlisted interval yields the RefreshWatchItemsTime
            // type name rather than any interval text.
            return value.GetType().ToString();
        }

        /// <summary>
        /// Maps RemoveFinishedItemsTime values; Never is an ordinary member with its own string, so
        /// it needs no special branch here.
        /// </summary>
        public static string Localize(RemoveFinishedItemsTime value)
        {
            switch (value)
            {
                case RemoveFinishedItemsTime.After_30_Minutes:
                    return Localization.Locale.RemoveFinishedItemsTime_After_30_Minutes;
                case RemoveFinishedItemsTime.After_1_Hour:
                    return Localization.Locale.RemoveFinishedItemsTime_After_1_Hour;
                case RemoveFinishedItemsTime.After_2_Hour: 
                    return Localization.Locale.RemoveFinishedItemsTime_After_2_Hour;
                case RemoveFinishedItemsTime.After_4_Hour:
                    return Localization.Locale.RemoveFinishedItemsTime_After_4_Hour;
                case RemoveFinishedItemsTime.After_8_Hour:
                    return Localization.Locale.RemoveFinishedItemsTime_After_8_Hour;
                case RemoveFinishedItemsTime.After_12_Hour:
                    return Localization.Locale.RemoveFinishedItemsTime_After_12_Hour;
                case RemoveFinishedItemsTime.After_24_Hour:
                    return Localization.Locale.RemoveFinishedItemsTime_After_24_Hour;
                case RemoveFinishedItemsTime.Never:
                    return Localization.Locale.RemoveFinishedItemsTime_Never;

            }
            // Any RemoveFinishedItemsTime value outside the eight listed members returns the
            // enum's type name.
            return value.GetType().ToString();
        }

        /// <summary>
        /// Maps ItemsEndTimeRemindersTime values; here the keys join prefix and member with no
        /// underscore, e.g. Before_5_Minutes reads ItemsEndTimeRemindersTimeBefore_5_Minutes,
        /// unlike the RefreshWatchItemsTime_ and RemoveFinishedItemsTime_ keys above.
        /// </summary>
        public static string Localize(ItemsEndTimeRemindersTime value)
        {
            switch (value)
            {
                case ItemsEndTimeRemindersTime.Before_5_Minutes:
                    return Localization.Locale.ItemsEndTimeRemindersTimeBefore_5_Minutes;

                case ItemsEndTimeRemindersTime.Before_10_Minutes:
                    return Localization.Locale.ItemsEndTimeRemindersTimeBefore_10_Minutes;

                case ItemsEndTimeRemindersTime.Before_15_Minutes:
                    return Localization.Locale.ItemsEndTimeRemindersTimeBefore_15_Minutes;

                case ItemsEndTimeRemindersTime.Before_30_Minutes:
                    return Localization.Locale.ItemsEndTimeRemindersTimeBefore_30_Minutes;

                case ItemsEndTimeRemindersTime.Before_1_Hour:
                    return Localization.Locale.ItemsEndTimeRemindersTimeBefore_1_Hour;

                case ItemsEndTimeRemindersTime.Before_2_Hours:
                    return Localization.Locale.ItemsEndTimeRemindersTimeBefore_2_Hours;

            }
            // An end-time reminder member without a case returns the enum's type name.
            return value.GetType().ToString();
        }

        /// <summary>
        /// Maps ItemsNotPaidRemindersTime values, one day apart from After_1_Day to After_6_Days
        /// and then After_1_Week, with keys joined to the prefix without an underscore as in the
        /// end-time overload.
        /// </summary>
        public static string Localize(ItemsNotPaidRemindersTime value)
        {
            switch (value)
            {
                case ItemsNotPaidRemindersTime.After_1_Day:
                    return Localization.Locale.ItemsNotPaidRemindersTimeAfter_1_Day;
                case ItemsNotPaidRemindersTime.After_2_Days:
                    return Localization.Locale.ItemsNotPaidRemindersTimeAfter_2_Days;
                case ItemsNotPaidRemindersTime.After_3_Days:
                    return Localization.Locale.ItemsNotPaidRemindersTimeAfter_3_Days;
                case ItemsNotPaidRemindersTime.After_4_Days:
                    return Localization.Locale.ItemsNotPaidRemindersTimeAfter_4_Days;
                case ItemsNotPaidRemindersTime.After_5_Days:
                    return Localization.Locale.ItemsNotPaidRemindersTimeAfter_5_Days;
                case ItemsNotPaidRemindersTime.After_6_Days:
                    return Localization.Locale.ItemsNotPaidRemindersTimeAfter_6_Days;
                case ItemsNotPaidRemindersTime.After_1_Week:
                    return Localization.Locale.ItemsNotPaidRemindersTimeAfter_1_Week;
            }
            // Unlisted not-paid reminder values return the enum's type name, not a day count.
            return value.GetType().ToString();
        }

        /// <summary>
        /// Maps the three listed ItemsNotReceivedRemindersTime members, After_30_Days,
        /// After_35_Days and After_40_Days, to keys ending in the same member name.
        /// </summary>
        public static string Localize(ItemsNotReceivedRemindersTime value)
        {
            switch (value)
            {
                case ItemsNotReceivedRemindersTime.After_30_Days:
                    return Localization.Locale.ItemsNotReceivedRemindersTimeAfter_30_Days;
                case ItemsNotReceivedRemindersTime.After_35_Days:
                    return Localization.Locale.ItemsNotReceivedRemindersTimeAfter_35_Days;
                case ItemsNotReceivedRemindersTime.After_40_Days:
                    return Localization.Locale.ItemsNotReceivedRemindersTimeAfter_40_Days;

            }
            // For example, a not-received value cast from an integer that matches none of the
            // three listed members returns the enum's type name here.
            return value.GetType().ToString();
        }
        /// <summary>
        /// Maps ItemWithoutFeedbackReminderType values using two key prefixes: the time-based
        /// members read ItemsWithoutFeedbackRemindersTime keys, while AfterItemReceived and
        /// AfterFeedbackReceived read ItemWithoutFeedbackReminderType keys, so look under both when
        /// editing resources.
        /// </summary>
        public static string Localize(ItemWithoutFeedbackReminderType value)
        {
            switch (value)
            {
                case ItemWithoutFeedbackReminderType.After_1_Month:
                    return Localization.Locale.ItemsWithoutFeedbackRemindersTimeAfter_1_Month;

                case ItemWithoutFeedbackReminderType.After_2_Months:
                    return Localization.Locale.ItemsWithoutFeedbackRemindersTimeAfter_2_Months;

                case ItemWithoutFeedbackReminderType.AfterItemReceived:
                    return Localization.Locale.ItemWithoutFeedbackReminderTypeAfterItemReceived;

                case ItemWithoutFeedbackReminderType.AfterFeedbackReceived:
                    return Localization.Locale.ItemWithoutFeedbackReminderTypeAfterFeedbackReceived;

            }
            // Any unlisted feedback reminder value returns the enum's type name, matching every
            // other overload's fallback.
            return value.GetType().ToString();
        }
    }
}
