/*
 * Supplies the detail, chart and cell-formatting side of the buy-item grid. It sums converted
 * prices into day and month chart series and a caption, formats price, shipping, time-left and
 * seller cells, and fills the context menu according to the clicked column and the view mode. A
 * double-click or Enter on a row either raises AuctionViewItemDoubleClicked for won and watch
 * lists or goes through OnViewItemDetail. That path loads full details with
 * Buying.GetBuyItemDetails under a wait dialog, into the docked auctionViewControl or a separate
 * AuctionViewForm. lookItemId remembers the item shown in the docked panel, so SetLookItem can
 * mark it Read or Watched once another item is opened or a detail form closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;

using zalreTro.Core.DataModel.XP.Display;
using zalreTro.CommonData;
using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Utils;
using zalreTro.Forms;
using zalreTro.Forms.Localization;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Core.Buy;
using zalreTro.Buy.Utils;
using zalreTro.Forms.WaitDialogs;
using zalreTro.Buy.Localization;

namespace zalreTro.Buy.Controls
{
    public partial class BuyAuctionControl : XtraUserControl, ILocalizable
    {
        #region 私有方法

        /// <summary>
        /// Groups items by the calendar day of SaleDate and sums ConvertedTotalPrice, skipping any
        /// item that lacks TotalPrice or ConvertedTotalPrice. For example, two items sold the same
        /// day at 10 and 5.5 produce one point of 15.5.
        /// </summary>
        private void Chart(List<DisplayBuyItem> items)
        {
            Dictionary<DateTime, double> totals = new Dictionary<DateTime, double>();
            foreach (DisplayBuyItem item in items)
            {
                if (item.TotalPrice != null && item.ConvertedTotalPrice != null)
                {
                    DateTime day = item.SaleDate.Date;
                    if (totals.ContainsKey(day))
                    {
                        totals[day] = totals[day] + item.ConvertedTotalPrice.Value;
                    }
                    else
                    {
                        totals.Add(day, item.ConvertedTotalPrice.Value);
                    }
                }
            }
            // Dictionary enumeration order is not defined, so sorting by key is what keeps the
            // chart's axis in date order.
            IOrderedEnumerable<KeyValuePair<DateTime, double>> ordered = totals.OrderBy(x => x.Key);
            // Clearing first makes each call replace the series rather than append to it.
            chartByDay.Series[0].Points.Clear();
            foreach (KeyValuePair<DateTime, double> pair in ordered)
            {
                chartByDay.Series[0].Points.Add(new SeriesPoint(pair.Key.ToString(""), new double[] { pair.Value }));
            }
        }

        /// <summary>
        /// Works like Chart, except each date also passes through DateTimeExtensions.ClearDay.
        /// Items whose dates map to the same value share one bar on chartByMonth, and the same
        /// items are skipped as in Chart.
        /// </summary>
        private void ChartToMonth(List<DisplayBuyItem> items)
        {
            Dictionary<DateTime, double> totals = new Dictionary<DateTime, double>();
            foreach (DisplayBuyItem item in items)
            {
                if (item.TotalPrice != null && item.ConvertedTotalPrice != null)
                {
                    DateTime month = item.SaleDate.Date;
                    month = DateTimeExtensions.ClearDay(month);
                    if (totals.ContainsKey(month))
                    {
                        totals[month] = totals[month] + item.ConvertedTotalPrice.Value;
                    }
                    else
                    {
                        totals.Add(month, item.ConvertedTotalPrice.Value);
                    }
                }
            }
            IOrderedEnumerable<KeyValuePair<DateTime, double>> ordered = totals.OrderBy(x => x.Key);
            chartByMonth.Series[0].Points.Clear();
            foreach (KeyValuePair<DateTime, double> pair in ordered)
            {
                chartByMonth.Series[0].Points.Add(new SeriesPoint(pair.Key.ToString(""), new double[] { pair.Value }));
            }
        }

        /// <summary>
        /// Sums TotalPrice and ConvertedTotalPrice separately, so an item with only one of them
        /// still counts toward that sum, and the count covers every item. For example, items (10,
        /// 12) and (null, 3) give total 10, converted 15 and count 2, while the charts show only
        /// 12. The results go to the totalPrice, convertedTotalPrice and totalItemCount fields.
        /// </summary>
        private void Compute(List<DisplayBuyItem> items)
        {
            double total = 0d;
            double convertedTotal = 0d;
            foreach (DisplayBuyItem item in items)
            {
                if (item.TotalPrice != null)
                {
                    total += item.TotalPrice.Value;
                }
                if (item.ConvertedTotalPrice != null)
                {
                    convertedTotal += item.ConvertedTotalPrice.Value;
                }
            }
            totalPrice = total;
            convertedTotalPrice = convertedTotal;
            totalItemCount = items.Count;
            // The same caption goes into the second title of both charts, so each chart needs at
            // least two titles.
            chartByDay.Titles[1].Text = chartByMonth.Titles[1].Text = string.Format(Locale.BuyItemControl_buyTotalInfo, items.Count, AppContext.ConvertCurrency, convertedTotal);
        }

        /// <summary>
        /// Only an Unread item becomes Read; other view states stay as they are. Resetting the
        /// binding item and then updating the row makes the grid repaint the new state.
        /// </summary>
        private void UpdateItemOpened()
        {
            if ((this.SelectedItem is not null) && (this.SelectedItem.ItemViewed == ItemViewType.Unread))
            {
                this.SelectedItem.ItemViewed = ItemViewType.Read;
                this.bindingSourceItems.ResetCurrentItem();
                grid.FocusedView.UpdateCurrentRow();
            }
        }

        /// <summary>
        /// Sets Preview whatever the current state. In OnViewItemDetail this runs last, so the item
        /// ends as Preview even after UpdateItemOpened has set Read.
        /// </summary>
        private void UpdateItemPreviewed()
        {
            if (SelectedItem is not null)
            {
                SelectedItem.ItemViewed = ItemViewType.Preview;
                this.bindingSourceItems.ResetCurrentItem();
                grid.FocusedView.UpdateCurrentRow();
            }
        }

        /// <summary>
        /// Backed by selectedBuyItem; the private setter means only this class assigns the
        /// selection.
        /// </summary>
        public DisplayBuyItem SelectedItem
        {
            get { return selectedBuyItem; }
            private set { selectedBuyItem = value; }
        }

        /// <summary>
        /// Fetches full details for the selected item and builds a new DisplayBuyItem from them.
        /// The result fills the given control, or, when none is given, the docked
        /// auctionViewControl. With no selection it only hides the detail panel. If fetching fails,
        /// the error is shown and the control is still updated with the DisplayBuyItem created
        /// before the failure.
        /// </summary>
        private void ViewItemDetail(AuctionViewControl detail = null)
        {
            if (SelectedItem != null)
            {
                DisplayBuyItem displayItem = null;
                try
                {
                    displayItem = new DisplayBuyItem();
                    WaitDialog.Show(Locale.WaitTitle_LoadingItemDetails, "", WaitDialogType.Default);
                    BuyItemBase buyItem;
                    // Only won items with chosen variation specifics use the overload that takes
                    // variations.
                    if (SelectedItem.BuyItemViewGroup == BuyItemViewGroup.Won && SelectedItem.VariationsSpecifics.Count > 0)
                    {
                        // For example, item X with specifics {Color: Red, Size: M} becomes {X:
                        // {Color: [Red], Size: [M]}}, with each value wrapped in a one-element
                        // list.
                        Dictionary<string, Dictionary<string, List<string>>> variations = new Dictionary<string, Dictionary<string, List<string>>>();
                        Dictionary<string, List<string>> specifics = new Dictionary<string, List<string>>();
                        foreach (string name in SelectedItem.VariationsSpecifics.Keys)
                        {
                            List<string> values = new List<string>();
                            values.Add(SelectedItem.VariationsSpecifics[name]);
                            specifics.Add(name, values);
                        }
                        variations.Add(SelectedItem.ItemId, specifics);
                        buyItem = Buying.GetBuyItemDetails(SelectedItem.ItemId, variations, AppContext.CurrentAccount);
                        // The fetched item does not carry the listing URL here, so both branches
                        // copy it from the selected row.
                        buyItem.ViewItemURL = SelectedItem.ViewItemURL;
                    }
                    else
                    {
                        buyItem = Buying.GetBuyItemDetails(SelectedItem.ItemId, AppContext.CurrentAccount);
                        buyItem.ViewItemURL = SelectedItem.ViewItemURL;
                    }
                    // Copying the view group lets BuildDisplayItem treat the item by the list it
                    // came from.
                    buyItem.BuyItemViewGroup = SelectedItem.BuyItemViewGroup;
                    DataHelperDisplay.BuildDisplayItem(buyItem, displayItem);
                    // The wait dialog is closed on both the success and the exception path, so it
                    // never stays open after a failure.
                    WaitDialog.Close(WaitDialogType.Default);
                }
                catch (Exception ex)
                {
                    WaitDialog.Close(WaitDialogType.Default);
                    Dialogs.ShowError(this, ex.Message);
                }
                if (detail != null)
                {
                    detail.UpdateControl(displayItem);
                    return;
                }
                // Removing the handler before adding it keeps repeated calls from stacking
                // duplicate subscriptions on the docked control.
                auctionViewControl.FullViewAuctionControl -= new FullViewAuctionControlEventHandler(detail_FullViewAuctionControl);
                auctionViewControl.FullViewAuctionControl += new FullViewAuctionControlEventHandler(detail_FullViewAuctionControl);
                auctionViewControl.UpdateControl(displayItem);
                return;
            }
            ShowDetailPanel = false;
        }

        private void msgLink_Selected(object sender, EventArgs e)
        {
            ShowDetailPanel = false;
        }

        /// <summary>
        /// Records the button of the last press on the embedded navigator; gridView_DoubleClick
        /// acts only when this value is Left.
        /// </summary>
        private void grid_EmbeddedNavigator_MouseDown(object sender, MouseEventArgs e)
        {
            pressedMouseButton = e.Button;
        }

        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            // Both views are hit-tested at the cursor because either one may be the grid's main
            // view. A double-click outside any row or card is ignored.
            GridHitInfo gridHitInfo = gridView.CalcHitInfo(grid.PointToClient(Control.MousePosition));
            LayoutViewHitInfo layoutHitInfo = layoutView.CalcHitInfo(grid.PointToClient(Control.MousePosition));
            if (!gridHitInfo.InRow && !layoutHitInfo.InCard)
            {
                return;
            }
            if (pressedMouseButton != MouseButtons.Left)
            {
                return;
            }
            // Without a current account nothing opens; a confirmed prompt raises AccountNeeded
            // instead.
            if (AppContext.CurrentAccount is null)
            {
                if (Dialogs.ShowQuestion(this, Locale.BuyItemControl_AccountNeededMessage, false))
                {
                    if (AccountNeeded is not null)
                    {
                        AccountNeeded(null, EventArgs.Empty);
                    }
                }
                return;
            }
            if (this.SelectedItem != null)
            {
                if (ViewMode == BuyAuctionControlViewMode.WonList || ViewMode == BuyAuctionControlViewMode.WatchList)
                {
                    // Messages are requested only when the click was on the message-status column
                    // and the item has unread messages. For example, a double-click on the title
                    // column of an item with unread messages passes false.
                    bool viewMessages = gridHitInfo.Column != null && gridHitInfo.Column.FieldName == colMessageStatus.FieldName;
                    viewMessages &= SelectedItem.HasUnreadMessages;
                    OnAuctionItemDoubleClicked(viewMessages);
                    return;
                }
            }
            // Reached for every other mode, or when no item is selected.
            OnViewItemDetail();
        }

        /// <summary>
        /// Enter mirrors a double-click but never requests the messages view. Marking the key
        /// handled keeps the grid from also processing Enter.
        /// </summary>
        private void gridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
                if (AppContext.CurrentAccount is null)
                {
                    if (Dialogs.ShowQuestion(this, Locale.BuyItemControl_AccountNeededMessage, false))
                    {
                        if (AccountNeeded is not null)
                        {
                            AccountNeeded(null, EventArgs.Empty);
                        }
                    }
                    return;
                }
                if (this.SelectedItem != null)
                {
                    if(ViewMode== BuyAuctionControlViewMode.WonList || ViewMode== BuyAuctionControlViewMode.WatchList)
                    {
                        OnAuctionItemDoubleClicked(false);
                        return;
                    }
                }
                OnViewItemDetail();
            }
        }

        /// <summary>
        /// Raises the event only when there is a subscriber and a selection, passing the item id
        /// and whether messages should open.
        /// </summary>
        private void OnAuctionItemDoubleClicked(bool viewMessages = false)
        {
            if (AuctionViewItemDoubleClicked != null && this.SelectedItem != null) {
                var e = new AuctionViewItemDoubleClickedEventArgs(this.SelectedItem.ItemId, viewMessages);
                AuctionViewItemDoubleClicked(this, e);
            }
        }

        /// <summary>
        /// Group-row menus are emptied, so none appears, and other built-in menus are left
        /// untouched. For the user menu, the default items are cleared, all six custom items are
        /// hidden, and then some are re-shown depending on the column and mode. With no selection
        /// or no account, itemPopupMenu still pops up but with everything hidden.
        /// </summary>
        private void gridView_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            GridViewMenu menu = e.Menu;
            switch (e.MenuType)
            {
                case GridMenuType.Group:
                    menu.Items.Clear();
                    return;
                case GridMenuType.User:
                    break;
                default:
                    return;
            }
            menu.Items.Clear();
            MenuItemShowDetails.Visibility = MenuItemShowMessagesInDetails.Visibility = MenuItemCopyItemTitleToClipboard.Visibility = MenuItemCopySellerNameToClipboard.Visibility = MenuItemAddSellerToBlackList.Visibility = MenuItemAddSellerToFavouriteList.Visibility = BarItemVisibility.Never;
            // BeginUpdate and EndUpdate batch the visibility changes into one layout pass.
            itemPopupMenu.BeginUpdate();
            if (SelectedItem != null && AppContext.CurrentAccount != null)
            {
                if (e.HitInfo.Column == colTitle)
                {
                    MenuItemCopyItemTitleToClipboard.Visibility = BarItemVisibility.Always;
                }
                if (e.HitInfo.Column == colSellerId)
                {
                    MenuItemCopySellerNameToClipboard.Visibility = MenuItemAddSellerToBlackList.Visibility = MenuItemAddSellerToFavouriteList.Visibility = BarItemVisibility.Always;
                }
                // Show details is offered in Searches, WonList and WatchList modes. The messages
                // entry needs WonList or WatchList and unread messages.
                if (eQwzfpIhQ == BuyAuctionControlViewMode.Searches || eQwzfpIhQ == BuyAuctionControlViewMode.WonList || eQwzfpIhQ == BuyAuctionControlViewMode.WatchList)
                {
                    MenuItemShowDetails.Visibility = BarItemVisibility.Always;
                }
                if (eQwzfpIhQ == BuyAuctionControlViewMode.WonList || eQwzfpIhQ == BuyAuctionControlViewMode.WatchList)
                {
                    if (SelectedItem.HasUnreadMessages)
                    {
                        MenuItemShowMessagesInDetails.Visibility = BarItemVisibility.Always;
                    }
                }
            }
            itemPopupMenu.EndUpdate();
            itemPopupMenu.ShowPopup(grid.PointToScreen(e.Point));
        }
        /// <summary>
        /// These properties expose the popup's bar items to other code, while only this class
        /// replaces them.
        /// </summary>
        public BarButtonItem MenuItemShowDetails
        {
            get { return menuItemShowDetails; }
            private set { menuItemShowDetails = value; }
        }
        public BarButtonItem MenuItemShowMessagesInDetails
        {
            get { return menuItemShowMessagesInDetails; }
            private set { menuItemShowMessagesInDetails = value; }
        }

        public BarButtonItem MenuItemCopyItemTitleToClipboard
        {
            get { return menuItemCopyItemTitleToClipboard; }
            private set { menuItemCopyItemTitleToClipboard = value; }
        }
        public BarButtonItem MenuItemCopySellerNameToClipboard
        {
            get { return menuItemCopySellerNameToClipboard; }
            private set { menuItemCopySellerNameToClipboard = value; }
        }

        public BarButtonItem MenuItemAddSellerToBlackList
        {
            get { return menuItemAddSellerToBlackList; }
            private set { menuItemAddSellerToBlackList = value; }
        }
        public BarButtonItem MenuItemAddSellerToFavouriteList
        {
            get { return menuItemAddSellerToFavouriteList; }
            private set { menuItemAddSellerToFavouriteList = value; }
        }
        private void AuctionViewControl_Resize(object sender, EventArgs e)
        {
            // eUSo0ZsNAE takes half the width left after eGYon4MVu8; for example, 800 and 200 give
            // 300.
            eUSo0ZsNAE.Width = (this.Width - eGYon4MVu8.Width) / 2;
            // Keeps zoomTrackBar right-aligned with a 4-pixel margin and vertically centred in
            // panelTopBar.
            zoomTrackBar.Left = panelTopBar.Width - 4 - zoomTrackBar.Width;
            zoomTrackBar.Top = (panelTopBar.Height - zoomTrackBar.Height) / 2;
        }

        private void trackBarControl1_EditValueChanged(object sender, EventArgs e)
        {
            // The track bar value becomes the photo editor's custom height, which scales images in
            // the cells.
            repositoryItemPhotoEdit.CustomHeight = zoomTrackBar.Value;
        }

        /// <summary>
        /// Row handles belong to one view, so the focused row is converted to its data source index
        /// before the main view changes, then mapped back in the new view. For example, a focused
        /// source row 5 stays focused even if the two views sort it differently. The zoom bar is
        /// hidden in both modes.
        /// </summary>
        private void DisplayModeButton_CheckedChanged(object sender, EventArgs e)
        {
            int dataSourceIndex = -1;
            int rowHandle = -1;
            ColumnView view = (ColumnView)grid.FocusedView;
            dataSourceIndex = view.GetDataSourceRowIndex(view.FocusedRowHandle);
            zoomTrackBar.Visible = false;
            if (checkCardView.Checked)
            {
                grid.MainView = layoutView;
                rowHandle = layoutView.GetRowHandle(dataSourceIndex);
                layoutView.FocusedRowHandle = rowHandle;
                return;
            }
            if (checkGridView.Checked)
            {
                grid.MainView = gridView;
                rowHandle = gridView.GetRowHandle(dataSourceIndex);
                gridView.FocusedRowHandle = rowHandle;
            }
        }
        #endregion
        public void SaveSettings()
        {
        }

        /// <summary>
        /// Brings the first open AuctionViewForm for the same item to focus and returns true, so a
        /// second form is not opened for it. itemId must not be null because Equals is called on
        /// it.
        /// </summary>
        private bool ActiveAuctionItemViewForm(string itemId)
        {
            foreach (Form item in Application.OpenForms)
            {
                if (item is AuctionViewForm && itemId.Equals(((AuctionViewForm)item).ViewItemId))
                {
                    item.Focus();
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Closing a detail form finalizes that item's view state in the list.
        /// </summary>
        private void AuctionViewForm_Closing(object sender, DetailFormCloseEventArgs e)
        {
            SetLookItem(e.ItemId);
        }

        /// <summary>
        /// Full view hides the master list; otherwise both panels show. The detail panel stays
        /// visible in either case.
        /// </summary>
        private void detail_FullViewAuctionControl(object sender, bool fullView)
        {
            if (fullView)
            {
                ShowMasterlPanel = false;
                ShowDetailPanel = true;
                return;
            }
            ShowMasterlPanel = true;
            ShowDetailPanel = true;
        }
        /// <summary>
        /// Scans the focused view's rows from handle 0 and stops at the first matching ItemId. The
        /// match becomes Watched when it was found in the watch list, or Read otherwise, and its
        /// binding item is reset to repaint it. If no row matches, nothing changes.
        /// </summary>
        private void SetLookItem(string itemId)
        {
            for (int rowHandle = 0; rowHandle < grid.FocusedView.RowCount; rowHandle++)
            {
                DisplayBuyItem item = (DisplayBuyItem)grid.FocusedView.GetRow(rowHandle);
                if (item.ItemId.Equals(itemId))
                {
                    if (item.IsFoundItemInWatchList)
                    {
                        item.ItemViewed = ItemViewType.Watched;
                    }
                    else
                    {
                        item.ItemViewed = ItemViewType.Read;
                    }
                    bindingSourceItems.ResetItem(gridView.GetDataSourceRowIndex(rowHandle));
                    return;
                }
            }
        }

        /// <summary>
        /// Acts only in Searches mode with a selection. The previously docked item is finalized
        /// first, then the new item is marked opened, shown, and finally marked Preview.
        /// </summary>
        private void OnViewItemDetail()
        {
            if (ViewMode == BuyAuctionControlViewMode.Searches && SelectedItem != null)
            {
                if (lookItemId != null)
                {
                    SetLookItem(lookItemId);
                    lookItemId = null;
                }
                UpdateItemOpened();
                // The user setting chooses a separate form or the docked panel. The form path
                // hides the panel and reuses an already open form for the same item.
                if (zalreTro.Forms.Properties.LocalUserSettings.Default.ShowDetailInForm)
                {
                    ShowDetailPanel = false;
                    if (!ActiveAuctionItemViewForm(SelectedItem.ItemId))
                    {
                        AuctionViewControl detail = new AuctionViewControl();
                        // The new control is prepared and filled before the form wraps it. Its
                        // Closing handler lets SetLookItem update the row later.
                        InitializeDataAcessSection(detail);
                        ViewItemDetail(detail);
                        AuctionViewForm form = new AuctionViewForm(detail, SelectedItem.ItemId);
                        form.Closing += new CloseFormEventHandler(AuctionViewForm_Closing);
                        form.Show();
                    }
                }
                else
                {
                    ShowDetailPanel = true;
                    // Remembering the docked item lets the next call mark it as read or watched.
                    lookItemId = SelectedItem.ItemId;
                    ViewItemDetail(null);
                }
                UpdateItemPreviewed();
            }
        }

        public void ShowItemRelatedMessagesTab()
        {
            // Switches only the docked detail control, not any separate detail form.
            this.auctionViewControl.SwitchToMessagesTab();
        }

        /// <summary>
        /// Formats cells per row and column. Rows that return null are left with their default
        /// text. Price is blank for fixed-price listings and buy-it-now is blank for auctions, so
        /// other listing types show both.
        /// </summary>
        private void grid_MainView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            BaseView view = sender as BaseView;
            DisplayBuyItem item = (DisplayBuyItem)view.GetRow(e.RowHandle);
            if (item == null)
            {
                return;
            }
            Amount amount = null;
            if (e.Column.FieldName == colPrice.FieldName)
            {
                if (item.ItemListingType != ItemListingType.FixedPrice)
                {
                    e.DisplayText = FormatAmount(e.Value as Amount, item.ConvertedCurrentPrice);
                    return;
                }
                e.DisplayText = null;
                return;
            }
            if (e.Column.FieldName == colBuyItNowPrice.FieldName)
            {
                if (item.ItemListingType != ItemListingType.Auction)
                {
                    e.DisplayText = FormatAmount(e.Value as Amount, item.ConvertedBuyNowPrice);
                    return;
                }
                e.DisplayText = null;
                return;
            }
            if (e.Column.FieldName == colYourMaxBid.FieldName)
            {
                e.DisplayText = FormatAmount(e.Value as Amount, item.ConvertedMaxBid);
                return;
            }
            if (e.Column.FieldName == colShippingCost.FieldName)
            {
                // A shipping cost of exactly 0 shows the localized free-shipping text. A null
                // value keeps the grid's default text.
                if (e.Value != null)
                {
                    amount = (Amount)e.Value;
                    if (amount.Value == 0d)
                    {
                        e.DisplayText = Locale.ShippingDetailsControl_FreeShipping;
                        return;
                    }
                    e.DisplayText = FormatAmount(amount, item.ConvertedShippingCost);
                    return;
                }
            }
            else if (e.Column.FieldName == colEndPrice.FieldName)
            {
                e.DisplayText = FormatAmount(e.Value as Amount, item.ConvertedEndPrice);
            }
            else if (e.Column.FieldName == colOverallPrice.FieldName)
            {
                e.DisplayText = FormatAmount(e.Value as Amount, item.ConvertedTotalPrice);
            }
            else if (e.Column.FieldName == colTimeLeft.FieldName)
            {
                // Ended items show the ended text; others show the remaining span with the
                // localized day, hour and minute letters.
                e.DisplayText = item.IsEnded ? Locale.BuyItemControl_Text_ItemEnded : DateTimeExtensions.ToString(item.SpanTimeLeft, Locale.CharDay, Locale.CharHour, Locale.CharMinute);
            }
            else if (e.Column.FieldName == colSellerId.FieldName)
            {
                // The seller cell shows text built from the feedback score and positive feedback
                // instead of the seller id.
                e.DisplayText = item.SellerFeedbackScore.ToString() + "" + item.SellerPosFeedback.ToString("") + "";
            }
        }

        /// <summary>
        /// Returns null, which blanks the cell, when the amount is missing or zero. It returns the
        /// amount alone when the converted value is missing, zero, or in the same currency. For
        /// example, 10 with a converted 10 in the same currency shows just 10. Otherwise both
        /// amounts are passed to string.Format.
        /// </summary>
        private string FormatAmount(Amount amount, Amount amount2)
        {
            if (amount == null || amount.Value == 0d)
            {
                return null;
            }
            if (amount2 == null || amount2.Value == 0d || amount.Currency == amount2.Currency)
            {
                return amount.ToString();
            }
            return string.Format("", amount, amount2);
        }

        /// <summary>
        /// Draws the localized no-items text centred in the grid when the view is empty. For
        /// example, a 400×300 grid and a 100×20 text put it at (150, 140).
        /// </summary>
        private void grid_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            SizeF size = e.Graphics.MeasureString(Locale.BuyItemControl_NoItems, emptyTextAppearance.Font);
            e.Graphics.DrawString(Locale.BuyItemControl_NoItems, emptyTextAppearance.Font, emptyTextAppearance.GetForeBrush(e.Cache), (grid.Size.Width - size.Width) / 2f, (grid.Size.Height - size.Height) / 2f);
        }
    }
}
