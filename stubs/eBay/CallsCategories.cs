// Stand-in for the eBay .NET SDK (namespace eBay.Service.Call): categories, category specifics and features,
// suggested categories, description templates, site details and official time, read from the marketplace kept
// on this machine (eBay.Service.Util.Marketplace).
namespace eBay.Service.Call
{
    using System;
    using System.Linq;
    using eBay.Service.Core.Sdk;
    using eBay.Service.Core.Soap;
    using eBay.Service.Util;

    /// <summary>Without CategoryParent: the categories down to LevelLimit (1 = top level; 0 = all). With it: the
    /// categories below those parents, down to LevelLimit. A top-level category is its own parent.</summary>
    public class GetCategoriesCall : MarketCall<GetCategoriesRequestType, GetCategoriesResponseType>
    {
        public GetCategoriesCall(ApiContext apiContext) : base(apiContext) { }

        public string CategorySiteID
        {
            get { return ApiRequest.CategorySiteID; }
            set { ApiRequest.CategorySiteID = value; }
        }

        public CategoryTypeCollection GetCategories()
        {
            return Call((m, user, r) =>
            {
                var parents = ApiRequest.CategoryParent ?? new StringCollection();
                foreach (var parent in parents) m.FindCategory(parent);
                r.CategoryArray = new CategoryTypeCollection();
                foreach (var c in m.Categories)
                {
                    var path = m.CategoryPath(c.Id);
                    if (ApiRequest.LevelLimit > 0 && path.Count > ApiRequest.LevelLimit) continue;
                    if (parents.Count > 0 && !path.Take(path.Count - 1).Any(p => parents.Contains(p.Id))) continue;
                    r.CategoryArray.Add(Soap.Category(m, c.Id));
                }
            }).CategoryArray;
        }
    }

    /// <summary>Categories whose name, or whose items' titles, hold the query's words (separated by ';' or blanks).</summary>
    public class GetSuggestedCategoriesCall : MarketCall<GetSuggestedCategoriesRequestType, GetSuggestedCategoriesResponseType>
    {
        public GetSuggestedCategoriesCall(ApiContext apiContext) : base(apiContext) { }

        public SuggestedCategoryTypeCollection GetSuggestedCategories(string query)
        {
            return Call((m, user, r) =>
            {
                var words = (query ?? "").Split(new[] { ';', ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
                Func<string, bool> matches = text => text != null && words.Any(w => text.IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0);
                var scored = m.Categories.Select(c => new { c, score = (matches(c.Name) ? 1 : 0) + m.Items.Count(i => i.CategoryId == c.Id && matches(i.Title)) })
                    .Where(x => x.score > 0).OrderByDescending(x => x.score).ToList();
                int total = scored.Sum(x => x.score);
                r.SuggestedCategoryArray = new SuggestedCategoryTypeCollection();
                foreach (var x in scored)
                    r.SuggestedCategoryArray.Add(new SuggestedCategoryType { Category = Soap.Category(m, x.c.Id), PercentItemFound = 100 * x.score / total });
            }).SuggestedCategoryArray;
        }
    }

    public class GetCategorySpecificsCall : MarketCall<GetCategorySpecificsRequestType, GetCategorySpecificsResponseType>
    {
        public GetCategorySpecificsCall(ApiContext apiContext) : base(apiContext) { }

        public RecommendationsTypeCollection GetCategorySpecifics(StringCollection categoryIDs)
        {
            return Call((m, user, r) =>
            {
                r.Recommendations = new RecommendationsTypeCollection();
                foreach (var id in categoryIDs)
                {
                    var recommendations = new RecommendationsType { CategoryID = id };
                    foreach (var specific in m.FindCategory(id).Specifics)
                    {
                        var name = new NameRecommendationType { Name = specific.Name };
                        name.ValueRecommendation.AddRange(specific.Values.Select(v => new ValueRecommendationType { Value = v }));
                        recommendations.NameRecommendation.Add(name);
                    }
                    r.Recommendations.Add(recommendations);
                }
            }).Recommendations;
        }
    }

    public class GetCategoryFeaturesCall : MarketCall<GetCategoryFeaturesRequestType, GetCategoryFeaturesResponseType>
    {
        public GetCategoryFeaturesCall(ApiContext apiContext) : base(apiContext) { }

        public void GetCategoryFeatures()
        {
            Call((m, user, r) =>
            {
                var category = m.Categories.FirstOrDefault(c => c.Id == ApiRequest.CategoryID);
                if (category != null)
                    r.Category.Add(new CategoryFeatureType
                    {
                        CategoryID = category.Id,
                        ItemSpecificsEnabled = category.SpecificsEnabled ? ItemSpecificsEnabledCodeType.Enabled : ItemSpecificsEnabledCodeType.Disabled
                    });
            });
        }
    }

    public class GetDescriptionTemplatesCall : MarketCall<GetDescriptionTemplatesRequestType, GetDescriptionTemplatesResponseType>
    {
        public GetDescriptionTemplatesCall(ApiContext apiContext) : base(apiContext) { }

        public DescriptionTemplateTypeCollection GetDescriptionTemplates(string categoryID, DateTime lastModifiedTime, bool motorVehicles)
        {
            return Call((m, user, r) =>
            {
                foreach (var group in m.ThemeGroups)
                {
                    r.ThemeGroup.Add(new ThemeGroupType { GroupID = group.Id, GroupName = group.Name });
                    r.DescriptionTemplate.AddRange(group.Themes.Select(t => new DescriptionTemplateType { ID = t.Id, GroupID = group.Id, Name = t.Name, ImageURL = t.ImageUrl }));
                }
            }).DescriptionTemplate;
        }
    }

    public class GeteBayOfficialTimeCall : MarketCall<GeteBayOfficialTimeRequestType, GeteBayOfficialTimeResponseType>
    {
        public GeteBayOfficialTimeCall(ApiContext apiContext) : base(apiContext) { }

        public DateTime GeteBayOfficialTime()
        {
            return Call((m, user, r) => r.Timestamp = DateTime.UtcNow).Timestamp;
        }
    }

    public class GeteBayDetailsCall : MarketCall<GeteBayDetailsRequestType, GeteBayDetailsResponseType>
    {
        public GeteBayDetailsCall(ApiContext apiContext) : base(apiContext) { }

        public void GeteBayDetails(DetailNameCodeTypeCollection detailName)
        {
            Call((m, user, r) =>
            {
                Func<DetailNameCodeType, bool> wanted = d => detailName == null || detailName.Count == 0 || detailName.Contains(d);
                if (wanted(DetailNameCodeType.ShippingServiceDetails))
                    foreach (var s in m.ShippingServices)
                    {
                        var details = new ShippingServiceDetailsType { ShippingService = s.Name, Description = s.Description, InternationalService = s.International };
                        details.ServiceType.AddRange((s.Types ?? "Flat").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(t => Soap.Parse(t, ShippingTypeCodeType.Flat)));
                        r.ShippingServiceDetails.Add(details);
                    }
                if (wanted(DetailNameCodeType.ShippingPackageDetails))
                    r.ShippingPackageDetails.AddRange(m.Packages.Select(p => new ShippingPackageDetailsType { ShippingPackage = Soap.Parse(p.Name, ShippingPackageCodeType.Letter), Description = p.Description }));
                if (wanted(DetailNameCodeType.ShippingLocationDetails))
                    r.ShippingLocationDetails.AddRange(m.Locations.Select(l => new ShippingLocationDetailsType { ShippingLocation = l.Name, Description = l.Description }));
            });
        }
    }
}
