// Stand-in for the eBay servers: one marketplace kept on this machine, which every call class of this
// stand-in SDK works on in process. It starts from the editable data file marketplace.xml (next to
// eBay.Service.dll, copied there from stubs/eBay/marketplace.xml; EBAY_STANDIN_DATA names another one),
// is copied on first use to a state file (EBAY_STANDIN_STATE, else
// %APPDATA%/eBayStandIn/marketplace-state.xml) and keeps its changes there between runs.
// In the data file a time may be written relative to the first use: "now+5d", "now-2h", "now+30m".
namespace eBay.Service.Util
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>A refusal of the marketplace, with an error code (the calls raise it as ApiException).</summary>
    public class MarketplaceException : Exception
    {
        public MarketplaceException(string code, string message) : base(message) { Code = code; }
        public string Code { get; private set; }
        /// <summary>The request field at fault, if one is.</summary>
        public string Parameter { get; set; }
    }

    [XmlRoot("Marketplace")]
    public class Marketplace
    {
        public const string StateVariable = "EBAY_STANDIN_STATE";
        public const string DataVariable = "EBAY_STANDIN_DATA";

        // error codes of the stand-in
        public const string InvalidToken = "931", ExpiredToken = "932", UnknownSession = "21916", UnknownUser = "21",
            UnknownItem = "17", ListingEnded = "10001", OwnItem = "10002", NotAnAuction = "10003", BidTooLow = "10004",
            NotEnoughQuantity = "10005", BuyItNowUnavailable = "10006", BestOfferDisabled = "10007", OfferTooLow = "10008",
            ChallengeFailed = "10009", UnknownMessage = "10010", NoTransaction = "10011", FeedbackLeftAlready = "10012",
            UnknownCategory = "10013", NotSeller = "10014", BadRequest = "10015";

        static readonly object Sync = new object();
        static readonly XmlSerializer Serializer = new XmlSerializer(typeof(Marketplace));
        static Marketplace current;
        static string currentPath;
        static DateTime currentStamp;

        public Marketplace()
        {
            Users = new List<User>(); Categories = new List<Category>(); Items = new List<Item>();
            Purchases = new List<Purchase>(); Messages = new List<Message>(); Questions = new List<Question>();
            Feedbacks = new List<Feedback>(); Tokens = new List<Token>(); Sessions = new List<Session>();
            Challenges = new List<Challenge>(); ShippingServices = new List<Detail>(); Packages = new List<Detail>();
            Locations = new List<Detail>(); ThemeGroups = new List<ThemeGroup>();
            NextId = 1000;
        }

        [XmlAttribute] public int NextId { get; set; }
        [XmlArrayItem("User")] public List<User> Users { get; set; }
        [XmlArrayItem("Category")] public List<Category> Categories { get; set; }
        [XmlArrayItem("Item")] public List<Item> Items { get; set; }
        [XmlArrayItem("Purchase")] public List<Purchase> Purchases { get; set; }
        [XmlArrayItem("Message")] public List<Message> Messages { get; set; }
        [XmlArrayItem("Question")] public List<Question> Questions { get; set; }
        [XmlArrayItem("Feedback")] public List<Feedback> Feedbacks { get; set; }
        [XmlArrayItem("Token")] public List<Token> Tokens { get; set; }
        [XmlArrayItem("Session")] public List<Session> Sessions { get; set; }
        [XmlArrayItem("Challenge")] public List<Challenge> Challenges { get; set; }
        [XmlArrayItem("Service")] public List<Detail> ShippingServices { get; set; }
        [XmlArrayItem("Package")] public List<Detail> Packages { get; set; }
        [XmlArrayItem("Location")] public List<Detail> Locations { get; set; }
        [XmlArrayItem("Group")] public List<ThemeGroup> ThemeGroups { get; set; }

        #region state file

        public static string StatePath
        {
            get
            {
                var path = Environment.GetEnvironmentVariable(StateVariable);
                if (!string.IsNullOrEmpty(path)) return path;
                return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "eBayStandIn"), "marketplace-state.xml");
            }
        }

        public static string DataPath
        {
            get
            {
                var path = Environment.GetEnvironmentVariable(DataVariable);
                if (!string.IsNullOrEmpty(path)) return path;
                // next to eBay.Service.dll where it was built to (CodeBase: not a shadow copy), else in the program's folder
                path = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Marketplace).Assembly.CodeBase).LocalPath), "marketplace.xml");
                return File.Exists(path) ? path : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "marketplace.xml");
            }
        }

        /// <summary>Runs work on the marketplace of the current state file and saves what it changed.</summary>
        public static void Use(Action<Marketplace> work)
        {
            lock (Sync)
            {
                var path = StatePath;
                if (!File.Exists(path)) CreateState(path);
                var stamp = File.GetLastWriteTimeUtc(path);
                if (current == null || currentPath != path || currentStamp != stamp)
                {
                    using (var stream = File.OpenRead(path))
                        current = (Marketplace)Serializer.Deserialize(stream);
                    currentPath = path;
                }
                try
                {
                    current.Settle();
                    work(current);
                }
                finally
                {
                    using (var stream = File.Create(path))
                        Serializer.Serialize(stream, current);
                    currentStamp = File.GetLastWriteTimeUtc(path);
                }
            }
        }

        static void CreateState(string path)
        {
            var text = File.ReadAllText(DataPath);
            var now = DateTime.UtcNow;
            text = Regex.Replace(text, @"now([+-]\d+)([dhm])", m =>
            {
                var n = int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
                var at = m.Groups[2].Value == "d" ? now.AddDays(n) : m.Groups[2].Value == "h" ? now.AddHours(n) : now.AddMinutes(n);
                return XmlConvert.ToString(at, XmlDateTimeSerializationMode.Utc);
            });
            var dir = Path.GetDirectoryName(Path.GetFullPath(path));
            Directory.CreateDirectory(dir);
            File.WriteAllText(path, text);
        }

        /// <summary>An auction that has ended with a high bidder becomes that bidder's purchase.</summary>
        void Settle()
        {
            foreach (var item in Items.Where(i => i.IsAuction && !i.Settled && !i.IsActive))
            {
                item.Settled = true;
                if (item.HighBidder != null && !Purchases.Any(p => p.ItemId == item.Id))
                    Purchases.Add(new Purchase { Id = NewId(), ItemId = item.Id, Buyer = item.HighBidder, Quantity = 1, Price = item.CurrentPrice, Time = item.EndTime });
            }
        }

        #endregion

        #region look-ups

        public string NewId()
        {
            return (++NextId).ToString(CultureInfo.InvariantCulture);
        }

        public static MarketplaceException Error(string code, string format, params object[] args)
        {
            return new MarketplaceException(code, string.Format(CultureInfo.InvariantCulture, format, args));
        }

        public string UserOfToken(string token)
        {
            var found = Tokens.FirstOrDefault(t => t.Value == token);
            if (string.IsNullOrEmpty(token) || found == null) throw Error(InvalidToken, "Auth token is invalid.");
            if (found.Expires <= DateTime.UtcNow) throw Error(ExpiredToken, "Auth token has expired.");
            return found.User;
        }

        public User FindUser(string id)
        {
            var user = Users.FirstOrDefault(u => string.Equals(u.Id, id, StringComparison.OrdinalIgnoreCase));
            if (user == null) throw Error(UnknownUser, "User \"{0}\" not found.", id);
            return user;
        }

        public Item FindItem(string id)
        {
            var item = Items.FirstOrDefault(i => i.Id == id);
            if (item == null) throw Error(UnknownItem, "Item \"{0}\" not found.", id);
            return item;
        }

        public Category FindCategory(string id)
        {
            var category = Categories.FirstOrDefault(c => c.Id == id);
            if (category == null) throw Error(UnknownCategory, "Category \"{0}\" not found.", id);
            return category;
        }

        /// <summary>The category and its parents, the root first.</summary>
        public List<Category> CategoryPath(string id)
        {
            var path = new List<Category>();
            for (var c = Categories.FirstOrDefault(x => x.Id == id); c != null && !path.Contains(c); c = Categories.FirstOrDefault(x => x.Id == c.ParentId))
                path.Insert(0, c);
            return path;
        }

        public int FeedbackScore(string user)
        {
            return Feedbacks.Count(f => f.To == user && f.Type == "Positive") - Feedbacks.Count(f => f.To == user && f.Type == "Negative");
        }

        public float PositivePercent(string user)
        {
            int positive = Feedbacks.Count(f => f.To == user && f.Type == "Positive"), negative = Feedbacks.Count(f => f.To == user && f.Type == "Negative");
            return positive + negative == 0 ? 0f : 100f * positive / (positive + negative);
        }

        #endregion

        #region sign-in

        public string NewSession()
        {
            var session = new Session { Id = Guid.NewGuid().ToString("N"), Created = DateTime.UtcNow };
            Sessions.Add(session);
            return session.Id;
        }

        /// <summary>Issues a token for a marketplace user on a session this marketplace gave out.</summary>
        public Token FetchToken(string sessionId, string userName)
        {
            var session = Sessions.FirstOrDefault(s => s.Id == sessionId);
            if (session == null) throw Error(UnknownSession, "Session \"{0}\" is not known.", sessionId);
            var user = FindUser(userName);
            Sessions.Remove(session);
            var token = new Token { Value = Guid.NewGuid().ToString("N") + Guid.NewGuid().ToString("N"), User = user.Id, Expires = DateTime.UtcNow.AddYears(1) };
            Tokens.Add(token);
            return token;
        }

        #endregion

        #region buying

        /// <summary>A bid must reach the start price, or the current price plus the increment once bids exist.</summary>
        public void PlaceBid(string user, Item item, double amount)
        {
            if (!item.IsAuction) throw Error(NotAnAuction, "Item {0} is not an auction.", item.Id);
            CheckOpen(user, item);
            if (amount < item.MinimumToBid)
                throw Error(BidTooLow, "Your bid of {0:0.00} {1} is too low: the minimum bid is {2:0.00} {1}.", amount, item.Currency, item.MinimumToBid);
            item.Bids.Add(new Bid { Bidder = user, Amount = amount, Time = DateTime.UtcNow });
            item.CurrentPrice = amount;
        }

        /// <summary>Buys quantity at the Buy It Now (or fixed) price: the stock falls and the purchase is recorded.</summary>
        public Purchase Buy(string user, Item item, int quantity, List<NameValue> specifics)
        {
            CheckOpen(user, item);
            if (item.IsAuction && (item.BuyItNowPrice <= 0 || item.Bids.Count > 0))
                throw Error(BuyItNowUnavailable, "Buy It Now is not available for item {0}.", item.Id);
            quantity = Math.Max(1, quantity);
            var variation = item.FindVariation(specifics);
            var available = variation != null ? variation.Quantity - variation.QuantitySold : item.Quantity - item.QuantitySold;
            if (quantity > available) throw Error(NotEnoughQuantity, "Only {0} of item {1} are available.", available, item.Id);
            var price = variation != null ? variation.Price : item.IsAuction ? item.BuyItNowPrice : item.CurrentPrice;
            if (variation != null) variation.QuantitySold += quantity;
            item.QuantitySold += quantity;
            if (item.IsAuction || item.QuantitySold >= item.Quantity) item.EndTime = DateTime.UtcNow;
            var purchase = new Purchase { Id = NewId(), ItemId = item.Id, Buyer = user, Quantity = quantity, Price = price, Time = DateTime.UtcNow, Variation = specifics ?? new List<NameValue>() };
            Purchases.Add(purchase);
            return purchase;
        }

        /// <summary>A best offer is kept pending for the seller; one below the seller's minimum is refused.</summary>
        public void MakeOffer(string user, Item item, double amount, int quantity, string message)
        {
            CheckOpen(user, item);
            if (!item.BestOfferEnabled) throw Error(BestOfferDisabled, "Item {0} takes no best offers.", item.Id);
            if (amount <= 0 || amount < item.MinimumBestOffer)
                throw Error(OfferTooLow, "Your offer of {0:0.00} {1} is too low for item {2}.", amount, item.Currency, item.Id);
            item.Offers.Add(new Offer { Id = NewId(), Buyer = user, Amount = amount, Quantity = Math.Max(1, quantity), Message = message, Time = DateTime.UtcNow, Status = "Pending" });
        }

        void CheckOpen(string user, Item item)
        {
            if (!item.IsActive) throw Error(ListingEnded, "The listing of item {0} has ended.", item.Id);
            if (string.Equals(item.Seller, user, StringComparison.OrdinalIgnoreCase)) throw Error(OwnItem, "You cannot buy or bid on your own item {0}.", item.Id);
        }

        public string NewChallenge(string user)
        {
            var challenge = new Challenge { Token = Guid.NewGuid().ToString("N"), User = user, Answer = new Random().Next(10000, 99999).ToString(CultureInfo.InvariantCulture) };
            Challenges.Add(challenge);
            return challenge.Token;
        }

        public bool CheckChallenge(string user, string token, string input, bool keep)
        {
            var challenge = Challenges.FirstOrDefault(c => c.Token == token && c.User == user);
            if (challenge == null) return false;
            var valid = challenge.Answer == (input ?? "").Trim();
            if (!valid || !keep) Challenges.Remove(challenge);
            return valid;
        }

        #endregion

        #region messages and feedback

        /// <summary>Delivers a message: one copy in the recipient's Inbox (folder 0), one in the sender's Sent (folder 1).</summary>
        public Message Deliver(string sender, string recipient, string itemId, string subject, string text)
        {
            FindUser(recipient);
            var received = new Message { Id = NewId(), Owner = recipient, Folder = 0, Sender = sender, Recipient = recipient, ItemId = itemId, Subject = subject, Text = text, Time = DateTime.UtcNow };
            received.ExternalId = received.Id;
            Messages.Add(received);
            Messages.Add(new Message { Id = NewId(), Owner = sender, Folder = 1, Sender = sender, Recipient = recipient, ItemId = itemId, Subject = subject, Text = text, Time = received.Time, Read = true, ExternalId = received.Id });
            return received;
        }

        public Message FindMessage(string user, string id)
        {
            var message = Messages.FirstOrDefault(m => m.Owner == user && m.Id == id);
            if (message == null) throw Error(UnknownMessage, "Message \"{0}\" not found.", id);
            return message;
        }

        /// <summary>Feedback is left once per side of a purchase between the two users.</summary>
        public void LeaveFeedback(string user, string target, string itemId, string transactionId, string type, string comment)
        {
            var item = FindItem(itemId);
            var purchase = Purchases.FirstOrDefault(p => p.ItemId == itemId && (string.IsNullOrEmpty(transactionId) || p.Id == transactionId)
                && ((p.Buyer == user && item.Seller == target) || (item.Seller == user && p.Buyer == target)));
            if (purchase == null) throw Error(NoTransaction, "There is no purchase of item {0} between {1} and {2}.", itemId, user, target);
            if (Feedbacks.Any(f => f.From == user && f.TransactionId == purchase.Id))
                throw Error(FeedbackLeftAlready, "Feedback for this purchase has already been left.");
            Feedbacks.Add(new Feedback { Id = NewId(), From = user, To = target, ItemId = itemId, TransactionId = purchase.Id, Type = type, Comment = comment,
                Role = target == item.Seller ? "Seller" : "Buyer", Time = DateTime.UtcNow });
        }

        #endregion

        #region data classes

        public class User
        {
            public User() { Watch = new List<string>(); }
            [XmlAttribute] public string Id { get; set; }
            [XmlAttribute] public string Email { get; set; }
            [XmlAttribute] public string Name { get; set; }
            [XmlAttribute] public string Street { get; set; }
            [XmlAttribute] public string City { get; set; }
            [XmlAttribute] public string State { get; set; }
            [XmlAttribute] public string PostalCode { get; set; }
            [XmlAttribute] public string Country { get; set; }
            [XmlAttribute] public string Phone { get; set; }
            [XmlAttribute] public DateTime Registered { get; set; }
            [XmlAttribute] public bool TopRated { get; set; }
            [XmlAttribute] public double Balance { get; set; }
            [XmlElement("Watch")] public List<string> Watch { get; set; }
        }

        public class Category
        {
            public Category() { Specifics = new List<Specific>(); SpecificsEnabled = true; }
            [XmlAttribute] public string Id { get; set; }
            [XmlAttribute] public string Name { get; set; }
            [XmlAttribute] public string ParentId { get; set; }
            [XmlAttribute] public bool SpecificsEnabled { get; set; }
            [XmlElement("Specific")] public List<Specific> Specifics { get; set; }
        }

        public class Specific
        {
            public Specific() { Values = new List<string>(); }
            [XmlAttribute] public string Name { get; set; }
            [XmlElement("Value")] public List<string> Values { get; set; }
        }

        public class NameValue
        {
            [XmlAttribute] public string Name { get; set; }
            [XmlAttribute] public string Value { get; set; }
        }

        public class Shipping
        {
            [XmlAttribute] public string Service { get; set; }
            [XmlAttribute] public double Cost { get; set; }
            [XmlAttribute] public double AdditionalCost { get; set; }
            [XmlAttribute] public bool International { get; set; }
            /// <summary>Countries (codes) or "Worldwide", space separated; international options only.</summary>
            [XmlAttribute] public string ShipTo { get; set; }
        }

        public class Variation
        {
            public Variation() { Specifics = new List<NameValue>(); }
            [XmlAttribute] public int Quantity { get; set; }
            [XmlAttribute] public int QuantitySold { get; set; }
            [XmlAttribute] public double Price { get; set; }
            [XmlElement("Specific")] public List<NameValue> Specifics { get; set; }
        }

        public class Bid
        {
            [XmlAttribute] public string Bidder { get; set; }
            [XmlAttribute] public double Amount { get; set; }
            [XmlAttribute] public DateTime Time { get; set; }
        }

        public class Offer
        {
            [XmlAttribute] public string Id { get; set; }
            [XmlAttribute] public string Buyer { get; set; }
            [XmlAttribute] public double Amount { get; set; }
            [XmlAttribute] public int Quantity { get; set; }
            [XmlAttribute] public string Status { get; set; }
            [XmlAttribute] public DateTime Time { get; set; }
            public string Message { get; set; }
        }

        public class Item
        {
            public Item()
            {
                Shipping = new List<Shipping>(); Specifics = new List<NameValue>(); Variations = new List<Variation>();
                Bids = new List<Bid>(); Offers = new List<Offer>(); Pictures = new List<string>();
                ListingType = "FixedPriceItem"; Site = "US"; Currency = "USD"; Country = "US"; Quantity = 1; ConditionId = 1000;
                PaymentMethods = "PayPal"; ShippingType = "Flat"; BidIncrement = 0.5;
            }

            [XmlAttribute] public string Id { get; set; }
            [XmlAttribute] public string Title { get; set; }
            [XmlAttribute] public string SubTitle { get; set; }
            [XmlAttribute] public string Seller { get; set; }
            [XmlAttribute] public string CategoryId { get; set; }
            /// <summary>A ListingTypeCodeType name: Chinese (auction) or FixedPriceItem, ...</summary>
            [XmlAttribute] public string ListingType { get; set; }
            [XmlAttribute] public string Site { get; set; }
            [XmlAttribute] public string Currency { get; set; }
            [XmlAttribute] public double StartPrice { get; set; }
            [XmlAttribute] public double CurrentPrice { get; set; }
            [XmlAttribute] public double BuyItNowPrice { get; set; }
            [XmlAttribute] public double BidIncrement { get; set; }
            [XmlAttribute] public double MinimumBestOffer { get; set; }
            [XmlAttribute] public bool BestOfferEnabled { get; set; }
            [XmlAttribute] public int Quantity { get; set; }
            [XmlAttribute] public int QuantitySold { get; set; }
            [XmlAttribute] public DateTime StartTime { get; set; }
            [XmlAttribute] public DateTime EndTime { get; set; }
            [XmlAttribute] public string Location { get; set; }
            [XmlAttribute] public string Country { get; set; }
            [XmlAttribute] public string PostalCode { get; set; }
            [XmlAttribute] public int ConditionId { get; set; }
            [XmlAttribute] public int DispatchTimeMax { get; set; }
            [XmlAttribute] public bool ReturnsAccepted { get; set; }
            [XmlAttribute] public string PaymentMethods { get; set; }
            [XmlAttribute] public string ShippingType { get; set; }
            [XmlAttribute] public bool Settled { get; set; }
            public string Description { get; set; }
            [XmlElement("Picture")] public List<string> Pictures { get; set; }
            [XmlElement("Shipping")] public List<Shipping> Shipping { get; set; }
            [XmlElement("Specific")] public List<NameValue> Specifics { get; set; }
            [XmlElement("Variation")] public List<Variation> Variations { get; set; }
            [XmlElement("Bid")] public List<Bid> Bids { get; set; }
            [XmlElement("Offer")] public List<Offer> Offers { get; set; }

            public bool IsAuction { get { return ListingType == "Chinese" || ListingType == "Auction"; } }
            public bool IsActive { get { return EndTime > DateTime.UtcNow && QuantitySold < Quantity; } }
            public double Price { get { return CurrentPrice > 0 ? CurrentPrice : StartPrice; } }
            public string HighBidder { get { return Bids.Count == 0 ? null : Bids[Bids.Count - 1].Bidder; } }
            public double MinimumToBid { get { return Bids.Count == 0 ? StartPrice : Price + BidIncrement; } }

            public Variation FindVariation(List<NameValue> specifics)
            {
                if (specifics == null || specifics.Count == 0 || Variations.Count == 0) return null;
                var found = Variations.FirstOrDefault(v => specifics.All(s => v.Specifics.Any(x => x.Name == s.Name && x.Value == s.Value)));
                if (found == null) throw Error(BadRequest, "Item {0} has no such variation.", Id);
                return found;
            }
        }

        public class Purchase
        {
            public Purchase() { Variation = new List<NameValue>(); }
            [XmlAttribute] public string Id { get; set; }
            [XmlAttribute] public string ItemId { get; set; }
            [XmlAttribute] public string Buyer { get; set; }
            [XmlAttribute] public int Quantity { get; set; }
            [XmlAttribute] public double Price { get; set; }
            [XmlAttribute] public DateTime Time { get; set; }
            [XmlAttribute] public bool Paid { get; set; }
            [XmlAttribute] public DateTime PaidTime { get; set; }
            [XmlAttribute] public bool Shipped { get; set; }
            [XmlAttribute] public DateTime ShippedTime { get; set; }
            [XmlElement("Specific")] public List<NameValue> Variation { get; set; }
        }

        public class Message
        {
            [XmlAttribute] public string Id { get; set; }
            [XmlAttribute] public string ExternalId { get; set; }
            [XmlAttribute] public string Owner { get; set; }
            /// <summary>0 Inbox, 1 Sent.</summary>
            [XmlAttribute] public long Folder { get; set; }
            [XmlAttribute] public string Sender { get; set; }
            [XmlAttribute] public string Recipient { get; set; }
            [XmlAttribute] public string ItemId { get; set; }
            [XmlAttribute] public string Subject { get; set; }
            [XmlAttribute] public bool Read { get; set; }
            [XmlAttribute] public bool Flagged { get; set; }
            [XmlAttribute] public DateTime Time { get; set; }
            public string Text { get; set; }
        }

        /// <summary>A question about an item asked of its seller, with the seller's answers.</summary>
        public class Question
        {
            public Question() { Responses = new List<string>(); }
            [XmlAttribute] public string Id { get; set; }
            [XmlAttribute] public string ItemId { get; set; }
            [XmlAttribute] public string Sender { get; set; }
            [XmlAttribute] public string Recipient { get; set; }
            [XmlAttribute] public string Subject { get; set; }
            [XmlAttribute] public bool Public { get; set; }
            [XmlAttribute] public DateTime Time { get; set; }
            public string Body { get; set; }
            [XmlElement("Response")] public List<string> Responses { get; set; }
        }

        public class Feedback
        {
            [XmlAttribute] public string Id { get; set; }
            [XmlAttribute] public string From { get; set; }
            [XmlAttribute] public string To { get; set; }
            [XmlAttribute] public string ItemId { get; set; }
            [XmlAttribute] public string TransactionId { get; set; }
            /// <summary>Positive, Neutral or Negative.</summary>
            [XmlAttribute] public string Type { get; set; }
            /// <summary>The role (Buyer or Seller) of the user who received it.</summary>
            [XmlAttribute] public string Role { get; set; }
            [XmlAttribute] public DateTime Time { get; set; }
            public string Comment { get; set; }
        }

        public class Token
        {
            [XmlAttribute] public string Value { get; set; }
            [XmlAttribute] public string User { get; set; }
            [XmlAttribute] public DateTime Expires { get; set; }
        }

        public class Session
        {
            [XmlAttribute] public string Id { get; set; }
            [XmlAttribute] public DateTime Created { get; set; }
        }

        public class Challenge
        {
            [XmlAttribute] public string Token { get; set; }
            [XmlAttribute] public string User { get; set; }
            [XmlAttribute] public string Answer { get; set; }
        }

        /// <summary>A shipping service, package or location of the site details.</summary>
        public class Detail
        {
            [XmlAttribute] public string Name { get; set; }
            [XmlAttribute] public string Description { get; set; }
            [XmlAttribute] public bool International { get; set; }
            /// <summary>ShippingTypeCodeType names, space separated (services only).</summary>
            [XmlAttribute] public string Types { get; set; }
        }

        public class ThemeGroup
        {
            public ThemeGroup() { Themes = new List<Theme>(); }
            [XmlAttribute] public int Id { get; set; }
            [XmlAttribute] public string Name { get; set; }
            [XmlElement("Theme")] public List<Theme> Themes { get; set; }
        }

        public class Theme
        {
            [XmlAttribute] public int Id { get; set; }
            [XmlAttribute] public string Name { get; set; }
            [XmlAttribute] public string ImageUrl { get; set; }
        }

        #endregion
    }
}
