/*
 * Extension helpers that snap DateTime values to the start of a week, month or day, treat the
 * default date and short spans as "null", and format a TimeSpan as text with caller-supplied unit
 * words.
 */
using System;

namespace zalreTro.CommonData.Utils
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Returns start date time of the calendar week.
        /// </summary>
        public static DateTime GetStartWeek(this DateTime value)
        {
            var date = value.Date;
            // DayOfWeek counts from Sunday as 0, so a Wednesday (3) moves back three days and
            // weeks start on Sunday.
            return date.AddDays(-(int)date.DayOfWeek);
        }

        public static DateTime GetStartMonth(this DateTime value)
        {
            var date = value.Date;
            // Day 15 gives AddDays(-14), which lands on day 1 at midnight.
            return date.AddDays(1 - date.Day);
        }

        public static DateTime ClearTime(this DateTime value)
        {
            // Subtracting each part keeps Kind and leaves only the date at midnight, for example
            // 14:35:20.500 becomes 00:00:00.000.
            value = value.AddHours(-value.Hour);
            value = value.AddMinutes(-value.Minute);
            value = value.AddSeconds(-value.Second);
            value = value.AddMilliseconds(-value.Millisecond);
            value = value.AddTicks(-(value.Ticks % TimeSpan.TicksPerMillisecond));
            return value;
        }

        public static DateTime ClearDay(this DateTime value)
        {
            // The time is dropped and Kind becomes Unspecified, unlike ClearTime.
            return new DateTime(value.Year, value.Month, 1);
        }

        /// <summary>
        /// Null is not a valid DateTime value, this method is for datetime null checking.
        /// </summary>
        public static bool IsNullDateTime(this DateTime date)
        {
            // Only the date part is tested, so any time on the year-1 first day counts as null.
            return date.Year == 1 &&
                   date.Month == 1 &&
                   date.Day == 1;
        }

        public static bool IsNullTimeSpan(this TimeSpan span)
        {
            // Seconds and smaller are ignored, so a 45-second span counts as null.
            return span.Days == 0 &&
                   span.Hours == 0 &&
                   span.Minutes == 0;
        }

        public static string ToString(this TimeSpan span, string Day, string Hour, string Minute)
        {
            string retval = "";
            if (span.Days != 0)
            {
                retval += "{0} " + Day;
            }

            if (span.Hours != 0)
            {
                retval += " {1} " + Hour;
            }

            if (span.Minutes != 0)
            {
                retval += " {2} " + Minute;
            }
            else if (span.Seconds != 0)
            {
                retval += " {2} " + Minute;
            }
            // 1 day and 5 minutes with "d", "h", "m" builds "{0} d {2} m" and gives "1 d 5 m";
            // Trim drops the leading space when days are zero.
            return string.Format(retval, span.Days, span.Hours, span.Minutes).Trim();
        }
    }
}
