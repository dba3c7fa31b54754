/*
 * Currency codes numbered 0 to 23 in listed order, with INVALID at 24, so zero reads as AUD.
 */
namespace zalreTro.CommonData.PayPal
{
    public enum PayPalCurrencyCode
    {
        AUD,
        BRL,
        CAD,
        CZK,
        DKK,
        EUR,
        HKD,
        HUF,
        ILS,
        JPY,
        MYR,
        MXN,
        NOK,
        NZD,
        PHP,
        PLN,
        GBP,
        SGD,
        SEK,
        CHF,
        TWD,
        THB,
        TRY,
        USD,
        INVALID
    }
}
