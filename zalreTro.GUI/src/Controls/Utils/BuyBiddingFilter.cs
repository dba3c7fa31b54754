/*
 * Bid filter choices, converted to and from text by LocalizedEnumConverter.
 */
using zalreTro.GUI.Localization;
using System.ComponentModel;

namespace zalreTro.GUI.Controls.Utils
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BuyBiddingFilter
    {
        All = 0,
        Winning = 1,
        NotWinning = 2,
    }
}
