/*
 * Refreshes the auction control's visible text and its currency-dependent values. UpdateUI
 * reapplies localized captions to grid columns, tab pages, chart titles, tooltips and context-menu
 * items, then calls UpdateDiagramUI and refits the columns. CurrencyUpdate converts every bound
 * item in place, rebuilds the report view when the view mode is ReportList, and refits the
 * columns; ConvertCurrencyUpdate only forwards to it. UpdateDiagramUI builds axis titles and the
 * totals subtitle from totalItemCount, convertedTotalPrice and AppContext.ConvertCurrency, so
 * those values must be current when it runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using zalreTro.Buy.Localization;
using zalreTro.Buy.Utils;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Core.Utils.ConvertCurrency;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Utils;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using static zalreTro.Core.AppContext;
using zalreTro.CommonData.User;

namespace zalreTro.Buy.Controls
{
    public partial class BuyAuctionControl : DevExpress.XtraEditors.XtraUserControl, ILocalizable
    {
        // Update UI if some changes happens (locale, configuration etc.)
        public void UpdateUI()
        {
            // The whole refresh is skipped while the control is hosted in the designer, which
            // leaves captions set there unchanged.
            if (!DesignMode)
            {
                // Each chained assignment gives the same localized caption to the matching column
                // of the main, message-list and report grids, so the three views stay consistent.
                colTitle.Caption = colMsgListTitle.Caption = colReportItemTitle.Caption = Locale.BuyItemControl_colTitle;
                colPhotoName.Caption = colMsgListPhotoName.Caption = colReportItemPhoto.Caption = Locale.BuyItemControl_colPhoto;
                colPrice.Caption = colMsgListPrice.Caption = colReportItemPrice.Caption = Locale.BuyItemControl_colPrice;
                colBuyItNowPrice.Caption = colMsgListBuyItNow.Caption = colReportItemBuyItNow.Caption = Locale.BuyItemControl_colBuyItNowPrice;
                colBids.Caption = Locale.BuyItemControl_colBids;
                colYourMaxBid.Caption = Locale.BuyItemControl_colYourMaxBid;
                colOverallPrice.Caption = Locale.BuyItemControl_colTotalPrice;
                colTimeLeft.Caption = colMsgListTimeLeft.Caption = colReportItemTimeLeft.Caption = Locale.BuyItemControl_colTimeLeft;
                colSellerId.Caption = colMsgListSellerName.Caption = colReportItemSellerName.Caption = Locale.BuyItemControl_colSellerId;
                colShippingCost.Caption = colMsgListShippingCost.Caption = colReportItemShippingCost.Caption = Locale.BuyItemControl_colShippingCost;
                colQuantity.Caption = Locale.BuyItemControl_Quantity;
                colSaleDate.Caption = Locale.BuyItemControl_colSaleDate;
                // "G" is the general date/time pattern (short date plus long time) in the current
                // culture, and it is applied the same way to all four date columns.
                colSaleDate.DisplayFormat.FormatType = FormatType.DateTime;
                colSaleDate.DisplayFormat.FormatString = "G";
                colPaidTime.Caption = Locale.BuyItemControl_colPaidTime;
                colPaidTime.DisplayFormat.FormatType = FormatType.DateTime;
                colPaidTime.DisplayFormat.FormatString = "G";
                colShippedDate.Caption = Locale.BuyItemControl_colShippedDate;
                colShippedDate.DisplayFormat.FormatType = FormatType.DateTime;
                colShippedDate.DisplayFormat.FormatString = "G";
                colReceivedDate.Caption = Locale.BuyItemControl_ReceivedDate;
                colReceivedDate.DisplayFormat.FormatType = FormatType.DateTime;
                colReceivedDate.DisplayFormat.FormatString = "G";
                colShip.Caption = Locale.BuyItemControl_colShip;
                colPaid.Caption = Locale.BuyItemControl_colPaid;
                colRcvFb.Caption = Locale.BuyItemControl_colRcvFb;
                colLftFb.Caption = Locale.BuyItemControl_colLftFb;
                colEndPrice.Caption = Locale.BuyItemControl_colEndPrice;
                colQtyPurchased.Caption = Locale.BuyItemControl_colQtyPurchased;
                bColWatch.Caption = Locale.BuyItemControl_colItemViewed;
                colListingType.Caption = Locale.BuyItemControl_colListingType;
                colMessageStatus.Caption = Locale.BuyItemControl_colMessageStatus;
                // This is a format string that the grid's navigator fills with its record figures,
                // so the localized text must keep the placeholders the navigator expects.
                grid.EmbeddedNavigator.TextStringFormat = Locale.BuyItemControl_RecordsFound;
                gridView.GroupPanelText = Locale.BuyItemControl_GroupPanelText;
                
                xtpMainTab.Text = Locale.BuyItemControl_xtpMainTab;
                xtpDaysChartTab.Text = Locale.BuyItemControl_xtpDaysChartTab;
                xtpMonthsChartTab.Text = Locale.BuyItemControl_xtpMonthsChartTab;

                // Title index 0 is assumed to exist on both charts; UpdateDiagramUI also writes
                // index 1, so each chart needs at least two titles.
                chartByDay.Titles[0].Text = Locale.BuyItemControl_chartControl_Title;
                chartByMonth.Titles[0].Text = Locale.BuyItemControl_chartControl_Title;
                colSelSellerRatingStar.Caption = Locale.BuyItemControl_colSellerRatingStar;

                this.checkGridView.ToolTip = Locale.BuyAuctionControl_ToolTip_checkGridView;
                this.checkCardView.ToolTip = Locale.BuyAuctionControl_ToolTip_checkGardView;

                //auction context menu
                this.MenuItemCopyItemTitleToClipboard.Caption = Locale.BuyAuctionControl_ctxShowMessagesInCopyItemTitle;
                this.MenuItemCopySellerNameToClipboard.Caption = Locale.BuyAuctionControl_ctxShowMessagesInCopySellerName;
                this.MenuItemAddSellerToBlackList.Caption = Locale.BuyAuctionControl_ctxShowMessagesInBlacklistSellerAdd;
                this.MenuItemAddSellerToFavouriteList.Caption = Locale.BuyAuctionControl_ctxShowMessagesInFavouriteListSellerAdd;

                // The diagram refresh comes after the captions because its axis text is localized
                // too; BestFitColumns runs last so that column widths match the new caption text.
                UpdateDiagramUI();
                gridView.BestFitColumns();
            }
        }

        /// <summary>
        /// The event argument is ignored.
        /// </summary>
        public void ConvertCurrencyUpdate(EventArgs e)
        {
            CurrencyUpdate();
        }

        public void CurrencyUpdate()
        {
            // The binding source must hold a List<DisplayBuyItem>: any other type throws
            // InvalidCastException, and a null source makes the foreach throw
            // NullReferenceException.
            List<DisplayBuyItem> list = (List<DisplayBuyItem>) bindingSourceItems.DataSource;

            foreach (DisplayBuyItem item in list)
            {
                // Items are converted in place, so the binding source keeps the same list
                // reference and the grid shows the new amounts after the refit below.
                CurrencyConverter.DisplayBuyItemConvert(item);
            }

            //reportItems recoveri
            if (eQwzfpIhQ == BuyAuctionControlViewMode.ReportList)
            {
                // The report view is rebuilt from the same converted list so that its figures
                // match the grid.
                ShowReportItems(list);
            }

            gridView.BestFitColumns();
        }

        public void UpdateDiagramUI()
        {
            // Because the caller already checks DesignMode, this guard matters only when the
            // method is called directly, for example after a currency change.
            if (DesignMode)
                return;

            ////chart first axis
            XYDiagram diagram = (XYDiagram)chartByDay.Diagram;
            // The Y-axis title joins the localized label and the currency code with a space; a
            // label "Price" and currency "EUR" give "Price EUR". Both charts get identical axis
            // titles, and they share one subtitle filled from the item count, currency and
            // converted total.
            diagram.AxisY.Title.Text = string.Format("{0} {1}", Locale.BuyItemControl_chartControl_AxisY, AppContext.ConvertCurrency);
            diagram.AxisX.Title.Text = Locale.BuyItemControl_chartControl_AxisX;

            //chart second axis
            XYDiagram diagram2 = (XYDiagram)chartByMonth.Diagram;
            diagram2.AxisY.Title.Text = string.Format("{0} {1}", Locale.BuyItemControl_chartControl_AxisY, AppContext.ConvertCurrency);
            diagram2.AxisX.Title.Text = Locale.BuyItemControl_chartControl_AxisX;

            //updat chart title
            chartByDay.Titles[1].Text = chartByMonth.Titles[1].Text = string.Format(Locale.BuyItemControl_buyTotalInfo, totalItemCount, AppContext.ConvertCurrency, convertedTotalPrice); 
        }

        public event EventHandler AccountNeeded;
        public event EventHandler<AuctionViewItemDoubleClickedEventArgs> AuctionViewItemDoubleClicked;

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit Dispose call, not from a
            // finalizer; base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
