/*
 * Copies eBay listing data onto BuyItemBase objects, either from SDK ItemType objects or from raw
 * XML item nodes. GetBuyItemFromEBay starts with the shared GeneralEBayDataExtentions copy and
 * then adds buy-side fields. Its listing-kind switch reads item.ListingType, which GetOfferDetails
 * sets, so GetOfferDetails should run first. GetBuyItemFromXML works alone and fills prices
 * through GetAmountFromXML. GetAmountFromXML writes into an Amount that already exists, so every
 * target Amount must be created before it is called.
 */
namespace zalreTro.eBay.Converters {
  using global::zalreTro.CommonData;
  using global::zalreTro.CommonData.Buy;
  using global::zalreTro.CommonData.Common;
  using global::zalreTro.CommonData.Utils;
  using global::eBay.Service.Core.Soap;
  using System;  
  using System.Drawing;
  using System.Xml;

  public static class BuyEBayDataExtensions {
    #region BuyItemBase

    ///<summary>
    /// Получает часто используемые данные предмета из концепта eBay
    ///</summary> 
    public static void GetBuyItemFromEBay(this BuyItemBase item, ItemType eBayItem)
    {
      // The shared copy runs first. The next line reads SpanTimeLeft as item holds it after that
      // copy.
      GeneralEBayDataExtentions.GetItemFromEBay(item, eBayItem);

      // Специфичные для Buy-типов данные:
      item.IsEnded = item.SpanTimeLeft == TimeSpan.Zero;
      // A missing ListingDetails gives DateTime.MinValue rather than null.
      item.EndTime = (eBayItem.ListingDetails == null) ? DateTime.MinValue : eBayItem.ListingDetails.EndTime;

      if (!string.IsNullOrEmpty(eBayItem.TimeLeft))
      {
        item.TimeLeft = eBayItem.TimeLeft.FormatEBayTimeString();
      }

      // Seller is dereferenced without a check, so an item without Seller data throws here.
      item.SellerID = eBayItem.Seller.UserID;
      item.SellerFeedbackScore = eBayItem.Seller.FeedbackScore;
      item.SellerPosFeedback = eBayItem.Seller.PositiveFeedbackPercent;

      item.IsGalleryURLpresent = (eBayItem.PictureDetails != null) && !string.IsNullOrEmpty(eBayItem.PictureDetails.GalleryURL);
      
      // shipping
      if (item.ShippingDetails.Count > 0)
      {
        // Only the first shipping option's cost is kept.
        item.ShippingCost = item.ShippingDetails[0].ShippingCost;
      }

      //listing
      item.ItemListingType = ItemListingType.None;
      switch (item.ListingType)
      {
          case ListingType.AdType: case ListingType.FixedPriceItem: // фиксированные цены
            // For fixed-price and ad listings, a non-null BuyItNowPrice makes the kind
            // AuctionWithBIN; without one it is FixedPrice.
            item.ItemListingType = (eBayItem.BuyItNowPrice != null) ? ItemListingType.AuctionWithBIN : ItemListingType.FixedPrice;
            break;
          case ListingType.Chinese: case ListingType.Auction: // аукционы             
            item.ItemListingType = ItemListingType.Auction;
            break;           
          // CustomCode, PersonalOffer and any other value keep ItemListingType.None.
          case ListingType.CustomCode: case ListingType.PersonalOffer:              
            break;
          default:            
            break;
      }

      // set bid state
      var supported = eBayItem.SellingStatus != null && eBayItem.SellingStatus.HighBidder != null && eBayItem.SellingStatus.HighBidder.UserID != null;
      // When any link in the SellingStatus.HighBidder.UserID chain is null, the id becomes an
      // empty string, never null.
      item.HighBidderUserID = supported ? eBayItem.SellingStatus.HighBidder.UserID : string.Empty;

      // ReserveMet counts only when ReserveMetSpecified is set; otherwise the reserve is treated
      // as not met.
      item.IsReserveMet = (eBayItem.SellingStatus != null) && eBayItem.SellingStatus.ReserveMetSpecified && eBayItem.SellingStatus.ReserveMet;
    }

    ///<summary>
    /// Получает данные о предложении из концепта eBay
    ///</summary>
    public static void GetOfferDetails(this BuyItemBase item, ItemType eBayItem)
    {
      // Converts between the two enums by member name, so an eBay value with no same-named
      // ListingType member throws.
      item.ListingType = (ListingType)Enum.Parse(typeof(ListingType), eBayItem.ListingType.ToString());
      if (eBayItem.BestOfferDetails != null)
      {
        item.BestOfferEnabled = eBayItem.BestOfferDetails.BestOfferEnabled;
        // OfferPrice is filled only when BestOfferDetails is present; otherwise it keeps its
        // earlier value.
        GeneralEBayDataExtentions.GetAmountFromEBay(item.OfferPrice, eBayItem.BestOfferDetails.BestOffer);
      }

      item.ItemListingType = ItemListingType.None;
      switch (item.ListingType)
      {
        case ListingType.AdType: case ListingType.FixedPriceItem: // фиксированные цены
          item.ItemListingType = (eBayItem.BuyItNowPrice != null) ? ItemListingType.AuctionWithBIN : ItemListingType.FixedPrice;
          break;
        case ListingType.Chinese: case ListingType.Auction: // аукционы             
          item.ItemListingType = ItemListingType.Auction;
          break;
        default:
          break;
      }
    }

    ///<summary>
    /// Получает данные предмета из XML
    ///</summary>
    public static void GetBuyItemFromXML(this BuyItemBase item, XmlNode itemNode)
    {
      // The XmlNode indexer returns null for a missing child. ItemID, Title, Seller,
      // PositiveFeedbackPercent, ListingDetails/ListingType, SellingStatus/TimeLeft,
      // ShippingDetails and AutoPay are read unchecked and must be present.
      item.ItemId = itemNode["ItemID"].InnerText;
      item.Title = itemNode["Title"].InnerText;

      if (itemNode["Seller"]["FeedbackScore"] != null)
      {
        item.SellerFeedbackScore = Convert.ToInt32(itemNode["Seller"]["FeedbackScore"].InnerText);
      }
      if (itemNode["Seller"]["UserID"] != null)
      {
        item.SellerID = itemNode["Seller"]["UserID"].InnerText;
      }
      if (itemNode["Seller"]["TopRatedSeller"] != null)
      {
        item.IsSellerTopRated = Convert.ToBoolean(itemNode["Seller"]["TopRatedSeller"].InnerText);
      }

      string positivePercent = itemNode["Seller"]["PositiveFeedbackPercent"].InnerText;
      // The percentage is split on either '.' or ',' and rebuilt by hand, so the current culture
      // plays no part. For example, "98.5" gives 98 + 5/10 = 98.5, and "99,75" gives 99 + 75/100 =
      // 99.75. An unparsable part counts as 0.
      string[] numbers = positivePercent.Split(new char[] { '.', ',' }, StringSplitOptions.RemoveEmptyEntries);
      Single firstPart = 0; Single secondPart = 0;
      if (numbers.Length > 0) Single.TryParse(numbers[0], out firstPart);
      if (numbers.Length > 1) Single.TryParse(numbers[1], out secondPart);      
      item.SellerPosFeedback = firstPart + ((numbers.Length > 1) ? secondPart / (Single)Math.Pow(10, numbers[1].Length) : 0); // Мы имеем какую-то фигню в ответе сервера

      // The ListingType text must name an ItemListingType member, or Enum.Parse throws.
      item.ItemListingType = (ItemListingType)Enum.Parse(typeof(ItemListingType), itemNode["ListingDetails"]["ListingType"].InnerText);
      switch (item.ItemListingType)
      {
          case ItemListingType.AuctionWithBIN:
            // For AuctionWithBIN, the start price becomes CurrentPrice and the BIN price goes to
            // BuyNowPrice.
            item.CurrentPrice.GetAmountFromXML(itemNode["ListingDetails"]["ConvertedStartPrice"]);
            item.BuyNowPrice.GetAmountFromXML(itemNode["ListingDetails"]["BuyItNowPrice"]);
            item.BidCount = int.Parse(itemNode["SellingStatus"]["BidCount"].InnerText);
            item.BestOfferEnabled = bool.Parse(itemNode["ListingDetails"]["BestOfferEnabled"].InnerText);
            break;
          case ItemListingType.FixedPrice:
            item.CurrentPrice.GetAmountFromXML(itemNode["SellingStatus"]["CurrentPrice"]);
            item.BidCount = int.Parse(itemNode["SellingStatus"]["BidCount"].InnerText);
            break;
          case ItemListingType.Auction:             
          case ItemListingType.StoreInventory:
            // For auctions and store items, the current price is stored as BuyNowPrice and
            // CurrentPrice is set to null.
            item.BuyNowPrice.GetAmountFromXML(itemNode["SellingStatus"]["CurrentPrice"]);
            item.CurrentPrice = null;
            item.BestOfferEnabled = bool.Parse(itemNode["ListingDetails"]["BestOfferEnabled"].InnerText);
            break;      
          // AdFormat and any unlisted kind leave all price fields as they were.
          case ItemListingType.AdFormat:
            break;     
      }

      // A cost already set on the item is kept. A new Amount is created because GetAmountFromXML
      // only fills an existing one.
      if ((itemNode["ShippingDetails"]["ShippingServiceCost"] != null) && (item.ShippingCost == null))
      {
        item.ShippingCost = new Amount();
        item.ShippingCost.GetAmountFromXML(itemNode["ShippingDetails"]["ShippingServiceCost"]);
      }

      item.AutoPay = bool.Parse(itemNode["AutoPay"].InnerText);
      // Shipping counts as free only when a cost is known and is exactly 0; an unknown cost is not
      // free.
      item.IsFreeShipping = item.ShippingCost != null && item.ShippingCost.Value == 0;

      string timeLeft = itemNode["SellingStatus"]["TimeLeft"].InnerText; // "A3" - "3 дня"
      item.TimeLeft = timeLeft.FormatEBayTimeString();     
      item.SpanTimeLeft = StringExtensions.GetTimeSpanFromEbay(timeLeft);
      // An item counts as ended only when the parsed time left is exactly zero.
      item.IsEnded = item.SpanTimeLeft == TimeSpan.Zero;

      if (itemNode["GalleryURL"] != null)
      {
        // The gallery image is loaded only when a GalleryURL node exists; otherwise Image keeps
        // its earlier value.
        item.Image = ImageExtensions.FromURL(null, itemNode["GalleryURL"].InnerText);
      }

      if (itemNode["ViewItemURL"] != null)
      {
        item.ViewItemURL = itemNode["ViewItemURL"].InnerText;
      }
    }
    
    public static void GetAmountFromXML(this Amount amount, XmlNode node)
    {
      // The currencyID attribute must name a CurrencyCode member. A missing attribute or an
      // unknown code throws.
      amount.Currency = (CurrencyCode)Enum.Parse(typeof(CurrencyCode), node.Attributes["currencyID"].Value);      
      // The amount text is converted through CultureFormat.FromInvariantString and then cast to
      // double.
      amount.Value = (double)CultureFormat.FromInvariantString(typeof(double), node.InnerText);      
    }
    #endregion
  }
}
