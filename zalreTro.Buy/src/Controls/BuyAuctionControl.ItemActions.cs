/*
 * Handles the auction grid's bar-item clicks: copying the focused row's title or seller ID to the
 * clipboard, adding that seller to the blocked or favourite users list, and routing the action
 * button either to the double-click handler or to item detail. Every row-based handler finds its
 * row the same way: it turns the focused view's focused row handle into a data-source index, maps
 * that back to a handle in gridView, then reads the row from the focused view. The blocked and
 * favourite lists are kept apart, because a seller is added to one only if neither list already
 * holds the name, compared case-insensitively.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;

using zalreTro.CommonData.Utils;
using static zalreTro.Core.AppContext;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Forms;
using zalreTro.Forms.Localization;
using zalreTro.Forms.WaitDialogs;
using zalreTro.Buy.Localization;
using zalreTro.Buy.Utils;
using zalreTro.BLL.Settings;

namespace zalreTro.Buy.Controls
{
    public partial class BuyAuctionControl : DevExpress.XtraEditors.XtraUserControl, ILocalizable
    {
        #region Events

        /// <summary>
        /// Shows the wait dialog while a load is pending and closes it when the load finishes, so
        /// each load event both opens and closes it once.
        /// </summary>
        private static void BuyAuctionControl_CommonMonitorThreadLoadedFeedback(object sender, FeedbackLoadEventArgs e)
        {
            if(e.IsStateBeforeLoad)
            {
                WaitDialog.Show(Messages.Default.BuyAuctionControl_CopyTitle_NoItemToCopy);
            }
            else
            {
                WaitDialog.Close(); 
            }
        }

        /// <summary>
        /// Only the won and watch list modes with a selected item go to the double-click handler
        /// with false; with no selection, or in any other mode, item detail opens instead.
        /// </summary>
        private void BuyAuctionControl_ActionClicked(object sender, ItemClickEventArgs e)
        {
            if (SelectedItem != null)
            {
                if (ViewMode == BuyAuctionControlViewMode.WonList || ViewMode == BuyAuctionControlViewMode.WatchList)
                {
                    OnAuctionItemDoubleClicked(false);
                    return;
                }
            }

            OnViewItemDetail();
        }

        private void BuyAuctionControlAddToBlackListItemCtrl_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the same double-click handler as the action button, but passes true where the
            // action button passes false.
            OnAuctionItemDoubleClicked(true);
        }

        private void copySellerTitleItemCtrl_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The focused row handle is taken through its data-source index and back into
            // gridView's handle space before the row is read.
            ColumnView focusedView = (ColumnView)grid.FocusedView;
            int dataSourceIndex = focusedView.GetDataSourceRowIndex(focusedView.FocusedRowHandle);
            int rowHandle = gridView.GetRowHandle(dataSourceIndex);
            DisplayBuyItem selectedItem = (DisplayBuyItem)grid.FocusedView.GetRow(rowHandle);

            // Puts the title of the focused row on the clipboard.
            Clipboard.SetText(selectedItem.Title);
        }

        private void copySellerIDItemCtrl_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView focusedView = (ColumnView)grid.FocusedView;
            int dataSourceIndex = focusedView.GetDataSourceRowIndex(focusedView.FocusedRowHandle);
            int rowHandle = gridView.GetRowHandle(dataSourceIndex);
            DisplayBuyItem selectedItem = (DisplayBuyItem)grid.FocusedView.GetRow(rowHandle);

            // Puts the seller ID of the focused row on the clipboard.
            Clipboard.SetText(selectedItem.SellerID);
        }

        private void BuyAuctionControlAddToBlackListItemCtrl_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            ColumnView focusedView = (ColumnView)grid.FocusedView;
            int dataSourceIndex = focusedView.GetDataSourceRowIndex(focusedView.FocusedRowHandle);
            int rowHandle = gridView.GetRowHandle(dataSourceIndex);
            DisplayBuyItem selectedItem = (DisplayBuyItem)grid.FocusedView.GetRow(rowHandle);

            string userName = selectedItem.SellerID;
            // Stops if the seller is already blocked; "Seller1" and "seller1" count as the same
            // name.
            if (ApplicationSettings.UsersBlackList.Exists(u => u.UserName.Equals(userName, StringComparison.OrdinalIgnoreCase)))
            {
                Dialogs.ShowError(this, string.Format(Locale.BuyAuctionControl_BlackFavouriteList_DuplicateUsername, userName));
                return;
            }

            // A seller already in the favourites cannot also be blocked, so this refuses the add
            // with its own error.
            List<FavouriteUser> favList = ApplicationSettings.FavouriteUsersList;
            foreach (FavouriteUser favU in favList)
            {
                if (favU.UserName.Equals(userName, StringComparison.OrdinalIgnoreCase))
                {
                    Dialogs.ShowError(this, string.Format(Locale.BuyAuctionControl_BlackList_UserInFavouriteList, userName));
                    return;
                }
            }

            try
            {
                BlockedUser user = new BlockedUser();
                user.UserName = userName;
                user.DateAdded = System.DateTime.Now;
                BlockedUser added = user;
                // The settings call's return value replaces the new entry, and the confirmation
                // appears only when that value is not null.
                added = Core.Settings.Settings.AddBlockedUser(added);

                if (added != null)
                {
                    Dialogs.ShowInformation(this, string.Format(Locale.BuyAuctionControl_BlackList_UserAdded, userName));
                }
            }
            catch (Exception error)
            {
                // Any exception from building or adding the entry goes to the shared handler, and
                // no confirmation is shown.
                ExceptionHandler.Handle(error);
            }
        }

        private void BuyAuctionControlAddToFavouritesItemCtrl_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView focusedView = (ColumnView)grid.FocusedView;
            int dataSourceIndex = focusedView.GetDataSourceRowIndex(focusedView.FocusedRowHandle);
            int rowHandle = gridView.GetRowHandle(dataSourceIndex);
            DisplayBuyItem selectedItem = (DisplayBuyItem)grid.FocusedView.GetRow(rowHandle);

            string userName = selectedItem.SellerID;
            // Mirrors the black-list handler: a duplicate favourite is refused before any other
            // check.
            if (ApplicationSettings.FavouriteUsersList.Exists(u => u.UserName.Equals(userName, StringComparison.OrdinalIgnoreCase)))
            {
                Dialogs.ShowError(this, string.Format(Locale.BuyAuctionControl_BlackFavouriteList_DuplicateUsername, userName));
                return;
            }

            // A seller already in the black list cannot also be a favourite.
            List<BlockedUser> blockedList = ApplicationSettings.UsersBlackList;
            foreach (BlockedUser blockedU in blockedList)
            {
                if (blockedU.UserName.Equals(userName, StringComparison.OrdinalIgnoreCase))
                {
                    Dialogs.ShowError(this, string.Format(Locale.BuyAuctionControl_FavouriteList_UserInBlackList, userName));
                    return;
                }
            }

            try
            {
                FavouriteUser user = new FavouriteUser();
                user.UserName = userName;
                user.DateAdded = System.DateTime.Now;

                FavouriteUser added = user;
                // The confirmation appears only when the settings call returns a non-null entry,
                // as in the black-list add.
                added = Core.Settings.Settings.AddFavouriteUser(added);

                if (added != null)
                {
                    Dialogs.ShowInformation(this, string.Format(Locale.BuyAuctionControl_FavouriteList_UserAdded, userName));
                }
            }
            catch (Exception error)
            {
                ExceptionHandler.Handle(error);
            }
        }
        #endregion
    }
}
