/*
 * Holds one shipping option as display text, and fills that text in with a visitor.
 * DisplayShippingInfo keeps the strings to show, plus a Tag that carries the source data.
 * AcceptVisitor passes the row to a visitor. DisplayShippingInfoLocalizeVisitor reads the Tag as
 * ShippingOptions and writes To, ShippingHandling and Service from it, so Tag must be set before
 * the visitor runs. ShippingInfoComparer sorts rows by ID.
 */
using System;
using System.Windows.Forms;

using zalreTro.CommonData;
using zalreTro.CommonData.Shipping;
using zalreTro.CommonData.Common;
using zalreTro.Buy.Localization;
using zalreTro.Buy.Controls;
using zalreTro.Forms.Localization;
using LocalizedEnumConverter = zalreTro.Forms.Localization.LocalizedEnumConverter;

namespace zalreTro.Buy.Controls
{
    public class DisplayShippingInfo {

        #region Fields (6) 

        private int _id = 0;
        private string _score_str;
        private string _to;
        private string _service;
        private bool _is_free_shipping = false;
        private object _tag;

        #endregion Fields 

        #region Properties (6) 

        public int ID {
            get { return _id; }
            set { _id = value; }
        }

        public string ShippingHandling {
            get { return _score_str; }
            set { _score_str = value; }
        }

        public string To {
            get { return _to; }
            set { _to = value; }
        }

        public string Service {
            get { return _service; }
            set { _service = value; }
        }

        public bool FreeShipping {
            get { return _is_free_shipping; }
            set { _is_free_shipping = value; }
        }

        public object Tag {
            get { return _tag; }
            set { _tag = value; }
        }

        #endregion Properties 

        #region Methods (2)

        // Public Methods (2) 

        public void AcceptVisitor(DisplayShippingInfoVisitor Visitor) {

            // A null visitor makes this call do nothing, and the row's text stays as it was.
            if (Visitor != null) {

                Visitor.Visit(this);
            }
        }

        public static int ShippingInfoComparer(DisplayShippingInfo l, DisplayShippingInfo r) {

            // The result is negative, zero or positive, so rows sort in ascending ID order; for
            // example, IDs 3 and 5 give -2, so l comes first.
            int result = l.ID - r.ID;
            return result;
        }
        #endregion Methods 
    }

    public abstract class DisplayShippingInfoVisitor {

        #region Methods (1) 
        // Public Methods (1) 

        public abstract void Visit(DisplayShippingInfo Target);

        #endregion Methods 
    }

    public class DisplayShippingInfoLocalizeVisitor : DisplayShippingInfoVisitor {

        /// <summary>
        /// Costs whose absolute value is below 0.001 count as zero, so a cost of 0.0004 shows as no
        /// amount.
        /// </summary>
        private const double E = .001;
        private static LocalizedEnumConverter c_regionCodePointer = new LocalizedEnumConverter(typeof(ShippingRegionCode));
        private static LocalizedEnumConverter c_countryCodePointer = new LocalizedEnumConverter(typeof(CountryCode));

        public override void Visit(DisplayShippingInfo Target) {

            ShippingOptions tag = Target.Tag as ShippingOptions;
            // A missing Tag, or one of another type, sets only ShippingHandling; To and Service
            // keep their earlier values.
            if (tag == null) {
                Target.ShippingHandling = "Error";
                return;
            }


            // A null or empty location list shows the current-location text instead.
            if (tag.ShipToLocation != null && tag.ShipToLocation.Count > 0) {

                Target.To = GetLocationsInString(tag);
            } else {

                Target.To = Locale.ShippingDetailsControl_CurrentLocation;
            }

            if (tag.FreeShipping) {

                Target.ShippingHandling = Locale.ShippingDetailsControl_FreeShipping;
            } else {
                string amountStr = ConvertAmountToString(tag.ShippingCost);
                // A null or near-zero cost shows the select-your-location prompt in place of an
                // amount.
                Target.ShippingHandling = string.IsNullOrEmpty(amountStr) ? Locale.ShippingDetailsControl_SelectYourLocation : amountStr;
            }

            Target.Service = ConvertShippingCodeToString(tag.ShippingProvider);
        }

        /// <summary>
        /// Joins the text for each location with "; ", then cuts off the final separator. For
        /// example, ["worldwide", "US"] gives "WorldWide; " followed by the country text for US.
        /// The list must have at least one entry, or Substring throws; Visit calls this only when
        /// Count &gt; 0.
        /// </summary>
        public string GetLocationsInString(ShippingOptions so) {

            string locations = "";
            so.ShipToLocation.ForEach(delegate(string loc) {

                // The match ignores case, and the output is always spelled "WorldWide".
                if (string.Compare(loc, "WorldWide", true) == 0) {
                    locations += "WorldWide";
                }
                else if (loc.Length == 2) {
                    locations += ConvertCountryCodeToString(loc);
                }
                else {
                    locations += ConvertRegionCodeToString(loc);
                }
                locations += "; ";

            });
            return locations.Substring(0, locations.Length - 2);
        }

        public string ConvertCountryCodeToString(string countryCode) {

            string country = null;
            try {

                // Enum.Parse here is case-sensitive. A name that doesn't parse, or null, falls to
                // the catch and gives "Unknown".
                CountryCode ccResult = (CountryCode)Enum.Parse(typeof(CountryCode), countryCode);
                country = c_countryCodePointer.GetValueText(ccResult);
            } catch {

                country = "Unknown";
            }
            return country;
        }

        public string ConvertRegionCodeToString(string RegionCode) {
            string country = null;
            try {

                ShippingRegionCode ccResult = (ShippingRegionCode)Enum.Parse(typeof(ShippingRegionCode), RegionCode);
                country = c_regionCodePointer.GetValueText(ccResult);
            } catch {

                country = "Unknown";
            }
            return country;
        }

        private string ConvertShippingCodeToString(string ShippingCode) {
            // Returns the provider code unchanged, with no lookup.
            string result = ShippingCode;
            return result;
        }

        public string ConvertAmountToString(Amount Amount) {

            if (Amount == null) {
                return null;
            }

            if (Math.Abs(Amount.Value) < E) {
                return null;
            }

            return Amount.ToString();
        }
    }
}
