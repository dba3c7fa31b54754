/*
 * Describes one shipping choice offered for an item: provider, base and additional cost, insurance
 * cost, free-shipping flag, shipping type, destinations and a priority. The constructor creates
 * both Amount objects and an empty ShipToLocation list, so they are non-null after construction.
 * The text fields stay null and the numeric fields stay 0.
 */
using System.Collections.Generic;
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData.Shipping
{
    public class ShippingOptions
    {
        /// <summary>
        /// A plain string, not an instance of the ShippingInfo class from the same namespace.
        /// </summary>
        private string _ShippingInfo;
        private string _ShippingProvider;
        private Amount _ShippingCost;
        /// <summary>
        /// Held as a plain double, unlike the Amount-typed costs beside it.
        /// </summary>
        private double _ShippingInsuranceCost;
        /// <summary>
        /// Does not touch ShippingCost, so setting it to true leaves any cost already stored in
        /// place.
        /// </summary>
        private bool _FreeShipping;
        private ShippingType _ShippingType;
        private List<string> _ShipToLocation;
        private Amount _ShippingAdditionCost;
        /// <summary>
        /// Defaults to 0, and nothing in this class sorts or compares options by it.
        /// </summary>
        private int _ShippingProviderPriority;

        public string ShippingInfo
        {
            get { return _ShippingInfo; }
            set { _ShippingInfo = value; }
        }

        public string ShippingProvider
        {
            get { return _ShippingProvider; }
            set { _ShippingProvider = value; }
        }

        public Amount ShippingCost
        {
            get { return _ShippingCost; }
            set { _ShippingCost = value; }
        }

        public double ShippingInsuranceCost
        {
            get { return _ShippingInsuranceCost; }
            set { _ShippingInsuranceCost = value; }
        }

        public bool FreeShipping
        {
            get { return _FreeShipping; }
            set { _FreeShipping = value; }
        }

        public ShippingType ShippingType
        {
            get { return _ShippingType; }
            set { _ShippingType = value; }
        }

        public List<string> ShipToLocation
        {
            get { return _ShipToLocation; }
            set { _ShipToLocation = value; }
        }

        public Amount ShippingAdditionCost
        {
            get { return _ShippingAdditionCost; }
            set { _ShippingAdditionCost = value; }
        }

        public int ShippingProviderPriority
        {
            get { return _ShippingProviderPriority; }
            set { _ShippingProviderPriority = value; }
        }

        public ShippingOptions()
        {
            ShippingCost = new Amount();
            ShippingAdditionCost = new Amount();
            ShipToLocation = new List<string>();
        }
    }
}
