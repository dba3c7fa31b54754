/*
 * Extends Item with a question count for an active listing.
 */
namespace zalreTro.CommonData.Sell
{
    public class ActiveSellItem : zalreTro.CommonData.Common.Item
    {
        public long QuestionCount { get; set; }
    }
}
