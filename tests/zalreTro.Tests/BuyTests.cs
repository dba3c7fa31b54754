using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList.Nodes;
using eBay.Service.Util;
using Xunit;
using zalreTro.BLL.Application;
using zalreTro.BLL.Buy;
using zalreTro.Buy;
using zalreTro.Buy.Controls;
using zalreTro.Buy.Utils;
using zalreTro.Core;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Core.DataStorageServices;
using zalreTro.Core.Services;
using zalreTro.Forms;
using zalreTro.Forms.Controls;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Properties;
using AppContext = zalreTro.Core.AppContext;

namespace zalreTro.Tests
{
    /// <summary>
    /// The Buy module's jobs, each from the module's own command, tree node or screen, ending in the eBay stand-in
    /// (its marketplace state file) or the local store. The module is created as the shell creates it
    /// (ModuleLoader: Activator over the [Module] type) after the eBay service, for the seeded user buyer_one.
    /// </summary>
    [Collection("UI")]
    public class BuyTests : IDisposable
    {
        private Form host;
        private BuyModule module;

        public BuyTests()
        {
            PersistenceServiceFactory.DataFolder = Path.Combine(Path.GetTempPath(), "galbetix-buy-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(PersistenceServiceFactory.DataFolder);
            Environment.SetEnvironmentVariable(Marketplace.StateVariable, Path.Combine(PersistenceServiceFactory.DataFolder, "marketplace.xml"));
            AppContext.Owner = null;
            AppContext.CurrentAccount = null;
            LocalUserSettings.Default.Reset();
            Thesaurus.SetCulture("en-US");
        }

        public void Dispose()
        {
            if (host != null)
            {
                host.Close();
                host.Dispose();
            }
            AppContext.CurrentAccount = null;
            Directory.Delete(PersistenceServiceFactory.DataFolder, true);
        }

        private void Start()
        {
            string token = null;
            Marketplace.Use(m => token = m.FetchToken(m.NewSession(), "buyer_one").Value);
            AppContext.CurrentAccount = PersistenceServiceFactory.Instance.RepositoryAccountService.Create(AppContext.Owner,
                new EbayAccount { Name = "buyer_one", LoginEbay = "buyer_one", TokenEbay = token });
            new EbayInitializationService().Init();
            AppContext.SelectedSite = EBayPlatformService.GetEbaySiteByName("US");

            module = (BuyModule)Activator.CreateInstance(typeof(BuyModule));
            host = new Form { Size = new System.Drawing.Size(1000, 700) };
            module.Content.Dock = DockStyle.Fill;
            module.Navigation.Dock = DockStyle.Left;
            module.Detail.Dock = DockStyle.Right;
            host.Controls.AddRange(new Control[] { module.Content, module.Navigation, module.Detail });
            host.Show();
            Pump();
            module.Populate();
            Pump();
        }

        private static void Pump()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>Runs act on the next form of type T once it is shown (modal dialogs included).</summary>
        private static void WhenOpens<T>(Action<T> act) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                Application.Idle -= idle;
                act(f);
            };
            Application.Idle += idle;
        }

        /// <summary>Answers every message box shown while it runs with the button whose text is given.</summary>
        private static void Answering(string button, Action act)
        {
            EventHandler idle = (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name.Contains("MessageBox"));
                if (box == null) return;
                Button b = box.Controls.OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == button);
                if (b != null) b.PerformClick();
            };
            Application.Idle += idle;
            try { act(); }
            finally { Application.Idle -= idle; }
        }

        private static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        private static void Call(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        private BuyAuctionControl List { get { return Get<BuyAuctionControl>(module, "bac"); } }
        private SearchOptionControl Options { get { return (SearchOptionControl)module.Detail; } }
        private BuyTreeControl Tree { get { return (BuyTreeControl)module.Navigation; } }

        private List<DisplayBuyItem> Rows()
        {
            ColumnView view = (ColumnView)List.GridControl.MainView;
            return Enumerable.Range(0, view.RowCount).Select(i => (DisplayBuyItem)view.GetRow(i)).ToList();
        }

        private void Select(string itemId)
        {
            ColumnView view = (ColumnView)List.GridControl.MainView;
            view.FocusedRowHandle = Rows().FindIndex(i => i.ItemId == itemId);
            Pump();
            Assert.Equal(itemId, List.SelectedItem.ItemId);
        }

        /// <summary>The search field's Lens (0) or Plus (1) button, as the user presses it.</summary>
        private void Search(string keywords, int button)
        {
            ButtonEdit edit = Get<ButtonEdit>(Options, "textBoxKeywords");
            edit.Text = keywords;
            Call(Options, "Button_Click", edit, new ButtonPressedEventArgs(edit.Properties.Buttons[button]));
            Pump();
        }

        private void Focus(BuyNodeType type)
        {
            TreeListNode node = Find(Tree.TreeList.Nodes, n => TreeHelper.GetNodeData(n).NodeType == type);
            Tree.TreeList.FocusedNode = node;
            Pump();
        }

        private static TreeListNode Find(TreeListNodes nodes, Func<TreeListNode, bool> match)
        {
            for (int i = 0; i < nodes.Count; i++)
            {
                if (match(nodes[i])) return nodes[i];
                TreeListNode found = Find(nodes[i].Nodes, match);
                if (found != null) return found;
            }
            return null;
        }

        private void Run(ModuleCommands command)
        {
            CommandManager.Instance[command].Execute();
            Pump();
        }

        private static T Market<T>(Func<Marketplace, T> read)
        {
            T value = default(T);
            Marketplace.Use(m => value = read(m));
            return value;
        }

        [Fact]
        public void Search_LensListsTheFoundItems()
        {
            Start();

            Search("camera", 0);

            Assert.Contains(Rows(), i => i.ItemId == "5001");
            Assert.Contains(Rows(), i => i.ItemId == "5005");
            Assert.DoesNotContain(Rows(), i => i.ItemId == "5003");
        }

        [Fact]
        public void SavedSearch_PlusAddsTheSearchToTheTreeAndShowsItsResults()
        {
            Start();

            Search("Pentax", 1);

            TreeListNode saved = Find(Tree.TreeList.Nodes, n => TreeHelper.GetNodeData(n).NodeType == BuyNodeType.LeafSearch);
            Assert.Equal("Pentax", TreeHelper.GetNodeData(saved).DisplayName);
            Tree.TreeList.FocusedNode = saved;
            Pump();
            Assert.Equal("5005", Assert.Single(Rows()).ItemId);
            Assert.Single(PersistenceServiceFactory.Instance.RepositorySearchService.Get(AppContext.Owner));
        }

        [Fact]
        public void ItemDetails_EnterOnARowShowsTheItemInTheDetailPane()
        {
            Start();
            Search("camera", 0);
            Select("5001");

            Call(List, "gridView_KeyDown", List.GridControl.MainView, new KeyEventArgs(Keys.Return));
            Pump();

            AuctionViewControl detail = Get<AuctionViewControl>(List, "eF0omFDjrF");
            Assert.Equal("Canon AE-1 Program 35mm Film Camera", detail.ItemTitle);
            Assert.Equal("camera_shop", detail.Seller);
        }

        [Fact]
        public void Watch_AddWatchPutsTheItemOnTheEbayWatchList()
        {
            Start();
            Search("camera", 0);
            Select("5001");

            Run(ModuleCommands.AddWatch);

            Assert.Contains("5001", Market(m => m.FindUser("buyer_one").Watch.ToList()));
        }

        [Fact]
        public void BuyItNow_WithTheChallengeCodeBuysTheItem()
        {
            Start();
            Search("Pentax", 0);
            Select("5005");
            WhenOpens<BuyItNowForm>(f =>
            {
                string answer = Market(m => m.Challenges.Last(c => c.User == "buyer_one").Answer);
                Get<TextEdit>(f, "textChallengeAnswer").Text = answer;
                Get<SimpleButton>(f, "buttonAction").PerformClick();
            });

            Answering("Yes", () => Answering("OK", () => Run(ModuleCommands.BuyItNow)));

            Assert.Contains(Market(m => m.Purchases.ToList()), p => p.ItemId == "5005" && p.Buyer == "buyer_one");
        }

        [Fact]
        public void MarkAsReceived_OnAWonItemIsKeptInTheStore()
        {
            Start();
            Focus(BuyNodeType.RootWon);
            Select("5002");

            Answering("OK", () => Run(ModuleCommands.MarkAsRecieved));

            Assert.True(List.SelectedItem.ItemReceived);
            Assert.True(PersistenceServiceFactory.Instance.RepositoryWonService.GetPurchasedItems(AppContext.CurrentAccount)
                .Single(p => p.ItemId == "5002").ItemReceived);
        }

        [Fact]
        public void Messages_InboxNodeListsTheSellersMessage()
        {
            Start();

            Focus(BuyNodeType.MessagesInbox);

            MessagesMasterDetailControl messages = Get<MessagesMasterDetailControl>(module, "messagesControl");
            Assert.Contains(messages.Messages, m => m.Sender == "camera_shop" && m.ProductItemID == "5002");
        }

        [Fact]
        public void RowMenu_AddSellerToBlackListKeepsTheSeller()
        {
            Start();
            Search("Pentax", 0);
            Select("5005");

            Answering("OK", () => List.MenuItemAddSellerToBlackList.PerformClick());

            Assert.Contains(AppContext.ApplicationSettings.UsersBlackList, u => u.UserName == "camera_shop");
        }

        [Fact]
        public void Reports_PurchasedAllListsTheWonItemsForPrinting()
        {
            Start();

            Focus(BuyNodeType.ReportPurchasedAll);

            Assert.Contains(Rows(), i => i.ItemId == "5002");
            Assert.Contains(module.PrintPreview().Rows, r => r.Any(c => c != null && c.Contains("Nikon D3500")));
        }
    }
}
