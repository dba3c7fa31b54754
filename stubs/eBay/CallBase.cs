// Stand-in for the eBay .NET SDK (namespace eBay.Service.Call): the typed base of the call classes and the
// conversion of the stand-in marketplace's records (eBay.Service.Util.Marketplace) into the SDK's types.
namespace eBay.Service.Call
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml;
    using eBay.Service.Core.Sdk;
    using eBay.Service.Core.Soap;
    using eBay.Service.Util;
    using M = eBay.Service.Util.Marketplace;

    public abstract class MarketCall<TRequest, TResponse> : ApiCall
        where TRequest : AbstractRequestType, new()
        where TResponse : AbstractResponseType, new()
    {
        protected MarketCall(ApiContext apiContext) : base(apiContext)
        {
            ApiRequest = new TRequest();
        }

        public TRequest ApiRequest { get; set; }
        public TResponse ApiResponse { get; protected set; }

        protected override AbstractRequestType AbstractRequest
        {
            get { return ApiRequest; }
        }

        /// <summary>Runs the call for the user signed in with the context's token.</summary>
        protected TResponse Call(Action<Marketplace, string, TResponse> work)
        {
            var response = ApiResponse = new TResponse();
            return Execute(response, (m, user) => work(m, user, response));
        }

        /// <summary>Runs a call that needs no signed-in user.</summary>
        protected TResponse CallWithoutUser(Action<Marketplace, TResponse> work)
        {
            var response = ApiResponse = new TResponse();
            return Run(response, m => work(m, response));
        }
    }

    internal static class Soap
    {
        public static T Parse<T>(string name, T fallback) where T : struct
        {
            T value;
            return Enum.TryParse(name, true, out value) ? value : fallback;
        }

        public static AmountType Amount(double value, string currency)
        {
            return new AmountType { Value = value, currencyID = Parse(currency, CurrencyCodeType.USD) };
        }

        public static string TimeLeft(DateTime end)
        {
            var left = end - DateTime.UtcNow;
            if (left < TimeSpan.Zero) left = TimeSpan.Zero;
            return XmlConvert.ToString(TimeSpan.FromSeconds(Math.Floor(left.TotalSeconds)));
        }

        public static AddressType Address(M.User user)
        {
            return new AddressType
            {
                Name = user.Name, Street1 = user.Street, CityName = user.City, StateOrProvince = user.State,
                PostalCode = user.PostalCode, Country = Parse(user.Country, CountryCodeType.US), Phone = user.Phone
            };
        }

        public static UserType User(Marketplace m, string id)
        {
            var user = m.Users.FirstOrDefault(u => u.Id == id) ?? new M.User { Id = id };
            return new UserType
            {
                UserID = user.Id, Email = user.Email, FeedbackScore = m.FeedbackScore(user.Id), PositiveFeedbackPercent = m.PositivePercent(user.Id),
                RegistrationDate = user.Registered, RegistrationAddress = Address(user), BuyerInfo = new BuyerType { ShippingAddress = Address(user) }
            };
        }

        public static CategoryType Category(Marketplace m, string id)
        {
            var path = m.CategoryPath(id);
            if (path.Count == 0) return new CategoryType { CategoryID = id };
            var category = path[path.Count - 1];
            var result = new CategoryType { CategoryID = category.Id, CategoryName = category.Name, CategoryLevel = path.Count };
            result.CategoryParentID.Add(path.Count > 1 ? path[path.Count - 2].Id : category.Id);
            foreach (var parent in path.Take(path.Count - 1)) result.CategoryParentName.Add(parent.Name);
            return result;
        }

        public static NameValueListTypeCollection Specifics(IEnumerable<M.NameValue> specifics)
        {
            var result = new NameValueListTypeCollection();
            foreach (var group in specifics.GroupBy(s => s.Name))
                result.Add(new NameValueListType { Name = group.Key, Value = new StringCollection(group.Select(s => s.Value)) });
            return result;
        }

        public static List<M.NameValue> Specifics(NameValueListTypeCollection specifics)
        {
            var result = new List<M.NameValue>();
            if (specifics != null)
                foreach (var s in specifics)
                    foreach (var v in s.Value) result.Add(new M.NameValue { Name = s.Name, Value = v });
            return result;
        }

        public static SellingStatusType SellingStatus(Marketplace m, M.Item item)
        {
            var status = new SellingStatusType
            {
                BidCount = item.Bids.Count, CurrentPrice = Amount(item.Price, item.Currency), BidIncrement = Amount(item.BidIncrement, item.Currency),
                MinimumToBid = Amount(item.MinimumToBid, item.Currency), ReserveMet = true, ReserveMetSpecified = true,
                ListingStatus = item.IsActive ? ListingStatusCodeType.Active : ListingStatusCodeType.Completed, ListingStatusSpecified = true,
                QuantitySold = item.QuantitySold, QuantitySoldSpecified = true
            };
            if (item.HighBidder != null) status.HighBidder = User(m, item.HighBidder);
            return status;
        }

        /// <summary>The listing as the viewer (who may be null) sees it: their own highest bid and offer included.</summary>
        public static ItemType Item(Marketplace m, M.Item item, string viewer)
        {
            var seller = m.Users.FirstOrDefault(u => u.Id == item.Seller);
            var result = new ItemType
            {
                ItemID = item.Id, Site = Parse(item.Site, SiteCodeType.US), Title = item.Title, SubTitle = item.SubTitle, Description = item.Description,
                Currency = Parse(item.Currency, CurrencyCodeType.USD), Country = Parse(item.Country, CountryCodeType.US),
                ListingDetails = new ListingDetailsType
                {
                    StartTime = item.StartTime, EndTime = item.EndTime,
                    BuyItNowAvailable = item.IsActive && item.IsAuction && item.BuyItNowPrice > 0 && item.Bids.Count == 0
                },
                Quantity = item.Quantity, ListingDuration = "Days_" + Math.Max(1, (int)Math.Round((item.EndTime - item.StartTime).TotalDays)),
                Location = item.Location, PostalCode = item.PostalCode, PayPalEmailAddress = seller == null ? null : seller.Email,
                TimeLeft = TimeLeft(item.EndTime), ListingType = Parse(item.ListingType, ListingTypeCodeType.Unknown),
                SellingStatus = SellingStatus(m, item), StartPrice = Amount(item.StartPrice, item.Currency),
                BuyItNowPrice = item.BuyItNowPrice > 0 ? Amount(item.BuyItNowPrice, item.Currency) : null,
                BestOfferDetails = new BestOfferDetailsType { BestOfferEnabled = item.BestOfferEnabled },
                DispatchTimeMax = item.DispatchTimeMax, ConditionID = item.ConditionId,
                ReturnPolicy = new ReturnPolicyType { ReturnsAcceptedOption = item.ReturnsAccepted ? "ReturnsAccepted" : "ReturnsNotAccepted" },
                PrimaryCategory = Category(m, item.CategoryId), ItemSpecifics = Specifics(item.Specifics),
                Seller = User(m, item.Seller), QuestionCount = m.Questions.Count(q => q.ItemId == item.Id),
                ShippingDetails = new ShippingDetailsType { ShippingType = Parse(item.ShippingType, ShippingTypeCodeType.Flat) }
            };
            foreach (var method in (item.PaymentMethods ?? "").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries))
                result.PaymentMethods.Add(Parse(method, BuyerPaymentMethodCodeType.PayPal));
            int priority = 0;
            foreach (var s in item.Shipping)
            {
                priority++;
                if (s.International)
                {
                    var option = new InternationalShippingServiceOptionsType
                    {
                        ShippingService = s.Service, ShippingServiceCost = Amount(s.Cost, item.Currency),
                        ShippingServiceAdditionalCost = Amount(s.AdditionalCost, item.Currency), ShippingServicePriority = priority
                    };
                    option.ShipToLocation.AddRange((s.ShipTo ?? "Worldwide").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries));
                    result.ShippingDetails.InternationalShippingServiceOption.Add(option);
                }
                else
                {
                    result.ShippingDetails.ShippingServiceOptions.Add(new ShippingServiceOptionsType
                    {
                        ShippingService = s.Service, ShippingServiceCost = Amount(s.Cost, item.Currency), FreeShipping = s.Cost == 0,
                        ShippingServiceAdditionalCost = Amount(s.AdditionalCost, item.Currency), ShippingServicePriority = priority
                    });
                }
            }
            if (item.Variations.Count > 0)
            {
                result.Variations = new VariationsType();
                foreach (var v in item.Variations)
                    result.Variations.Variation.Add(new VariationType
                    {
                        Quantity = v.Quantity, StartPrice = Amount(v.Price, item.Currency), VariationSpecifics = Specifics(v.Specifics),
                        SellingStatus = new SellingStatusType { QuantitySold = v.QuantitySold, QuantitySoldSpecified = true }
                    });
            }
            if (item.Pictures.Count > 0)
            {
                result.PictureDetails = new PictureDetailsType { GalleryURL = item.Pictures[0], GalleryType = GalleryTypeCodeType.Gallery };
                result.PictureDetails.PictureURL.AddRange(item.Pictures);
            }
            if (viewer != null)
            {
                var bids = item.Bids.Where(b => b.Bidder == viewer).ToList();
                if (bids.Count > 0) result.BiddingDetails = new BiddingDetailsType { MaxBid = Amount(bids.Max(b => b.Amount), item.Currency) };
                var offer = item.Offers.LastOrDefault(o => o.Buyer == viewer);
                if (offer != null) result.BestOfferDetails.BestOffer = Amount(offer.Amount, item.Currency);
            }
            return result;
        }

        static FeedbackInfoType FeedbackInfo(M.Feedback feedback)
        {
            return feedback == null ? null : new FeedbackInfoType { CommentType = Parse(feedback.Type, CommentTypeCodeType.Positive), CommentText = feedback.Comment, TargetUser = feedback.To };
        }

        /// <summary>A purchase as the viewer (its buyer or the item's seller) sees it.</summary>
        public static TransactionType Transaction(Marketplace m, M.Purchase purchase, string viewer)
        {
            var item = m.FindItem(purchase.ItemId);
            var shipping = item.Shipping.FirstOrDefault(s => !s.International);
            var status = purchase.Paid ? PaidStatusCodeType.Paid : PaidStatusCodeType.Unpaid;
            var buyer = User(m, purchase.Buyer);
            return new TransactionType
            {
                TransactionID = purchase.Id, Item = Item(m, item, purchase.Buyer), Buyer = buyer, BuyerPaidStatus = status, SellerPaidStatus = status,
                FeedbackLeft = FeedbackInfo(m.Feedbacks.FirstOrDefault(f => f.TransactionId == purchase.Id && f.From == viewer)),
                FeedbackReceived = FeedbackInfo(m.Feedbacks.FirstOrDefault(f => f.TransactionId == purchase.Id && f.To == viewer)),
                CreatedDate = purchase.Time, PaidTime = purchase.PaidTime, PaidTimeSpecified = purchase.Paid,
                ShippedTime = purchase.ShippedTime, ShippedTimeSpecified = purchase.Shipped,
                TransactionPrice = Amount(purchase.Price, item.Currency), QuantityPurchased = purchase.Quantity,
                TotalPrice = Amount(purchase.Price * purchase.Quantity + (shipping == null ? 0 : shipping.Cost + shipping.AdditionalCost * (purchase.Quantity - 1)), item.Currency),
                PayPalEmailAddress = buyer.Email
            };
        }

        public static PaginatedItemArrayType Items(Marketplace m, IEnumerable<M.Item> items, string viewer)
        {
            var result = new PaginatedItemArrayType();
            result.ItemArray.AddRange(items.Select(i => Item(m, i, viewer)));
            result.PaginationResult.TotalNumberOfEntries = result.ItemArray.Count;
            result.PaginationResult.TotalNumberOfPages = result.ItemArray.Count == 0 ? 0 : 1;
            return result;
        }

        public static PaginatedOrderTransactionArrayType Transactions(Marketplace m, IEnumerable<M.Purchase> purchases, string viewer)
        {
            var result = new PaginatedOrderTransactionArrayType();
            result.OrderTransactionArray.AddRange(purchases.Select(p => new OrderTransactionType { Transaction = Transaction(m, p, viewer) }));
            result.PaginationResult.TotalNumberOfEntries = result.OrderTransactionArray.Count;
            result.PaginationResult.TotalNumberOfPages = result.OrderTransactionArray.Count == 0 ? 0 : 1;
            return result;
        }

        /// <summary>Copies the fields a seller gives in an ItemType onto a listing.</summary>
        public static void Apply(Marketplace m, ItemType from, M.Item to)
        {
            if (from.Title != null) to.Title = from.Title;
            if (from.SubTitle != null) to.SubTitle = from.SubTitle;
            if (from.Description != null) to.Description = from.Description;
            if (from.PrimaryCategory != null && from.PrimaryCategory.CategoryID != null) to.CategoryId = m.FindCategory(from.PrimaryCategory.CategoryID).Id;
            if (from.StartPrice != null && to.Bids.Count == 0) { to.StartPrice = from.StartPrice.Value; to.CurrentPrice = 0; to.Currency = from.StartPrice.currencyID.ToString(); }
            if (from.BuyItNowPrice != null) to.BuyItNowPrice = from.BuyItNowPrice.Value;
            if (from.Quantity > 0) to.Quantity = from.Quantity;
            if (from.Location != null) to.Location = from.Location;
            if (from.PostalCode != null) to.PostalCode = from.PostalCode;
            if (from.ConditionID > 0) to.ConditionId = from.ConditionID;
            if (from.DispatchTimeMax > 0) to.DispatchTimeMax = from.DispatchTimeMax;
            if (from.ScheduleTime > DateTime.UtcNow) { var length = to.EndTime - to.StartTime; to.StartTime = from.ScheduleTime.ToUniversalTime(); to.EndTime = to.StartTime + length; }
            if (from.ItemSpecifics != null && from.ItemSpecifics.Count > 0) to.Specifics = Specifics(from.ItemSpecifics);
            if (from.PaymentMethods != null && from.PaymentMethods.Count > 0) to.PaymentMethods = string.Join(" ", from.PaymentMethods.Distinct().Select(p => p.ToString()).ToArray());
            if (from.PictureDetails != null && from.PictureDetails.PictureURL.Count > 0) to.Pictures = new List<string>(from.PictureDetails.PictureURL);
            if (from.ShippingDetails != null && (from.ShippingDetails.ShippingServiceOptions.Count + from.ShippingDetails.InternationalShippingServiceOption.Count) > 0)
            {
                to.Shipping = from.ShippingDetails.ShippingServiceOptions.Select(s => new M.Shipping
                {
                    Service = s.ShippingService, Cost = s.FreeShipping || s.ShippingServiceCost == null ? 0 : s.ShippingServiceCost.Value,
                    AdditionalCost = s.ShippingServiceAdditionalCost == null ? 0 : s.ShippingServiceAdditionalCost.Value
                }).Concat(from.ShippingDetails.InternationalShippingServiceOption.Select(s => new M.Shipping
                {
                    Service = s.ShippingService, International = true, Cost = s.ShippingServiceCost == null ? 0 : s.ShippingServiceCost.Value,
                    AdditionalCost = s.ShippingServiceAdditionalCost == null ? 0 : s.ShippingServiceAdditionalCost.Value, ShipTo = string.Join(" ", s.ShipToLocation.ToArray())
                })).ToList();
            }
        }

        public static int Days(string listingDuration)
        {
            int days;
            return int.TryParse((listingDuration ?? "").Replace("Days_", ""), NumberStyles.Integer, CultureInfo.InvariantCulture, out days) && days > 0 ? days : 7;
        }

        public static M.Item Owned(Marketplace m, string user, string itemId)
        {
            var item = m.FindItem(itemId);
            if (item.Seller != user) throw Marketplace.Error(Marketplace.NotSeller, "Item {0} is not listed by {1}.", itemId, user);
            return item;
        }
    }
}
