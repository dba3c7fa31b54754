/*
 * Offer filter choices; members after All take implicit values 1 to 4, and LocalizedEnumConverter
 * handles their text.
 */
using zalreTro.GUI.Localization;
using System.ComponentModel;

namespace zalreTro.GUI.Controls.Utils
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BuyOffersFilter
    {
        All = 0,
        PendingBestOffer,
        DeclinedBestOffer,
        ExpiredBestOffer,
        SecondChanceOffer,
    }
}
