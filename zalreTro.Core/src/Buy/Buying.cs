using System.Collections.Generic;
using zalreTro.BLL.Application;
using zalreTro.CommonData;
using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.User;
using zalreTro.Core.DataStorageServices;
using zalreTro.eBay.Services;

namespace zalreTro.Core.Buy
{
    /// <summary>
    /// Buying calls the screens make with an eBay account (005 BuyService with the account's token).
    /// </summary>
    public static class Buying
    {
        public static BuyItemBase GetBuyItemDetails(string itemId, EbayAccount account)
        {
            return new BuyService().GetBuyItemDetails(itemId, account.TokenEbay);
        }

        public static BuyItemBase GetBuyItemDetails(string itemId, Dictionary<string, Dictionary<string, List<string>>> variations, EbayAccount account)
        {
            return new BuyService().GetBuyItemDetails(itemId, variations, account.TokenEbay);
        }

        public static ChallengeToken GetChallengeToken(EbayAccount account)
        {
            return new BuyService().GetChallengeToken(account.TokenEbay);
        }

        public static bool ValidateChallengeInput(EbayAccount account, string challengeToken, bool keepTokenValid, string userInput)
        {
            return new BuyService().ValidateChallengeInput(account.TokenEbay, challengeToken, keepTokenValid, userInput);
        }

        /// <summary>
        /// Places the bid, buy-it-now or best offer on the item.
        /// </summary>
        public static PlaceOfferResult MakeBid(Bid bid, string itemId, string botBlockToken, string botBlockUserInput, EbayAccount account)
        {
            return new BuyService().MakeBid(bid, itemId, account.TokenEbay, botBlockToken, botBlockUserInput);
        }

        public static void AddToWatchList(Dictionary<string, Dictionary<string, List<string>>> variations, EbayAccount account)
        {
            new BuyService().AddToWatchList(variations, account.TokenEbay);
        }

        public static void AddToWatchList(Item item, EbayAccount account)
        {
            new BuyService().AddToWatchList(item, account.TokenEbay);
        }

        public static bool SetMarkAsPaid(string itemId, EbayAccount account)
        {
            return new BuyService().SetMarkAsPaid(itemId, account.TokenEbay);
        }

        public static void LeaveFeedback(string itemId, string userId, FeedbackType type, string comment, string transactionId, EbayAccount account)
        {
            new zalreTro.eBay.Services.UsersService().LeaveFeedback(itemId, userId, type, comment, account.TokenEbay, transactionId);
        }

        /// <summary>
        /// All items of the account's My eBay buying lists.
        /// </summary>
        public static List<BuyItemBase> GetAllItems(EbayAccount account)
        {
            return new BuyService().GetAllItems(account.TokenEbay);
        }

        public static void DeleteFromWatchList(List<Item> items, EbayAccount account)
        {
            new BuyService().DeleteFromWatchList(items, account.TokenEbay);
        }

        /// <summary>
        /// Deletes the account's stored watch and won tree records with the given IDs (their items are no longer on eBay).
        /// </summary>
        public static void CleanupData(EbayAccount account, string[] watchItems, string[] wonItems)
        {
            PersistenceServiceFactory.Instance.RepositoryWatchService.Nodes.Delete(account, watchItems);
            PersistenceServiceFactory.Instance.RepositoryWonService.Nodes.Delete(account, wonItems);
        }
    }
}
