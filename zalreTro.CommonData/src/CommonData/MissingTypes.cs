using System.Drawing;
using System.Runtime.Serialization;

namespace zalreTro.CommonData
{
    /// <summary>Currencies of prices and of the conversion the user chose (NULL: no conversion)</summary>
    public enum CurrencyCode
    {
        NULL,
        UNKNOWN,
        INVALID,
        USD,
        CAD,
        GBP,
        AUD,
        EUR,
        CHF,
        HKD,
        INR,
        MYR,
        PHP,
        PLN,
        SEK,
        SGD,
        CustomCode
    }

    public enum PaymentMethod
    {
        PayPal,
        MOCC,
        PersonalCheck,
        MoneyXferAccepted,
        CashOnPickup,
        CreditCard
    }
}

namespace zalreTro.CommonData.Utils
{
    /// <summary>Levels of UtilsLogger.WriteLog; the log4net level each one goes to is chosen there</summary>
    public enum UtilsLogLevel
    {
        DEBUG,
        INFO,
        WARN,
        ERROR,
        FATAL,
        Debug = DEBUG,
        Trace = DEBUG,
        ulVerbose = DEBUG,
        Low = DEBUG,
        Info = INFO,
        Informational = INFO,
        Error = ERROR,
        ulErrorInfo = ERROR,
        Fatal = FATAL
    }

    public static class Guard
    {
        public static void ArgumentNotNull(object argument, string name)
        {
            if (argument == null)
                throw new System.ArgumentNullException(name);
        }
    }
}

namespace zalreTro.CommonData.Common
{
    public class Picture
    {
        public string URL { get; set; }
        public Image Image { get; set; }
    }
}

namespace zalreTro.CommonData.User
{
    public enum FeedbackType
    {
        Positive,
        Neutral,
        Negative
    }

    public enum TradingRole
    {
        Buyer,
        Seller
    }
}

namespace zalreTro.CommonData.Shipping
{
    public enum ShippingType
    {
        Flat,
        Calculated,
        Freight,
        NotSpecified,
        Domestic,
        International
    }

    /// <summary>eBay shipping regions, parsed from a ship-to location name.</summary>
    public enum ShippingRegionCode
    {
        None, Africa, Americas, Asia, Caribbean, Europe, EuropeanUnion, LatinAmerica, MiddleEast, NorthAmerica, Oceania,
        SouthAmerica, Worldwide
    }

    /// <summary>The countries (as CountryCode names) that the ship-to location "Worldwide" stands for.</summary>
    public enum CountriesInWorldwide
    {
        AF, AL, DZ, AS, AD, AO, AI, AG, AR, AM, AW, AU, AT, AZ, BS, BH, BD, BB, BY, BE, BZ, BJ, BM, BT, BO, BA, BW, BR, BN, BG, BF, BI,
        KH, CM, CA, CV, KY, CF, TD, CL, CN, CO, KM, CG, CD, CK, CR, CI, HR, CY, CZ, DK, DJ, DM, DO, EC, EG, SV, GQ, ER, EE, ET, FK, FJ,
        FI, FR, GF, PF, GA, GM, GE, DE, GH, GI, GR, GL, GD, GP, GU, GT, GN, GW, GY, HT, HN, HK, HU, IS, IN, ID, IE, IL, IT, JM, JP, JO,
        KZ, KE, KI, KR, KW, KG, LA, LV, LB, LS, LR, LI, LT, LU, MO, MK, MG, MW, MY, MV, ML, MT, MH, MQ, MR, MU, YT, MX, FM, MD, MC, MN,
        MS, MA, MZ, NA, NR, NP, NL, NC, NZ, NI, NE, NG, NU, NO, OM, PK, PW, PA, PG, PY, PE, PH, PL, PT, PR, QA, RE, RO, RU, RW, SH, KN,
        LC, PM, VC, WS, SM, SA, SN, SC, SL, SG, SK, SI, SB, SO, ZA, ES, LK, SR, SJ, SZ, SE, CH, TW, TJ, TZ, TH, TG, TO, TT, TN, TR, TM,
        TC, TV, UG, UA, AE, GB, US, UY, UZ, VU, VA, VE, VN, VG, VI, WF, EH, YE, ZM, ZW, JE, GG, RS, ME
    }
}

namespace zalreTro.CommonData
{
    /// <summary>eBay listing durations, parsed from Item.ListingDuration.</summary>
    public enum ListingDuration
    {
        Days_1, Days_3, Days_5, Days_7, Days_10, Days_14, Days_21, Days_30, Days_60, Days_90, Days_120, GTC
    }
}

namespace zalreTro.DTO
{
    [DataContract]
    public abstract class DTOObjectBase
    {
    }
}

namespace zalreTro.CommonData
{
    /// <summary>Start-up hook that ChallengeToken and TaskCategory call first; nothing needs preparing here.</summary>
    internal static class RuntimeSupport
    {
        internal static class Initializer
        {
            internal static void Initialize()
            {
            }
        }
    }
}
