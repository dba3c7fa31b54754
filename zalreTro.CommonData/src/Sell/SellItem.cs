/*
 * Declares SellItem as an Item subclass with no members of its own.
 */
namespace zalreTro.CommonData.Sell
{
    public class SellItem : zalreTro.CommonData.Common.Item
    {
    }
}
