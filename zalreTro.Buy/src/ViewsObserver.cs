/*
 * Shows, hides, enables and disables module commands as the user moves through the buy views. Each
 * Observe overload hooks one control's selection event, and the handler recomputes flags on the
 * shared command manager from the selected item, tree node or messages. The auction handler also
 * reads the tree control stored by Observe(BuyTreeControl), so in watch modes it can tell whether
 * a watch node is focused. Tree focus changes first hide a fixed set of commands through
 * DisableCommands and then reveal those that fit the node type.
 */
using System;
using DevExpress.XtraTreeList;
using zalreTro.Forms;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Buy.Controls;
using zalreTro.Buy.Utils;
using zalreTro.Forms.Controls;

namespace zalreTro.Buy
{
    /// <summary>
    /// Controls UI status.
    /// </summary>
    public class ViewsObserver
    {
        private CommandManager commandManager;
        private EventHub eventHub;
        private BuyAuctionControl auctionControl;
        /// <summary>
        /// Null until Observe(BuyTreeControl) runs; while null, the watch-mode branch treats the
        /// focused node as not a watch node.
        /// </summary>
        private BuyTreeControl treeControl;

        /// <summary>
        /// Every handler writes to this one command manager, so the last event to fire decides a
        /// shared command's state.
        /// </summary>
        public ViewsObserver(CommandManager CommandManager)
        {
            eventHub = EventHub.Instance;
            commandManager = CommandManager;
        }

        /// <summary>
        /// Hides the item, filter, group, search, receipt and report commands; MakeOffer,
        /// LeaveFeedback and RefreshWatchAndWonList are left as they are.
        /// </summary>
        public void DisableCommands()
        {
            // The chained assignment carries false from the right end to every command in the
            // chain.
            commandManager[ModuleCommands.AddWatch].Visible = 
            commandManager[ModuleCommands.RemoveWatch].Visible =
            commandManager[ModuleCommands.PlaceBid].Visible = 
            commandManager[ModuleCommands.BuyItNow].Visible =
            commandManager[ModuleCommands.MakePayment].Visible =
            commandManager[ModuleCommands.ContactSeller].Visible =
            commandManager[ModuleCommands.CreateFilter].Visible =
            commandManager[ModuleCommands.EditFilter].Visible =
            commandManager[ModuleCommands.DeleteFilter].Visible =
            commandManager[ModuleCommands.CreateGroup].Visible =
            commandManager[ModuleCommands.EditGroup].Visible =
            commandManager[ModuleCommands.DeleteGroup].Visible =
            commandManager[ModuleCommands.DeleteSearch].Visible =
            commandManager[ModuleCommands.EditSearch].Visible =
            commandManager[ModuleCommands.MarkAsRecieved].Visible =
            commandManager[ModuleCommands.UnMarkAsRecieved].Visible =
            commandManager[ModuleCommands.Reports_Export].Visible =
            commandManager[ModuleCommands.Reports_PrintPreview].Visible = false;
        }

        /// <summary>
        /// Each selection change recomputes item commands from the selected item and the control's
        /// view mode.
        /// </summary>
        public void Observe(BuyAuctionControl Control)
        {
            auctionControl = Control;
            Control.SelectionChanged += (s, e) =>
                {
                    var CurrentItem = Control.SelectedItem;
                    var CurrentAccount = AppContext.CurrentAccount;

                    // With nothing selected, every item command is hidden, including MakeOffer and
                    // LeaveFeedback.
                    if (CurrentItem == null)
                    {
                        commandManager[ModuleCommands.RemoveWatch].Visible = commandManager[ModuleCommands.MakePayment].Visible = commandManager[ModuleCommands.PlaceBid].Visible = commandManager[ModuleCommands.BuyItNow].Visible = commandManager[ModuleCommands.MakeOffer].Visible = commandManager[ModuleCommands.AddWatch].Visible = commandManager[ModuleCommands.ContactSeller].Visible = false;
                        commandManager[ModuleCommands.LeaveFeedback].Visible = false;
                        commandManager[ModuleCommands.MarkAsRecieved].Visible = commandManager[ModuleCommands.UnMarkAsRecieved].Visible = false;
                        return;
                    }

                    // View modes without a case leave all visibility flags as the previous event
                    // set them.
                    switch (Control.ViewMode)
                    {
                        case BuyAuctionControlViewMode.Searches:
                            // AddWatch and RemoveWatch are complementary, so exactly one shows for
                            // a search result.
                            commandManager[ModuleCommands.AddWatch].Visible = !CurrentItem.IsFoundItemInWatchList;
                            commandManager[ModuleCommands.RemoveWatch].Visible = CurrentItem.IsFoundItemInWatchList;

                            commandManager[ModuleCommands.MarkAsRecieved].Visible = commandManager[ModuleCommands.UnMarkAsRecieved].Visible = false;
                            commandManager[ModuleCommands.MakePayment].Visible = commandManager[ModuleCommands.ContactSeller].Visible = commandManager[ModuleCommands.LeaveFeedback].Visible = false;

                            // In search view only search kinds allow bidding; for example, a live
                            // EbaySearchItem_BuyItNow shows both PlaceBid and BuyItNow, but an
                            // ended one shows neither.
                            commandManager[ModuleCommands.PlaceBid].Visible = (!CurrentItem.IsEnded && (CurrentItem.ItemKind == ItemKind.EbaySearchItem_Auction ||
                                CurrentItem.ItemKind == ItemKind.EbaySearchItem_BuyItNow ||
                                CurrentItem.ItemKind == ItemKind.EbaySearchItem_Combined));
                            // Offers need a combined listing of either search or watch kind that
                            // has not ended.
                            commandManager[ModuleCommands.MakeOffer].Visible = (!CurrentItem.IsEnded && (CurrentItem.ItemKind == ItemKind.EbaySearchItem_Combined ||
                                CurrentItem.ItemKind == ItemKind.EbayWatchItem_Combined));
                            commandManager[ModuleCommands.BuyItNow].Visible = (!CurrentItem.IsEnded && (CurrentItem.ItemKind == ItemKind.EbaySearchItem_BuyItNow ||
                                CurrentItem.ItemKind == ItemKind.EbaySearchItem_Combined ||
                                CurrentItem.ItemKind == ItemKind.EbayWatchItem_BuyItNow ||
                                CurrentItem.ItemKind == ItemKind.EbayWatchItem_Combined));
                            break;
                        case BuyAuctionControlViewMode.WatchItem:
                        case BuyAuctionControlViewMode.WatchList:
                            // True only when the tree's current node is a watch leaf or the watch
                            // root.
                            bool IsWatchRoot = false;

                            if (treeControl != null)
                            {
                                var d = TreeHelper.GetNodeData(treeControl.CurrentNode);

                                switch (d.NodeType)
                                {
                                    case BuyNodeType.LeafWatch:
                                    case BuyNodeType.RootWatch:
                                        IsWatchRoot = true;
                                        break;
                                }
                            }
                            commandManager[ModuleCommands.AddWatch].Visible = commandManager[ModuleCommands.MarkAsRecieved].Visible = commandManager[ModuleCommands.UnMarkAsRecieved].Visible = false;
                            // A main-auctions item may always be removed; a Watch-group item only
                            // while a watch node is focused.
                            commandManager[ModuleCommands.RemoveWatch].Visible = (IsWatchRoot && CurrentItem.BuyItemViewGroup == CommonData.Buy.BuyItemViewGroup.Watch) ||
                                CurrentItem.BuyItemViewGroup == CommonData.Buy.BuyItemViewGroup.BuyAuctionsMain;

                            commandManager[ModuleCommands.MakePayment].Visible = false;
                            // Here bidding is decided by listing type, auction or multi-SKU,
                            // rather than by item kind.
                            commandManager[ModuleCommands.PlaceBid].Visible = !CurrentItem.IsEnded &&
                                (CurrentItem.ItemListingType == CommonData.ItemListingType.Auction ||
                                CurrentItem.ItemListingType == CommonData.ItemListingType.MultiSku);
                            commandManager[ModuleCommands.MakeOffer].Visible = !CurrentItem.IsEnded &&
                                (CurrentItem.ItemKind == ItemKind.EbaySearchItem_Combined ||
                                CurrentItem.ItemKind == ItemKind.EbayWatchItem_Combined);

                            // Unlike MakeOffer, BuyItNow also requires a focused watch node.
                            commandManager[ModuleCommands.BuyItNow].Visible = !CurrentItem.IsEnded && IsWatchRoot &&
                                (CurrentItem.ItemKind == ItemKind.EbaySearchItem_BuyItNow ||
                                CurrentItem.ItemKind == ItemKind.EbaySearchItem_Combined ||
                                CurrentItem.ItemKind == ItemKind.EbayWatchItem_BuyItNow ||
                                CurrentItem.ItemKind == ItemKind.EbayWatchItem_Combined);

                            // Contact follows the tree node alone, whatever the item's state.
                            commandManager[ModuleCommands.ContactSeller].Visible = IsWatchRoot;
                            commandManager[ModuleCommands.LeaveFeedback].Visible = false;
                            break;
                        case BuyAuctionControlViewMode.WonItem:
                        case BuyAuctionControlViewMode.WonList:
                            commandManager[ModuleCommands.AddWatch].Visible = commandManager[ModuleCommands.RemoveWatch].Visible = false;
                            // Payment is offered only while the item is still not paid.
                            commandManager[ModuleCommands.MakePayment].Visible = (CurrentItem.PaidStatus == CommonData.PaidStatus.NotPaid);

                            commandManager[ModuleCommands.PlaceBid].Visible = commandManager[ModuleCommands.MakeOffer].Visible = commandManager[ModuleCommands.BuyItNow].Visible = false;
                            commandManager[ModuleCommands.ContactSeller].Visible = true;
                            commandManager[ModuleCommands.LeaveFeedback].Visible = !CurrentItem.FeedbackLeft;
                            // MarkAsRecieved and UnMarkAsRecieved are complementary on
                            // ItemReceived.
                            commandManager[ModuleCommands.MarkAsRecieved].Visible = !CurrentItem.ItemReceived;
                            commandManager[ModuleCommands.UnMarkAsRecieved].Visible = CurrentItem.ItemReceived;

                            break;
                        // Report rows only allow contacting the seller.
                        case BuyAuctionControlViewMode.ReportList:
                            commandManager[ModuleCommands.AddWatch].Visible = commandManager[ModuleCommands.RemoveWatch].Visible = commandManager[ModuleCommands.MakePayment].Visible = commandManager[ModuleCommands.PlaceBid].Visible = commandManager[ModuleCommands.MakeOffer].Visible = commandManager[ModuleCommands.BuyItNow].Visible = false;
                            commandManager[ModuleCommands.ContactSeller].Visible = true;
                            commandManager[ModuleCommands.LeaveFeedback].Visible = false;
                            commandManager[ModuleCommands.MarkAsRecieved].Visible = commandManager[ModuleCommands.UnMarkAsRecieved].Visible = false;
                            break;
                    }
                };
        }

        /// <summary>
        /// The reference is stored so the auction handler can inspect the focused node in watch
        /// modes.
        /// </summary>
        public void Observe(BuyTreeControl Control)
        {
            this.treeControl = Control;
            Control.FocusedNodeChanged += new System.EventHandler<TreeNodeChangedEventArgs>(TreeControl_FocusedNodeChanged);
        }

        /// <summary>
        /// Message commands are enabled or disabled rather than shown or hidden.
        /// </summary>
        public void Observe(MessagesMasterDetailControl Control)
        {
            Control.SelectedItemChanged += (s, e) =>
                {
                    bool IsEmptySelection = Control.Selection.Messages.Count == 0;
                    bool IsSingleSelection = Control.Selection.Messages.Count == 1;
                    // Only a single message with a non-null ParentMessageID counts as answerable.
                    bool CanBeReplied = IsSingleSelection ? (Control.Selection.Messages[0].ParentMessageID != null) : false;

                    // A mark command is enabled when the selection is not empty and not already
                    // all in that state; two messages with one read enable both MarkAsRead and
                    // MarkAsNotRead.
                    commandManager[ModuleCommands.Messages_MarkAsRead].Enabled = !IsEmptySelection && !Control.Selection.IsAllRead;
                    commandManager[ModuleCommands.Messages_MarkAsNotRead].Enabled = !IsEmptySelection && !Control.Selection.IsAllUnRead;
                    commandManager[ModuleCommands.Messages_MarkAsFlagged].Enabled = !IsEmptySelection && !Control.Selection.IsAllFlagged;
                    commandManager[ModuleCommands.Messages_MarkAsNotFlagged].Enabled = !IsEmptySelection && !Control.Selection.IsAllUnFlagged;
                    commandManager[ModuleCommands.Messages_Delete].Enabled = !IsEmptySelection;

                    // Replying also needs a view mode other than All and no grouped rows in the
                    // selection.
                    commandManager[ModuleCommands.Messages_ReplyToMessage].Enabled =
                           (Control.ViewMode != MessagesViewMode.All && IsSingleSelection &&
                           !Control.Selection.HasGroupedRowsInSelection && CanBeReplied);
                };
        }

        /// <summary>
        /// Hiding first keeps commands from the previous node from lingering; with no focused node
        /// everything DisableCommands covers stays hidden.
        /// </summary>
        private void TreeControl_FocusedNodeChanged(object sender, TreeNodeChangedEventArgs e)
        {
            DisableCommands();

            if (e.Node == null) return;

            var d = TreeHelper.GetNodeData(e.Node);
            var i = d.NodeType;

            // Filters can be created from the report root, the built-in purchase reports and
            // user-defined reports.
            commandManager[ModuleCommands.CreateFilter].Visible =
                (i == BuyNodeType.RootReport ||
                i == BuyNodeType.ReportPurchasedAll ||
                i == BuyNodeType.ReportPurchasedThisYear ||
                i == BuyNodeType.ReportUserDefined);

            // Only user-defined reports can be edited or deleted.
            commandManager[ModuleCommands.EditFilter].Visible = commandManager[ModuleCommands.DeleteFilter].Visible = i == BuyNodeType.ReportUserDefined;

            // Groups can be created under folders, roots and watch, won or search leaves, but
            // never under message nodes.
            commandManager[ModuleCommands.CreateGroup].Visible = !TreeHelper.IsMessages(i) && (TreeHelper.IsFolder(i) || TreeHelper.IsRoot(i) ||
                i == BuyNodeType.LeafWatch || i == BuyNodeType.LeafWon || i == BuyNodeType.LeafSearch);
            commandManager[ModuleCommands.EditGroup].Visible = !TreeHelper.IsMessages(i) && TreeHelper.IsFolder(i);
            // A folder can be deleted only when it has no child nodes.
            commandManager[ModuleCommands.DeleteGroup].Visible = !TreeHelper.IsMessages(i) && TreeHelper.IsFolder(i) && e.Node.Nodes.Count == 0;
            commandManager[ModuleCommands.EditSearch].Visible = commandManager[ModuleCommands.DeleteSearch].Visible = (i == BuyNodeType.LeafSearch);

            // Set on every non-null focus change, since DisableCommands does not reset it; it
            // shows only on the search, watch and won roots.
            commandManager[ModuleCommands.RefreshWatchAndWonList].Visible =
                i == BuyNodeType.RootSearch ||
                i == BuyNodeType.RootWatch ||
                i == BuyNodeType.RootWon;
        }
    }
}
