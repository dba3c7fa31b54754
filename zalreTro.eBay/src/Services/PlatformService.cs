/*
 * Keeps a process-wide table of eBay sites, built once from the SDK's SiteCodeType enum, and
 * offers helpers that turn SDK enums into name lists or name-to-value maps. The static constructor
 * creates one SiteInfo per enum member and fills its GlobalID and numeric SiteID from a fixed
 * switch. It then drops CustomCode and wraps the list as read-only, and both lookup methods search
 * that same list. The currency and shipping-service lists are just the member names of SDK enums,
 * so none of these methods contacts eBay despite their log text.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using zalreTro.CommonData;
using eBay.Service.Core.Soap;
using zalreTro.CommonData.Utils;
using System.Management;

namespace zalreTro.eBay.Services
{
    public class PlatformService
    {
        /// <summary>
        /// Sites is the backing list and ReadOnlySites wraps it, so callers of GetEbaySites can
        /// read the entries but cannot add or remove any.
        /// </summary>
        private static List<SiteInfo> Sites = null;
        private static ReadOnlyCollection<SiteInfo> ReadOnlySites = null;

        static PlatformService()
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Building the list of eBay sites");
            // The capacity is the enum's member count; removing CustomCode later leaves one slot
            // unused.
            Sites =
               new List<SiteInfo>(
               Enum.GetValues(typeof(SiteCodeType)).Length
           );
            foreach (Object o in Enum.GetValues(typeof(SiteCodeType)))
            {
                SiteInfo site = new SiteInfo { Name = o.ToString(), EnumValue = (Int32)o };
                SetSiteIDandGlobalID(site);
                Sites.Add(site);
            }
            // CustomCode is removed here, so neither GetEbaySites nor the lookups can return it.
            RemoveInvalidSites(Sites);

            ReadOnlySites = new ReadOnlyCollection<SiteInfo>(Sites);
        }

        public static ReadOnlyCollection<SiteInfo> GetEbaySites()
        {
            return ReadOnlySites;
        }

        public static SiteInfo GetEbaySite(string name)
        {
            // The name comparison ignores case, so "uk" finds the UK entry; an unknown name
            // returns null.
            return Sites.Find(o => String.Compare(o.Name, name, true) == 0);
        }

        public static SiteInfo GetEbaySite(Int32 value)
        {
            // Matches on the enum's numeric value; an unknown value, or CustomCode's value,
            // returns null.
            return Sites.Find(o => o.EnumValue == value);
        }

        public static string[] GetCurrencies()
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieving Currencies from eBay service");
            return PlatformService.GetEnumStrings<CurrencyCodeType>().ToArray();
        }

        /// <summary>
        /// T must be an enum whose values unbox to int; any other T makes Enum.GetValues or the
        /// cast throw.
        /// </summary>
        public static Dictionary<string, int> GetEnumNameValue<T>() {

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieving enum names and values from eBay service");   
            
            Array ListOfValues = Enum.GetValues(typeof(T));

            Dictionary<string, int> list = new Dictionary<string, int>(ListOfValues.Length);

            foreach (object item in ListOfValues)
            {
                list.Add(item.ToString(), (int)item);
            }
            return list;
        }

        public static List<string> GetEnumStrings<T>() {

            // Returns names in the order Enum.GetValues gives them, which follows the members'
            // numeric values.
            return GetEnumSrings<T>(false);
        }

        public static List<string> GetEnumSrings<T>(bool sorted) {

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieving enum strings from eBay service");   
            
            Array ListOfValues = Enum.GetValues(typeof(T));

            List<String> list = new List<string>(ListOfValues.Length);

            foreach (object item in ListOfValues)
            {
                list.Add(item.ToString());
            }

            if (sorted)
            {
                // Sorting uses the default string comparer, so the order follows the current
                // culture rather than the enum values.
                list.Sort();
            }

            return list;
        }

        public static string[] GetShippingServices()
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieving ShippingServiceCodeType from eBay service");
            return PlatformService.GetEnumStrings<ShippingServiceCodeType>().ToArray();
        }

		private static void RemoveInvalidSites(List<SiteInfo> SiteInfos)
		{
			SiteInfos.RemoveAll(e => e.EnumValue == (int)SiteCodeType.CustomCode); // Custom is invalid site.
		}

		private static void SetSiteIDandGlobalID(SiteInfo e)
		{
			// Members not listed below, including CustomCode, fall to the default branch and get
			// the US GlobalID and SiteID 0. CustomCode is then removed, but any other unlisted
			// member keeps those values.
			switch (e.EnumValue)
			{
				case (Int32)SiteCodeType.Australia:
					e.GlobalID = "EBAY-AU";
					e.SiteID = 15;
					break;
				case (Int32)SiteCodeType.Austria:
					e.GlobalID = "EBAY-AT";
					e.SiteID = 16;
					break;
				case (Int32)SiteCodeType.Belgium_Dutch:
					e.GlobalID = "EBAY-NLBE";
					e.SiteID = 123;
					break;
				case (Int32)SiteCodeType.Belgium_French:
					e.GlobalID = "EBAY-FRBE";
					e.SiteID = 23;
					break;
				case (Int32)SiteCodeType.Canada:
					e.GlobalID = "EBAY-ENCA";
					e.SiteID = 2;
					break;
				case (Int32)SiteCodeType.CanadaFrench:
					e.GlobalID = "EBAY-FRCA";
					e.SiteID = 210;
					break;
				case (Int32)SiteCodeType.eBayMotors:
					e.GlobalID = "EBAY-MOTOR";
					e.SiteID = 100;
					break;
				case (Int32)SiteCodeType.France:
					e.GlobalID = "EBAY-FR";
					e.SiteID = 71;
					break;
				case (Int32)SiteCodeType.Germany:
					e.GlobalID = "EBAY-DE";
					e.SiteID = 77;
					break;
				case (Int32)SiteCodeType.HongKong:
					e.GlobalID = "EBAY-HK";
					e.SiteID = 201;
					break;
				case (Int32)SiteCodeType.India:
					e.GlobalID = "EBAY-IN";
					e.SiteID = 203;
					break;
				case (Int32)SiteCodeType.Ireland:
					e.GlobalID = "EBAY-IE";
					e.SiteID = 205;
					break;
				case (Int32)SiteCodeType.Italy:
					e.GlobalID = "EBAY-IT";
					e.SiteID = 101;
					break;
				case (Int32)SiteCodeType.Malaysia:
					e.GlobalID = "EBAY-MY";
					e.SiteID = 207;
					break;
				case (Int32)SiteCodeType.Netherlands:
					e.GlobalID = "EBAY-NL";
					e.SiteID = 146;
					break;
				case (Int32)SiteCodeType.Philippines:
					e.GlobalID = "EBAY-PH";
					e.SiteID = 211;
					break;
				case (Int32)SiteCodeType.Poland:
					e.GlobalID = "EBAY-PL";
					e.SiteID = 212;
					break;
				case (Int32)SiteCodeType.Singapore:
					e.GlobalID = "EBAY-SG";
					e.SiteID = 216;
					break;
				case (Int32)SiteCodeType.Spain:
					e.GlobalID = "EBAY-ES";
					e.SiteID = 186;
					break;
				case (Int32)SiteCodeType.Sweden:
					e.GlobalID = "EBAY-SE";
					e.SiteID = 218;
					break;
				case (Int32)SiteCodeType.Switzerland:
					e.GlobalID = "EBAY-CH";
					e.SiteID = 193;
					break;
				case (Int32)SiteCodeType.UK:
					e.GlobalID = "EBAY-GB";
					e.SiteID = 3;
					break;
				case (Int32)SiteCodeType.US: // US
                    e.GlobalID = "EBAY";
					e.SiteID = 0;
					break;
				default:
					e.GlobalID = "EBAY"; // US by default
					e.SiteID = 0;
					break;
			}
		}
    }
}
