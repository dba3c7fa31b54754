// Stand-in for the eBay finding service (namespace eBay.Service.Call): finds the active listings of the
// marketplace kept on this machine (eBay.Service.Util.Marketplace) by keywords, categories and the item
// filters of the request, and recommends keywords. Needs no token.
namespace eBay.Service.Call
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using eBay.Service.Core.Sdk;
    using eBay.Service.Core.Soap;
    using eBay.Service.Util;
    using M = eBay.Service.Util.Marketplace;

    public class FindItemsAdvancedCall : MarketCall<FindItemsAdvancedRequestType, FindItemsAdvancedResponseType>
    {
        public FindItemsAdvancedCall(ApiContext apiContext) : base(apiContext) { }

        public ItemTypeCollection FindItemsAdvanced()
        {
            return CallWithoutUser((m, r) =>
            {
                var q = ApiRequest;
                if (string.IsNullOrEmpty(q.Keywords) && q.CategoryID.Count == 0 && string.IsNullOrEmpty(q.Seller))
                    throw new MarketplaceException(Marketplace.BadRequest, "Keywords or a category are needed.") { Parameter = "Keywords" };
                if (!string.IsNullOrEmpty(q.Seller) && !m.Users.Any(u => string.Equals(u.Id, q.Seller, StringComparison.OrdinalIgnoreCase)))
                    throw new MarketplaceException(Marketplace.UnknownUser, "Seller \"" + q.Seller + "\" not found.") { Parameter = "Seller" };
                var words = (q.Keywords ?? "").Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                Func<M.Item, double> shipping = i => i.Shipping.Where(s => !s.International).Select(s => s.Cost).DefaultIfEmpty(0).Min();
                Func<M.Item, bool> shipsTo = i => string.Equals(i.Country, q.AvailableTo, StringComparison.OrdinalIgnoreCase)
                    || i.Shipping.Any(s => s.International && (s.ShipTo ?? "Worldwide").Split(' ', ',').Any(x => x == "Worldwide" || string.Equals(x, q.AvailableTo, StringComparison.OrdinalIgnoreCase)));
                var found = m.Items.Where(i => i.IsActive && i.StartTime <= DateTime.UtcNow && string.Equals(i.Site, Site.ToString(), StringComparison.OrdinalIgnoreCase)
                    && words.All(w => Contains(i.Title, w) || (q.DescriptionSearch && Contains(i.Description, w)))
                    && (q.CategoryID.Count == 0 || m.CategoryPath(i.CategoryId).Any(c => q.CategoryID.Contains(c.Id)))
                    && (q.ListingType.Count == 0 || q.ListingType.Contains(Soap.Parse(i.ListingType, ListingTypeCodeType.Unknown)))
                    && (string.IsNullOrEmpty(q.Seller) || string.Equals(i.Seller, q.Seller, StringComparison.OrdinalIgnoreCase))
                    && !q.ExcludeSeller.Any(s => string.Equals(i.Seller, s, StringComparison.OrdinalIgnoreCase))
                    && (q.MinPrice <= 0 || i.Price >= q.MinPrice) && (q.MaxPrice <= 0 || i.Price <= q.MaxPrice)
                    && (string.IsNullOrEmpty(q.AvailableTo) || shipsTo(i))
                    && (string.IsNullOrEmpty(q.LocatedIn) || string.Equals(i.Country, q.LocatedIn, StringComparison.OrdinalIgnoreCase))
                    && (q.Condition.Count == 0 || q.Condition.Contains(i.ConditionId.ToString()))
                    && (q.EndTimeFrom == null || i.EndTime >= q.EndTimeFrom.Value.ToUniversalTime()) && (q.EndTimeTo == null || i.EndTime <= q.EndTimeTo.Value.ToUniversalTime())
                    && (q.FeedbackScoreMin <= 0 || m.FeedbackScore(i.Seller) >= q.FeedbackScoreMin)
                    && (!q.FreeShippingOnly || i.Shipping.Any(s => !s.International && s.Cost == 0))
                    && (!q.GetItFastOnly || i.DispatchTimeMax <= 1)
                    && (!q.LocalPickupOnly || i.Shipping.Any(s => s.Service == "LocalPickup"))
                    && (q.MinBids <= 0 || i.Bids.Count >= q.MinBids) && (q.MaxBids <= 0 || i.Bids.Count <= q.MaxBids)
                    && (q.MaxHandlingTime <= 0 || i.DispatchTimeMax <= q.MaxHandlingTime)
                    && (q.MinQuantity <= 0 || i.Quantity - i.QuantitySold >= q.MinQuantity)
                    && (!q.ReturnsAcceptedOnly || i.ReturnsAccepted)
                    && (!q.TopRatedSellerOnly || m.Users.Any(u => u.Id == i.Seller && u.TopRated))
                    && q.AspectFilter.All(a => i.Specifics.Any(s => s.Name == a.AspectName && a.AspectValueName.Contains(s.Value)))).ToList();
                if (q.HideDuplicateItems) found = found.GroupBy(i => i.Seller + "\n" + i.Title).Select(g => g.First()).ToList();
                switch (q.SortOrder)
                {
                    case SortOrderType.CurrentPriceHighest: found = found.OrderByDescending(i => i.Price).ToList(); break;
                    case SortOrderType.EndTimeSoonest: found = found.OrderBy(i => i.EndTime).ToList(); break;
                    case SortOrderType.PricePlusShippingHighest: found = found.OrderByDescending(i => i.Price + shipping(i)).ToList(); break;
                    case SortOrderType.PricePlusShippingLowest: found = found.OrderBy(i => i.Price + shipping(i)).ToList(); break;
                    case SortOrderType.StartTimeNewest: found = found.OrderByDescending(i => i.StartTime).ToList(); break;
                }
                int size = q.PaginationInput.EntriesPerPage <= 0 ? 100 : q.PaginationInput.EntriesPerPage, page = Math.Max(1, q.PaginationInput.PageNumber);
                r.SearchResult.AddRange(found.Skip((page - 1) * size).Take(size).Select(i => Soap.Item(m, i, null)));
                r.PaginationOutput.TotalNumberOfEntries = found.Count;
                r.PaginationOutput.TotalNumberOfPages = (found.Count + size - 1) / size;
            }).SearchResult;
        }

        static bool Contains(string text, string word)
        {
            return text != null && text.IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }

    /// <summary>Each keyword that no listing title holds is replaced by the nearest word of the titles.</summary>
    public class GetSearchKeywordsRecommendationCall : MarketCall<GetSearchKeywordsRecommendationRequestType, GetSearchKeywordsRecommendationResponseType>
    {
        public GetSearchKeywordsRecommendationCall(ApiContext apiContext) : base(apiContext) { }

        public string GetSearchKeywordsRecommendation(string keywords)
        {
            return CallWithoutUser((m, r) =>
            {
                var known = new HashSet<string>(m.Items.SelectMany(i => (i.Title ?? "").ToLowerInvariant().Split(new[] { ' ', ',', '-' }, StringSplitOptions.RemoveEmptyEntries)));
                var words = (keywords ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(w => known.Count == 0 || known.Contains(w.ToLowerInvariant()) ? w : known.OrderBy(k => Distance(k, w.ToLowerInvariant())).First());
                r.Keywords = string.Join(" ", words.ToArray());
            }).Keywords;
        }

        static int Distance(string a, string b)
        {
            var d = new int[a.Length + 1, b.Length + 1];
            for (int i = 0; i <= a.Length; i++) d[i, 0] = i;
            for (int j = 0; j <= b.Length; j++) d[0, j] = j;
            for (int i = 1; i <= a.Length; i++)
                for (int j = 1; j <= b.Length; j++)
                    d[i, j] = Math.Min(Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1), d[i - 1, j - 1] + (a[i - 1] == b[j - 1] ? 0 : 1));
            return d[a.Length, b.Length];
        }
    }
}
