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
