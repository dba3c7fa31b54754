/*
 * Watch filter choices; Active and Ended implicitly take 1 and 2.
 */
using zalreTro.GUI.Localization;
using System.ComponentModel;

namespace zalreTro.GUI.Controls.Utils
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BuyWatchFilter
    {
        All = 0,
        Active,
        Ended,
    }

}
