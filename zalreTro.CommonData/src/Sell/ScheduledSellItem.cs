/*
 * Extends Item with the time a listing is scheduled for.
 */
using System;

namespace zalreTro.CommonData.Sell
{
    public class ScheduledSellItem : zalreTro.CommonData.Common.Item
    {
        public DateTime ScheduledTime { get; set; }
    }
}
