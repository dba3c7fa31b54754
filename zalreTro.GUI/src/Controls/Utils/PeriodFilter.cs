/*
 * Time-range filter choices; members after All take implicit values 1 to 9, so Custom is 9, and
 * LocalizedEnumConverter supplies their text.
 */
using zalreTro.GUI.Localization;
using System.ComponentModel;

namespace zalreTro.GUI.Controls.Utils
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum PeriodFilter
    {
        All = 0,
        Last24hours,
        Last7days,
        Last31days,
        CurrentWeek,
        LastWeek,
        CurrentMonth,
        LastMonth,
        Last60days,
        Custom,
    }

}
