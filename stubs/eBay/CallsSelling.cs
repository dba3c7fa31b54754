// Stand-in for the eBay .NET SDK (namespace eBay.Service.Call): the selling calls 005 makes (My eBay selling,
// list/revise/end/relist, bidders, transactions, sale status, invoice), worked on the marketplace kept on this
// machine (eBay.Service.Util.Marketplace).
namespace eBay.Service.Call
{
    using System;
    using System.Linq;
    using eBay.Service.Core.Sdk;
    using eBay.Service.Core.Soap;
    using eBay.Service.Util;
    using M = eBay.Service.Util.Marketplace;

    public class GetMyeBaySellingCall : MarketCall<GetMyeBaySellingRequestType, GetMyeBaySellingResponseType>
    {
        public GetMyeBaySellingCall(ApiContext apiContext) : base(apiContext) { }

        public void GetMyeBaySelling()
        {
            Call((m, user, r) =>
            {
                var q = ApiRequest;
                var now = DateTime.UtcNow;
                var mine = m.Items.Where(i => i.Seller == user).ToList();
                var active = mine.Where(i => i.IsActive && i.StartTime <= now).ToList();
                var sold = m.Purchases.Where(p => mine.Any(i => i.Id == p.ItemId)).ToList();
                if (q.ActiveList != null) r.ActiveList = Soap.Items(m, active, user);
                if (q.ScheduledList != null) r.ScheduledList = Soap.Items(m, mine.Where(i => i.StartTime > now), user);
                if (q.UnsoldList != null) r.UnsoldList = Soap.Items(m, mine.Where(i => !i.IsActive && !sold.Any(p => p.ItemId == i.Id)), user);
                if (q.SoldList != null) r.SoldList = Soap.Transactions(m, sold, user);
                if (q.DeletedFromSoldList != null) r.DeletedFromSoldList = new PaginatedOrderTransactionArrayType();
                if (q.DeletedFromUnsoldList != null) r.DeletedFromUnsoldList = new PaginatedItemArrayType();
                if (q.SellingSummary != null)
                {
                    var auctions = active.Where(i => i.IsAuction).ToList();
                    var recent = sold.Where(p => p.Time >= now.AddDays(-31)).ToList();
                    r.Summary = new MyeBaySellingSummaryType
                    {
                        AuctionSellingCount = auctions.Count, ActiveAuctionCount = auctions.Count(i => i.Bids.Count > 0), AuctionBidCount = auctions.Sum(i => i.Bids.Count),
                        TotalAuctionSellingValue = Soap.Amount(auctions.Where(i => i.Bids.Count > 0).Sum(i => i.Price), "USD"),
                        TotalSoldCount = recent.Sum(p => p.Quantity), TotalSoldValue = Soap.Amount(recent.Sum(p => p.Price * p.Quantity), "USD"), SoldDurationInDays = 31
                    };
                }
            });
        }
    }

    public abstract class ListingCall<TRequest, TResponse> : MarketCall<TRequest, TResponse>
        where TRequest : AbstractRequestType, new()
        where TResponse : AbstractResponseType, new()
    {
        protected ListingCall(ApiContext apiContext) : base(apiContext) { }

        public string ItemID { get; protected set; }

        /// <summary>Lists item as a new listing of the caller (from the given fields, or copied from the listing it relists).</summary>
        protected void List(ItemType item, string listingType, M.Item from)
        {
            Call((m, user, r) =>
            {
                var listing = new M.Item { Id = m.NewId(), Seller = user, ListingType = listingType, StartTime = DateTime.UtcNow };
                if (from != null)
                {
                    var old = Soap.Owned(m, user, from.Id);
                    listing.Title = old.Title; listing.Description = old.Description; listing.CategoryId = old.CategoryId; listing.StartPrice = old.StartPrice;
                    listing.BuyItNowPrice = old.BuyItNowPrice; listing.Quantity = old.Quantity; listing.Currency = old.Currency; listing.Specifics = old.Specifics;
                    listing.Shipping = old.Shipping; listing.Pictures = old.Pictures; listing.Location = old.Location; listing.Country = old.Country;
                }
                listing.EndTime = listing.StartTime.AddDays(Soap.Days(item.ListingDuration));
                if (item.Country != default(CountryCodeType)) listing.Country = item.Country.ToString();
                Soap.Apply(m, item, listing);
                if (string.IsNullOrEmpty(listing.Title) || string.IsNullOrEmpty(listing.CategoryId) || listing.StartPrice <= 0)
                    throw Marketplace.Error(Marketplace.BadRequest, "A listing needs a title, a category and a start price.");
                m.Items.Add(listing);
                ItemID = listing.Id;
            });
        }
    }

    public class AddItemCall : ListingCall<AddItemRequestType, AddItemResponseType>
    {
        public AddItemCall(ApiContext apiContext) : base(apiContext) { }

        public void AddItem(ItemType item)
        {
            List(item, item.ListingType == ListingTypeCodeType.Unknown ? "Chinese" : item.ListingType.ToString(), null);
        }
    }

    public class AddFixedPriceItemCall : ListingCall<AddItemRequestType, AddItemResponseType>
    {
        public AddFixedPriceItemCall(ApiContext apiContext) : base(apiContext) { }

        public void AddFixedPriceItem(ItemType item)
        {
            List(item, "FixedPriceItem", null);
        }
    }

    public class RelistItemCall : ListingCall<AddItemRequestType, AddItemResponseType>
    {
        public RelistItemCall(ApiContext apiContext) : base(apiContext) { }

        public void RelistItem(ItemType item)
        {
            RelistItem(item, null);
        }

        public void RelistItem(ItemType item, StringCollection deletedFields)
        {
            M.Item old = null;
            Marketplace.Use(m => old = m.Items.FirstOrDefault(i => i.Id == item.ItemID));
            List(item, old == null ? "Chinese" : old.ListingType, old ?? new M.Item { Id = item.ItemID });
        }
    }

    public class RelistFixedPriceItemCall : ListingCall<AddItemRequestType, AddItemResponseType>
    {
        public RelistFixedPriceItemCall(ApiContext apiContext) : base(apiContext) { }

        public void RelistFixedPriceItem(ItemType item, StringCollection deletedFields)
        {
            List(item, "FixedPriceItem", new M.Item { Id = item.ItemID });
        }
    }

    public class ReviseItemCall : MarketCall<ReviseItemRequestType, ReviseItemResponseType>
    {
        public ReviseItemCall(ApiContext apiContext) : base(apiContext) { }

        public void ReviseItem(ItemType item, StringCollection deletedFields, bool verifyOnly)
        {
            Call((m, user, r) =>
            {
                if (item == null) throw Marketplace.Error(Marketplace.BadRequest, "No item to revise was given.");
                var listing = Soap.Owned(m, user, item.ItemID);
                if (!verifyOnly) Soap.Apply(m, item, listing);
            });
        }
    }

    public class EndItemCall : MarketCall<EndItemRequestType, EndItemResponseType>
    {
        public EndItemCall(ApiContext apiContext) : base(apiContext) { }

        public void EndItem(string itemID, EndReasonCodeType endingReason)
        {
            Call((m, user, r) =>
            {
                var item = Soap.Owned(m, user, itemID);
                if (!item.IsActive) throw Marketplace.Error(Marketplace.ListingEnded, "The listing of item {0} has ended.", itemID);
                item.EndTime = DateTime.UtcNow;
            });
        }
    }

    public class GetAllBiddersCall : MarketCall<GetAllBiddersRequestType, GetAllBiddersResponseType>
    {
        public GetAllBiddersCall(ApiContext apiContext) : base(apiContext) { }

        public OfferTypeCollection GetAllBidders(string itemID, GetAllBiddersModeCodeType callMode)
        {
            return Call((m, user, r) =>
            {
                var item = m.FindItem(itemID);
                r.BidArray = new OfferTypeCollection();
                r.BidArray.AddRange(item.Bids.Select(b => new OfferType
                {
                    ItemID = item.Id, Action = BidActionCodeType.Bid, MaxBid = Soap.Amount(b.Amount, item.Currency), Quantity = 1, TimeBid = b.Time, User = Soap.User(m, b.Bidder)
                }));
            }).BidArray;
        }
    }

    /// <summary>Purchases of an item that the caller sold or bought, in a time range.</summary>
    public class GetItemTransactionsCall : MarketCall<GetItemTransactionsRequestType, GetItemTransactionsResponseType>
    {
        public GetItemTransactionsCall(ApiContext apiContext) : base(apiContext) { }

        public TransactionTypeCollection GetItemTransactions(string itemID, DateTime modTimeFrom, DateTime modTimeTo)
        {
            return GetItemTransactions(itemID, new TimeFilter(modTimeFrom, modTimeTo));
        }

        public TransactionTypeCollection GetItemTransactions(string itemID, TimeFilter modifiedTimeFilter)
        {
            return Call((m, user, r) =>
            {
                var item = m.FindItem(itemID);
                r.TransactionArray = new TransactionTypeCollection();
                r.TransactionArray.AddRange(m.Purchases.Where(p => p.ItemId == item.Id && (p.Buyer == user || item.Seller == user)
                        && (modifiedTimeFilter == null || (p.Time >= modifiedTimeFilter.TimeFrom.ToUniversalTime() && p.Time <= modifiedTimeFilter.TimeTo.ToUniversalTime())))
                    .Select(p => Soap.Transaction(m, p, user)));
            }).TransactionArray;
        }
    }

    /// <summary>The seller marks a sale paid and/or shipped.</summary>
    public class CompleteSaleCall : MarketCall<CompleteSaleRequestType, CompleteSaleResponseType>
    {
        public CompleteSaleCall(ApiContext apiContext) : base(apiContext) { }

        public void CompleteSale(string itemID, string transactionID, bool paid, bool shipped)
        {
            Call((m, user, r) =>
            {
                Soap.Owned(m, user, itemID);
                var purchase = m.Purchases.FirstOrDefault(p => p.ItemId == itemID && p.Id == transactionID);
                if (purchase == null) throw Marketplace.Error(Marketplace.NoTransaction, "Transaction {0} of item {1} not found.", transactionID, itemID);
                if (paid && !purchase.Paid) purchase.PaidTime = DateTime.UtcNow;
                if (shipped && !purchase.Shipped) purchase.ShippedTime = DateTime.UtcNow;
                purchase.Paid = paid;
                purchase.Shipped = shipped;
            });
        }
    }

    /// <summary>The seller sends the buyer an invoice: a message with the total of the purchase and shipping.</summary>
    public class SendInvoiceCall : MarketCall<SendInvoiceRequestType, SendInvoiceResponseType>
    {
        public SendInvoiceCall(ApiContext apiContext) : base(apiContext) { }

        public void SendInvoice(string itemID, string transactionID, ShippingServiceOptionsTypeCollection shippingServiceOptions)
        {
            Call((m, user, r) =>
            {
                var item = Soap.Owned(m, user, itemID);
                var purchase = m.Purchases.FirstOrDefault(p => p.ItemId == itemID && p.Id == transactionID);
                if (purchase == null) throw Marketplace.Error(Marketplace.NoTransaction, "Transaction {0} of item {1} not found.", transactionID, itemID);
                var shipping = shippingServiceOptions == null || shippingServiceOptions.Count == 0 || shippingServiceOptions[0].ShippingServiceCost == null ? 0 : shippingServiceOptions[0].ShippingServiceCost.Value;
                m.Deliver(user, purchase.Buyer, itemID, "Invoice for " + item.Title,
                    string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} x {1:0.00} + shipping {2:0.00} = {3:0.00} {4}", purchase.Quantity, purchase.Price, shipping, purchase.Quantity * purchase.Price + shipping, item.Currency));
            });
        }
    }
}
