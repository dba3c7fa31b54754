/*
 * Declares helper lookups: a single item by id, design themes for a category, a ping check, and
 * string-to-string tables of shipping providers, package types and locations. Each method takes
 * the access token as a parameter.
 */
using System.Collections.Generic;
using zalreTro.CommonData.Common;
using zalreTro.BLL;
using zalreTro.CommonData;
using zalreTro.CommonData.Shipping;
using eBay.Service.Util;
using eBay.Service.Call;
using eBay.Service.Core.Soap;
using ItemType = eBay.Service.Core.Soap.ItemType;
using UnitType = eBay.Service.Core.Soap.UnitType;
using CountryCodeType = eBay.Service.Core.Soap.CountryCodeType;
using DimensionType = eBay.Service.Core.Soap.DimensionType;
using ShipToLocationsType = eBay.Service.Core.Soap.ShipToLocationsType;

namespace zalreTro.eBay.IServices
{
    public interface IUtilsService
    {
        Item GetItem(string itemId, string token);

        List<DesignTemplateGroup> GetThemes(string categoryId, string token);

        bool Ping(string token);

        /// <summary>
        /// Takes a list of shipping types and an international flag alongside the token to select
        /// which providers come back.
        /// </summary>
        Dictionary<string, string> GetShippingProviders(string token, List<ShippingType> shippingType, bool isInternational);

        Dictionary<string, string> GetPackageType(string token);

        Dictionary<string, string> GetLocationd(string token);
    }
}
