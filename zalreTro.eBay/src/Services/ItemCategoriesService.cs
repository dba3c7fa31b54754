/*
 * Wraps the eBay SDK's category calls. Each public method builds a request, gets an ApiContext for
 * the caller's token and applies the requested site. It then runs one SDK call and maps the reply
 * into the program's own types. Top-level and child category listings both go through
 * getCategories. When the site is eBay Motors, getCategories and SearchCategories both move the
 * request onto the US site. Failures are caught and logged: list and dictionary results come back
 * as null, and the boolean check comes back as false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using zalreTro.CommonData;
using zalreTro.eBay.IServices;
using eBay.Service.Call;
using eBay.Service.Core.Sdk;
using eBay.Service.Core.Soap;
using zalreTro.CommonData.Utils;
using zalreTro.eBay.Converters;
using zalreTro.eBay.Auth;
using System.ComponentModel;

namespace zalreTro.eBay.Services
{
    public class ItemCategoriesService : EbayServiceBase, IItemCategoriesService
    {
        /// <summary>
        /// Runs a prepared GetCategories request and converts each returned CategoryType into a new
        /// ItemCategory, passing false to the converter. Any exception, including a failed context
        /// lookup for the token, yields null. A null result means the call failed, while an empty
        /// list means eBay returned no categories.
        /// </summary>
        private List<ItemCategory>
        getCategories(GetCategoriesRequestType set, string token, int? site)
        {
            RegisterApiCall("getCategories");
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieving List<ItemCategory> from eBay service");

            List<ItemCategory> cats = new List<ItemCategory>();

            ApiContext apiContext;
            GetCategoriesCall caller;
            CategoryTypeCollection catCollection;

            try
            {
                apiContext = Contexts.GetApiContextByToken(token);
                caller = new GetCategoriesCall(apiContext);
                caller.ApiRequest = set;

                // The site must be applied before the Motors check that follows, because that
                // check reads apiContext.Site as set here.
                SetSiteForApiContext(apiContext, site);

                // Use the US site for categories if this is eBay Motors
                if (apiContext.Site == SiteCodeType.eBayMotors) setCategorySiteIdForMotors(apiContext, caller, set);

                // The request, the site and any Motors override must all be in place before this
                // call, since it sends whatever caller.ApiRequest holds at this point.
                catCollection = caller.GetCategories();
                foreach (CategoryType cat in catCollection)
                {
                    ItemCategory itemCat = new ItemCategory();
                    GeneralEBayDataExtentions.GetProductCategoryFromEBay(itemCat, cat, false);
                    cats.Add(itemCat);
                }

                return cats;
            }
            catch (Exception e)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "ItemCategoriesService.getCategories exception:" + e.StackTrace + "Exception:" + e.Message);
                // Returning null also discards any categories already converted before a later
                // item failed.
                return null;
            }
        }

        /// <summary>
        /// Moves a Motors request to the US site. It sets Site on both the context and the call
        /// object, and writes the same CategorySiteID "77" to both the call and the request object
        /// so that the two agree.
        /// </summary>
        private void setCategorySiteIdForMotors(ApiContext apiContext,
            GetCategoriesCall caller, GetCategoriesRequestType req)
        {
            SiteCodeType[] siteCodeTypes = (SiteCodeType[])Enum.GetValues(typeof(SiteCodeType));
            List<SiteCodeType> siteCodeTypesList = new List<SiteCodeType>(siteCodeTypes);

            // US is a defined SiteCodeType member, so Exists finds it and Find returns
            // SiteCodeType.US itself.
            if (siteCodeTypesList.Exists(p => p == SiteCodeType.US))
            {
                SiteCodeType site = siteCodeTypesList.Find(p => p == SiteCodeType.US);
                apiContext.Site = caller.Site = site;
                caller.CategorySiteID = req.CategorySiteID = "77";
            }
        }

        /// <summary>
        /// get all categories
        /// </summary>
        /// <returns></returns>
        public List<ItemCategory> GetAllCategories(string token, int? site)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieving List<ItemCategory> from eBay service");

            GetCategoriesRequestType getCategoriesRequest = new GetCategoriesRequestType();
            getCategoriesRequest.DetailLevel = new DetailLevelCodeTypeCollection();
            getCategoriesRequest.DetailLevel.Add(DetailLevelCodeType.ReturnAll);
            // A LevelLimit of 1 limits the reply to top-level categories; their children are
            // fetched through GetCategories with a parent id.
            getCategoriesRequest.LevelLimit = 1;

            return getCategories(getCategoriesRequest, token, site);
        }

        public List<ItemCategory> GetCategories(string categoryParent, int level, string token, int? site)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieving List<ItemCategory> from eBay service");

            GetCategoriesRequestType getCategoriesRequest = new GetCategoriesRequestType();
            getCategoriesRequest.DetailLevel = new DetailLevelCodeTypeCollection();
            getCategoriesRequest.DetailLevel.Add(DetailLevelCodeType.ReturnAll);
            // The level value becomes LevelLimit, the deepest level returned, counted from the top
            // of the tree where top-level categories are level 1.
            getCategoriesRequest.LevelLimit = level;
            getCategoriesRequest.CategoryParent = new StringCollection();
            getCategoriesRequest.CategoryParent.Add(categoryParent);

            return getCategories(getCategoriesRequest, token, site);
        }

        /// <summary>
        /// Asks eBay for categories suggested by the keywords and converts each suggestion into an
        /// ItemCategory. An empty list means no suggestions, and null means the call failed,
        /// including when keywords is null.
        /// </summary>
        public List<ItemCategory>
        SearchCategories(List<string> keywords, string token, int? site)
        {
            RegisterApiCall("SearchCategories");
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieving List<ItemCategory> from eBay service");

            List<ItemCategory> cats = new List<ItemCategory>();

            ApiContext apiContext;
            GetSuggestedCategoriesCall caller;
            String str;
            SuggestedCategoryTypeCollection scats;

            try
            {
                apiContext = Contexts.GetApiContextByToken(token);
                SetSiteForApiContext(apiContext, site);

                // Category search uses the US site instead of eBay Motors
                if (apiContext.Site == SiteCodeType.eBayMotors) apiContext.Site = SiteCodeType.US;

                // The switch from Motors to US is made on the context before the call object is
                // built from it.
                caller = new GetSuggestedCategoriesCall(apiContext);
                str = "";
                // Each keyword is followed by a semicolon, so ["lamp","brass"] becomes
                // "lamp;brass;" and an empty list sends "".
                foreach (string s in keywords) str += s + ";";
                scats = caller.GetSuggestedCategories(str);

                // No suggestions gives an empty list rather than null.
                if (scats == null || scats.Count == 0) return cats;

                foreach (SuggestedCategoryType cat in scats)
                {
                    ItemCategory itemCat = new ItemCategory();

					// Each suggestion holds its category in cat.Category; the converter gets true
					// here, unlike in getCategories.
					GeneralEBayDataExtentions.GetProductCategoryFromEBay(itemCat, cat.Category, true);
                    cats.Add(itemCat);
                }

                return cats;
            }
            catch (Exception e)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "ItemCategoriesService.SearchCategories:" + e.StackTrace + "Exception:" + e.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds a map from each recommended specific name to its recommended values for one
        /// category. For example, a name "Brand" with values A and B becomes "Brand" → [A, B].
        /// </summary>
        public Dictionary<string, List<string>>
        GetCategorySpecifics(string categoryId, string token, int? site)
        {
            RegisterApiCall("GetCategorySpecifics");
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieving CategorySpecifics from eBay service");

            Dictionary<string, List<string> >
                RecommendedValues = new Dictionary<string, List<string>>();

            // The call has already been registered at this point, but a blank id returns an empty
            // dictionary without contacting eBay.
            if (String.IsNullOrEmpty(categoryId)) return RecommendedValues;

            ApiContext apiContext;
            GetCategorySpecificsCall caller;

            try
            {
                apiContext = Contexts.GetApiContextByToken(token);
                SetSiteForApiContext(apiContext, site);

                caller = new GetCategorySpecificsCall(apiContext);

                GetCategorySpecificsRequestType rspq = new GetCategorySpecificsRequestType();
                rspq.DetailLevel = new DetailLevelCodeTypeCollection();
                rspq.DetailLevel.Add(DetailLevelCodeType.ReturnAll);
                rspq.CategoryID = new StringCollection();
                rspq.CategoryID.Add(categoryId);

                caller.ApiRequest = rspq;

                // The category id is both in ApiRequest and passed again as the argument of this
                // call.
                RecommendationsTypeCollection recs = caller.GetCategorySpecifics(new StringCollection { categoryId });

                foreach (RecommendationsType rec in recs)
                {
                    foreach (NameRecommendationType nr in rec.NameRecommendation)
                    {
                        List<string> values = new List<string>();
                        foreach (ValueRecommendationType vr in nr.ValueRecommendation)
                        {
                            values.Add(vr.Value);
                        }

                        // Dictionary.Add throws if a name repeats, and that exception makes the
                        // whole method return null.
                        RecommendedValues.Add(nr.Name, values);
                    }
                }

                return RecommendedValues;
            }
            catch (Exception e)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "ItemCategoriesService.GetCategorySpecifics exception:" + e.StackTrace + "Exception:" + e.Message);
                return null;
            }
        }

        /// <summary>
        /// Method to figure out if category supports specifics
        /// </summary>
        /// <param name="categoryId"></param>
        /// <returns></returns>
        public bool IsCategorySupportedSpecifics(string categoryId, string token, int? site)
        {
            RegisterApiCall("EbayProductExtendedData");
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieving EbayProductExtendedData from eBay service");

            if (String.IsNullOrEmpty(categoryId)) return false;

            try
            {
                ApiContext apiContext = Contexts.GetApiContextByToken(token);
                SetSiteForApiContext(apiContext, site);

                GetCategoryFeaturesCall catFeaturesCaller =
                    new GetCategoryFeaturesCall(apiContext);

                GetCategoryFeaturesRequestType catReq = new GetCategoryFeaturesRequestType();
                catReq.CategoryID = categoryId;
                catReq.DetailLevel = new DetailLevelCodeTypeCollection();
                catReq.DetailLevel.Add(DetailLevelCodeType.ReturnAll);

                catFeaturesCaller.ApiRequest = catReq;
                catFeaturesCaller.GetCategoryFeatures();

                // Only the first returned category is checked; an empty reply counts as not
                // supported.
                if (catFeaturesCaller.ApiResponse.Category.Count == 0) return false;

                return catFeaturesCaller.ApiResponse.Category[0].ItemSpecificsEnabled
                    == ItemSpecificsEnabledCodeType.Enabled;
            }
            catch (Exception e)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "ItemCategoriesService.IsCategorySupportedSpecifics exception:" + e.StackTrace + "Exception:" + e.Message);
                // A failed call gives false, the same answer as a category without specifics.
                return false;
            }
        }
    }
}
