/*
 * Drives the auction grid of the control: it changes which columns, panels and tabs are visible
 * for each view mode, binds lists of items to the grid, and builds the per-cell tooltips for the
 * status-icon columns. Public Show* methods and CleanView all go through onShowSearchResult, which
 * calls SetViewMode, swaps the binding source data and then runs the selection handler once. The
 * selection handler updates the selected item's watch-list status, raises SelectionChanged and,
 * when the detail panel is shown, passes the previously remembered item ID to SetLookItem. Sorting
 * and grouping are kept only in report mode: they are saved when leaving ReportList and put back
 * when ReportList is entered again.
 */
using zalreTro.Buy.Localization;
using zalreTro.Buy.Utils;
using zalreTro.CommonData;
using zalreTro.CommonData.Buy;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Core.Utils.ConvertCurrency;
using zalreTro.Forms.Localization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace zalreTro.Buy.Controls
{
    /// <summary>
    ///  Класс производного UserControl оформляет элемент управления
    ///  компонентам Компоненты Master и Detail компоненты GridControl.
    /// </summary>
    public partial class BuyAuctionControl : XtraUserControl, ILocalizable
    {
        #region Поля

        //Сохраненные колонки сортировки
        private GridColumnSortInfo[] mGridColumnSortInfo;
        /// <summary>
        /// Number of leading entries in mGridColumnSortInfo that are grouping columns rather than
        /// plain sort columns; it is passed back to ClearAndAddRange together with the saved array.
        /// </summary>
        private int mGroupCount;
        /// <summary>
        /// Filter string of the view, captured at the same moment as the sort info when the control
        /// leaves report mode.
        /// </summary>
        private string mActiveFilterString;
        // Режим просмотра данных
        private bool mFlagSearchCEBay;
        // Флаг для отображения соответсвующих столбцов
        private bool mFlag;
        /// <summary>
        /// True while onShowSearchResult swaps the data source and moves to the first row, so
        /// bindingSourceItems_CurrentChanged ignores the intermediate current-item changes and runs
        /// only once, explicitly, afterwards.
        /// </summary>
        private bool mSuspendViewControlChanged = false;
        // Выбранные ID эл-та
        private string mSelectedID = null;

        /// <summary>
        /// Current view mode of the control; it starts as Searches, and SetViewMode compares it
        /// with the new mode to decide whether to reset the tabs and whether to save sorting.
        /// </summary>
        private BuyAuctionControlViewMode eQwzfpIhQ = BuyAuctionControlViewMode.Searches;

        #endregion

        #region Методы обработки событий

        /// <summary>
        /// Проверка события всплывающих подсказок
        /// если значение Null, то подсказка находится пустой
        /// иначе выводит на экран информацию
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            //Если подсказка пустая
            if (e.Info == null && e.SelectedControl == grid)
            {
                //Задаем обработку, для грида, а не для masterPanel и Detail
                var v = grid.FocusedView as GridView;
                // The tooltip is built only when the focused view is a GridView, because the hit
                // test and the row/column API below belong to GridView.
                if (v != null)
                {
                    //Определяем, что находится под курсором мыши
                    GridHitInfo ci = v.CalcHitInfo(e.ControlMousePosition);
                    //Если _hitInfo находится в пределах ячейки
                    if (ci.InRowCell)
                    {
                        // Stays empty unless one of the column branches below fills it, so a cell
                        // whose value falls into a default case gets a tooltip with empty text.
                        String hint = String.Empty; // Текст всплывающей подсказки
                        //Если колонка относиться к состоянию эл-та вывода
                        //Устанавливаем для ячейки соответсвующую картинку
                        //В зависимости от состояния

                        if (ci.Column.FieldName == "ItemViewedStatus")
                        {
                            // The same picture editor is shared by all icon columns, so each
                            // branch first switches its image list to the one that matches the
                            // hovered column before it sets the index.
                            repositoryItemPictureEdit1.ImageList = imageListItemViewed;
                            // Expects the cell to hold an ItemViewType value; the enum value
                            // itself is used as the image index in the switch below.
                            var status = (ItemViewType)v.GetRowCellValue(ci.RowHandle, ci.Column);

                            // Each known status uses its numeric enum value as the image position
                            // in imageListItemViewed, so the order of that image list has to
                            // follow the enum order.
                            switch (status)
                            {
                                // Item that has already been opened.
                                case ItemViewType.ItemViewed:
                                    repositoryItemPictureEdit1.ImageIndex = (int)status;
                                    hint = Locale.ItemViewed;
                                    break;

                                // Item that has not been opened yet.
                                case ItemViewType.NoViewed:
                                    repositoryItemPictureEdit1.ImageIndex = (int)status;
                                    hint = Locale.ItemNoViewed;
                                    break;

                                // Item found in the watch list; UpdateItemViews can turn this
                                // status back into ItemViewed.
                                case ItemViewType.ItemInWatchList:
                                    repositoryItemPictureEdit1.ImageIndex = (int)status;
                                    hint = Locale.ItemInWatchList;
                                    break;

                                // Item that is shown in the detail form.
                                case ItemViewType.ItemDetailForm:
                                    hint = Locale.ItemDetailForm;
                                    repositoryItemPictureEdit1.ImageIndex = (int)status;
                                    break;

                                // An unknown value clears the picture (index -1) and leaves the
                                // tooltip empty.
                                default:
                                    repositoryItemPictureEdit1.ImageIndex = -1;
                                    hint = String.Empty;
                                    break;
                            }
                        }
                        else
                            //Если колонка относиться к типу эл-та
                            //Устанавливаем для ячейки соответсвующую картинку
                            //В зависимости от типа
                            if (ci.Column.FieldName == "ItemKind")
                            {
                                // Item-kind icons come from a separate image list, indexed the
                                // same way, by the enum value.
                                repositoryItemPictureEdit1.ImageList = imageListItemType;
                                // Cast of the cell value to ItemKind; its numeric value selects
                                // the image in imageListItemType.
                                var status = (ItemKind)v.GetRowCellValue(ci.RowHandle, ci.Column);

                                // Each ItemKind case pairs the image at the enum's position with a
                                // localized description of the listing kind.
                                switch (status)
                                {
                                    // Listing kind that is not known.
                                    case ItemKind.Unknown:
                                        repositoryItemPictureEdit1.ImageIndex = (int)status;
                                        hint = Locale.ItemKind_Unknown;
                                        break;

                                    // Plain auction listing.
                                    case ItemKind.Auction:
                                        repositoryItemPictureEdit1.ImageIndex = (int)status;
                                        hint = Locale.ItemKind_Auction;
                                        break;

                                    // Auction that also offers a buy-it-now price.
                                    case ItemKind.AuctionWithBIN:
                                        repositoryItemPictureEdit1.ImageIndex = (int)status;
                                        hint = Locale.ItemKind_AuctionWithBIN;
                                        break;

                                    // Auction with buy-it-now and best offer.
                                    case ItemKind.AuctionWithBINBestOffer:
                                        repositoryItemPictureEdit1.ImageIndex = (int)status;
                                        hint = Locale.ItemKind_AuctionWithBINBestOffer;
                                        break;

                                    // Fixed-price listing.
                                    case ItemKind.FixedPrice:
                                        repositoryItemPictureEdit1.ImageIndex = (int)status;
                                        hint = Locale.ItemKind_FixedPrice;
                                        break;

                                    // Fixed-price listing that accepts a best offer.
                                    case ItemKind.FixedPriceBestOffer:
                                        repositoryItemPictureEdit1.ImageIndex = (int)status;
                                        hint = Locale.ItemKind_FixedPriceBestOffer;
                                        break;

                                    // Any other value hides the picture and gives no tooltip text.
                                    default:
                                        repositoryItemPictureEdit1.ImageIndex = -1;
                                        hint = String.Empty;
                                        break;
                                }
                            }
                            else
                                //Если колонка относится к статусу сообщения
                                //Отображаем информацию с установленным
                                //всплывающим сообщением в зависимости
                                //от прочитаности сообщения
                                if (ci.Column.FieldName == "HasUnreadMessages")
                                {
                                    // Message state is a bool, so a fixed two-image list is used:
                                    // index 0 for unread, index 1 for all read.
                                    repositoryItemPictureEdit1.ImageList = imageListNewMessages;
                                    // Expects a non-null bool in the cell; the two ifs below cover
                                    // true and false, so exactly one of them runs.
                                    var value = (bool)v.GetRowCellValue(ci.RowHandle, ci.Column);
                                    // Unread messages exist: first image and the matching
                                    // localized text.
                                    if (value)
                                    {
                                        // Index 0 in imageListNewMessages stands for the unread
                                        // state.
                                        repositoryItemPictureEdit1.ImageIndex = 0;
                                        hint = Locale.YouHaveUnreadMessages;
                                    }

                                    // No unread messages: second image.
                                    if (!value)
                                    {
                                        // Index 1 in imageListNewMessages stands for the all-read
                                        // state.
                                        repositoryItemPictureEdit1.ImageIndex = 1;
                                        hint = Locale.AllMessagesRead;
                                    }
                                }
                                else
                                    //Так же обрабатывается остальные колонки
                                    if (ci.Column.FieldName == "ShippingStatus")
                                    {
                                        // Shipping icons; for a shipped item the hint also shows
                                        // the date the item was shipped.
                                        repositoryItemPictureEdit1.ImageList = imageListItemStatusShip;
                                        // Cast of the cell value to ShippingStatus; the enum value
                                        // is used as the image index.
                                        var status = (ShippingStatus)v.GetRowCellValue(ci.RowHandle, ci.Column);

                                        // Only the Shipped case reads the whole row; the other
                                        // cases need nothing but the status.
                                        switch (status)
                                        {
                                            // Shipped: the hint gets the ship date appended in
                                            // parentheses.
                                            case ShippingStatus.Shipped:
                                                repositoryItemPictureEdit1.ImageIndex = (int)status;
                                                // Whole row object, needed to read the ship date
                                                // that is not in the hovered cell.
                                                var item = (DisplayBuyItem)v.GetRow(ci.RowHandle);
                                                // Date is formatted as day.month.four-digit year,
                                                // for example a hint like "Shipped (dd.MM.yyyy)"
                                                // with the real date filled in.
                                                hint = Locale.ShippingStatus_Shipped + string.Format(" ({0})", item.ShippedDate.ToString("dd.MM.yyyy"));
                                                break;

                                            // Not shipped: image by enum value, with no date.
                                            case ShippingStatus.NotShipped:
                                                repositoryItemPictureEdit1.ImageIndex = (int)status;
                                                hint = Locale.ShippingStatus_NotShipped;
                                                break;

                                            // Unknown shipping value: no picture, no text.
                                            default:
                                                repositoryItemPictureEdit1.ImageIndex = -1;
                                                hint = String.Empty;
                                                break;
                                        }
                                    }
                                    else
                                        if (ci.Column.FieldName == "PaidStatus")
                                        {
                                            // Payment icons; the Paid case adds the payment time
                                            // from the row.
                                            repositoryItemPictureEdit1.ImageList = imageListItemStatusPaid;
                                            // Cast of the cell value to PaidStatus; the enum value
                                            // picks the image.
                                            var status = (PaidStatus)v.GetRowCellValue(ci.RowHandle, ci.Column);

                                            // Three known payment states; only Paid needs the full
                                            // row.
                                            switch (status)
                                            {
                                                // Paid: the hint is followed by the paid time as
                                                // day.month.year.
                                                case PaidStatus.Paid:
                                                    repositoryItemPictureEdit1.ImageIndex = (int)status;
                                                    // Full row object, read to get PaidTime.
                                                    var item = (DisplayBuyItem)v.GetRow(ci.RowHandle);
                                                    hint = Locale.PaidStatus_Paid + string.Format(" ({0})", item.PaidTime.ToString("dd.MM.yyyy"));
                                                    break;

                                                // Payment pending: plain localized hint.
                                                case PaidStatus.PendingPaid:
                                                    repositoryItemPictureEdit1.ImageIndex = (int)status;
                                                    hint = Locale.PaidStatus_PendingPaid;
                                                    break;

                                                // Not paid: plain localized hint.
                                                case PaidStatus.NotPaid:
                                                    repositoryItemPictureEdit1.ImageIndex = (int)status;
                                                    hint = Locale.PaidStatus_NotPaid;
                                                    break;

                                                // Unknown payment value: no picture, no text.
                                                default:
                                                    repositoryItemPictureEdit1.ImageIndex = -1;
                                                    hint = String.Empty;
                                                    break;
                                            }
                                        }
                                        else
                                            if (ci.Column.FieldName == "LeftFeedback")
                                            {
                                                // Feedback left by the buyer: index 0 when not left,
                                                // index 1 when left, with the feedback date added.
                                                repositoryItemPictureEdit1.ImageList = imageListLeftFeedbackStatus;
                                                // Bool cell value; false selects the "not left"
                                                // branch.
                                                var status = (bool)v.GetRowCellValue(ci.RowHandle, ci.Column);
                                                // No feedback left yet, so there is no date to show.
                                                if (!status)
                                                {
                                                    // First image of imageListLeftFeedbackStatus stands
                                                    // for the "not left" state.
                                                    repositoryItemPictureEdit1.ImageIndex = 0;
                                                    hint = Locale.FeedbackLeftStatus_NotLeft;
                                                }
                                                else
                                                {
                                                    // Row is read to take the date from its
                                                    // BuyerFeedback.
                                                    var item = (DisplayBuyItem)v.GetRow(ci.RowHandle);
                                                    // Second image stands for feedback left.
                                                    repositoryItemPictureEdit1.ImageIndex = 1;
                                                    // Expects BuyerFeedback to be set whenever
                                                    // LeftFeedback is true, because its Date is read
                                                    // here.
                                                    hint = Locale.FeedbackLeftStatus_Left + string.Format(" ({0})", item.BuyerFeedback.Date.ToString("dd.MM.yyyy"));
                                                }
                                            }
                                            else
                                                if (ci.Column.FieldName == "ReceivedFeedback")
                                                {
                                                    // Feedback received from the seller: same 0/1
                                                    // scheme, taking the date from SellerFeedback.
                                                    repositoryItemPictureEdit1.ImageList = imageListReceivedFeedbackStatus;
                                                    // Bool cell value; false means no feedback received
                                                    // yet.
                                                    var status = (bool)v.GetRowCellValue(ci.RowHandle, ci.Column);
                                                    // Not received: first image, no date.
                                                    if (!status)
                                                    {
                                                        // Index 0 stands for the "not received" state.
                                                        repositoryItemPictureEdit1.ImageIndex = 0;
                                                        // Localized text for feedback not yet received.
                                                        hint = Locale.FeedbackReceivedStatus_NotReceived;
                                                    }
                                                    else
                                                    {
                                                        // Row is read to get the date of SellerFeedback.
                                                        var item = (DisplayBuyItem)v.GetRow(ci.RowHandle);
                                                        // Index 1 stands for feedback received.
                                                        repositoryItemPictureEdit1.ImageIndex = 1;
                                                        // Expects SellerFeedback to be set whenever
                                                        // ReceivedFeedback is true.
                                                        hint = Locale.FeedbackReceivedStatus_Received + string.Format(" ({0})", item.SellerFeedback.Date.ToString("dd.MM.yyyy"));
                                                    }
                                                }
                                                else
                                                    if (ci.Column.FieldName == "ReceivedItem")
                                                    {
                                                        // Delivery state of the item: index 0 not received,
                                                        // index 1 received with the received date.
                                                        repositoryItemPictureEdit1.ImageList = imageListReceivedItemStatus;
                                                        // Bool cell value for the delivery state.
                                                        var status = (bool)v.GetRowCellValue(ci.RowHandle, ci.Column);
                                                        // Not received: first image, no date.
                                                        if (!status)
                                                        {
                                                            // Index 0 stands for the item not yet received.
                                                            repositoryItemPictureEdit1.ImageIndex = 0;
                                                            // Localized text for an item not yet received.
                                                            hint = Locale.ItemReceivedStatus_NotReceived;
                                                        }
                                                        else
                                                        {
                                                            // Row is read to get ReceivedDate.
                                                            var item = (DisplayBuyItem)v.GetRow(ci.RowHandle);
                                                            // Index 1 stands for the item received.
                                                            repositoryItemPictureEdit1.ImageIndex = 1;
                                                            // ReceivedDate is nullable and .Value is taken, so
                                                            // it must have a value whenever ReceivedItem is
                                                            // true.
                                                            hint = Locale.ItemReceivedStatus_Received + string.Format(" ({0})", item.ReceivedDate.Value.ToString("dd.MM.yyyy"));
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Every other column shows no picture, and its
                                                        // tooltip simply repeats the cell's displayed text.
                                                        repositoryItemPictureEdit1.ImageIndex = -1;
                                                        // Display text is the formatted cell text as the
                                                        // grid shows it, not the raw value.
                                                        hint = v.GetRowCellDisplayText(ci.RowHandle, ci.Column);
                                                    }

                        //Заполнение обрабатываемого значения
                        string info = ci.RowHandle.ToString() + "_" + ci.Column;
                        // The tooltip object is keyed by row handle plus column, so moving to
                        // another cell produces a different key and a new tooltip; for example row
                        // 3 gives a key starting with "3_".
                        e.Info = new ToolTipControlInfo(info, hint);
                    }
                }
            }
        }

        /// <summary>
        /// Измененим состояние эл-та вывода
        /// При нажатии ЛКМ на строке в гриде
        /// </summary>
        /// <param name="e"></param>
        private void viewControl_Changed_1(EventArgs e)
        {
            // Delegates to UpdateUI.
            UpdateUI();
        }

        /// <summary>
        /// Обработчик события события изменения выбранного эдемента в гриде
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingSourceItems_CurrentChanged(object sender, EventArgs e)
        {
            // Skips the work while onShowSearchResult is rebinding data; that method calls this
            // handler itself once the rebinding is done.
            if (mSuspendViewControlChanged) return;

            // Current item of the binding source becomes the selected item; it may be null when
            // the list is empty or null.
            SelectedItem = (DisplayBuyItem)bindingSourceItems.Current;

            // Watch-list status is refreshed before SelectionChanged is raised, so subscribers see
            // the updated flags.
            UpdateItemViews();

            // Raises SelectionChanged for outside listeners.
            OnSelectItems();

            // mSelectedID holds the item that was selected before this change (stored below when
            // the detail panel was shown); it is passed to SetLookItem and then cleared so it is
            // handled only once.
            if (mSelectedID != null)
            {
                // ID of the previously selected item, kept from the last change.
                SetLookItem(mSelectedID);
                // Cleared so the same ID is not passed to SetLookItem a second time.
                mSelectedID = null;
            }

            // Only in the detail-panel modes (WatchItem, WonItem) is the detail view refreshed and
            // the current ID remembered for the next change.
            if (ShowDetailPanel)
            {
                // Detail view is refreshed with a null argument.
                ViewItemDetail(null);
                // Nothing to remember when the list is empty.
                if (SelectedItem != null)
                {
                    // Kept so that the next selection change passes this ID to SetLookItem.
                    mSelectedID = SelectedItem.ItemId;
                }
            }
        }

        /// <summary>
        /// Обновляет статусы
        /// </summary>
        private void UpdateItemViews()
        {
            // Nothing to update when there is no current row.
            if (SelectedItem == null)
                return;

            // Entry found in the watch list for the selected item, or null when it is not watched.
            DisplayBuyItem watchItem;

            // Variation-group items with specifics are looked up by ID plus specifics; any other
            // item only by ID.
            if (SelectedItem.BuyItemViewGroup == BuyItemViewGroup.VariationGroup && SelectedItem.VariationsSpecifics.Count > 0)
            {
                // Lookup that also takes the item's variation specifics into account.
                watchItem = DataHelperDisplay.GetWatchItem(SelectedItem.ItemId, SelectedItem.VariationsSpecifics);
            }
            else
            {
                // Plain lookup by item ID.
                watchItem = DataHelperDisplay.GetWatchItem(SelectedItem.ItemId);
            }

            // Counts as watched only when an entry is found and that entry has no variation
            // specifics of its own; a found entry with specifics gives false.
            SelectedItem.IsFoundItemInWatchList = (watchItem != null && watchItem.VariationsSpecifics.Count == 0);

            // Status "in watch list" is dropped to "viewed" when the lookup no longer finds the
            // item, so the icon and tooltip match the watch list.
            if (SelectedItem.ItemViewed == ItemViewType.ItemInWatchList && !SelectedItem.IsFoundItemInWatchList)
            {
                // Downgrade from ItemInWatchList to ItemViewed.
                SelectedItem.ItemViewed = ItemViewType.ItemViewed;
            }
        }

        /// <summary>
        /// Вызывает событие выделения элемента грида
        /// </summary>
        private void OnSelectItems()
        {
            // Raised only when at least one handler is attached.
            if (SelectionChanged != null)
                SelectionChanged(this, EventArgs.Empty);
        }

        #endregion

        /// <summary>
        /// Вызывает событие выделения элемента грида
        /// </summary>
        public void RaiseSelectionChangedEvent()
        {
            // Public way to raise SelectionChanged again without changing the current row.
            OnSelectItems();
        }

        /// <summary>
        /// Скрывает все колонки представления
        /// </summary>
        private void SetVisiblePanelsForCEbay()
        {
            // Hides every column of viewControl, the same effect as
            // ShowColumns(viewControl.Columns, false).
            foreach (GridColumn column in viewControl.Columns)
            {
                // Each column is hidden.
                column.Visible = false;
            }
        }

        #region Свойства

        /// <summary>
        /// Элемент управления сообщениями, доступен только на чтение
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public zalreTro.Forms.Controls.MessagesMasterDetailControl MessagesControl
        {
            // Messages control is taken from the nested auctionViewControl; this property only
            // exposes it.
            get { return auctionViewControl.MessagesControl; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        /// <summary>
        /// Таблица с данными об эл-тах аукциона
        /// </summary>
        public GridControl GridControl
        {
            // Exposes the grid so outside code can reach its views and data.
            get { return grid; }
        }

        #endregion

        #region Методы для работы с отчетом

        /// <summary>
        /// Вспомогательный метод, сохраняет колонки соритровки
        /// </summary>
        private void RemoveGroupColumnSortInfo()
        {
            // Copies each sort entry into a new array, so the saved state does not depend on the
            // view's SortInfo collection, which ReportSetAllowFilter(false) later clears.
            mGridColumnSortInfo = new GridColumnSortInfo[viewControl.SortInfo.Count];
            // Each entry is copied in order, keeping the grouping columns at the front.
            for (int i = 0; i < viewControl.SortInfo.Count; i++)
            {
                // Each entry keeps its position in the copy.
                mGridColumnSortInfo[i] = viewControl.SortInfo[i];
            }

            // Group count is kept so that a restore can tell grouping columns from plain sort
            // columns.
            mGroupCount = viewControl.SortInfo.GroupCount;
            // Filter string is captured together with the sort state.
            mActiveFilterString = mActiveFilterString = viewControl.ActiveFilterString;
        }

        /// <summary>
        /// Вспомогательный метод, возвращает колонки соритровки
        /// </summary>
        private void RestoreGroupColumnSortInfo()
        {
            // Before the first save there is nothing to restore, so sorting is left as it is.
            if (mGridColumnSortInfo != null)
                viewControl.SortInfo.ClearAndAddRange(mGridColumnSortInfo, mGroupCount);
        }

        /// <summary>
        /// Обновление статуса вывода отчета
        /// </summary>
        /// <param name="AllowFilter">true - отчет активен, false - нету</param>
        /// <param name="RestoreSortingOnFilter"></param>
        private void ReportSetAllowFilter(bool AllowFilter, bool RestoreSortingOnFilter = false)
        {
            // BeginUpdate/EndUpdate batch the option changes below into a single redraw.
            viewControl.BeginUpdate();
            // One flag turns filtering, grouping and the group panel on or off together.
            viewControl.OptionsCustomization.AllowFilter = AllowFilter;
            // Grouping follows the same flag as filtering.
            viewControl.OptionsCustomization.AllowGroup = AllowFilter;
            // Group panel is shown only when the flag is set.
            viewControl.OptionsView.ShowGroupPanel = AllowFilter;
            // When enabling, the earlier sorting and grouping are put back only if asked; when
            // disabling, all sorting and grouping are removed.
            if (AllowFilter)
            {
                // Only ReportList passes true here, so only report mode gets the saved sort back.
                if (RestoreSortingOnFilter)
                {
                    // Puts back the sort and group entries saved when leaving ReportList.
                    RestoreGroupColumnSortInfo();
                }
            }
            else
            {
                // An empty array with group count 0 clears both sort order and grouping.
                viewControl.SortInfo.ClearAndAddRange(new GridColumnSortInfo[] { }, 0);
            }

            // Ends the update batch opened above and redraws the view.
            viewControl.EndUpdate();
        }

        #endregion

        /// <summary>
        /// Устанавливаем в menuMode раздел поиска отчета как активный
        /// </summary>
        private void checkMenu()
        {
            // Checks checkGridView only when the grid's main view is something other than
            // viewControl; otherwise the menu is left alone.
            if (grid.MainView != viewControl)
                checkGridView.Checked = true;
        }

        #region Методы методы управления режимом просмотра

        /// <summary>
        /// Устанавливаем определенный режим работы
        /// </summary>
        /// <param name="ViewMode">Режим просмотра</param>
        public void SetViewMode(BuyAuctionControlViewMode ViewMode)
        {
            // Previous mode is kept so the steps below can react to the transition and not only to
            // the new mode.
            BuyAuctionControlViewMode oldViewMode = eQwzfpIhQ;
            // New mode is stored first, so every later step compares against it.
            eQwzfpIhQ = ViewMode;

            // Первоначальная установка отображаемой закладки при смене режимов ListView<->ReportList
            if (eQwzfpIhQ != BuyAuctionControlViewMode.ReportList && oldViewMode != eQwzfpIhQ)
            {
                // On any real change into a mode other than ReportList, the tab headers are hidden
                // and the first tab is selected; ReportList turns the headers on itself further
                // down.
                XtraTabControl1.ShowTabHeader = DefaultBoolean.False;
                // First tab page is made active.
                XtraTabControl1.SelectedTabPage = XtraTabControl1.TabPages[0];
            }

            // Сохраняем сортировку при смене режимов ReportList->List
            if (eQwzfpIhQ != BuyAuctionControlViewMode.ReportList && oldViewMode == BuyAuctionControlViewMode.ReportList)
            {
                // Sorting is saved before ReportSetAllowFilter(false) in the switch clears it, so
                // it can be restored the next time ReportList is shown.
                RemoveGroupColumnSortInfo();
            }

            // Установка отображаемого меню для всех режимов, кроме поиска
            if (eQwzfpIhQ != BuyAuctionControlViewMode.Searches)
            {
                // Every mode except Searches checks checkGridView when the grid's main view is not
                // viewControl.
                checkMenu();
            }

            // Column and panel changes are batched until EndUpdate at the end of the method.
            grid.BeginUpdate();

            // Скрываем все колонки активного типа представления, далее нам будет видны
            // только необходимые колонки
            ShowColumns(viewControl.Columns, false);

            // Mode None (used by CleanView) matches no case, so all columns stay hidden and the
            // panels keep their previous state.
            switch (eQwzfpIhQ)
            {
                // Search results: master panel on, detail panel off, search-kind control shown.
                case BuyAuctionControlViewMode.Searches:
                    //Формы master detail работают в параллельном режиме
                    ShowMasterlPanel = true;
                    // Detail panel is hidden in search mode.
                    ShowDetailPanel = false;

                    // Close button is shown in this mode.
                    auctionViewControl.ShowCloseButton = true;
                    // Search mode is the only mode that shows the full-view button.
                    auctionViewControl.showFullViewButton = true;

                    //Компонета не входящая в форму master detail
                    ctrlSearchParamsEbayItemsKind.Visible = true;
                    //Устанавливаем видимые колонки по умолчанию
                    SetDefaultVisibleColumn();
                    // Item kind is hidden in search results.
                    colItemKind.Visible = false;
                    // Position and sort columns are placed at indices 3 and 4 again after the
                    // defaults.
                    colPosition.VisibleIndex = 3;
                    // Column index 4, the same as in the defaults.
                    colPhisicalSort.VisibleIndex = 4;
                    // Both result-count columns start visible, and the two flags below trim them.
                    colSearchResultsCount.Visible = colSearchResultsCountCEBay.Visible = true;
                    // Worked case: with mFlagSearchCEBay false and mFlag true,
                    // colSearchResultsCount stays visible and the three CEBay-type columns are
                    // hidden.
                    if (!mFlagSearchCEBay)
                    {
                        // Plain result count stays visible when mFlagSearchCEBay is false.
                        colSearchResultsCount.Visible = true;
                        // The best-offer column and both CEBay result-count columns are hidden.
                        colSoldWithBestOffer.Visible = colSearchResultsCountACCEBay.Visible = colSearchResultsCountCEBay.Visible = false;
                        // Start time is hidden when mFlagSearchCEBay is false.
                        colTimeStart.Visible = false;
                    }
                    // Worked case: with both flags false, the block above hides
                    // colSearchResultsCountCEBay and this block shows it again while hiding
                    // colSearchResultsCount, so only the CEBay count remains.
                    if (!mFlag)
                    {
                        // CEBay result count is shown when mFlag is false.
                        colSearchResultsCountCEBay.Visible = true;
                        // Subscription, listing and plain result-count columns are hidden.
                        colSubscrYN.Visible = colBsListlng.Visible = colSearchResultsCount.Visible = false;
                    }
                    //Убираем все колонки панели отчета
                    colStateItem.Visible = colLastBidFinalPrice.Visible = colLastBidStartPrice.Visible = colDaysItem.Visible = colWatch.Visible = colHoursItem.Visible = colRelativeTimoStart.Visible = colItemState.Visible = colItemSize.Visible = colOriginalStart.Visible = colStateItemInBuy.Visible = colInformationstring.Visible = colStateItem_String.Visible = false;
                    // Record-count and ID columns are forced visible for search results.
                    colRecCountItem.Visible = colIDstring.Visible = true;
                    //Настройки отчета не активны
                    ReportSetAllowFilter(false, false);
                    // Search mode has no filtering, grouping or sorting.
                    break;

                // Won items list: master panel on, watch column shown, no search-kind control.
                case BuyAuctionControlViewMode.WonList:
                    // Master panel is shown for the won list.
                    ShowMasterlPanel = true;
                    // Detail panel is hidden.
                    ShowDetailPanel = false;
                    // One chained assignment shows both the watch column and the close button.
                    colWatch.Visible = auctionViewControl.ShowCloseButton = true;

                    //Компонета не входящая в форму master detail
                    ctrlSearchParamsEbayItemsKind.Visible = false;
                    // Full-view button is hidden outside search mode.
                    auctionViewControl.showFullViewButton = false;
                    //Устанавливаем видимые колонки по умолчанию
                    SetDefaultVisibleColumn();
                    //Скрываем последующие колонки
                    colStateItem.Visible = colLastBidFinalPrice.Visible = colLastBidStartPrice.Visible = colIDstring.Visible = colSoldWithBestOffer.Visible = colSubscrYN.Visible = colTimeStart.Visible = colItemState.Visible = colListingType.Visible = colcolSwapPoint.Visible = false;
                    //Настройки отчета не активны
                    ReportSetAllowFilter(false, false);
                    // Sorting and grouping were cleared by ReportSetAllowFilter(false, false)
                    // above.
                    break;

                // Watch list: like the won list, but the watch column is hidden along with the
                // report-only columns.
                case BuyAuctionControlViewMode.WatchList:
                    //Включение/Выключение видимости master detail формы
                    ShowMasterlPanel = true;
                    // Detail panel is hidden.
                    ShowDetailPanel = false;
                    // Close button is shown.
                    auctionViewControl.ShowCloseButton = true;

                    //Компонета не входящая в форму master detail
                    ctrlSearchParamsEbayItemsKind.Visible = false;
                    // Full-view button is hidden.
                    auctionViewControl.showFullViewButton = false;
                    //Устанавливаем видимые колонки по умолчанию
                    SetDefaultVisibleColumn();
                    //Скрываем последующие колонки
                    colStateItem.Visible = colLastBidFinalPrice.Visible = colLastBidStartPrice.Visible = colDaysItem.Visible = colWatch.Visible = colIDstring.Visible = colHoursItem.Visible = colRelativeTimoStart.Visible = colItemState.Visible = colItemSize.Visible = colListingType.Visible = colOriginalStart.Visible = colStateItemInBuy.Visible = colInformationstring.Visible = colStateItem_String.Visible = false;

                    // Filtering, grouping and sorting are off for the watch list.
                    ReportSetAllowFilter(false, false);
                    // End of the watch-list setup.
                    break;

                // Report mode: tab headers are shown and the three report columns are turned on.
                case BuyAuctionControlViewMode.ReportList:
                    //Включение/Выключение видимости master detail формы
                    ShowMasterlPanel = true;
                    // Detail panel is hidden.
                    ShowDetailPanel = false;
                    // Close button is shown.
                    auctionViewControl.ShowCloseButton = true;

                    //Компонета не входящая в форму master detail
                    ctrlSearchParamsEbayItemsKind.Visible = false;
                    // Full-view button is hidden.
                    auctionViewControl.showFullViewButton = false;
                    // Включаем отображение заголовков закладок
                    XtraTabControl1.ShowTabHeader = DefaultBoolean.True;
                    //Устанавливаем видимые колонки по умолчанию
                    SetDefaultVisibleColumn();

                    // State and bid start/final price columns are shown only in this mode.
                    colStateItem.Visible = colLastBidStartPrice.Visible = colLastBidFinalPrice.Visible = true;
                    // Columns that are not used in the report are hidden again after the defaults.
                    colWatch.Visible = colTimeStart.Visible = colIDstring.Visible = colItemKind.Visible = colSoldWithBestOffer.Visible = colSubscrYN.Visible = colcolSwapPoint.Visible = colOriginalStart.Visible = colStateItemInBuy.Visible = colInformationstring.Visible = colListingType.Visible = colStateItem_String.Visible = false;

                    //Устанавливаем все колонки для отображения информации по отчету
                    ReportSetAllowFilter(true, true);
                    // End of the report setup; only here are filtering, grouping and the saved
                    // sorting brought back.
                    break;

                // Single watched item: master panel hidden, detail panel shown, and only the ID
                // column made visible.
                case BuyAuctionControlViewMode.WatchItem:
                    //Включение/Выключение видимости master detail формы
                    ShowMasterlPanel = false;
                    // Detail panel is shown; this also makes bindingSourceItems_CurrentChanged
                    // refresh the detail view.
                    ShowDetailPanel = true;

                    // Close and full-view buttons are hidden.
                    auctionViewControl.ShowCloseButton = false;
                    // Full-view button is hidden.
                    auctionViewControl.showFullViewButton = false;
                    //Компонета не входящая в форму master detail
                    ctrlSearchParamsEbayItemsKind.Visible = false;
                    //отчет отключен
                    ReportSetAllowFilter(false, false);
                    //Устанавливаем на первое место колонку idstring
                    colIDstring.VisibleIndex = 0;
                    // SetDefaultVisibleColumn is not called, so colIDstring is the only column
                    // this mode makes visible again.
                    break;

                // Single won item: the same setup as WatchItem.
                case BuyAuctionControlViewMode.WonItem:
                    //Включение/Выключение видимости master detail формы
                    ShowMasterlPanel = false;
                    // Detail panel is shown.
                    ShowDetailPanel = true;

                    // Close button is hidden.
                    auctionViewControl.ShowCloseButton = false;
                    // Full-view button is hidden.
                    auctionViewControl.showFullViewButton = false;
                    //Компонета не входящая в форму master detail
                    ctrlSearchParamsEbayItemsKind.Visible = false;
                    //отчет отключен
                    ReportSetAllowFilter(false, false);
                    //Устанавливаем на первое место колонку idstring
                    colIDstring.VisibleIndex = 0;
                    // As in WatchItem, only colIDstring is set visible.
                    break;
            }

            // Applies every column and panel change in one repaint.
            grid.EndUpdate();
        }

        /// <summary>
        /// Устанавливаем колонки по - умолчанию
        /// View-мы отображает следующие колонки
        /// </summary>
        private void SetDefaultVisibleColumn()
        {
            // Fixed column order 0 to 24; setting VisibleIndex also shows each column, and the
            // modes then hide the ones they do not need.
            colIDstring.VisibleIndex = 0;
            // View-state icon column is second.
            colViewItem.VisibleIndex = 1;
            // Item-kind column is third.
            colItemKind.VisibleIndex = 2;
            // Position column, index 3.
            colPosition.VisibleIndex = 3;
            // Sort column, index 4.
            colPhisicalSort.VisibleIndex = 4;
            // Best-offer column, index 5.
            colSoldWithBestOffer.VisibleIndex = 5;
            // Subscription column, index 6.
            colSubscrYN.VisibleIndex = 6;
            // Days column, index 7.
            colDaysItem.VisibleIndex = 7;
            // Hours column, index 8.
            colHoursItem.VisibleIndex = 8;
            // Quantity column, index 9.
            colQuantity.VisibleIndex = 9;
            // Relative start column, index 10.
            colRelativeTimoStart.VisibleIndex = 10;
            // Start-time column, index 11.
            colTimeStart.VisibleIndex = 11;
            // Item-state column, index 12.
            colItemState.VisibleIndex = 12;
            // Average-price column, index 13.
            colAveragePriceItem.VisibleIndex = 13;
            // Column at index 14.
            colcolSwapPoint.VisibleIndex = 14;
            // Item-size column, index 15.
            colItemSize.VisibleIndex = 15;
            // Listing-type column, index 16.
            colListingType.VisibleIndex = 16;
            // Original-start column, index 17.
            colOriginalStart.VisibleIndex = 17;
            // Buy-state column, index 18.
            colStateItemInBuy.VisibleIndex = 18;
            // Information column, index 19.
            colInformationstring.VisibleIndex = 19;
            // State text column, index 20.
            colStateItem_String.VisibleIndex = 20;
            // Watch column, index 21.
            colWatch.VisibleIndex = 21;
            // Report columns are last, indices 22 to 24.
            colStateItem.VisibleIndex = 22;
            // Final bid price, index 23.
            colLastBidFinalPrice.VisibleIndex = 23;
            // Start bid price, index 24.
            colLastBidStartPrice.VisibleIndex = 24;
        }

        /// <summary>
        /// Функция показывает/убирает столбцы по требованию
        /// Является вспомогательной функцией
        /// </summary>
        /// <param name="Columns"></param>
        /// <param name="Visible"></param>
        public void ShowColumns(GridColumnCollection Columns, bool Visible)
        {
            // Applies the same visibility to each column in the given collection; an empty
            // collection leaves nothing to change.
            for (int i = 0; i < Columns.Count; i++)
                Columns[i].Visible = Visible;
        }

        /// <summary>
        /// Устанавливает режим отображения результата поиска
        /// И режим колонок при установленном режиме отображения
        /// </summary>
        /// <param name="Items"></param>
        /// <param name="ListingType"></param>
        public void ShowSearchResult(List<DisplayBuyItem> Items, ItemListingType ListingType)
        {
            // Bit test on the listing type: mask 6 matches bits 2 and 4, so a value of 2 or 4
            // makes the flag true and a value of 16 leaves it false.
            mFlagSearchCEBay = ((int)ListingType & 6) != 0;
            // Mask 52 matches bits 4, 16 and 32: a value of 16 gives true, a value of 2 gives
            // false; these flags decide the search-result columns in SetViewMode, so they are set
            // before the mode is applied.
            mFlag = ((int)ListingType & 52) != 0;
            // Binds the items and switches to search mode.
            onShowSearchResult(Items, BuyAuctionControlViewMode.Searches);
        }

        /// <summary>
        /// Устанавливает режим отображения дет-ей об
        /// Одном эл-те слежения ( отличается от
        /// режима умолчания, так как не имеет отчета)
        /// </summary>
        /// <param name="Items"></param>
        public void ShowWatchItem(List<DisplayBuyItem> Items)
        {
            // Single watched item, shown in the detail-panel mode.
            onShowSearchResult(Items, BuyAuctionControlViewMode.WatchItem);
        }

        /// <summary>
        /// Устанавливает режим отображения дет-ей об
        /// Одном эл-те слежения, вместе с
        /// Master Detail формой
        /// </summary>
        /// <param name="Items"></param>
        public void ShowWatchItems(List<DisplayBuyItem> Items)
        {
            // Watch list with the master panel.
            onShowSearchResult(Items, BuyAuctionControlViewMode.WatchList);
        }

        /// <summary>
        /// Устанавливает режим отображения дет-ей об
        /// Выигранном эл-те аукциона
        /// </summary>
        /// <param name="Items"></param>
        public void ShowWonItem(List<DisplayBuyItem> Items)
        {
            // Single won item in the detail-panel mode.
            onShowSearchResult(Items, BuyAuctionControlViewMode.WonItem);
        }

        /// <summary>
        /// Устанавливает режим отображения дет-ей об
        /// Выигранном эл-те аукциона, вместе с
        /// Master Detail формой
        /// </summary>
        /// <param name="Items"></param>
        public void ShowWonItems(List<DisplayBuyItem> Items)
        {
            // Won list with the master panel.
            onShowSearchResult(Items, BuyAuctionControlViewMode.WonList);
        }

        /// <summary>
        /// Устанавливает режим отображения вывода информации об
        /// одном эл-те аукциона, вместе с master detail формой
        /// при работе с отчетом (колонки и пр. скрываются)
        /// </summary>
        /// <param name="Items"></param>
        public void ShowReportItems(List<DisplayBuyItem> Items)
        {
            // Items are converted in place before binding, so the grid, the charts and Compute all
            // see the converted values; Items must not be null here.
            foreach (DisplayBuyItem item in Items)
            {
                // Each item is passed to the converter before it is bound.
                CurrencyConverter.DisplayBuyItemConvert(item);
            }

            // Binding happens first; the charts and totals are built afterwards from the same
            // list.
            onShowSearchResult(Items, BuyAuctionControlViewMode.ReportList);
            // Chart from the converted items.
            Chart(Items);
            // Monthly chart from the same items.
            ChartToMonth(Items);
            // Computation over the same converted list.
            Compute(Items);
            // Diagram UI is updated last, after the charts and computation.
            UpdateDiagramUI();
        }

        /// <summary>
        /// Скрывает контрол, блокируя выделение эл-та
        /// </summary>
        public void CleanView()
        {
            // Null data with mode None: all columns hidden, no rows, and the selection handler
            // runs with no current item.
            onShowSearchResult(null, BuyAuctionControlViewMode.None);
        }

        /// <summary>
        /// Обновлет вывод данных
        /// </summary>
        public void RefreshView()
        {
            //Очищение контрола перед его обновлением
            bindingSourceItems.ResetCurrentItem();
            //Обновление вывода данных
            auctionViewControl.UpdateControl(SelectedItem);
        }

        /// <summary>
        /// Вспомогательный метод, заставляет отображать результаты поиска
        /// с уже заранее определенным режимом просмотра
        /// </summary>
        /// <param name="Items"> Список эл-тов грида</param>
        /// <param name="ViewMode">Режим просмотра</param>
        private void onShowSearchResult(List<DisplayBuyItem> Items, BuyAuctionControlViewMode ViewMode)
        {
            // Поставили режим не трогать таблицу
            mSuspendViewControlChanged = true;

            // И устанавливаем колонки для отображения на форме в ListView
            SetViewMode(ViewMode);

            // Перекладываем результаты в таблицу для их отображения на форме
            grid.FocusedView.BeginDataUpdate();
            // Data source swap happens inside BeginDataUpdate/EndDataUpdate so the view reloads
            // once; the suspend flag above keeps the resulting current-item change from being
            // handled here.
            bindingSourceItems.DataSource = Items;
            // Ends the data update opened above and reloads the view.
            grid.FocusedView.EndDataUpdate();

            ((ColumnView)grid.FocusedView).MoveFirst();

            // Commits the first row as the current row while change handling is still suspended.
            grid.FocusedView.UpdateCurrentRow();

            // Сняли флаг "не трогать таблицу"
            mSuspendViewControlChanged = false;

            // Рендерим элемент; используем ради установки признаков выделения элементов
            bindingSourceItems_CurrentChanged(null, EventArgs.Empty);

            //Атомотическое измененине размера колонок
            //При перерендере формы
            viewControl.BestFitColumns();
        }

        #endregion
    }
}
