using System;
using System.IO;
using System.Linq;
using eBay.Service.Core.Sdk;
using eBay.Service.Util;
using Xunit;
using zalreTro.CommonData;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Config;
using zalreTro.CommonData.User;
using zalreTro.eBay.Init;
using zalreTro.eBay.Services;
using zalreTro.eBay.Services.Parameters;

namespace zalreTro.Tests
{
    /// <summary>
    /// The eBay jobs through 005's services against the eBay stand-in (stubs/eBay), each test on its own copy of the
    /// marketplace data file (EBAY_STANDIN_STATE). The variable is process-wide, so these share the "UI" collection.
    /// </summary>
    [Collection("UI")]
    public class EbayServiceTests : IDisposable
    {
        private readonly string state = Path.Combine(Path.GetTempPath(), "ebay-standin-" + Guid.NewGuid().ToString("N") + ".xml");
        private readonly string buyer;

        public EbayServiceTests()
        {
            Environment.SetEnvironmentVariable(Marketplace.StateVariable, state);
            EBayInit.Initialization(new EBayInitInfo { SiteId = "US", Version = "1" });
            buyer = SignIn("buyer_one");
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable(Marketplace.StateVariable, null);
            File.Delete(state);
        }

        private static string SignIn(string user)
        {
            var users = new UsersService();
            return users.GetUserToken(user, users.GetSessionId());
        }

        private static Bid Offer(BidAction action, double value)
        {
            return new Bid { Action = action, BidValue = new Amount("USD", value), Quantity = 1 };
        }

        [Fact]
        public void TokenIssuedOnSessionIsActiveAndUnknownTokenIsRefused()
        {
            var users = new UsersService();

            Assert.True(users.IsTokenActive(buyer));
            Assert.Equal(Marketplace.InvalidToken, Assert.Throws<ApiException>(() => users.IsTokenActive("no-such-token")).Errors[0].ErrorCode);
            Assert.Throws<ApiException>(() => users.GetUserToken("no_such_user", users.GetSessionId()));
        }

        [Fact]
        public void SearchFindsSeededItemByKeywordAndNotByWordItLacks()
        {
            var search = new SearchService();

            Assert.Contains(search.FindItemsAdvanced(new SearchParam { Keywords = "canon film" }, 10, 0).Items, i => i.ItemId == "5001");
            Assert.Empty(search.FindItemsAdvanced(new SearchParam { Keywords = "canon polaroid" }, 10, 0).Items);
        }

        [Fact]
        public void BidAboveCurrentPriceRaisesItAndLowerBidIsRefused()
        {
            var buy = new BuyService();

            var result = buy.MakeBid(Offer(BidAction.Bid, 50), "5001", buyer, null, null);
            var refused = Assert.Throws<ApiException>(() => buy.MakeBid(Offer(BidAction.Bid, 49), "5001", buyer, null, null));

            Assert.Equal(50, result.CurrentPrice.Value);
            Assert.Equal("buyer_one", result.HighBidderUserID);
            Assert.Equal(Marketplace.BidTooLow, refused.Errors[0].ErrorCode);
            Assert.Equal(50, buy.GetBuyItemDetails("5001", buyer).CurrentPrice.Value);
        }

        [Fact]
        public void WatchAddThenListShowsItAndDeleteRemovesIt()
        {
            var buy = new BuyService();

            buy.AddToWatchList(new Item { ItemId = "5002" }, buyer);
            Assert.Contains(buy.GetWatchList(buyer), i => i.ItemId == "5002");

            buy.DeleteFromWatchList(new Item { ItemId = "5002" }, buyer);
            Assert.DoesNotContain(buy.GetWatchList(buyer), i => i.ItemId == "5002");
        }

        [Fact]
        public void BuyReducesQuantityAndRecordsPurchase()
        {
            var buy = new BuyService();
            int before = buy.GetBuyItemDetails("5002", buyer).Quantity;

            buy.MakeBid(Offer(BidAction.Purchase, 350), "5002", buyer, null, null);

            Assert.Equal(before - 1, buy.GetBuyItemDetails("5002", buyer).Quantity);
            Assert.Equal(2, buy.GetWonList(buyer).Count(i => i.ItemId == "5002"));
        }

        [Fact]
        public void EndedAuctionIsWonByItsHighBidder()
        {
            Assert.Contains(new BuyService().GetWonList(buyer), i => i.ItemId == "5004" && i.TransactionPrice.Value == 640);
        }

        [Fact]
        public void MessageIsSentListedMarkedAndDeleted()
        {
            var messages = new MessagesService();
            var seller = SignIn("camera_shop");

            Assert.True(messages.SendMessage("5001", "buyer_one", "Is the lens included?", buyer, "camera_shop"));
            var received = messages.GetMessages(seller, 0).Single(m => m.Sender == "buyer_one");
            Assert.False(received.Read);

            messages.MarkMessage(received, seller, true);
            Assert.True(messages.GetMessages(seller, 0).Single(m => m.MessageId == received.MessageId).Read);

            messages.DeleteMessage(received, seller);
            Assert.DoesNotContain(messages.GetMessages(seller, 0), m => m.MessageId == received.MessageId);
        }

        [Fact]
        public void FeedbackLeftOnPurchaseReachesTheSeller()
        {
            var users = new UsersService();

            users.LeaveFeedback("5002", "camera_shop", FeedbackType.Positive, "Great seller", buyer, "4001");

            var feedback = users.GetFeedback(buyer, "camera_shop", 1);
            Assert.Contains(feedback.Items, f => f.User == "buyer_one" && f.Text == "Great seller" && f.FeedbackType == FeedbackType.Positive);
        }
    }
}
