/*
 * Won-item filter choices; members after All implicitly take 1 to 3, with text from
 * LocalizedEnumConverter.
 */
using zalreTro.GUI.Localization;
using System.ComponentModel;

namespace zalreTro.GUI.Controls.Utils
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BuyWonFilter
    {
        All = 0,
        AwaitingPayment,
        Shipped,
        AwaitingFeedback,
    }
}
