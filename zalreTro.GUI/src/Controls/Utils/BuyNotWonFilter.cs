/*
 * Not-won filter with two choices, converted to text by LocalizedEnumConverter.
 */
using zalreTro.GUI.Localization;
using System.ComponentModel;

namespace zalreTro.GUI.Controls.Utils
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BuyNotWonFilter
    {
        All = 0,
        SecondChanceOffer = 1,
    }
}
