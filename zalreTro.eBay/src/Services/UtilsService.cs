/*
 * Wraps several eBay Trading API calls behind IUtilsService: fetching one item, listing
 * description theme groups, a connectivity ping, and lookup tables of shipping services, package
 * types and shipping locations. Calls get an API context from the caller's token, run the SDK call
 * and convert the response into the program's own types or plain dictionaries. The three lookup
 * methods share one GeteBayDetails response held in the details field. GetDetails fetches that
 * response once per configured site id and reuses it until the id changes, so the lookups need no
 * call order between them. Item, theme and ping failures are logged and turned into null or false,
 * while a failed details fetch is rethrown to the lookup method that asked for it.
 */
namespace zalreTro.eBay.Services
{
    using System;
    using System.Collections.Generic;

    using zalreTro.CommonData;
    using zalreTro.CommonData.Common;
    using zalreTro.CommonData.Shipping;
    using zalreTro.CommonData.Utils;
    using zalreTro.eBay.Auth;
    using zalreTro.eBay.Converters;
    using zalreTro.eBay.IServices;

    using global::eBay.Service.Call;
    using global::eBay.Service.Core.Sdk;
    using global::eBay.Service.Core.Soap;

    /// <summary>
    /// Common service.
    /// </summary>
    public class UtilsService : EbayServiceBase, IUtilsService
    {
        /// <summary>
        /// The current site id.
        /// </summary>
        private string currentSiteId;

        /// <summary>
        /// Variable that stores information about services from eBay.
        /// </summary>
        private GeteBayDetailsResponseType details;

        /// <summary>
        /// The get item.
        /// </summary>
        /// <param name="itemId">
        /// The item id.
        /// </param>
        /// <param name="token">
        /// The token.
        /// </param>
        /// <returns>
        /// The <see cref="Item"/>.
        /// </returns>
        public Item GetItem(string itemId, string token)
        {
            EbayServiceBase.RegisterApiCall("IUtilsService.GetItem");
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Start eBay.GetItem service");

            // The context is obtained outside the try block, so a failure resolving the token
            // reaches the caller as an exception instead of a null result.
            var context = Contexts.GetApiContextByToken(token);

            var apiCall = new GetItemCall(context);
            // Requesting every detail level plus item specifics gives the conversion below the
            // fullest SDK item this call can return.
            apiCall.DetailLevelList = new DetailLevelCodeTypeCollection();
            apiCall.DetailLevelList.Add(DetailLevelCodeType.ReturnAll);
            apiCall.ApiRequest.IncludeItemSpecifics = true;
            apiCall.ApiRequest.IncludeItemSpecificsSpecified = true;

            try
            {
                var ebItem = apiCall.GetItem(itemId);
                Item item = new Item();
                // An exception thrown while converting is caught below as well, so the caller gets
                // null rather than a partly filled Item.
                item.GetItemFromEBay(ebItem);
                return item;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Fatal, "Exception while GetItem.\n StackTrace: " + ex.StackTrace + "\n Message: " + ex.Message);
                // Any failure of the call or the conversion yields null after logging, so callers
                // must check for null.
                return null;
            }
        }

        /// <summary>
        /// Get design templates.
        /// </summary>
        /// <param name="categoryId">
        /// Category id.
        /// </param>
        /// <param name="token">
        /// The token.
        /// </param>
        /// <returns>
        /// The <see cref="List"/>.
        /// </returns>
        public List<zalreTro.CommonData.DesignTemplateGroup> GetThemes(string categoryId, string token)
        {
            EbayServiceBase.RegisterApiCall("IUtilsService.GetThemes");
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Start eBay.GetThemes service");

            List<DesignTemplateGroup> groups = new List<DesignTemplateGroup>();

            // As in GetItem, the context and call object are created outside the try, so errors
            // here propagate instead of returning null.
            var context = Contexts.GetApiContextByToken(token);
            var apiCall = new GetDescriptionTemplatesCall(context);

            DescriptionTemplateTypeCollection response;
            DesignTemplateGroup group;
            List<DescriptionTemplateType> templates;

            try
            {
                // A time 100 years before now is passed as the date argument. The call also fills
                // apiCall.ApiResponse, whose ThemeGroup list drives the loop below.
                response = apiCall.GetDescriptionTemplates(categoryId, DateTime.Now.AddYears(-100), false);

                foreach (ThemeGroupType themeGroup in apiCall.ApiResponse.ThemeGroup)
                {
                    //// Create design groups and fill them with design templates associated with these groups

                    group = new DesignTemplateGroup();
                    group.GroupId = themeGroup.GroupID;
                    group.GroupName = themeGroup.GroupName;
                    // Templates are matched to groups by GroupID, and the response is copied to a
                    // new list for each group. A template whose GroupID matches no theme group is
                    // never added, while a group with no matching templates is still returned with
                    // an empty list. For example, templates with GroupIDs 5, 5 and 7 and a single
                    // group 5 give one group holding two templates.
                    templates = new List<DescriptionTemplateType>(response.ToArray()).FindAll((DescriptionTemplateType t) => { return t.GroupID == themeGroup.GroupID; });
                    foreach (DescriptionTemplateType template in templates)
                    {
                        group.Templates.Add(new DesignTemplate
                        {
                            TemplateId = template.ID,
                            TemplateImageUrl = template.ImageURL,
                            TemplateName = template.Name
                        });
                    }

                    groups.Add(group);
                }
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Fatal, "Exception while GetThemes.\n StackTrace: " + ex.StackTrace + "\n Message: " + ex.Message);
                // Returns null, not the groups built so far, if the call or any mapping step
                // throws.
                return null;
            }

            return groups;
        }

        /// <summary>
        /// The ping.
        /// </summary>
        /// <param name="token">
        /// The token.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public bool Ping(string token)
        {
            EbayServiceBase.RegisterApiCall("IUtilsService.Ping");

            try
            {
                // Getting the context and making the official-time call both sit inside the try,
                // so any failure, including a bad token, gives false; the returned time itself is
                // ignored.
                ApiContext context = Contexts.GetApiContextByToken(token);
                GeteBayOfficialTimeCall apiCall = new GeteBayOfficialTimeCall(context);

                apiCall.GeteBayOfficialTime();
                return true;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Fatal, "Exception while Ping.\n StackTrace: " + ex.StackTrace + "\n Message: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Gets the shipping providers.
        /// </summary>
        /// <param name="token">
        /// Token.
        /// </param>
        /// <param name="shippingType">
        /// The shipping type.
        /// </param>
        /// <param name="isInternational">
        /// The is international.
        /// </param>
        /// <returns>
        /// Dictionary of Provider Name and Description.
        /// </returns>
        public Dictionary<string, string> GetShippingProviders(string token, List<ShippingType> shippingType, bool isInternational)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Start eBay.GetShippingsProviders services");

            Dictionary<string, string> shipping = new Dictionary<string, string>();

            // Fills or reuses the cached details. If the fetch fails, GetDetails rethrows and the
            // exception is not caught here.
            this.GetDetails(token);

            // Put all services in the dictionary
            foreach (ShippingServiceDetailsType service in this.details.ShippingServiceDetails)
            {
                // A service is kept only if its ServiceType list shares at least one code with
                // shippingType and its international flag equals isInternational. When the same
                // ShippingService appears more than once, the first description is kept. An empty
                // shippingType list makes Contains false for every service, giving an empty
                // dictionary.
                if (!shipping.ContainsKey(service.ShippingService) && this.Contains(service.ServiceType, shippingType) && service.InternationalService == isInternational)
                {
                    shipping.Add(service.ShippingService, service.Description);
                }
            }

            return shipping;
        }

        public Dictionary<string, string> GetPackageType(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Start eBay.GetPackageType services");
            var shippingTypes = new Dictionary<string, string>();

            GetDetails(token);

            // Put all services in the dictionary
            foreach (ShippingPackageDetailsType details in this.details.ShippingPackageDetails)
            {
                // The key is the enum value's name. Dictionary.Add throws ArgumentException if the
                // same ShippingPackage value appears twice in the response, since no duplicate
                // check is made here.
                shippingTypes.Add(details.ShippingPackage.ToString(), details.Description);
            }

            return shippingTypes;
        }

        public Dictionary<string, string> GetLocationd(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Start eBay.GetLocationd services");
            var locations = new Dictionary<string, string>();

            GetDetails(token);

            // Put all services in the dictionary
            foreach (ShippingLocationDetailsType location in this.details.ShippingLocationDetails)
            {
                // As with package types, a repeated ShippingLocation in the response makes
                // Dictionary.Add throw.
                locations.Add(location.ShippingLocation, location.Description);
            }

            return locations;
        }

        /// <summary>
        /// The contains.
        /// </summary>
        /// <param name="e">
        /// The e.
        /// </param>
        /// <param name="codes">
        /// The codes.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        private bool Contains(ShippingTypeCodeTypeCollection e, List<ShippingType> codes)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Start UtilsService.Shipping");

            foreach (ShippingType code in codes)
            {
                // The program's ShippingType is converted through its integer value, so a match
                // relies on both enums giving the same number to the same shipping type. For
                // example, a code whose value is 2 matches the SDK code whose value is 2.
                int code1 = (int)code;
                if (e.Contains((ShippingTypeCodeType)code1))
                {
                    // Stops at the first code found; an empty codes list falls through to false.
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The get details.
        /// </summary>
        /// <param name="token">
        /// The token.
        /// </param>
        private void GetDetails(string token)
        {
            EbayServiceBase.RegisterApiCall("IUtilsService.GetDetails");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Start UtilsService.GetDetails");

            // The cache is keyed only on the configured site id, not on the token, so a later call
            // with a different token but the same site reuses the first response. The call is
            // still registered on a cache hit.
            if (this.currentSiteId == Configuration.Instance.SiteId)
            {
                return;
            }

            // The id is set before the fetch, so the catch block must clear it again to keep a
            // failed fetch from looking cached.
            this.currentSiteId = Configuration.Instance.SiteId;

            var context = Contexts.GetApiContextByToken(token);

            GeteBayDetailsCall apiCall = new GeteBayDetailsCall(context);

            try
            {
                apiCall.GeteBayDetails(null);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Fatal, "Exception while UtilsService.GetDetails.\n StackTrace: " + ex.StackTrace + "\n Message: " + ex.Message);
                // Clearing both fields before rethrowing leaves no half-filled cache, so the next
                // lookup retries the fetch.
                this.currentSiteId = null;
                this.details = null;
                throw;
            }

            // The response is stored only after the call returns without an exception.
            this.details = apiCall.ApiResponse;
        }
    }
}
