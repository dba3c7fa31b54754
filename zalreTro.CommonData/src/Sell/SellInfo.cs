/*
 * Groups selling statistics: counts per listing state, current listing counts, sold figures and
 * payment figures, each with a day span where given, and a total sales amount. The integer counts
 * start at zero and can be set independently.
 */
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData.Sell
{
    public class SellInfo
    {
        public SellInfo()
        {
            // The chained assignment sets all five Amount properties to null, so an amount that
            // was never set reads as null rather than zero, and callers must check before using
            // it.
            Current_Amount = Sold_Amount = Payments_Received = Payments_NotReceived = TotalSales_Amount = null;
        }

        public int Sell_AllSelling { get; set; }
        public int Sell_Sheduled { get; set; }
        public int Sell_Active { get; set; }
        public int Sell_Sold { get; set; }
        public int Sell_UnSold { get; set; }
        public int Sell_Deleted { get; set; }
        
        public int Current_Listed { get; set; }
        public int Current_WillSell { get; set; }
        public int Current_Bids { get; set; }
        public Amount Current_Amount { get; set; }
        
        public int Sold_DurationInDays { get; set; }
        public int Sold_Listed { get; set; }
        public int Sold_Sold { get; set; }
        public Amount Sold_Amount { get; set; }

        public int Payments_DurationInDays { get; set; }
        public Amount Payments_Received { get; set; }
        public Amount Payments_NotReceived { get; set; }

        public Amount TotalSales_Amount { get; set; }

        public void Calculate()
        {

        }
    }
}
