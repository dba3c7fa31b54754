using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList.Nodes;
using zalreTro.BLL.Buy;
using zalreTro.Buy.Controls;
using zalreTro.Buy.Localization;
using zalreTro.Buy.Utils;
using zalreTro.CommonData;
using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Message;
using Message = zalreTro.CommonData.Message.Message;
using zalreTro.CommonData.Search;
using zalreTro.CommonData.Utils;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Core.Buy;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Core.Search;
using zalreTro.Forms;
using zalreTro.Forms.Controls;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Properties;
using zalreTro.Forms.Utils;

namespace zalreTro.Buy
{
    /// <summary>
    /// The Buy module the shell loads from galbetix.Buy.dll: the tree of searches, watch/won lists, reports and
    /// messages (navigation), the item list with its detail view (content), the search options (detail pane),
    /// the ribbon groups and the commands behind them.
    /// </summary>
    [Module]
    public class BuyModule : IModule, ILocalizable
    {
        private readonly CommandManager commandManager;
        private readonly BuyTreeControl btc;
        private readonly BuyAuctionControl bac;
        private readonly SearchOptionControl soc;
        private readonly MessagesMasterDetailControl messagesControl;
        private readonly ContentPanel content;

        private readonly TreeController treeController;
        private readonly ViewsObserver viewsObserver;
        private readonly TimerManagement timerManagement;

        private readonly CommandExecutorSearch executorSearch;
        private readonly CommandExecutorTreeNodes executorTreeNodes;
        private readonly CommandExecutorMessages executorMessages;
        private readonly CommandExecutorReports executorReports;
        private readonly CommandExecutorPrint executorPrint;

        private readonly List<RibbonPageGroup> ribbonGroups = new List<RibbonPageGroup>();
        private readonly List<BarItem> applicationMenuItems = new List<BarItem>();
        private readonly List<BarItem> helpMenuItems = new List<BarItem>();
        private readonly Dictionary<ModuleCommands, BarButtonItem> buttons = new Dictionary<ModuleCommands, BarButtonItem>();
        private readonly MRUList mruList = new MRUList();
        private RibbonPageGroup rpgAuctionAction, rpgTree, rpgMessages, rpgReports;

        private IMainUI mainUI;
        private TreeListNode focusedNode;
        private MessagesMasterDetailControl activeMessages;
        private BarButtonItem bbiHelpIcon;
        private bool uiShown;

        public BuyModule()
        {
            commandManager = CommandManager.Instance;

            btc = new BuyTreeControl();
            bac = new BuyAuctionControl();
            soc = new SearchOptionControl();
            messagesControl = new MessagesMasterDetailControl();
            content = new ContentPanel();
            content.ChangeContent(bac);

            executorSearch = new CommandExecutorSearch(bac, btc, soc);
            executorTreeNodes = new CommandExecutorTreeNodes(bac, btc, soc);
            executorMessages = new CommandExecutorMessages(bac, btc, soc);
            executorReports = new CommandExecutorReports(bac, btc, soc);
            executorPrint = new CommandExecutorPrint(bac, btc, soc);

            treeController = new TreeController(btc);
            viewsObserver = new ViewsObserver(commandManager);
            timerManagement = new TimerManagement(new Timer());

            CreateRibbon();
            BindCommands();
            bbiHelpIcon = new BarButtonItem();
            bbiHelpIcon.Name = "bbiHelpIcon";
            bbiHelpIcon.ItemClick += (s, e) => { using (IconHelpForm form = new IconHelpForm()) form.ShowDialog(); };
            helpMenuItems.Add(bbiHelpIcon);

            viewsObserver.Observe(bac);
            viewsObserver.Observe(btc);
            viewsObserver.Observe(messagesControl);
            viewsObserver.Observe(bac.MessagesControl);
            viewsObserver.DisableCommands();

            btc.FocusedNodeChanged += (s, e) => ShowNode(e.Node);
            btc.NodeAdding += (s, e) => commandManager[ModuleCommands.CreateGroup].Execute();
            btc.NodeEditing += (s, e) => EditNode();
            btc.NodeDeleting += (s, e) => DeleteNode();
            btc.AfterNodeDrop += (s, e) => executorTreeNodes.MoveNode(e.Source, e.Destination);
            soc.SearchButtonClick += (s, e) => Search(e);
            soc.AccountNeeded += (s, e) => RaiseAccountNeeded();
            bac.AccountNeeded += (s, e) => RaiseAccountNeeded();
            bac.AuctionViewItemDoubleClicked += (s, e) => ShowItem(e.ItemId, e.ViewMessages);
            timerManagement.BidDueUpdateAlert += e => RefreshWatchAndWonList();
            timerManagement.FinishedItemsRemovalAlert += e => RemoveFinishedItems();

            AppContext.CurrentAccountChanged += AppContext_CurrentAccountChanged;
            mruList.Caption = Locale.BuyRibbonForm_MRUCaption;
            Thesaurus.CultureChanged += e => UpdateUI();
            UpdateUI();
        }

        #region IModule

        public string Name
        {
            get { return "Buy"; }
        }

        public string Caption
        {
            get { return Locale.ModuleBuyCaption; }
        }

        public Image Image
        {
            get { return Properties.Resources.Gavel; }
        }

        public UserControl Navigation
        {
            get { return btc; }
        }

        public Control Content
        {
            get { return content; }
        }

        public Control Detail
        {
            get { return soc; }
        }

        public IMainUI MainUI
        {
            get { return mainUI; }
            set
            {
                if (mainUI != null)
                    mainUI.UIShown -= MainUI_UIShown;
                mainUI = value;
                if (mainUI != null)
                    mainUI.UIShown += MainUI_UIShown;
            }
        }

        public List<RibbonPageGroup> RibbonGroups
        {
            get { return ribbonGroups; }
        }

        public List<BarItem> ApplicationMenuItems
        {
            get { return applicationMenuItems; }
        }

        public List<BarItem> HelpMenuItems
        {
            get { return helpMenuItems; }
        }

        public MRUList MRUList
        {
            get { return mruList; }
        }

        public event EventHandler MRUListChanged;
        public event EventHandler AccountNeeded;

        public void Print()
        {
            executorPrint.DoPrint(TreeHelper.GetNodeData(focusedNode));
        }

        public PrintingSystem PrintPreview()
        {
            return executorPrint.DoPrintPreview(TreeHelper.GetNodeData(focusedNode));
        }

        public void CollectAccountSettings()
        {
            btc.SaveSettings();
            bac.SaveSettings();
            soc.SaveSettings();
        }

        public void ProcessMRUObjectClick(MRUObject obj)
        {
            treeController.SetFocusToNodeByNodeHash(obj.Tag as string);
        }

        #endregion IModule

        /// <summary>
        /// Fills the tree from the store and eBay for the current account and shows the searches.
        /// </summary>
        public void Populate()
        {
            Quietly(() => CommandExecutorBase.ExecuteAction(() => treeController.PopulateTree(), Locale.WaitTitle_RefreshWatchingItems));
            treeController.SetFocusToSearchNode();
            timerManagement.ReloadIntervals(AppContext.ApplicationSettings.CustomerProfile.RefreshWatchedItemsPeriod,
                AppContext.ApplicationSettings.CustomerProfile.RemoveFinishedItemsPeriod);
            timerManagement.Enable();
        }

        /// <summary>
        /// Runs a tree reload without showing each node it appends (the tree focuses new nodes); the node shown
        /// before is focused again afterwards.
        /// </summary>
        private void Quietly(Action action)
        {
            string hash = focusedNode == null ? null : treeController.GetNodeHash(focusedNode);
            treeController.FocusedNodeEventEnabled = false;
            try
            {
                action();
            }
            finally
            {
                TreeListNode node = hash == null ? null : treeController.FindNodeByNodeHash(hash);
                if (node != null)
                {
                    treeController.FocusedNode = node;
                    focusedNode = node;
                }
                treeController.FocusedNodeEventEnabled = true;
            }
        }

        private void MainUI_UIShown()
        {
            uiShown = true;
            try
            {
                Populate();
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "BuyModule.Populate: " + ex.Message + "\r\n" + ex.StackTrace);
                Dialogs.ShowError(btc, ex.Message);
            }
        }

        /// <summary>
        /// Another account was chosen in the shown main window: its lists are loaded.
        /// </summary>
        private void AppContext_CurrentAccountChanged(object sender, EventArgs e)
        {
            if (uiShown && !btc.IsDisposed)
                MainUI_UIShown();
        }

        private void RaiseAccountNeeded()
        {
            if (AccountNeeded != null)
                AccountNeeded(this, EventArgs.Empty);
        }

        public void UpdateUI()
        {
            rpgAuctionAction.Text = Locale.SuiteRibbonForm_rpgAuctionAction;
            rpgTree.Text = Locale.BuyRibbonForm_rpgTree;
            rpgMessages.Text = Locale.BuyRibbonForm_rpgMessages;
            rpgReports.Text = Locale.BuyTreeControl_treeNodeReports;
            bbiHelpIcon.Caption = Locale.BuyRibbonForm_bbiHelpIcon;
            foreach (KeyValuePair<ModuleCommands, BarButtonItem> button in buttons)
                button.Value.Caption = CommandCaption(button.Key);
            treeController.UpdateUI();
        }

        #region Ribbon and commands

        private static string CommandCaption(ModuleCommands command)
        {
            switch (command)
            {
                case ModuleCommands.AddWatch: return Locale.SuiteRibbonForm_bbiAddWatch;
                case ModuleCommands.RemoveWatch: return Locale.SuiteRibbonForm_bbiRemoveWatch;
                case ModuleCommands.PlaceBid: return Locale.SuiteRibbonForm_bbiPlaceBid;
                case ModuleCommands.MakeOffer: return Locale.SuiteRibbonForm_bbiMakeOffer;
                case ModuleCommands.BuyItNow: return Locale.SuiteRibbonForm_bbiBuyItNow;
                case ModuleCommands.MakePayment: return Locale.SuiteRibbonForm_bbiMakePayment;
                case ModuleCommands.ContactSeller: return Locale.SuiteRibbonForm_bbiContactSeller;
                case ModuleCommands.LeaveFeedback: return Locale.BuyRibbonForm_bbiLeaveFeedback;
                case ModuleCommands.MarkAsRecieved: return Locale.BuyRibbonForm_MarkAsReceived;
                case ModuleCommands.UnMarkAsRecieved: return Locale.BuyRibbonForm_UnMarkAsReceived;
                case ModuleCommands.BuyingReminders: return Locale.BuyRibbonForm_BuyingReminders;
                case ModuleCommands.RefreshWatchAndWonList: return Locale.BuyTreeControl_ctxRefreshWatchWonLists;
                case ModuleCommands.CreateGroup: return Locale.BuyTreeControl_ctxCreateGroup;
                case ModuleCommands.EditGroup: return Locale.BuyTreeControl_ctxEditGroup;
                case ModuleCommands.DeleteGroup: return Locale.BuyTreeControl_ctxDeleteGroup;
                case ModuleCommands.CreateFilter: return Locale.BuyTreeControl_ctxCreateFilter;
                case ModuleCommands.EditFilter: return Locale.BuyTreeControl_ctxEditFilter;
                case ModuleCommands.DeleteFilter: return Locale.BuyTreeControl_ctxDeleteFilter;
                case ModuleCommands.EditSearch: return Locale.BuyTreeControl_ctxEditSearch;
                case ModuleCommands.DeleteSearch: return Locale.BuyTreeControl_ctxDeleteSearch;
                case ModuleCommands.Messages_MarkAsRead: return Locale.BuyRibbonForm_bbiMarkAsRead;
                case ModuleCommands.Messages_MarkAsNotRead: return Locale.BuyRibbonForm_bbiMarkAsNotRead;
                case ModuleCommands.Messages_MarkAsFlagged: return Locale.BuyRibbonForm_bbiMarkAsFlagged;
                case ModuleCommands.Messages_MarkAsNotFlagged: return Locale.BuyRibbonForm_bbiMarkAsNotFlagged;
                case ModuleCommands.Messages_Delete: return Locale.BuyRibbonForm_bbiDeleteMessage;
                case ModuleCommands.Messages_UpdateList: return Locale.BuyRibbonForm_bbiUpdateMessage;
                case ModuleCommands.Messages_ReplyToMessage: return Locale.BuyRibbonForm_bbiReplyToMessage;
                case ModuleCommands.Reports_PrintPreview: return Locale.BuyRibbonForm_PrintReport;
                case ModuleCommands.Reports_Export: return Locale.BuyRibbonForm_ExportReport;
            }
            return command.ToString();
        }

        private RibbonPageGroup CreateGroup(params ModuleCommands[] commands)
        {
            RibbonPageGroup group = new RibbonPageGroup();
            foreach (ModuleCommands command in commands)
            {
                BarButtonItem button = new BarButtonItem();
                button.Name = "bbi" + command;
                buttons.Add(command, button);
                group.ItemLinks.Add(button);
                commandManager.AssignControl(command, button);
            }
            ribbonGroups.Add(group);
            return group;
        }

        private void CreateRibbon()
        {
            rpgAuctionAction = CreateGroup(ModuleCommands.AddWatch, ModuleCommands.RemoveWatch, ModuleCommands.PlaceBid,
                ModuleCommands.BuyItNow, ModuleCommands.MakeOffer, ModuleCommands.MakePayment, ModuleCommands.ContactSeller,
                ModuleCommands.LeaveFeedback, ModuleCommands.MarkAsRecieved, ModuleCommands.UnMarkAsRecieved,
                ModuleCommands.BuyingReminders, ModuleCommands.RefreshWatchAndWonList);
            rpgTree = CreateGroup(ModuleCommands.CreateGroup, ModuleCommands.EditGroup, ModuleCommands.DeleteGroup,
                ModuleCommands.EditSearch, ModuleCommands.DeleteSearch,
                ModuleCommands.CreateFilter, ModuleCommands.EditFilter, ModuleCommands.DeleteFilter);
            rpgMessages = CreateGroup(ModuleCommands.Messages_MarkAsRead, ModuleCommands.Messages_MarkAsNotRead,
                ModuleCommands.Messages_MarkAsFlagged, ModuleCommands.Messages_MarkAsNotFlagged, ModuleCommands.Messages_Delete,
                ModuleCommands.Messages_UpdateList, ModuleCommands.Messages_ReplyToMessage);
            rpgReports = CreateGroup(ModuleCommands.Reports_PrintPreview, ModuleCommands.Reports_Export);
        }

        private void Bind(ModuleCommands command, Action action)
        {
            commandManager[command].Execute = () =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    UtilsLogger.WriteLog(UtilsLogLevel.Error, "BuyModule " + command + ": " + ex.Message + "\r\n" + ex.StackTrace);
                    Dialogs.ShowError(bac, ex.Message);
                }
            };
        }

        private void BindCommands()
        {
            Bind(ModuleCommands.AddWatch, AddWatch);
            Bind(ModuleCommands.RemoveWatch, RemoveWatch);
            Bind(ModuleCommands.PlaceBid, PlaceBid);
            Bind(ModuleCommands.BuyItNow, BuyItNow);
            Bind(ModuleCommands.MakeOffer, MakeOffer);
            Bind(ModuleCommands.MakePayment, MakePayment);
            Bind(ModuleCommands.ContactSeller, () => executorMessages.ContactSeller());
            Bind(ModuleCommands.LeaveFeedback, LeaveFeedback);
            Bind(ModuleCommands.MarkAsRecieved, () => MarkAsReceived(true));
            Bind(ModuleCommands.UnMarkAsRecieved, () => MarkAsReceived(false));
            Bind(ModuleCommands.BuyingReminders, ShowReminders);
            Bind(ModuleCommands.RefreshWatchAndWonList, RefreshWatchAndWonList);

            Bind(ModuleCommands.CreateGroup, () => executorTreeNodes.CreateGroup(FocusedOrRoot(), btc.CurrentNodePosition));
            Bind(ModuleCommands.EditGroup, EditNode);
            Bind(ModuleCommands.EditSearch, EditNode);
            Bind(ModuleCommands.DeleteGroup, DeleteNode);
            Bind(ModuleCommands.DeleteSearch, DeleteNode);
            Bind(ModuleCommands.DeleteFilter, DeleteNode);
            Bind(ModuleCommands.CreateFilter, () => executorReports.CreateFilter(focusedNode));
            Bind(ModuleCommands.EditFilter, () => executorReports.EditFilter(focusedNode));

            Bind(ModuleCommands.Messages_MarkAsRead, () => { if (executorMessages.MarkAsReadUnread(SelectedMessages(), true)) ShowNode(focusedNode); });
            Bind(ModuleCommands.Messages_MarkAsNotRead, () => { if (executorMessages.MarkAsReadUnread(SelectedMessages(), false)) ShowNode(focusedNode); });
            Bind(ModuleCommands.Messages_MarkAsFlagged, () => { if (executorMessages.MarkAsFlaggedUnflagged(SelectedMessages(), true)) ShowNode(focusedNode); });
            Bind(ModuleCommands.Messages_MarkAsNotFlagged, () => { if (executorMessages.MarkAsFlaggedUnflagged(SelectedMessages(), false)) ShowNode(focusedNode); });
            Bind(ModuleCommands.Messages_Delete, () => { if (executorMessages.DeleteMessages(SelectedMessages())) ShowNode(focusedNode); });
            Bind(ModuleCommands.Messages_UpdateList, () => ShowNode(focusedNode));
            Bind(ModuleCommands.Messages_ReplyToMessage, () => executorMessages.ReplyToMessage(SelectedMessages()[0]));

            Bind(ModuleCommands.Reports_PrintPreview, () => Print());
            Bind(ModuleCommands.Reports_Export, ExportReport);
        }

        private TreeListNode FocusedOrRoot()
        {
            if (focusedNode == null)
                treeController.SetFocusToSearchNode();
            return focusedNode;
        }

        private void EditNode()
        {
            if (focusedNode != null)
                executorTreeNodes.EditNode(focusedNode, btc.CurrentNodePosition);
        }

        private void DeleteNode()
        {
            if (focusedNode != null)
                executorTreeNodes.DeleteNode(focusedNode);
        }

        private List<Message> SelectedMessages()
        {
            return new List<Message>(activeMessages.Selection.Messages);
        }

        #endregion Ribbon and commands

        #region Views

        /// <summary>
        /// Shows what the focused tree node stands for: search results, watch and won lists, a report or messages.
        /// </summary>
        private void ShowNode(TreeListNode node)
        {
            focusedNode = node;
            VisualBuyNode data = TreeHelper.GetNodeData(node);
            if (data == null)
                return;

            bool printable = false;
            List<DisplayBuyItem> items;
            switch (data.NodeType)
            {
                case BuyNodeType.LeafSearch:
                    SearchMetadata metadata = data.GetMetadata<SearchMetadata>();
                    DisplaySearchItemsResult result = SearchHelper.GetSearchResult(metadata);
                    if (result == null || result.DisplayItems.Count == 0)
                    {
                        executorSearch.PerformSearch(node);
                        result = SearchHelper.GetSearchResult(metadata);
                    }
                    soc.Sellers = result == null ? null : result.SellerList;
                    soc.SearchMetadata = metadata;
                    content.ChangeContent(bac);
                    bac.ShowSearchResult(result == null ? new List<DisplayBuyItem>() : result.DisplayItems, metadata.ListingType);
                    AddToMRU(node, data);
                    printable = true;
                    break;
                case BuyNodeType.RootWatch:
                case BuyNodeType.GroupWatch:
                    content.ChangeContent(bac);
                    bac.ShowWatchItems(LeafItems(node, DataHelperDisplay.GetWatchItems(), data.NodeType == BuyNodeType.RootWatch));
                    printable = true;
                    break;
                case BuyNodeType.LeafWatch:
                    content.ChangeContent(bac);
                    items = LeafItems(node, null, false);
                    bac.ShowWatchItem(items);
                    ShowItemMessages(items);
                    break;
                case BuyNodeType.RootWon:
                case BuyNodeType.GroupWon:
                    content.ChangeContent(bac);
                    bac.ShowWonItems(LeafItems(node, DataHelperDisplay.GetWonItems(), data.NodeType == BuyNodeType.RootWon));
                    printable = true;
                    break;
                case BuyNodeType.LeafWon:
                    content.ChangeContent(bac);
                    items = LeafItems(node, null, false);
                    bac.ShowWonItem(items);
                    ShowItemMessages(items);
                    break;
                case BuyNodeType.RootReport:
                case BuyNodeType.ReportPurchasedAll:
                    content.ChangeContent(bac);
                    bac.ShowReportItems(DataHelperDisplay.GetWonItems());
                    AddToMRU(node, data);
                    printable = true;
                    break;
                case BuyNodeType.ReportPurchasedThisYear:
                    content.ChangeContent(bac);
                    bac.ShowReportItems(ReportsFilterHelper.SelectPurchasedThisYear(DataHelperDisplay.GetWonItems()));
                    AddToMRU(node, data);
                    printable = true;
                    break;
                case BuyNodeType.ReportUserDefined:
                    content.ChangeContent(bac);
                    ReportWonMetadata report = data.GetMetadata<ReportWonMetadata>();
                    bac.ShowReportItems(ReportsFilterHelper.SelectByFilters(DataHelperDisplay.GetWonItems(), report.FilterItems));
                    AddToMRU(node, data);
                    printable = true;
                    break;
                case BuyNodeType.MessagesInbox:
                    ShowMessages(MessagesViewMode.All, null);
                    break;
                case BuyNodeType.MessagesSent:
                    ShowMessages(MessagesViewMode.Sent, null);
                    break;
                case BuyNodeType.MessagesOther:
                    ShowMessages(MessagesViewMode.Folder, data.GetMetadata<MessageMetadata>().MessagesFolder);
                    break;
                default:
                    content.ChangeContent(bac);
                    bac.CleanView();
                    break;
            }

            if (mainUI != null)
                mainUI.PrintOptions.DataForPrinting.IsDataAvailable = printable;
            commandManager[ModuleCommands.Reports_PrintPreview].Visible = commandManager[ModuleCommands.Reports_Export].Visible = printable;
        }

        /// <summary>
        /// The items of the leaf nodes under a node (a root also lists the items no stored tree record holds).
        /// </summary>
        private static List<DisplayBuyItem> LeafItems(TreeListNode node, List<DisplayBuyItem> all, bool isRoot)
        {
            if (isRoot)
                return all;
            List<DisplayBuyItem> items = new List<DisplayBuyItem>();
            CollectLeafItems(node, items);
            return items;
        }

        private static void CollectLeafItems(TreeListNode node, List<DisplayBuyItem> items)
        {
            VisualBuyNode data = TreeHelper.GetNodeData(node);
            TreeNodeItemValue value = data == null ? null : data.Value as TreeNodeItemValue;
            if (value != null && value.DisplayItem != null)
                items.Add(value.DisplayItem);
            for (int i = 0; i < node.Nodes.Count; i++)
                CollectLeafItems(node.Nodes[i], items);
        }

        private void ShowMessages(MessagesViewMode mode, MessagesFolderInfo folder)
        {
            activeMessages = messagesControl;
            content.ChangeContent(messagesControl);
            messagesControl.ViewMode = mode;
            messagesControl.Messages = executorMessages.GetMessages(mode, null, folder);
        }

        /// <summary>
        /// The messages about the shown watch or won item, in the Messages tab of its detail view.
        /// </summary>
        private void ShowItemMessages(List<DisplayBuyItem> items)
        {
            if (items.Count == 0 || AppContext.CurrentAccount == null)
                return;
            activeMessages = bac.MessagesControl;
            activeMessages.ViewMode = MessagesViewMode.BuyThread;
            activeMessages.Messages = executorMessages.GetMessages(MessagesViewMode.BuyThread, items[0].ItemId);
        }

        /// <summary>
        /// An item of the watch or won list opened from the list: its tree leaf shows it with the details.
        /// </summary>
        private void ShowItem(string itemId, bool viewMessages)
        {
            TreeListNode node = treeController.FindWatchNodeByItemID(itemId) ?? treeController.FindWonNodeByItemID(itemId);
            if (node == null)
                return;
            treeController.RaiseFocusedNodeChanged(node);
            if (viewMessages)
                bac.ShowItemRelatedMessagesTab();
        }

        private void AddToMRU(TreeListNode node, VisualBuyNode data)
        {
            string hash = treeController.GetNodeHash(node);
            if (mruList.Items.Exists(o => hash.Equals(o.Tag)))
                return;
            mruList.Items.Insert(0, new MRUObject(data.DisplayName, hash));
            if (MRUListChanged != null)
                MRUListChanged(this, EventArgs.Empty);
        }

        #endregion Views

        #region Search

        /// <summary>
        /// Lens: a search that is not kept; Plus: a new saved search in the tree; Go: the focused saved search
        /// takes the options and searches again (else as Lens).
        /// </summary>
        private void Search(SearchButtonClickEventArgs e)
        {
            if (AppContext.CurrentAccount == null)
            {
                RaiseAccountNeeded();
                return;
            }
            VisualBuyNode data = TreeHelper.GetNodeData(focusedNode);
            switch (e.Button)
            {
                case SearchButton.ButtonPlus:
                    TreeListNode parent = focusedNode == null ? null : treeController.FindParentNodeForNewSearch(focusedNode);
                    if (parent == null)
                    {
                        treeController.SetFocusToSearchNode();
                        parent = focusedNode;
                    }
                    VisualBuyNode parentData = TreeHelper.GetNodeData(parent);
                    SearchMetadata parentMetadata = parentData == null ? null : parentData.GetMetadata<SearchMetadata>();
                    executorSearch.CreateNewSearch(parent, e.Keywords, e.SellerName, e.SearchMetadataType, parentMetadata);
                    break;
                case SearchButton.ButtonGo:
                    if (data != null && data.NodeType == BuyNodeType.LeafSearch)
                    {
                        if (executorSearch.UpdateExistentSearch(focusedNode, e.Keywords) && executorSearch.PerformSearch(focusedNode))
                            ShowNode(focusedNode);
                        break;
                    }
                    SearchOnce(e);
                    break;
                default:
                    SearchOnce(e);
                    break;
            }
        }

        private void SearchOnce(SearchButtonClickEventArgs e)
        {
            SearchMetadata metadata = new SearchMetadata();
            soc.SearchMetadata.CopyTo(metadata);
            metadata.Keywords = e.Keywords;
            metadata.SellerUserName = e.SellerName;
            metadata.SearchMetadataType = e.SearchMetadataType;
            if (AppContext.SelectedSite != null)
                metadata.Site = AppContext.SelectedSite.EnumValue;
            if (!executorSearch.PerformDummySearch(metadata))
                return;
            DisplaySearchItemsResult result = SearchHelper.GetSearchResult(metadata);
            soc.Sellers = result.SellerList;
            content.ChangeContent(bac);
            bac.ShowSearchResult(result.DisplayItems, metadata.ListingType);
        }

        #endregion Search

        #region Buying

        private bool CheckAccount()
        {
            if (AppContext.CurrentAccount != null)
                return true;
            if (Dialogs.ShowQuestion(bac, Locale.BuyItemControl_AccountNeededMessage, false))
                RaiseAccountNeeded();
            return false;
        }

        private BuyItemBase GetDetails(DisplayBuyItem item)
        {
            BuyItemBase details = null;
            CommandExecutorBase.ExecuteAction(() => details = Buying.GetBuyItemDetails(item.ItemId, AppContext.CurrentAccount), Locale.WaitTitle_LoadingItemDetails);
            return details;
        }

        private void AddWatch()
        {
            DisplayBuyItem item = bac.SelectedItem;
            if (item == null || !CheckAccount())
                return;
            BuyItemBase details = GetDetails(item);
            if (details.Variations != null && details.Variations.Count > 0)
            {
                using (WatchForm form = new WatchForm())
                {
                    form.Item = details;
                    form.UpdateForm();
                    form.ActionCalled += (s, e) => Buying.AddToWatchList(form.Variations, AppContext.CurrentAccount);
                    form.StartPosition = FormStartPosition.CenterScreen;
                    if (form.ShowDialog() != DialogResult.OK)
                        return;
                }
            }
            else
            {
                CommandExecutorBase.ExecuteAction(() => Buying.AddToWatchList(details, AppContext.CurrentAccount));
            }
            item.IsFoundItemInWatchList = true;
            item.ItemViewed = ItemViewType.ItemInWatchList;
            Quietly(() => EventHub.Instance.RaiseWatchListItemAdded(new WatchListItemMovedEventArgs(item.ItemId)));
            bac.RefreshView();
            bac.RaiseSelectionChangedEvent();
        }

        private void RemoveWatch()
        {
            DisplayBuyItem item = bac.SelectedItem;
            if (item == null || !CheckAccount())
                return;
            CommandExecutorBase.ExecuteAction(() => Buying.DeleteFromWatchList(new List<Item> { item }, AppContext.CurrentAccount));
            item.IsFoundItemInWatchList = false;
            Quietly(() => EventHub.Instance.RaiseWatchListItemRemoved(new WatchListItemMovedEventArgs(item.ItemId)));
            if (focusedNode != null)
                ShowNode(focusedNode);
        }

        private void PlaceBid()
        {
            ShowOfferForm(() => new PlaceBidForm());
        }

        private void BuyItNow()
        {
            ShowOfferForm(() => new BuyItNowForm());
        }

        private void MakeOffer()
        {
            ShowOfferForm(() => new MakeOfferForm());
        }

        /// <summary>Bid, buy it now and best offer: the item's form, placing the offer it asks for.</summary>
        private void ShowOfferForm(Func<BuyItNowBaseForm> create)
        {
            DisplayBuyItem item = bac.SelectedItem;
            if (item == null || !CheckAccount())
                return;
            using (BuyItNowBaseForm form = create())
            {
                form.Item = GetDetails(item);
                if (form is MakeOfferForm)
                    ((MakeOfferForm)form).SetCurrentCurrency();
                form.UpdateForm();
                form.ActionCalled += (s, e) => PlaceOffer(form, item.ItemId, e);
                form.StartPosition = FormStartPosition.CenterScreen;
                if (form.ShowDialog() == DialogResult.OK)
                    RefreshWatchAndWonList();
            }
        }

        private static void PlaceOffer(BuyItNowBaseForm form, string itemId, CancelEventArgs e)
        {
            PlaceOfferResult result = Buying.MakeBid(form.Bid, itemId, form.BotBlockToken, form.BotBlockUserInput, AppContext.CurrentAccount);
            e.Cancel = result == null;
        }

        private void MakePayment()
        {
            DisplayBuyItem item = bac.SelectedItem;
            if (item == null || !CheckAccount())
                return;
            if (string.IsNullOrEmpty(item.PayPalEmailAddress))
            {
                Dialogs.ShowInformation(bac, Locale.BuyRibbonForm_PaymentNotAvailable);
                return;
            }
            Amount amount = item.TotalPrice ?? item.CurrentPrice;
            using (MakePaymentForm form = new MakePaymentForm(item.ItemId, item.PayPalEmailAddress, AppContext.CurrentAccount.LoginPayPal, amount))
            {
                form.ButtonOK_Click += (s, e) =>
                {
                    bool paid = false;
                    CommandExecutorBase.ExecuteAction(() => paid = Buying.SetMarkAsPaid(item.ItemId, AppContext.CurrentAccount));
                    e.Cancel = !paid;
                };
                form.StartPosition = FormStartPosition.CenterScreen;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    item.PaidStatus = PaidStatus.Paid;
                    item.PaidTime = DateTime.Now;
                    bac.RefreshView();
                    bac.RaiseSelectionChangedEvent();
                }
            }
        }

        private void LeaveFeedback()
        {
            DisplayBuyItem item = bac.SelectedItem;
            if (item == null || !CheckAccount())
                return;
            using (LeaveFeedbackForm form = new LeaveFeedbackForm())
            {
                form.StartPosition = FormStartPosition.CenterScreen;
                if (form.ShowDialog() != DialogResult.OK)
                    return;
                CommandExecutorBase.ExecuteAction(() => Buying.LeaveFeedback(item.ItemId, item.SellerID, form.FeedbackType, form.Comment,
                    item.TransactionID, AppContext.CurrentAccount));
            }
            item.FeedbackLeft = true;
            bac.RefreshView();
            bac.RaiseSelectionChangedEvent();
        }

        private void MarkAsReceived(bool received)
        {
            DisplayBuyItem item = bac.SelectedItem;
            if (item == null)
                return;
            if (!Dialogs.ShowConfirmation(bac, received ? Locale.BuyRibbonForm_confirmReceived : Locale.BuyRibbonForm_confirmNotReceived))
                return;
            if (DataHelperRepository.SetItemReceiving(item.SaleDate, item.ItemId, received))
            {
                item.ItemReceived = received;
                item.ReceivedDate = received ? (DateTime?)DateTime.Now : null;
                bac.RefreshView();
                bac.RaiseSelectionChangedEvent();
            }
        }

        private void ShowReminders()
        {
            if (AppContext.CurrentAccount == null)
            {
                Dialogs.ShowInformation(bac, Locale.BuyRibbonForm_RemindersNeedAccount);
                return;
            }
            using (BuyingRemindersForm form = new BuyingRemindersForm(bac))
            {
                form.UpdateForm();
                form.StartPosition = FormStartPosition.CenterScreen;
                form.ShowDialog();
            }
        }

        private void RefreshWatchAndWonList()
        {
            if (AppContext.CurrentAccount == null)
                return;
            Quietly(() => CommandExecutorBase.ExecuteAction(() => treeController.ReloadWatchWonMessages(), Locale.WaitTitle_RefreshWatchingItems));
            if (focusedNode != null)
                ShowNode(focusedNode);
        }

        private void RemoveFinishedItems()
        {
            if (AppContext.CurrentAccount == null)
                return;
            CommandExecutorBase.ExecuteAction(() =>
            {
                DataHelpereBay.GetDataFromeBay();
                DataHelpereBay.DeleteFinishedItems();
            }, false);
            RefreshWatchAndWonList();
        }

        #endregion Buying

        private void ExportReport()
        {
            PrintingSystem printing = PrintPreview();
            if (printing == null)
                return;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "CSV (*.csv)|*.csv";
                dialog.Title = Locale.BuyRibbonForm_ReportSave;
                if (dialog.ShowDialog() == DialogResult.OK)
                    printing.ExportToCsv(dialog.FileName);
            }
        }
    }
}
