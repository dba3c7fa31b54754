/*
 * Describes one package to be rated or shipped: sender and recipient addresses, weight and size,
 * packaging, service and pickup choices. The nested enums list the allowed choices. The fields are
 * plain get/set storage with no validation and no conversion between them. The constructor creates
 * both AddressInfo objects, so they are non-null after construction. Everything else starts at its
 * type default: dimensions are 0, Weight is null, Machinable is false and each enum holds its zero
 * member, such as ptNone, stUnspecified, psRegular and dtRegularPickup.
 */
using zalreTro.CommonData.User;
namespace zalreTro.CommonData.Shipping
{
    public class ShippingInfo
    {
        #region TPackagingTypes enum

        /// <summary>
        /// Every member has an explicit value from 0 to 21, so stored or exchanged integers keep
        /// their meaning even if members are reordered.
        /// </summary>
        public enum TPackagingTypes
        {
            ptNone = 0,
            ptPostcards = 1,
            ptLetter = 2,
            ptLargeEnvelope = 3,
            ptFlatRateEnvelope = 4,
            ptPak = 5,
            ptBox = 6,
            pt10kgBox = 7,
            pt25kgBox = 8,
            ptSmallExpressBox = 9,
            ptMediumExpressBox = 10,
            ptLargeExpressBox = 11,
            ptFlatRateBox = 12,
            ptSmallFlatRateBox = 13,
            ptMediumFlatRateBox = 14,
            ptLargeFlatRateBox = 15,
            ptRectangular = 16,
            ptNonRectangular = 17,
            ptTube = 18,
            ptMatterForTheBlind = 19,
            ptPallet = 20,
            ptYourPackaging = 21
        }

        #endregion

        #region FedexshipDropoffTypes enum

        /// <summary>
        /// Members carry no explicit values, so they number 0 to 4 in declaration order, and
        /// inserting a member in the middle would shift every later value.
        /// </summary>
        public enum FedexshipDropoffTypes
        {
            dtRegularPickup,
            dtRequestCourier,
            dtDropBox,
            dtBusinessServiceCenter,
            dtStation
        }

        #endregion

        #region FedexratesDropoffTypes enum

        /// <summary>
        /// Same member names as FedexshipDropoffTypes but a separate type, so one needs an explicit
        /// cast to become the other. That cast maps by number, for example dtStation 4 to dtStation
        /// 4, not by name.
        /// </summary>
        public enum FedexratesDropoffTypes
        {
            dtRegularPickup,
            dtRequestCourier,
            dtDropBox,
            dtBusinessServiceCenter,
            dtStation
        }

        #endregion

        #region ServiceTypes enum

        /// <summary>
        /// Values are grouped in numbered blocks with gaps: 10 to 28, 40 to 60 and 70 to 81, one
        /// block per carrier named in the comments below. A cast such as (ServiceTypes)35 still
        /// compiles and runs, but Enum.IsDefined returns false for it because no member has that
        /// number.
        /// </summary>
        public enum ServiceTypes
        {
            stUnspecified = 0,

            // FedEx
            stFedExPriorityOvernight = 10,
            stFedExStandardOvernight = 11,
            stFedExFirstOvernight = 12,
            stFedEx2Day = 13,
            stFedExExpressSaver = 14,
            stFedExGround = 15,
            stFedExGroundHomeDelivery = 16,
            stFedEx1DayFreight = 17,
            stFedEx2DayFreight = 18,
            stFedEx3DayFreight = 19,
            stFedExInternationalPriority = 20,
            stFedExInternationalPriorityDistribution = 21,
            stFedExInternationalEconomy = 22,
            stFedExInternationalEconomyDistribution = 23,
            stFedExInternationalFirst = 24,
            stFedExInternationalPriorityFreight = 25,
            stFedExInternationalEconomyFreight = 26,
            stFedExInternationalDistributionFreight = 27,
            stFedExEuropeFirstInternationalPriority = 28,

            // UPS
            stUPSNextDayAir = 40,
            stUPSExpress = 41,
            stUPS2ndDayAir = 42,
            stUPSGround = 43,
            stUPSWorldwideExpress = 44,
            stUPSWorldwideExpedited = 45,
            stUPSExpedited = 46,
            stUPSStandard = 47,
            stUPS3DaySelect = 48,
            stUPSNextDayAirSaver = 49,
            stUPSSaver = 50,
            stUPSNextDayAirEarlyAM = 51,
            stUPSExpressEarlyAM = 52,
            stUPSWorldwideExpressPlus = 53,
            stUPSExpressPlus = 54,
            stUPS2ndDayAirAM = 55,
            stUPSTodayStandard = 56,
            stUPSTodayCourrier = 57,
            stUPSTodayInterCity = 58,
            stUPSTodayExpress = 59,
            stUPSTodayExpressSaver = 60,

            // USPS
            stUSPSExpress = 70,
            stUSPSFirstClass = 71,
            stUSPSPriority = 72,
            stUSPSParcelPost = 73,
            stUSPSBoundPrintedMatter = 74,
            stUSPSMedia = 75,
            stUSPSLibrary = 76,
            stUSPSOnline = 77,
            stUSPSGlobalExpress = 78,
            stUSPSExpressMailInternational = 79,
            stUSPSFirstClassMailInternational = 80,
            stUSPSPriorityMailInternational = 81
        }

        #endregion

        #region TPackages enum

        public enum TPackages
        {
            psRegular = 0,
            psLarge = 1,
            psOversize = 2,
            psIrregular = 3
        }

        #endregion

        private AddressInfo _SenderAddress;
        private AddressInfo _RecipientAddress;
        /// <summary>
        /// Weight is free text, separate from the integer PackagePounds and PackageOunces, and
        /// nothing here parses it or keeps it in step with them.
        /// </summary>
        private string _Weight;
        /// <summary>
        /// Dimensions are whole numbers, and this class fixes no unit for them.
        /// </summary>
        private int _Lenght;
        private int _Height;
        private int _Width;
        /// <summary>
        /// Pounds and ounces are stored as given and never normalised: 1 and 20 stays 1 and 20
        /// rather than becoming 2 and 4.
        /// </summary>
        private int _PackagePounds;
        private int _PackageOunces;
        /// <summary>
        /// Starts false, so a new package counts as not machinable until this is set.
        /// </summary>
        private bool _Machinable;
        private TPackagingTypes _PackagingType;
        private ServiceTypes _ServiceType;
        private TPackages _PackageSize;
        private FedexshipDropoffTypes _DropoffTypeFedEx;
        private FedexratesDropoffTypes _RatesDropoffTypeFedEx;

        public AddressInfo SenderAddress
        {
            get { return _SenderAddress; }
            set { _SenderAddress = value; }
        }

        public AddressInfo RecipientAddress
        {
            get { return _RecipientAddress; }
            set { _RecipientAddress = value; }
        }

        public string Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }

        public int Lenght
        {
            get { return _Lenght; }
            set { _Lenght = value; }
        }

        public int Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        public int PackagePounds
        {
            get { return _PackagePounds; }
            set { _PackagePounds = value; }
        }

        public int PackageOunces
        {
            get { return _PackageOunces; }
            set { _PackageOunces = value; }
        }

        public bool Machinable
        {
            get { return _Machinable; }
            set { _Machinable = value; }
        }

        public TPackagingTypes PackagingType
        {
            get { return _PackagingType; }
            set { _PackagingType = value; }
        }

        public ServiceTypes ServiceType
        {
            get { return _ServiceType; }
            set { _ServiceType = value; }
        }

        public TPackages PackageSize
        {
            get { return _PackageSize; }
            set { _PackageSize = value; }
        }

        public FedexshipDropoffTypes DropoffTypeFedEx
        {
            get { return _DropoffTypeFedEx; }
            set { _DropoffTypeFedEx = value; }
        }

        public FedexratesDropoffTypes RatesDropoffTypeFedEx
        {
            get { return _RatesDropoffTypeFedEx; }
            set { _RatesDropoffTypeFedEx = value; }
        }

        public ShippingInfo()
        {
            SenderAddress = new AddressInfo();
            RecipientAddress = new AddressInfo();
        }
    }
}
