// Stand-in for the eBay .NET SDK (namespace eBay.Service.Call): the buying calls 005 makes (My eBay buying,
// watch list, bids/offers/purchases, item details and shipping, checkout status, challenge), worked on the
// marketplace kept on this machine (eBay.Service.Util.Marketplace).
namespace eBay.Service.Call
{
    using System;
    using System.Linq;
    using eBay.Service.Core.Sdk;
    using eBay.Service.Core.Soap;
    using eBay.Service.Util;

    public class GetMyeBayBuyingCall : MarketCall<GetMyeBayBuyingRequestType, GetMyeBayBuyingResponseType>
    {
        public GetMyeBayBuyingCall(ApiContext apiContext) : base(apiContext) { }

        public void GetMyeBayBuying()
        {
            Call((m, user, r) =>
            {
                var q = ApiRequest;
                var watched = m.FindUser(user).Watch;
                var bidding = m.Items.Where(i => i.IsActive && i.Bids.Any(b => b.Bidder == user)).ToList();
                var offers = m.Items.Where(i => i.IsActive && i.Offers.Any(o => o.Buyer == user && o.Status == "Pending")).ToList();
                var lost = m.Items.Where(i => !i.IsActive && i.IsAuction && i.Bids.Any(b => b.Bidder == user) && i.HighBidder != user).ToList();
                Func<ItemListCustomizationType, DateTime> since = c => c != null && c.DurationInDaysSpecified ? DateTime.UtcNow.AddDays(-c.DurationInDays) : DateTime.MinValue;
                var won = m.Purchases.Where(p => p.Buyer == user && p.Time >= since(q.WonList)).ToList();
                if (q.WatchList != null) r.WatchList = Soap.Items(m, m.Items.Where(i => watched.Contains(i.Id)), user);
                if (q.BidList != null) r.BidList = Soap.Items(m, bidding, user);
                if (q.BestOfferList != null) r.BestOfferList = Soap.Items(m, offers, user);
                if (q.WonList != null) r.WonList = Soap.Transactions(m, won, user);
                if (q.LostList != null) r.LostList = Soap.Items(m, lost.Where(i => i.EndTime >= since(q.LostList)), user);
                if (q.DeletedFromWonList != null) r.DeletedFromWonList = new PaginatedOrderTransactionArrayType();
                if (q.DeletedFromLostList != null) r.DeletedFromLostList = new PaginatedItemArrayType();
                if (q.BuyingSummary != null)
                {
                    var winning = bidding.Where(i => i.HighBidder == user).ToList();
                    r.BuyingSummary = new BuyingSummaryType
                    {
                        BiddingCount = bidding.Count, WinningCount = winning.Count, BestOfferCount = offers.Count,
                        TotalWinningCost = Soap.Amount(winning.Sum(i => i.Price), "USD"),
                        WonCount = won.Count, TotalWonCost = Soap.Amount(won.Sum(p => p.Price * p.Quantity), "USD"),
                        WonDurationInDays = q.WonList != null && q.WonList.DurationInDaysSpecified ? q.WonList.DurationInDays : 0
                    };
                }
            });
        }
    }

    public class AddToWatchListCall : MarketCall<AddToWatchListRequestType, AddToWatchListResponseType>
    {
        public AddToWatchListCall(ApiContext apiContext) : base(apiContext) { }

        public void AddToWatchList(StringCollection itemIDs, VariationKeyTypeCollection variationKeys)
        {
            Call((m, user, r) =>
            {
                var ids = (itemIDs ?? new StringCollection()).Concat((variationKeys ?? new VariationKeyTypeCollection()).Select(k => k.ItemID)).ToList();
                var watch = m.FindUser(user).Watch;
                foreach (var id in ids)
                    if (!watch.Contains(m.FindItem(id).Id)) watch.Add(id);
            });
        }
    }

    public class RemoveFromWatchListCall : MarketCall<RemoveFromWatchListRequestType, RemoveFromWatchListResponseType>
    {
        public RemoveFromWatchListCall(ApiContext apiContext) : base(apiContext) { }

        public VariationKeyTypeCollection VariationKeyList { get; set; }

        public void RemoveFromWatchList(StringCollection itemIDs)
        {
            RemoveFromWatchList(itemIDs, false, VariationKeyList);
        }

        public void RemoveFromWatchList(StringCollection itemIDs, bool removeAllItems, VariationKeyTypeCollection variationKeys)
        {
            Call((m, user, r) =>
            {
                var watch = m.FindUser(user).Watch;
                if (removeAllItems) watch.Clear();
                foreach (var id in (itemIDs ?? new StringCollection()).Concat((variationKeys ?? new VariationKeyTypeCollection()).Select(k => k.ItemID)))
                    watch.Remove(id);
            });
        }
    }

    /// <summary>Bid (auction), Purchase/BuyItNow (Buy It Now or fixed price) or Offer (best offer).</summary>
    public class PlaceOfferCall : MarketCall<PlaceOfferRequestType, PlaceOfferResponseType>
    {
        public PlaceOfferCall(ApiContext apiContext) : base(apiContext) { }

        public SellingStatusType PlaceOffer(OfferType offer, string itemID)
        {
            return PlaceOffer(offer, itemID, false, null, null);
        }

        public SellingStatusType PlaceOffer(OfferType offer, string itemID, bool blockOnWarning, AffiliateTrackingDetailsType affiliateTrackingDetails, NameValueListTypeCollection variationSpecifics)
        {
            return Call((m, user, r) =>
            {
                var item = m.FindItem(itemID);
                var block = ApiRequest.BotBlock;
                if (block != null && !m.CheckChallenge(user, block.BotBlockToken, block.BotBlockUserInput, false))
                    throw Marketplace.Error(Marketplace.ChallengeFailed, "The security code you entered is not correct.");
                var amount = offer.MaxBid == null ? 0 : offer.MaxBid.Value;
                switch (offer.Action)
                {
                    case BidActionCodeType.Bid:
                        m.PlaceBid(user, item, amount);
                        break;
                    case BidActionCodeType.Purchase:
                    case BidActionCodeType.BuyItNow:
                        m.Buy(user, item, offer.Quantity, Soap.Specifics(variationSpecifics));
                        break;
                    case BidActionCodeType.Offer:
                        m.MakeOffer(user, item, amount, offer.Quantity, offer.Message);
                        break;
                    default:
                        throw Marketplace.Error(Marketplace.BadRequest, "The action {0} cannot be placed.", offer.Action);
                }
                r.SellingStatus = Soap.SellingStatus(m, item);
            }).SellingStatus;
        }
    }

    public class GetItemCall : MarketCall<GetItemRequestType, GetItemResponseType>
    {
        public GetItemCall(ApiContext apiContext) : base(apiContext) { }

        public NameValueListTypeCollection VariationSpecificList
        {
            get { return ApiRequest.VariationSpecifics; }
            set { ApiRequest.VariationSpecifics = value; }
        }

        public ItemType GetItem(string itemID)
        {
            return Call((m, user, r) =>
            {
                r.Item = Soap.Item(m, m.FindItem(itemID), user);
                var wanted = Soap.Specifics(VariationSpecificList);
                if (r.Item.Variations != null && wanted.Count > 0)
                    r.Item.Variations.Variation.RemoveAll(v => !wanted.All(w => v.VariationSpecifics.Any(s => s.Name == w.Name && s.Value.Contains(w.Value))));
            }).Item;
        }
    }

    /// <summary>The buyer marks a purchase paid (Complete) or unpaid.</summary>
    public class ReviseCheckoutStatusCall : MarketCall<ReviseCheckoutStatusRequestType, ReviseCheckoutStatusResponseType>
    {
        public ReviseCheckoutStatusCall(ApiContext apiContext) : base(apiContext) { }

        public void ReviseCheckoutStatus(string itemID, string transactionID, CompleteStatusCodeType status)
        {
            Call((m, user, r) =>
            {
                var purchase = m.Purchases.LastOrDefault(p => p.ItemId == itemID && p.Buyer == user && (string.IsNullOrEmpty(transactionID) || p.Id == transactionID));
                if (purchase == null) throw Marketplace.Error(Marketplace.NoTransaction, "You have no purchase of item {0}.", itemID);
                purchase.Paid = status == CompleteStatusCodeType.Complete;
                purchase.PaidTime = purchase.Paid ? DateTime.UtcNow : DateTime.MinValue;
            });
        }
    }

    public class GetChallengeTokenCall : MarketCall<GetChallengeTokenRequestType, GetChallengeTokenResponseType>
    {
        public GetChallengeTokenCall(ApiContext apiContext) : base(apiContext) { }

        public void GetChallengeToken()
        {
            Call((m, user, r) =>
            {
                r.ChallengeToken = m.NewChallenge(user);
                r.ImageChallengeURL = ChallengeImages.UrlOf(r.ChallengeToken);
            });
        }
    }

    public class ValidateChallengeInputCall : MarketCall<ValidateChallengeInputRequestType, ValidateChallengeInputResponseType>
    {
        public ValidateChallengeInputCall(ApiContext apiContext) : base(apiContext) { }

        public void ValidateChallengeInput(string challengeToken, string userInput, bool keepTokenValid)
        {
            Call((m, user, r) =>
            {
                r.ValidToken = m.CheckChallenge(user, challengeToken, userInput, keepTokenValid);
                r.ValidTokenSpecified = true;
            });
        }
    }

    /// <summary>The item's shipping options to a destination: domestic ones inside the item's country, else the
    /// international ones that ship there; costs for the quantity asked.</summary>
    public class GetItemShippingCall : MarketCall<GetItemShippingRequestType, GetItemShippingResponseType>
    {
        public GetItemShippingCall(ApiContext apiContext) : base(apiContext) { }

        public void GetItemShipping(string itemID, string destinationPostalCode)
        {
            GetItemShipping(itemID, 1, destinationPostalCode, null);
        }

        public void GetItemShipping(string itemID, string destinationPostalCode, CountryCodeType destinationCountryCode)
        {
            GetItemShipping(itemID, 1, destinationPostalCode, destinationCountryCode);
        }

        public void GetItemShipping(string itemID, int quantitySold, string destinationPostalCode, CountryCodeType destinationCountryCode)
        {
            GetItemShipping(itemID, quantitySold, destinationPostalCode, (CountryCodeType?)destinationCountryCode);
        }

        void GetItemShipping(string itemID, int quantity, string postalCode, CountryCodeType? country)
        {
            Call((m, user, r) =>
            {
                var item = m.FindItem(itemID);
                var to = (country ?? Soap.Parse(m.FindUser(user).Country, CountryCodeType.US)).ToString();
                var domestic = string.Equals(to, item.Country, StringComparison.OrdinalIgnoreCase);
                quantity = Math.Max(1, quantity);
                r.ShippingDetails = new ShippingDetailsType { ShippingType = Soap.Parse(item.ShippingType, ShippingTypeCodeType.Flat) };
                foreach (var s in item.Shipping.Where(s => domestic ? !s.International
                    : s.International && (s.ShipTo ?? "Worldwide").Split(' ', ',').Any(x => x == "Worldwide" || string.Equals(x, to, StringComparison.OrdinalIgnoreCase))))
                    r.ShippingDetails.ShippingServiceOptions.Add(new ShippingServiceOptionsType
                    {
                        ShippingService = s.Service, FreeShipping = s.Cost == 0,
                        ShippingServiceCost = Soap.Amount(s.Cost + s.AdditionalCost * (quantity - 1), item.Currency),
                        ShippingServiceAdditionalCost = Soap.Amount(s.AdditionalCost, item.Currency)
                    });
            });
        }
    }
}
