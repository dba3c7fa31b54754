/*
 * Deleted-item filter choices, 0 to 2, converted to and from text by LocalizedEnumConverter.
 */
using zalreTro.GUI.Localization;
using System.ComponentModel;

namespace zalreTro.GUI.Controls.Utils
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BuyDeletedFilter
    {
        BuyingWon = 0,
        BuyingDidntWin = 1,
        BuyingOffers = 2,
    }
}
