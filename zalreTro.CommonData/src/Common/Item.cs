/*
 * Holds one listing's data as private fields behind plain get/set properties, plus a few read-only
 * queries built on top of those fields. The properties do no validation, copying or change
 * notification, so whatever a caller assigns is stored and returned as is. GetPaymentMethods,
 * CanModify, the two shipping-provider queries and GetAllVariations read the PaymentMethod, Bids,
 * TimeLeft, ShippingDetails and Variations values directly, so callers must fill those in before
 * calling them. The static constructor checks the license once, before the type is first used.
 */
using System;
using System.Collections.Generic;
using zalreTro.CommonData.Shipping;
using System.Drawing;
using System.ComponentModel;
using zalreTro.CommonData.Utils;

namespace zalreTro.CommonData.Common
{

	/// <summary>
	/// The attribute names the provider that LicenseManager consults when the static constructor at
	/// the bottom of the class calls Validate for this type.
	/// </summary>
	[LicenseProvider(typeof(zalreTro.CommonData.Licensing.AssemblyLicenseProvider))]
	public class Item
	{
		private string eItemId;

		private string eTitle;

		private string eSubTitle;

		private string eDescription;

		private ItemStatus eStatus;

		private PaidStatus ePaidStatus;

		private ShippingStatus eShippingStatus;

		private Image ePaidImage;

		private ItemCategory ePrimaryCategory;

		private ItemCategory eSecondaryCategory;

		private CurrencyCode eCurrency;

		private Amount eStartPrice;

		private Amount eBuyNowPrice;

		/// <summary>
		/// The converted amounts are stored next to the original ones, but nothing in this class
		/// computes them from StartPrice, BuyNowPrice, CurrentPrice or MaxBid, so whoever sets a
		/// price must also set its converted value.
		/// </summary>
		private Amount eConvertedBuyNowPrice;

		private Amount eCurrentPrice;

		private Amount eConvertedCurrentPrice;

		private DateTime eStartTime;

		private DateTime eScheduledTime;

		/// <summary>
		/// CanModify parses this text with the GetDaysFromEbay and GetHoursFromEbay string
		/// extension methods, so its format must be one those methods accept.
		/// </summary>
		private string eTimeLeft;

		/// <summary>
		/// Stored apart from eTimeLeft; nothing here derives one from the other, so the two can
		/// disagree if only one is updated.
		/// </summary>
		private TimeSpan eSpanTimeLeft;

		/// <summary>
		/// Scanned by IsHaveSupportedProvider and GetSupportedProvider, which read ShippingProvider
		/// on every element without a null check.
		/// </summary>
		private List<ShippingOptions> eShippingDetails;

		private string eSummaryShippingDetails;

		private string eLocation;

		private string ePostalCode;

		private int eHandlingTime;

		private CountryCode eCountry;

		private string eListingDuration;

		/// <summary>
		/// Enumerated by GetPaymentMethods, so it must be non-null there.
		/// </summary>
		private List<PaymentMethod> ePaymentMethod;

		private string ePayPalEmailAddress;

		private bool eBankTransfer;

		private bool eUponPickup;

		private List<string> ePictures;

		private List<Image> eImages;

		private string eReturnPolicy;

		private int eQuantity;

		/// <summary>
		/// CanModify uses the count of this list, not eBidCount, to decide whether bids exist.
		/// </summary>
		private List<Bid> eBids;

		private int eWatchCount;

		/// <summary>
		/// Set independently of eBids; no code here keeps it equal to Bids.Count.
		/// </summary>
		private int eBidCount;

		private Image eImage;

		private ProcessingStatus eProcessingStaus;

		private Dictionary<string, string> eCategorySpecifics;

		private bool eCheckEditXXL;

		private bool eImagePackage;

		private bool eGalleryPlus;

		private bool eGalleryImage;

		private string eViewItemURL;

		private DesignTemplate eDesignTemplate;

		private DesignTemplateGroup eDesignGroup;

		private int eHitCounter;

		private bool eAllowAnonymousBuy;

		private bool eIsFixedPrice;

		private bool eIsInternationalShipping;

		private bool eIsFreeShipping;

		private bool eIsSuggestPrice;

		private bool eIsScheduling;

		private string eReturnDescription;

		private bool eCanPickup;

		private Amount ePickupCost;

		private ListingType eListingType;

		private Amount eBidIncrement;

		private bool eBuyItNowAvailable;

		private bool eBestOfferEnabled;

		private Amount eOfferPrice;

		private Amount eMaxBid;

		private Amount eConvertedMaxBid;

		private bool eAutoPay;

		/// <summary>
		/// Each Variation's Specifics are merged by GetAllVariations into one name-to-values map.
		/// </summary>
		private List<Variation> eVariations;

		private List<VariationSpecificPictures> eVariationsPictures;

		private string eSiteId;

		private ItemCondition eItemCondition;

		public string ItemId
		{
			get
			{
				return this.eItemId;
			}
			set
			{
				this.eItemId = value;
			}
		}

		public string Title
		{
			get
			{
				return this.eTitle;
			}
			set
			{
				this.eTitle = value;
			}
		}

		public string SubTitle
		{
			get
			{
				return this.eSubTitle;
			}
			set
			{
				this.eSubTitle = value;
			}
		}

		public string Description
		{
			get
			{
				return this.eDescription;
			}
			set
			{
				this.eDescription = value;
			}
		}

		public ItemStatus Status
		{
			get
			{
				return this.eStatus;
			}
			set
			{
				this.eStatus = value;
			}
		}

		public PaidStatus PaidStatus
		{
			get
			{
				return this.ePaidStatus;
			}
			set
			{
				this.ePaidStatus = value;
			}
		}

		public ShippingStatus ShippingStatus
		{
			get
			{
				return this.eShippingStatus;
			}
			set
			{
				this.eShippingStatus = value;
			}
		}

		public Image PaidImage
		{
			get
			{
				return this.ePaidImage;
			}
			set
			{
				this.ePaidImage = value;
			}
		}

		public ItemCategory PrimaryCategory
		{
			get
			{
				return this.ePrimaryCategory;
			}
			set
			{
				this.ePrimaryCategory = value;
			}
		}

		public ItemCategory SecondaryCategory
		{
			get
			{
				return this.eSecondaryCategory;
			}
			set
			{
				this.eSecondaryCategory = value;
			}
		}

		public CurrencyCode Currency
		{
			get
			{
				return this.eCurrency;
			}
			set
			{
				this.eCurrency = value;
			}
		}

		public Amount StartPrice
		{
			get
			{
				return this.eStartPrice;
			}
			set
			{
				this.eStartPrice = value;
			}
		}

		public Amount BuyNowPrice
		{
			get
			{
				return this.eBuyNowPrice;
			}
			set
			{
				this.eBuyNowPrice = value;
			}
		}

		public Amount ConvertedBuyNowPrice
		{
			get
			{
				return this.eConvertedBuyNowPrice;
			}
			set
			{
				this.eConvertedBuyNowPrice = value;
			}
		}

		public Amount CurrentPrice
		{
			get
			{
				return this.eCurrentPrice;
			}
			set
			{
				this.eCurrentPrice = value;
			}
		}

		public Amount ConvertedCurrentPrice
		{
			get
			{
				return this.eConvertedCurrentPrice;
			}
			set
			{
				this.eConvertedCurrentPrice = value;
			}
		}

		public DateTime StartTime
		{
			get
			{
				return this.eStartTime;
			}
			set
			{
				this.eStartTime = value;
			}
		}

		public DateTime ScheduledTime
		{
			get
			{
				return this.eScheduledTime;
			}
			set
			{
				this.eScheduledTime = value;
			}
		}

		public string TimeLeft
		{
			get
			{
				return this.eTimeLeft;
			}
			set
			{
				this.eTimeLeft = value;
			}
		}

		public TimeSpan SpanTimeLeft
		{
			get
			{
				return this.eSpanTimeLeft;
			}
			set
			{
				this.eSpanTimeLeft = value;
			}
		}

		public List<ShippingOptions> ShippingDetails
		{
			get
			{
				return this.eShippingDetails;
			}
			set
			{
				this.eShippingDetails = value;
			}
		}

		public string SummaryShippingDetails
		{
			get
			{
				return this.eSummaryShippingDetails;
			}
			set
			{
				this.eSummaryShippingDetails = value;
			}
		}

		public string Location
		{
			get
			{
				return this.eLocation;
			}
			set
			{
				this.eLocation = value;
			}
		}

		public string PostalCode
		{
			get
			{
				return this.ePostalCode;
			}
			set
			{
				this.ePostalCode = value;
			}
		}

		public int HandlingTime
		{
			get
			{
				return this.eHandlingTime;
			}
			set
			{
				this.eHandlingTime = value;
			}
		}

		public CountryCode Country
		{
			get
			{
				return this.eCountry;
			}
			set
			{
				this.eCountry = value;
			}
		}

		public string ListingDuration
		{
			get
			{
				return this.eListingDuration;
			}
			set
			{
				this.eListingDuration = value;
			}
		}

		public List<PaymentMethod> PaymentMethod
		{
			get
			{
				return this.ePaymentMethod;
			}
			set
			{
				this.ePaymentMethod = value;
			}
		}

		public string PayPalEmailAddress
		{
			get
			{
				return this.ePayPalEmailAddress;
			}
			set
			{
				this.ePayPalEmailAddress = value;
			}
		}

		public bool BankTransfer
		{
			get
			{
				return this.eBankTransfer;
			}
			set
			{
				this.eBankTransfer = value;
			}
		}

		public bool UponPickup
		{
			get
			{
				return this.eUponPickup;
			}
			set
			{
				this.eUponPickup = value;
			}
		}

		public List<string> Pictures
		{
			get
			{
				return this.ePictures;
			}
			set
			{
				this.ePictures = value;
			}
		}

		public List<Image> Images
		{
			get
			{
				return this.eImages;
			}
			set
			{
				this.eImages = value;
			}
		}

		public string ReturnPolicy
		{
			get
			{
				return this.eReturnPolicy;
			}
			set
			{
				this.eReturnPolicy = value;
			}
		}

		public int Quantity
		{
			get
			{
				return this.eQuantity;
			}
			set
			{
				this.eQuantity = value;
			}
		}

		public List<Bid> Bids
		{
			get
			{
				return this.eBids;
			}
			set
			{
				this.eBids = value;
			}
		}

		public int WatchCount
		{
			get
			{
				return this.eWatchCount;
			}
			set
			{
				this.eWatchCount = value;
			}
		}

		public int BidCount
		{
			get
			{
				return this.eBidCount;
			}
			set
			{
				this.eBidCount = value;
			}
		}

		public Image Image
		{
			get
			{
				return this.eImage;
			}
			set
			{
				this.eImage = value;
			}
		}

		public ProcessingStatus ProcessingStaus
		{
			get
			{
				return this.eProcessingStaus;
			}
			set
			{
				this.eProcessingStaus = value;
			}
		}

		public Dictionary<string, string> CategorySpecifics
		{
			get
			{
				return this.eCategorySpecifics;
			}
			set
			{
				this.eCategorySpecifics = value;
			}
		}

		public bool CheckEditXXL
		{
			get
			{
				return this.eCheckEditXXL;
			}
			set
			{
				this.eCheckEditXXL = value;
			}
		}

		public bool ImagePackage
		{
			get
			{
				return this.eImagePackage;
			}
			set
			{
				this.eImagePackage = value;
			}
		}

		public bool GalleryPlus
		{
			get
			{
				return this.eGalleryPlus;
			}
			set
			{
				this.eGalleryPlus = value;
			}
		}

		public bool GalleryImage
		{
			get
			{
				return this.eGalleryImage;
			}
			set
			{
				this.eGalleryImage = value;
			}
		}

		public string ViewItemURL
		{
			get
			{
				return this.eViewItemURL;
			}
			set
			{
				this.eViewItemURL = value;
			}
		}

		public DesignTemplate DesignTemplate
		{
			get
			{
				return this.eDesignTemplate;
			}
			set
			{
				this.eDesignTemplate = value;
			}
		}

		public DesignTemplateGroup DesignGroup
		{
			get
			{
				return this.eDesignGroup;
			}
			set
			{
				this.eDesignGroup = value;
			}
		}

		public int HitCounter
		{
			get
			{
				return this.eHitCounter;
			}
			set
			{
				this.eHitCounter = value;
			}
		}

		public bool AllowAnonymousBuy
		{
			get
			{
				return this.eAllowAnonymousBuy;
			}
			set
			{
				this.eAllowAnonymousBuy = value;
			}
		}

		public bool IsFixedPrice
		{
			get
			{
				return this.eIsFixedPrice;
			}
			set
			{
				this.eIsFixedPrice = value;
			}
		}

		public bool IsInternationalShipping
		{
			get
			{
				return this.eIsInternationalShipping;
			}
			set
			{
				this.eIsInternationalShipping = value;
			}
		}

		public bool IsFreeShipping
		{
			get
			{
				return this.eIsFreeShipping;
			}
			set
			{
				this.eIsFreeShipping = value;
			}
		}

		public bool IsSuggestPrice
		{
			get
			{
				return this.eIsSuggestPrice;
			}
			set
			{
				this.eIsSuggestPrice = value;
			}
		}

		public bool IsScheduling
		{
			get
			{
				return this.eIsScheduling;
			}
			set
			{
				this.eIsScheduling = value;
			}
		}

		public string ReturnDescription
		{
			get
			{
				return this.eReturnDescription;
			}
			set
			{
				this.eReturnDescription = value;
			}
		}

		public bool CanPickup
		{
			get
			{
				return this.eCanPickup;
			}
			set
			{
				this.eCanPickup = value;
			}
		}

		public Amount PickupCost
		{
			get
			{
				return this.ePickupCost;
			}
			set
			{
				this.ePickupCost = value;
			}
		}

		public ListingType ListingType
		{
			get
			{
				return this.eListingType;
			}
			set
			{
				this.eListingType = value;
			}
		}

		public Amount BidIncrement
		{
			get
			{
				return this.eBidIncrement;
			}
			set
			{
				this.eBidIncrement = value;
			}
		}

		public bool BuyItNowAvailable
		{
			get
			{
				return this.eBuyItNowAvailable;
			}
			set
			{
				this.eBuyItNowAvailable = value;
			}
		}

		public bool BestOfferEnabled
		{
			get
			{
				return this.eBestOfferEnabled;
			}
			set
			{
				this.eBestOfferEnabled = value;
			}
		}

		public Amount OfferPrice
		{
			get
			{
				return this.eOfferPrice;
			}
			set
			{
				this.eOfferPrice = value;
			}
		}

		public Amount MaxBid
		{
			get
			{
				return this.eMaxBid;
			}
			set
			{
				this.eMaxBid = value;
			}
		}

		public Amount ConvertedMaxBid
		{
			get
			{
				return this.eConvertedMaxBid;
			}
			set
			{
				this.eConvertedMaxBid = value;
			}
		}

		public bool AutoPay
		{
			get
			{
				return this.eAutoPay;
			}
			set
			{
				this.eAutoPay = value;
			}
		}

		public List<Variation> Variations
		{
			get
			{
				return this.eVariations;
			}
			set
			{
				this.eVariations = value;
			}
		}

		public List<VariationSpecificPictures> VariationsPictures
		{
			get
			{
				return this.eVariationsPictures;
			}
			set
			{
				this.eVariationsPictures = value;
			}
		}

		public string SiteId
		{
			get
			{
				return this.eSiteId;
			}
			set
			{
				this.eSiteId = value;
			}
		}

		public ItemCondition ItemCondition
		{
			get
			{
				return this.eItemCondition;
			}
			set
			{
				this.eItemCondition = value;
			}
		}

		public string GetPaymentMethods()
		{
			// Starts empty, so an empty PaymentMethod list returns an empty string, not null.
			string text = "";
			// Each element's ToString is appended with no separator: elements printing as "X" and
			// "Y" give "XY".
			foreach (PaymentMethod current in this.PaymentMethod)
			{
				text += current.ToString();
			}
			return text;
		}

		/// <summary>
		/// Both conditions must hold: the Bids list is empty, and either the day part of TimeLeft
		/// is not zero or its hour part is at least 12. Examples: 0 days 11 hours gives false; 0
		/// days 12 hours gives true; 3 days 0 hours gives true. Bids and TimeLeft must both be set,
		/// because both are dereferenced. The &amp;&amp; short-circuits, so TimeLeft is not parsed
		/// when bids exist.
		/// </summary>
		public bool CanModify()
		{
			return this.Bids.Count == 0 && (this.TimeLeft.GetDaysFromEbay() != 0 || this.TimeLeft.GetHoursFromEbay() >= 12);
		}

		public bool IsHaveSupportedProvider()
		{
			// The enumerator is disposed by the using block, just as a foreach would do. Returning
			// from inside the loop still runs that dispose.
			using (List<ShippingOptions>.Enumerator enumerator = this.ShippingDetails.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ShippingOptions current = enumerator.Current;
					// Uses string.Contains, which is ordinal and case-sensitive, so a match can
					// occur anywhere inside the provider name. The first matching option ends the
					// scan with true; an empty list falls through to false.
					if (current.ShippingProvider.Contains("EMS") || current.ShippingProvider.Contains("AEX") || current.ShippingProvider.Contains("Singapore_Post"))
					{
						return true;
					}
				}
			}
			return false;
		}

		public Dictionary<string, string> GetSupportedProvider()
		{
			// A new dictionary is returned on each call, so callers may change it without
			// affecting the item.
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			using (List<ShippingOptions>.Enumerator enumerator = this.ShippingDetails.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ShippingOptions current = enumerator.Current;
					// This test is narrower than the one in IsHaveSupportedProvider. An option
					// that only matches "AEX" makes that method return true while this one returns
					// an empty dictionary.
					if (current.ShippingProvider.Contains("EMS_SpeedPost") || current.ShippingProvider.Contains("EMS_Standard"))
					{
						// Key and value are the same provider string. The indexer overwrites
						// instead of throwing, so two options with the same provider leave a
						// single entry.
						dictionary[current.ShippingProvider] = current.ShippingProvider;
					}
				}
			}
			return dictionary;
		}

		/// <summary>
		/// An item converts to its title, so a null Title makes ToString return null.
		/// </summary>
		public override string ToString()
		{
			return this.Title;
		}

		/// <summary>
		/// Builds, for each specifics name across all variations, the list of distinct values in
		/// the order they are first seen. Example: {Color:Red, Size:M} and {Color:Blue, Size:M}
		/// give Color -&gt; [Red, Blue] and Size -&gt; [M]. Variations must be non-null; an empty
		/// list yields an empty dictionary.
		/// </summary>
		public Dictionary<string, List<string>> GetAllVariations()
		{
			Dictionary<string, List<string>> dictionary = new Dictionary<string, List<string>>();
			foreach (Variation current in this.Variations)
			{
				foreach (string current2 in current.Specifics.Keys)
				{
					// A name gets its list the first time any variation uses it, so the lookup on
					// the next line always finds an entry.
					if (!dictionary.ContainsKey(current2))
					{
						dictionary.Add(current2, new List<string>());
					}
					// List.Contains is a linear scan, so duplicate checks cost grows with the
					// number of distinct values per name.
					if (!dictionary[current2].Contains(current.Specifics[current2]))
					{
						dictionary[current2].Add(current.Specifics[current2]);
					}
				}
			}
			return dictionary;
		}

		/// <summary>
		/// The runtime runs this once, before the first instance is created or any static member is
		/// used.
		/// </summary>
		static Item()
		{
			// Validate throws LicenseException when no valid license is granted. Thrown from a
			// static constructor, it surfaces as TypeInitializationException, and the type stays
			// unusable for the rest of the application domain.
			LicenseManager.Validate(typeof(Item));
		}
	}
}
