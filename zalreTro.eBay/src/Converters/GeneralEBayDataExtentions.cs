/*
 * Copies data in both directions between the application's model types (Item, ItemCategory,
 * Amount, Transaction, AddressInfo, EbayAccount, Bid, FeedBackItem) and the eBay SDK's SOAP types.
 * Most methods fill an existing receiver in place, so the caller creates the target object and the
 * nested members the code reads or writes without null checks. Enum values cross the boundary by
 * name: ToString on one enum is passed to Enum.Parse for the other, so a value whose name is
 * missing on the other side throws ArgumentException and leaves the target half filled. The small
 * amount, category, address and shipping-option converters are building blocks that the two Item
 * converters call. Converting an Item to eBay also uploads each of its images through
 * PictureUpload with the caller's token.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;
using zalreTro.BLL.Application;
using zalreTro.CommonData;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Sell;
using zalreTro.CommonData.Shipping;
using zalreTro.CommonData.User;
using zalreTro.CommonData.Utils;
using zalreTro.eBay.Utils;
using eBay.Service.Core.Soap;


namespace zalreTro.eBay.Converters
{
    /// <summary>
    /// Support functions for convert object from one class to another 
    /// </summary>
    public static class GeneralEBayDataExtentions
    {
        #region Conver ScheduledSellItem <-> eBayItem

        /// <summary>
        /// Runs the general Item conversion first and then sets ScheduleTime without checking
        /// IsScheduling. Because this assignment comes last, the scheduled item's ScheduledTime
        /// always wins over whatever the general conversion set.
        /// </summary>
        public static void GetEBayItem(this ItemType eBayItem, ScheduledSellItem scheduledItem, string token)
        {
            // The cast makes overload resolution pick the Item overload. If scheduledItem were
            // passed uncast, the call would bind to this same method again and recurse.
            eBayItem.GetEBayItem((Item)scheduledItem, token);
            eBayItem.ScheduleTime = scheduledItem.ScheduledTime;
            
        }

        #endregion

        #region Convert Item <-> eBayItem

        /// <summary>
        /// Fills eBayItem for listing from the model item; the token is used only to upload
        /// pictures, one upload call per image. item and the nested members it reads
        /// (CategorySpecifics, PaymentMethod, PrimaryCategory, StartPrice, BuyNowPrice, Images,
        /// ShippingDetails) must be non-null.
        /// </summary>
        public static void GetEBayItem(this ItemType eBayItem, Item item, string token)
        {

            // A constant condition is sent for every listing, not item.ItemCondition, although
            // GetItemFromEBay copies ConditionID back into ItemCondition.
            eBayItem.ConditionID = 1000;
            
            eBayItem.ItemID = item.ItemId;
            eBayItem.Title = item.Title;
            eBayItem.SubTitle = item.SubTitle;

            // Category Specifics
            eBayItem.ItemSpecifics = new NameValueListTypeCollection();
            // Each model specific holds one string, so each key becomes a NameValueList with
            // exactly one value.
            foreach (string name in item.CategorySpecifics.Keys)
            {
                NameValueListType itemSpecific = new NameValueListType();
                itemSpecific.Name = name;
                itemSpecific.Value = new StringCollection();
                itemSpecific.Value.Add(item.CategorySpecifics[name]);
                eBayItem.ItemSpecifics.Add(itemSpecific);
            }


            // Name-based mapping: if item.Currency.ToString() returns "EUR", Parse yields
            // CurrencyCodeType.EUR; a name the eBay enum lacks throws here.
            eBayItem.Currency = (CurrencyCodeType)Enum.Parse(typeof(CurrencyCodeType), item.Currency.ToString());
            eBayItem.Country = (CountryCodeType)Enum.Parse(typeof(CountryCodeType), item.Country.ToString());
            
            // The list is rebuilt from the model's methods; PayPal is appended further down
            // whatever this loop adds.
            eBayItem.PaymentMethods = new BuyerPaymentMethodCodeTypeCollection();
            foreach (PaymentMethod paymentMethod in item.PaymentMethod) 
                eBayItem.PaymentMethods.Add((BuyerPaymentMethodCodeType)Enum.Parse(typeof(BuyerPaymentMethodCodeType), paymentMethod.ToString()));
            
            // Unscheduled items leave ScheduleTime at whatever eBayItem already held.
            if (item.IsScheduling)
                eBayItem.ScheduleTime = item.ScheduledTime;

            
            eBayItem.PayPalEmailAddress = item.PayPalEmailAddress;
            eBayItem.DispatchTimeMax = item.HandlingTime;
            eBayItem.Description = item.Description;
            eBayItem.Quantity = item.Quantity;
            eBayItem.ListingDuration = item.ListingDuration;
            eBayItem.PostalCode = item.PostalCode;
            eBayItem.Location = item.Location;

            // GetEBayCategory copies id, name and parent ids, and needs
            // item.PrimaryCategory.ParentCategory to be non-null.
            eBayItem.PrimaryCategory = new CategoryType();
            eBayItem.PrimaryCategory.GetEBayCategory(item.PrimaryCategory);

            eBayItem.StartPrice = new AmountType();
            eBayItem.StartPrice.GetEBayAmount(item.StartPrice);
            // A Buy It Now value of zero means none is offered, so BuyItNowPrice stays unset and
            // eBay receives only the start price.
            if (item.BuyNowPrice.Value != 0)
            {
                eBayItem.BuyItNowPrice = new AmountType();
                eBayItem.BuyItNowPrice.GetEBayAmount(item.BuyNowPrice);
            }
            
            // Numeric cast rather than a name parse: the model stores the enum's underlying
            // integer, matching the reverse cast in GetItemFromEBay.
            eBayItem.HitCounter = (HitCounterCodeType)item.HitCounter;
            // The designer object is always sent; layout and theme ids are filled only for the
            // parts the item actually has.
            eBayItem.ListingDesigner = new ListingDesignerType();

            if (item.DesignGroup != null)
                eBayItem.ListingDesigner.LayoutID = item.DesignGroup.GroupId;
            
            if (item.DesignTemplate != null)
                eBayItem.ListingDesigner.ThemeID = item.DesignTemplate.TemplateId;

            eBayItem.PictureDetails = new PictureDetailsType();
            eBayItem.PictureDetails.PictureURL = new StringCollection();
            string url;
            
            // Each image is encoded as JPEG and uploaded; an empty result is skipped. GalleryURL
            // is overwritten on every success, so it ends as the last uploaded URL. For example,
            // with three images where only the second upload returns empty, PictureURL gets two
            // entries and GalleryURL is the third image's URL.
            foreach (Image img in item.Images)
            {
                url = PictureUpload.UploadPicture(img.GetBytes(ImageFormat.Jpeg), token);
                if (url != "")
                {
                    eBayItem.PictureDetails.PictureURL.Add(url);
                    eBayItem.PictureDetails.GalleryURL = url;
                }
            }

            if (item.GalleryImage)
                eBayItem.PictureDetails.GalleryType = GalleryTypeCodeType.Gallery;
            
            // Checked after the plain gallery flag, so when both flags are true the Plus gallery
            // type wins.
            if (item.GalleryPlus)
                eBayItem.PictureDetails.GalleryType = GalleryTypeCodeType.Plus;
            
            if (item.ImagePackage)
                eBayItem.PictureDetails.PhotoDisplay = PhotoDisplayCodeType.PicturePack;

            // Checked after the picture pack flag, so when both are set PhotoDisplay ends as
            // SuperSize.
            if (item.CheckEditXXL)
                eBayItem.PictureDetails.PhotoDisplay = PhotoDisplayCodeType.SuperSize;

            // Ship-to locations are a single fixed entry, independent of the item's shipping
            // options.
            eBayItem.ShipToLocations = new StringCollection();
            eBayItem.ShipToLocations.Add("WorldWide");

            eBayItem.ShippingDetails = new ShippingDetailsType();
            
            eBayItem.PaymentMethods.AddRange(new[] {BuyerPaymentMethodCodeType.PayPal});
        
            // Both option collections must exist before the loop below adds to them.
            eBayItem.ShippingDetails = new ShippingDetailsType();
            eBayItem.ShippingDetails.InternationalShippingServiceOption = new InternationalShippingServiceOptionsTypeCollection();
            eBayItem.ShippingDetails.ShippingServiceOptions = new ShippingServiceOptionsTypeCollection();

            // Options are routed by ShippingType: International entries go to the international
            // list with their own ship-to locations, and every other type goes to the domestic
            // list. Every entry gets priority 0.
            foreach (ShippingOptions shippingOptions  in item.ShippingDetails)
            {
                if (shippingOptions.ShippingType == ShippingType.International)
                {
                    InternationalShippingServiceOptionsType intType = new InternationalShippingServiceOptionsType();
                    intType.ShippingServicePriority = 0;
                    intType.ShippingService = shippingOptions.ShippingProvider;
                    intType.ShippingServiceCost = new AmountType();
                    intType.ShippingServiceCost.Value = shippingOptions.ShippingCost.Value;
                    // The cost is built inline with the same rules as GetEBayAmount: the value is
                    // copied and the currency is parsed by name.
                    intType.ShippingServiceCost.currencyID = (CurrencyCodeType)System.Enum.Parse(typeof(CurrencyCodeType), shippingOptions.ShippingCost.Currency.ToString());
                    intType.ShipToLocation = new StringCollection();
                    intType.ShipToLocation.AddRange(shippingOptions.ShipToLocation.ToArray());
                    
                    eBayItem.ShippingDetails.InternationalShippingServiceOption.Add(intType);
                }
                else
                {
                    ShippingServiceOptionsType servType = new ShippingServiceOptionsType();
                    servType.ShippingServicePriority = 0;
                    servType.GetEBayShippingServiceOption(shippingOptions);
                    servType.ShippingService = shippingOptions.ShippingProvider;
                    // FreeShipping comes from the item-level flag, so every domestic option
                    // carries the same value.
                    servType.FreeShipping = item.IsFreeShipping;
                     eBayItem.ShippingDetails.ShippingServiceOptions.Add(servType);
                }
              
            }

            

            eBayItem.DispatchTimeMax = item.HandlingTime;

            // Every listing is sent as accepting returns; only the description text comes from the
            // item.
            eBayItem.ReturnPolicy = new ReturnPolicyType
                                        {
                                            ReturnsAcceptedOption = "ReturnsAccepted",
                                            Description = item.ReturnDescription
                                        };
        }

        /// <summary>
        /// Fills the model item from an ItemType returned by eBay. ListingDetails, ItemSpecifics
        /// and PaymentMethods are read without null checks, while the other sections are guarded.
        /// Entries are appended to the item's existing collections, and only CategorySpecifics
        /// skips names already present.
        /// </summary>
        public static void GetItemFromEBay(this Item item, ItemType eBayItem)
        {
            // Writes the id, title and PayPal address to the console with no separators between
            // them.
            Console.WriteLine(String.Format("item={0}{1}{2}", eBayItem.ItemID, eBayItem.Title, eBayItem.PayPalEmailAddress));
            item.AutoPay = eBayItem.AutoPay;
            item.ItemId = eBayItem.ItemID;
            item.SiteId = eBayItem.Site.ToString();
            item.Title = eBayItem.Title;
            item.SubTitle = eBayItem.SubTitle;
            item.Description = eBayItem.Description;

            // Category Specifics
           
            foreach (NameValueListType itemSpecific in eBayItem.ItemSpecifics)
            {
                // The first occurrence of a name wins and only its first value is kept; an entry
                // with an empty Value list throws here.
                if (!item.CategorySpecifics.ContainsKey(itemSpecific.Name))
                    item.CategorySpecifics.Add(itemSpecific.Name, itemSpecific.Value[0]);
            }


            if (eBayItem.Variations != null)
            {
                foreach (VariationType variationType in eBayItem.Variations.Variation)
                {
                    var variation = new Variation();
                    // Stores the remaining stock, for example Quantity 10 with QuantitySold 3
                    // gives 7; a missing SellingStatus counts as nothing sold.
                    variation.Quantity = variationType.Quantity - (variationType.SellingStatus == null ? 0 : variationType.SellingStatus.QuantitySold);
                    // Relies on Variation creating its own Price and Specifics objects.
                    variation.Price.GetAmountFromEBay(variationType.StartPrice);

                    foreach (NameValueListType s in variationType.VariationSpecifics)
                    {
                        variation.Specifics.Add(s.Name, s.Value[0]);
                    }

                    item.Variations.Add(variation);
                }

                // Pictures is read without a null check. Each PicturesType groups picture sets
                // under one specific name, and each set is keyed by its specific value. Only URLs
                // are stored here, with Image left null, so no picture is fetched for variations.
                foreach (PicturesType pictures in eBayItem.Variations.Pictures)
                {
                    var specificPictures = new VariationSpecificPictures();
                    specificPictures.SpecificName = pictures.VariationSpecificName;

                    foreach (VariationSpecificPictureSetType ps in pictures.VariationSpecificPictureSet)
                    {
                        var pList = new List<Picture>();
                        foreach (string s in ps.PictureURL)
                        {
                            pList.Add(new Picture() { URL = s, Image = null});
                        }

                        specificPictures.Pictures.Add(ps.VariationSpecificValue, pList);
                    }

                    item.VariationsPictures.Add(specificPictures);
                }
            }

          


            item.Currency = (CurrencyCode)Enum.Parse(typeof(CurrencyCode), eBayItem.Currency.ToString());
            item.StartTime = eBayItem.ListingDetails.StartTime;
            item.ViewItemURL = eBayItem.ListingDetails.ViewItemURL;
            item.Quantity = eBayItem.Quantity;
            item.ListingDuration = eBayItem.ListingDuration;
            item.Location = eBayItem.Location;
            item.PayPalEmailAddress = eBayItem.PayPalEmailAddress;
            item.TimeLeft = eBayItem.TimeLeft;
            // Keeps the raw eBay value and also a TimeSpan produced by GetTimeSpanFromEbay.
            item.SpanTimeLeft = eBayItem.TimeLeft.GetTimeSpanFromEbay();
            item.ListingType = (ListingType)Enum.Parse(typeof(ListingType), eBayItem.ListingType.ToString());

            // ListItemDesignier
            if (eBayItem.ListingDesigner != null)
            {
                // Only the ids are copied, so item.DesignGroup and item.DesignTemplate must
                // already exist.
                item.DesignGroup.GroupId = eBayItem.ListingDesigner.LayoutID;
                item.DesignTemplate.TemplateId = eBayItem.ListingDesigner.ThemeID;
            }

            // BidCount is set first because the Buy It Now rule below reads it.
            item.BidCount = eBayItem.SellingStatus == null ? 0 : eBayItem.SellingStatus.BidCount;
            // Fixed-price and store fixed-price listings always count as Buy It Now. Otherwise
            // eBay's own ListingDetails flag decides when it is true. Failing that, an Auction or
            // Chinese listing qualifies only while it has no bids and a non-zero Buy It Now price.
            // For example, a Chinese auction priced at 20 with 0 bids gives true, and after one
            // bid gives false.
            item.BuyItNowAvailable = eBayItem.ListingType == ListingTypeCodeType.FixedPriceItem || eBayItem.ListingType == ListingTypeCodeType.StoresFixedPrice
                                         ? true : eBayItem.ListingDetails != null && eBayItem.ListingDetails.BuyItNowAvailable
                                                                                  ? true : item.BidCount == 0 && eBayItem.BuyItNowPrice != null && eBayItem.BuyItNowPrice.Value != 0 && (eBayItem.ListingType == ListingTypeCodeType.Auction || eBayItem.ListingType == ListingTypeCodeType.Chinese);
            
            // Unlike the Buy It Now rule, only FixedPriceItem counts here and StoresFixedPrice
            // does not.
            item.IsFixedPrice = eBayItem.ListingType == ListingTypeCodeType.FixedPriceItem;
            // Price
            if (eBayItem.BuyItNowPrice != null)
                item.BuyNowPrice.GetAmountFromEBay(eBayItem.BuyItNowPrice);
            if (eBayItem.BiddingDetails != null && eBayItem.BiddingDetails.MaxBid != null)
                item.MaxBid.GetAmountFromEBay(eBayItem.BiddingDetails.MaxBid);

            if (eBayItem.BestOfferDetails != null)
            {
                item.BestOfferEnabled = eBayItem.BestOfferDetails.BestOfferEnabled;
                // BestOffer may be null; the in-place amount overload then leaves OfferPrice
                // unchanged.
                item.OfferPrice.GetAmountFromEBay(eBayItem.BestOfferDetails.BestOffer);
            }

            item.HandlingTime = eBayItem.DispatchTimeMax;
            item.HitCounter = (int)eBayItem.HitCounter;

            if (eBayItem.ReturnPolicy != null)
            {
                // ToLower applies only to the bracketed part, not to ReturnsWithin. For example,
                // "Days_30", "MoneyBack" and "Buyer" give "Days_30 moneyback,
                // shippingcostpaidby=buyer<br />".
                item.ReturnPolicy = (eBayItem.ReturnPolicy.ReturnsWithin + (" " + eBayItem.ReturnPolicy.RefundOption + ", ShippingCostPaidBy=" + eBayItem.ReturnPolicy.ShippingCostPaidBy).ToLower() + "<br />").Trim();
            }


            // Passing false sets FullCategoryPath to just the category name.
            if (eBayItem.PrimaryCategory != null) 
                item.PrimaryCategory.GetProductCategoryFromEBay(eBayItem.PrimaryCategory, false);
            if (eBayItem.SecondaryCategory != null) 
                item.SecondaryCategory.GetProductCategoryFromEBay(eBayItem.SecondaryCategory, false);

            if (eBayItem.StartPrice != null) 
                item.StartPrice.GetAmountFromEBay(eBayItem.StartPrice);
            if (eBayItem.SellingStatus != null)
            {
                // CurrentPrice is not checked here; a null value leaves item.CurrentPrice
                // untouched through the overload's guard.
                item.CurrentPrice.GetAmountFromEBay(eBayItem.SellingStatus.CurrentPrice);
                if (eBayItem.SellingStatus.BidIncrement != null) item.BidIncrement.GetAmountFromEBay(eBayItem.SellingStatus.BidIncrement);
                // Turns the listed quantity into the remaining quantity, for example 5 listed with
                // 2 sold gives 3.
                if (eBayItem.SellingStatus.QuantitySoldSpecified)
                    item.Quantity -= eBayItem.SellingStatus.QuantitySold;
            }

            // Each eBay method needs a same-named PaymentMethod value, or Parse throws.
            foreach (BuyerPaymentMethodCodeType paymentMethodCodeType in eBayItem.PaymentMethods)
            {
                item.PaymentMethod.Add((PaymentMethod)Enum.Parse(typeof(PaymentMethod), paymentMethodCodeType.ToString()));
            }

            if (eBayItem.ShippingDetails != null)
            {  
                // Cost, insurance and additional cost are copied only when present. Each option
                // appends one HTML line to SummaryShippingDetails. IsFreeShipping is overwritten
                // on each pass, so it ends with the last domestic option's flag.
                foreach (ShippingServiceOptionsType serviceOptionsType in eBayItem.ShippingDetails.ShippingServiceOptions)
                {
                    var option = new ShippingOptions { FreeShipping = serviceOptionsType.FreeShipping, ShippingProvider = serviceOptionsType.ShippingService};

                    if (serviceOptionsType.ShippingServiceCost != null) option.ShippingCost.GetAmountFromEBay(serviceOptionsType.ShippingServiceCost);
                    if (serviceOptionsType.ShippingInsuranceCost != null) 
                        option.ShippingInsuranceCost = serviceOptionsType.ShippingInsuranceCost.Value;
                    if (serviceOptionsType.ShippingServiceAdditionalCost != null)
                        option.ShippingAdditionCost.GetAmountFromEBay(serviceOptionsType.ShippingServiceAdditionalCost);
                    item.SummaryShippingDetails +=
                        String.Format("{0}, Cost: {1}, AdditionalCost: {2}, FreeShipping={3} <br>",
                                      serviceOptionsType.ShippingService, option.ShippingCost, option.ShippingAdditionCost, serviceOptionsType.FreeShipping);
                    item.IsFreeShipping = serviceOptionsType.FreeShipping;
                    // ShippingType is the listing-wide value from ShippingDetails, the same for
                    // every domestic and international entry.
                    option.ShippingType = (ShippingType)Enum.Parse(typeof(ShippingType), eBayItem.ShippingDetails.ShippingType.ToString());
                    option.ShippingProviderPriority = serviceOptionsType.ShippingServicePriority;

                    item.ShippingDetails.Add(option);
                }
                
                foreach (InternationalShippingServiceOptionsType intType in eBayItem.ShippingDetails.InternationalShippingServiceOption)
                {
                    var option = new ShippingOptions { ShippingProvider = intType.ShippingService };

                    // Called without a check because the in-place overload ignores a null cost.
                    option.ShippingCost.GetAmountFromEBay(intType.ShippingServiceCost);

                    if (intType.ShippingInsuranceCost != null)
                        option.ShippingInsuranceCost = intType.ShippingInsuranceCost.Value;
                    
                    if (intType.ShippingServiceAdditionalCost != null)
                        option.ShippingAdditionCost.GetAmountFromEBay(intType.ShippingServiceAdditionalCost);

                    item.SummaryShippingDetails +=
                        String.Format("{0}, Cost: {1}, AdditionalCost: {2}<br>", intType.ShippingService, option.ShippingCost, option.ShippingAdditionCost);

                    option.ShipToLocation.AddRange(intType.ShipToLocation.ToArray());
                    option.ShippingType = (ShippingType)Enum.Parse(typeof(ShippingType), eBayItem.ShippingDetails.ShippingType.ToString());
                    option.ShippingProviderPriority = intType.ShippingServicePriority;
                    
                    item.ShippingDetails.Add(option);
                } 
            }

            if (eBayItem.PictureDetails != null)
            {
                // ImageExtensions.FromURL is called with a null receiver for the gallery URL and
                // then for each picture URL. Pictures keeps the URL strings and Images keeps the
                // results, in the same order.
                item.Image = ImageExtensions.FromURL(null, eBayItem.PictureDetails.GalleryURL);
                item.Pictures.AddRange(eBayItem.PictureDetails.PictureURL.ToArray());
                foreach (string url in eBayItem.PictureDetails.PictureURL)
                {
                    item.Images.Add(ImageExtensions.FromURL(null, url));
                }

                // These flags are only ever set to true here, so flags already true on the item
                // stay true.
                if (eBayItem.PictureDetails.GalleryType == GalleryTypeCodeType.Gallery)
                    item.GalleryImage = true;
                
                if (eBayItem.PictureDetails.GalleryType == GalleryTypeCodeType.Plus)
                    item.GalleryPlus = true;
                
                if (eBayItem.PictureDetails.PhotoDisplay == PhotoDisplayCodeType.PicturePack)
                    item.ImagePackage = true;

                if (eBayItem.PictureDetails.PhotoDisplay == PhotoDisplayCodeType.SuperSize)
                    item.CheckEditXXL = true;
            }
            
            if (eBayItem.ReturnPolicy != null)
                item.ReturnDescription = eBayItem.ReturnPolicy.Description;

            // Numeric cast of the eBay condition id into the model enum.
            item.ItemCondition = (ItemCondition) eBayItem.ConditionID;
        }

        #endregion

        /// <summary>
        /// Paid and Processing both map to Paid and Unpaid maps to NotPaid; CustomCode and any
        /// other value map to None.
        /// </summary>
        public static PaidStatus GetPaidStatus(this PaidStatusCodeType status)
        {
            switch (status)
            {
                case PaidStatusCodeType.Unpaid:
                    return PaidStatus.NotPaid;
                case PaidStatusCodeType.Paid:
                    return PaidStatus.Paid;
                case PaidStatusCodeType.Processing:
                    return PaidStatus.Paid;
                case PaidStatusCodeType.CustomCode:
                    return PaidStatus.None;
                default:
                    return PaidStatus.None;
            }
        }

        #region Convert ProductCategory <-> eBayCategory

        /// <summary>
        /// Copies id, name and parent ids; the model's FullCategoryPath is not sent.
        /// category.ParentCategory must be non-null.
        /// </summary>
        public static void GetEBayCategory(this CategoryType eBayCategory, ItemCategory category)
        {
            eBayCategory.CategoryID = category.CategoryId;
            eBayCategory.CategoryName = category.CategoryName;
            eBayCategory.CategoryParentID = new StringCollection();
            eBayCategory.CategoryParentID.AddRange(category.ParentCategory.ToArray());
        }

        /// <summary>
        /// Get CategoryType from eBay format
        /// </summary>
        /// <param name="category">Storage object</param>
        /// <param name="eBayCategory">eBay object</param>
        /// <param name="isNeedConvertFullPath">Convert full path from eBay format to standart</param>
        public static void GetProductCategoryFromEBay(this ItemCategory category, CategoryType eBayCategory, bool isNeedConvertFullPath)
        {
            category.CategoryId = eBayCategory.CategoryID;
            category.CategoryName = eBayCategory.CategoryName;
            // Joins the parent names with " > " and appends the category name after one more
            // separator. For example, parents "Books" and "Fiction" with name "Mystery" give
            // "Books > Fiction > Mystery". Because this uses +=, any existing path text stays in
            // front, and with no parent names the result is " > Mystery".
            if (isNeedConvertFullPath)
            {
                for (int i = 0; i < eBayCategory.CategoryParentName.Count; i++)
                {
                    if (i == eBayCategory.CategoryParentName.Count - 1) category.FullCategoryPath += eBayCategory.CategoryParentName[i];
                    else category.FullCategoryPath += eBayCategory.CategoryParentName[i] + " > ";
                }
                category.FullCategoryPath += " > " + eBayCategory.CategoryName;
            }
            else
             category.FullCategoryPath = eBayCategory.CategoryName;

            // Parent ids are appended to whatever ParentCategory already holds.
            category.ParentCategory.AddRange(eBayCategory.CategoryParentID.ToArray());
        }

        #endregion

        #region Convert Transaction <-> eBayTransaction

        /// <summary>
        /// Copies the buyer's shipping address when a Buyer is present, which needs Buyer.BuyerInfo
        /// and the model's buyerInfo.shippingAddress to be non-null. Both paid statuses go through
        /// GetPaidStatus.
        /// </summary>
        public static void GetTransactionFromEBay(this Transaction transaction, TransactionType eBayTransaction)
        {
            // Buuyer
            if (eBayTransaction.Buyer != null)
                transaction.buyerInfo.shippingAddress.GetAddressFromEBay(eBayTransaction.Buyer.BuyerInfo.ShippingAddress);

            transaction.BuyerPaidStatus = GetPaidStatus(eBayTransaction.BuyerPaidStatus);
            transaction.SellerPaidStatus = GetPaidStatus(eBayTransaction.SellerPaidStatus);
        }

        #endregion

        #region Convert AddressInfo <-> AddressType

        /// <summary>
        /// Only Street1 is copied; the country enum is stored by its name.
        /// </summary>
        public static void GetAddressFromEBay(this AddressInfo address, AddressType eBayAddress)
        {
            address.City = eBayAddress.CityName;
            address.Street = eBayAddress.Street1;
            address.CountryCode = eBayAddress.Country.ToString();
            address.Name = eBayAddress.Name;
            address.Phone = eBayAddress.Phone;
            address.State = eBayAddress.StateOrProvince;
            address.ZipCode = eBayAddress.PostalCode;
        }

        #endregion

        #region Convert Amount <-> AmountType

        /// <summary>
        /// Returns null for a null input; otherwise it builds a new Amount with the currency parsed
        /// by name.
        /// </summary>
        public static Amount GetAmountFromEBay(this AmountType eBayAmount)
        {
            Amount amount = null;
            if (eBayAmount != null)
            {
                amount = new Amount();
                amount.Currency = (CurrencyCode)Enum.Parse(typeof(CurrencyCode), eBayAmount.currencyID.ToString());
                amount.Value = eBayAmount.Value;
            }
            return amount;
        }

        /// <summary>
        /// Null input leaves amount unchanged, and the converters above rely on this for optional
        /// eBay prices such as BestOffer and shipping costs.
        /// </summary>
        public static void GetAmountFromEBay(this Amount amount, AmountType eBayAmount)
        {
            if (eBayAmount == null) { return; }
            
            amount.Currency = (CurrencyCode)Enum.Parse(typeof(CurrencyCode), eBayAmount.currencyID.ToString());
            amount.Value = eBayAmount.Value;
        }

        /// <summary>
        /// amount must be non-null; its currency name must exist in CurrencyCodeType.
        /// </summary>
        public static void GetEBayAmount(this AmountType eBayAmount, Amount amount)
        {
            eBayAmount.Value = amount.Value;
            eBayAmount.currencyID = (CurrencyCodeType)Enum.Parse(typeof(CurrencyCodeType), amount.Currency.ToString());
        }
        #endregion

        #region Convert ShippingOption <-> ShippingType

        /// <summary>
        /// Reads only the first domestic service option and throws when that list is empty.
        /// </summary>
        public static void GetShippingDetailsFromeBay(this ShippingOptions shipping, ShippingDetailsType shippingEBay)
        {
            shipping.ShippingProvider = shippingEBay.ShippingServiceOptions[0].ShippingService;
            shipping.ShippingCost.GetAmountFromEBay(shippingEBay.ShippingServiceOptions[0].ShippingServiceCost);
        }

        /// <summary>
        /// Sets only the cost and the service name; callers set priority and free shipping
        /// themselves.
        /// </summary>
        public static void GetEBayShippingServiceOption(this ShippingServiceOptionsType eBaySo, ShippingOptions so)
        {
            eBaySo.ShippingServiceCost = new AmountType();
            eBaySo.ShippingServiceCost.currencyID = (CurrencyCodeType)Enum.Parse(typeof(CurrencyCodeType), so.ShippingCost.Currency.ToString());
            eBaySo.ShippingServiceCost.Value = so.ShippingCost.Value;
            eBaySo.ShippingService = so.ShippingProvider;
        }

        #endregion 

        #region Convert User <-> UserType

        /// <summary>
        /// UserRating and FeedbackScore both take eBay's feedback score. PositiveFeedbackScore
        /// receives the positive percentage, not a count. The address is copied only when eBay
        /// returns one.
        /// </summary>
        public static void GetUserFromEBay(this EbayAccount user, UserType userEBay)
        {
            user.LoginEbay = userEBay.UserID;
            user.UserRating = userEBay.FeedbackScore;
            user.Email = userEBay.Email;
            user.UserDetails.RegistrationDate = userEBay.RegistrationDate;
            user.UserDetails.FeedbackScore = userEBay.FeedbackScore;
            user.UserDetails.PositiveFeedbackScore = userEBay.PositiveFeedbackPercent;

            if (userEBay.RegistrationAddress != null)
                user.AddressDetails.GetAddressFromEBay(userEBay.RegistrationAddress);
        }

        #endregion


        #region Convert Bid <-> OfferType

        /// <summary>
        /// bidEBay.User must be non-null. BidValue takes MaxBid and stays unchanged when MaxBid is
        /// null.
        /// </summary>
        public static void GetBidFromEBay(this Bid bid, OfferType bidEBay)
        {
            bid.BidderScore = bidEBay.User.FeedbackScore;
            bid.ItemId = bidEBay.ItemID;
            bid.TimeBid = bidEBay.TimeBid;
            bid.BidValue.GetAmountFromEBay(bidEBay.MaxBid);
        }

        #endregion

        #region Convert FeedbackDetailType <-> FeedBackItem

        /// <summary>
        /// Both enums are parsed before any assignment, so a name mismatch throws while
        /// feedbackItem is still unmodified. The same instance is returned so calls can be chained.
        /// </summary>
        public static FeedBackItem GetFeedbackDetailsFromEbay(this FeedBackItem feedbackItem, FeedbackDetailType ebayFeedbackDetail)
        {
            FeedbackType returnFeedBackType = (FeedbackType)Enum.Parse(typeof(FeedbackType), ebayFeedbackDetail.CommentType.ToString());
            TradingRole returnTradingRole = (TradingRole)Enum.Parse(typeof(TradingRole), ebayFeedbackDetail.Role.ToString());

            feedbackItem.User = ebayFeedbackDetail.CommentingUser;
            feedbackItem.Text = ebayFeedbackDetail.CommentText;
            feedbackItem.Date = ebayFeedbackDetail.CommentTime;
            feedbackItem.ItemID = ebayFeedbackDetail.ItemID;
            feedbackItem.ItemTitle = ebayFeedbackDetail.ItemTitle;
            feedbackItem.FeedbackType = returnFeedBackType;
            feedbackItem.TradingRole = returnTradingRole;

            return feedbackItem;
        }

        #endregion
    }
}
