/*
 * Declares reminder, refresh and cleanup intervals. The reminder enums use the span itself as
 * their number. The two data contract enums hold only a position, so their numbers must be mapped
 * to a span before use.
 */
using System.Runtime.Serialization;

namespace zalreTro.CommonData.Settings
{
    public enum ItemWithoutFeedbackReminderType
    {
        After_1_Month,
        After_2_Months,
        AfterFeedbackReceived,
        AfterItemReceived
    }
    /// <summary>
    /// Each value is the minute count in its name, for example Before_2_Hours = 120.
    /// </summary>
    public enum ItemsEndTimeRemindersTime
    {
        Before_5_Minutes = 5,
        Before_10_Minutes = 10,
        Before_15_Minutes = 15,
        Before_30_Minutes = 30,
        Before_1_Hour = 60,
        Before_2_Hours = 120,
    }
    /// <summary>
    /// Each value is the day count, with After_1_Week at 7.
    /// </summary>
    public enum ItemsNotPaidRemindersTime
    {
        After_1_Day = 1,
        After_2_Days = 2,
        After_3_Days = 3,
        After_4_Days = 4,
        After_5_Days = 5,
        After_6_Days = 6,
        After_1_Week = 7
    }
    public enum ItemsNotReceivedRemindersTime
    {
        After_30_Days = 30,
        After_35_Days = 35,
        After_40_Days = 40
    }
    /// <summary>
    /// Values are positions, not minutes: Every_30_Minutes is 4.
    /// </summary>
    [DataContract()]
    public enum RefreshWatchItemsTime
    {
        [EnumMember()]
        Every_5_Minutes = 0,
        [EnumMember()]
        Every_10_Minutes = 1,
        [EnumMember()]
        Every_15_Minutes = 2,
        [EnumMember()]
        Every_20_Minutes = 3,
        [EnumMember()]
        Every_30_Minutes = 4,
        [EnumMember()]
        Every_45_Minutes = 5,
        [EnumMember()]
        Every_1_Hour = 6
    }
    /// <summary>
    /// Positions again, and After_3_Days is 8, after Never at 7, so sorting by number does not sort
    /// by length of wait.
    /// </summary>
    [DataContract()]
    public enum RemoveFinishedItemsTime
    {
        [EnumMember()]
        After_30_Minutes = 0,
        [EnumMember()]
        After_1_Hour = 1,
        [EnumMember()]
        After_2_Hour = 2,
        [EnumMember()]
        After_4_Hour = 3,
        [EnumMember()]
        After_8_Hour = 4,
        [EnumMember()]
        After_12_Hour = 5,
        [EnumMember()]
        After_24_Hour = 6,
        [EnumMember()]
        Never = 7,
        [EnumMember()]
        After_3_Days = 8
    }
}
