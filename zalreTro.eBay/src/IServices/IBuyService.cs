using System.Collections.Generic;
using zalreTro.CommonData;
using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Common;

namespace zalreTro.eBay.IServices
{
    public interface IBuyService
    {
        void AddToWatchList(List<Item> items, string token);

        void AddToWatchList(Dictionary<string, Dictionary<string, List<string>>> variations, string token);

        void AddToWatchList(Item item, string token);

        void DeleteFromWatchList(Dictionary<string, Dictionary<string, List<string>>> variations, string token);

        void DeleteFromWatchList(Item item, string token);

        void DeleteFromWatchList(List<Item> items, string token);

        List<BuyItemBase> GetWatchList(string token);

        List<BuyItemBase> GetBuyActiveItems(string token);

        List<BuyItemBase> GetWonList(string token);

        List<BuyItemBase> GetNotWonList(string token);

        List<BuyItemBase> GetDeletedList(string token);

        List<BuyItemBase> GetWatchActiveLostList(string token);

        List<BuyItemBase> GetAllItems(string token);

        PlaceOfferResult MakeBid(Bid bid, string itemId, string token, string BotBlockToken, string BotBblockUserInput);

        BuyInfo GetBuyInfo(string token);

        bool SetMarkAsPaid(string itemId, string token);

        ChallengeToken GetChallengeToken(string token);

        bool ValidateChallengeInput(string token, string ChallengeToken, bool KeepTokenValid, string UserInput);

        List<CommonData.Shipping.ShippingOptions> GetShippingOptions(string itemId, string token, string destinationCountryCode, string destinationPostalCode, int quantity);

        BuyItemBase GetBuyItemDetails(string itemId, string token);

        BuyItemBase GetBuyItemDetails(string itemId, Dictionary<string, Dictionary<string, List<string>>> variations, string token);
    }
}
