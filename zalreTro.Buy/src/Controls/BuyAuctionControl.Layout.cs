using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTab;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Forms.Localization;

namespace zalreTro.Buy.Controls
{
    // The layout of BuyAuctionControl. The BuyAuctionControl.Designer.cs of the tree belongs to another
    // product's design, so the controls the other parts of this class use are created here.
    public partial class BuyAuctionControl
    {
        private double epZorjluT0;
        private double eneoZJLeo7;
        private int ex0oSLwMUr;
        private string eD1oCHoqJI;
        private PanelControl eEKoynWyFr;
        private PanelControl eGYon4MVu8;
        private PanelControl eUSo0ZsNAE;
        private AppearanceObject e0vo4UB5Lw;
        private BarButtonItem eWTCmRxPMK;
        private BarButtonItem em1Cq9o7so;
        private BarButtonItem eKQCNaBLrs;
        private BarButtonItem eISCQOqci8;
        private BarButtonItem eH1CLQ9CR3;
        private BarButtonItem eRpCd7mZ8M;
        private PanelControl ctrlSearchParamsEbayItemsKind;

        private ImageList imageListItemViewed;
        private ImageList imageListItemType;
        private ImageList imageListNewMessages;
        private ImageList imageListItemStatusShip;
        private ImageList imageListItemStatusPaid;
        private ImageList imageListLeftFeedbackStatus;
        private ImageList imageListReceivedFeedbackStatus;
        private ImageList imageListReceivedItemStatus;

        // The item list columns (BuyAuctionControl.UpdateUI names them).
        private GridColumn bColWatch, colItemKind, colPhotoName, colTitle, colPrice, colBuyItNowPrice, colBids, colYourMaxBid,
            colOverallPrice, colShippingCost, colQuantity, colSaleDate, colPaidTime, colShippedDate, colReceivedDate,
            colShip, colPaid, colRcvFb, colLftFb, colEndPrice, colQtyPurchased, colListingType, colMessageStatus, colSelSellerRatingStar;
        private LayoutViewColumn colMsgListTitle, colMsgListPhotoName, colMsgListPrice, colMsgListBuyItNow, colMsgListTimeLeft,
            colMsgListSellerName, colMsgListShippingCost;

        // BuyAuctionControl.Views switches its own column set (of another design: its names match no item field)
        // on its own view; the list shows the columns above.
        private GridView viewControl;
        private GridColumn colIDstring, colViewItem, colPosition, colPhisicalSort, colSoldWithBestOffer, colSubscrYN, colDaysItem,
            colHoursItem, colRelativeTimoStart, colTimeStart, colItemState, colAveragePriceItem, colcolSwapPoint, colItemSize,
            colOriginalStart, colStateItemInBuy, colInformationstring, colStateItem_String, colWatch, colStateItem,
            colLastBidFinalPrice, colLastBidStartPrice, colSearchResultsCount, colSearchResultsCountCEBay,
            colSearchResultsCountACCEBay, colBsListlng, colRecCountItem;
        private GridColumn colReportItemTitle, colReportItemPhoto, colReportItemPrice, colReportItemBuyItNow, colReportItemTimeLeft,
            colReportItemSellerName, colReportItemShippingCost;

        public BuyAuctionControl()
        {
            InitializeComponent();
            ExtendRendering();
            ExtendRendering1();
            ExtendContextMenu();
            InitializeDataAcessSection();

            eSSol5PLpg.CurrentChanged += bindingSourceItems_CurrentChanged;
            efIoxMfMVj.DoubleClick += gridView_DoubleClick;
            ea1oRbUkpX.DoubleClick += gridView_DoubleClick;
            efIoxMfMVj.KeyDown += gridView_KeyDown;
            ea1oRbUkpX.KeyDown += gridView_KeyDown;
            efIoxMfMVj.MouseDown += grid_EmbeddedNavigator_MouseDown;
            efIoxMfMVj.PopupMenuShowing += gridView_PopupMenuShowing;
            efIoxMfMVj.CustomColumnDisplayText += grid_MainView_CustomColumnDisplayText;
            ea1oRbUkpX.CustomColumnDisplayText += grid_MainView_CustomColumnDisplayText;
            efIoxMfMVj.CustomDrawEmptyForeground += grid_CustomDrawEmptyForeground;
            e6uo97v0Vn.EditValueChanged += trackBarControl1_EditValueChanged;
            eMnotF1X6H.CheckedChanged += DisplayModeButton_CheckedChanged;
            e1VouEe6kT.CheckedChanged += DisplayModeButton_CheckedChanged;
            this.Resize += AuctionViewControl_Resize;

            Thesaurus.CultureChanged += viewControl_Changed_1;
            AppContext.ConvertCurrencyChanged += ConvertCurrencyUpdate;
            UpdateUI();
        }

        private static GridColumn NewColumn(GridView view, string name, string fieldName)
        {
            GridColumn column = new GridColumn();
            column.Name = name;
            column.FieldName = fieldName;
            column.Visible = true;
            view.Columns.Add(column);
            return column;
        }

        private static LayoutViewColumn NewCardColumn(LayoutView view, string name, string fieldName)
        {
            LayoutViewColumn column = new LayoutViewColumn();
            column.Name = name;
            column.FieldName = fieldName;
            column.Visible = true;
            view.Columns.Add(column);
            return column;
        }

        private static ChartControl NewChart()
        {
            ChartControl chart = new ChartControl();
            chart.Dock = DockStyle.Fill;
            chart.Series.Add(new Series("", ViewType.Bar));
            chart.Titles.Add(new ChartTitle());
            chart.Titles.Add(new ChartTitle());
            return chart;
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.eSSol5PLpg = new BindingSource(this.components);
            this.m_toolTipController = new ToolTipController(this.components);
            this.mgrContextMenus = new BarManager(this.components);
            this.evW4LQbwSd = new PopupMenu(this.components);
            this.evW4LQbwSd.Manager = this.mgrContextMenus;
            this.mgrContextMenus.Form = this;
            this.e0vo4UB5Lw = new AppearanceObject();
            this.il4 = new ImageList(this.components);
            this.imageListItemViewed = new ImageList(this.components);
            this.imageListItemType = new ImageList(this.components);
            this.imageListNewMessages = new ImageList(this.components);
            this.imageListItemStatusShip = new ImageList(this.components);
            this.imageListItemStatusPaid = new ImageList(this.components);
            this.imageListLeftFeedbackStatus = new ImageList(this.components);
            this.imageListReceivedFeedbackStatus = new ImageList(this.components);
            this.imageListReceivedItemStatus = new ImageList(this.components);

            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.eGmojEX90W = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ripBinButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();

            // item list: grid and card view
            this.grid = new GridControl();
            this.grid.Dock = DockStyle.Fill;
            this.grid.Name = "grid";
            this.grid.ToolTipController = this.m_toolTipController;
            this.grid.DataSource = this.eSSol5PLpg;
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repositoryItemPictureEdit1, this.eGmojEX90W, this.repImageComboBox1, this.ripBinButtonEdit });
            this.efIoxMfMVj = new GridView();
            this.ea1oRbUkpX = new LayoutView();
            this.viewControl = new GridView();
            this.grid.MainView = this.efIoxMfMVj;
            this.grid.ViewCollection.AddRange(new BaseView[] { this.efIoxMfMVj, this.ea1oRbUkpX, this.viewControl });

            this.bColWatch = NewColumn(efIoxMfMVj, "bColWatch", "ItemViewed");
            this.bColWatch.ColumnEdit = this.repositoryItemPictureEdit1;
            this.colItemKind = NewColumn(efIoxMfMVj, "colItemKind", "ItemKind");
            this.colMessageStatus = NewColumn(efIoxMfMVj, "colMessageStatus", "HasUnreadMessages");
            this.colPhotoName = NewColumn(efIoxMfMVj, "colPhotoName", "Image");
            this.colPhotoName.ColumnEdit = this.eGmojEX90W;
            this.colTitle = NewColumn(efIoxMfMVj, "colTitle", "Title");
            this.colPrice = NewColumn(efIoxMfMVj, "colPrice", "CurrentPrice");
            this.colBuyItNowPrice = NewColumn(efIoxMfMVj, "colBuyItNowPrice", "BuyNowPrice");
            this.colBids = NewColumn(efIoxMfMVj, "colBids", "BidCount");
            this.colYourMaxBid = NewColumn(efIoxMfMVj, "colYourMaxBid", "MaxBid");
            this.colShippingCost = NewColumn(efIoxMfMVj, "colShippingCost", "ShippingCost");
            this.colOverallPrice = NewColumn(efIoxMfMVj, "colOverallPrice", "TotalPrice");
            this.colEndPrice = NewColumn(efIoxMfMVj, "colEndPrice", "EndPrice");
            this.colTimeLeft = NewColumn(efIoxMfMVj, "colTimeLeft", "TimeLeft");
            this.colSellerId = NewColumn(efIoxMfMVj, "colSellerId", "SellerID");
            this.colSellerId.ColumnEdit = this.ripBinButtonEdit;
            this.colSelSellerRatingStar = NewColumn(efIoxMfMVj, "colSelSellerRatingStar", "SellerFeedbackScore");
            this.colQuantity = NewColumn(efIoxMfMVj, "colQuantity", "Quantity");
            this.colQtyPurchased = NewColumn(efIoxMfMVj, "colQtyPurchased", "QuantityPurchased");
            this.colListingType = NewColumn(efIoxMfMVj, "colListingType", "ItemListingType");
            this.colSaleDate = NewColumn(efIoxMfMVj, "colSaleDate", "SaleDate");
            this.colPaidTime = NewColumn(efIoxMfMVj, "colPaidTime", "PaidTime");
            this.colShippedDate = NewColumn(efIoxMfMVj, "colShippedDate", "ShippedDate");
            this.colReceivedDate = NewColumn(efIoxMfMVj, "colReceivedDate", "ReceivedDate");
            this.colShip = NewColumn(efIoxMfMVj, "colShip", "ShippingStatus");
            this.colPaid = NewColumn(efIoxMfMVj, "colPaid", "PaidStatus");
            this.colRcvFb = NewColumn(efIoxMfMVj, "colRcvFb", "FeedbackReceived");
            this.colLftFb = NewColumn(efIoxMfMVj, "colLftFb", "FeedbackLeft");
            this.efIoxMfMVj.GridControl = this.grid;
            this.efIoxMfMVj.Name = "efIoxMfMVj";
            this.efIoxMfMVj.OptionsView.ShowGroupPanel = false;

            this.colMsgListPhotoName = NewCardColumn(ea1oRbUkpX, "colMsgListPhotoName", "Image");
            this.colMsgListPhotoName.ColumnEdit = this.eGmojEX90W;
            this.colMsgListTitle = NewCardColumn(ea1oRbUkpX, "colMsgListTitle", "Title");
            this.colMsgListPrice = NewCardColumn(ea1oRbUkpX, "colMsgListPrice", "CurrentPrice");
            this.colMsgListBuyItNow = NewCardColumn(ea1oRbUkpX, "colMsgListBuyItNow", "BuyNowPrice");
            this.colMsgListTimeLeft = NewCardColumn(ea1oRbUkpX, "colMsgListTimeLeft", "TimeLeft");
            this.colMsgListSellerName = NewCardColumn(ea1oRbUkpX, "colMsgListSellerName", "SellerID");
            this.colMsgListShippingCost = NewCardColumn(ea1oRbUkpX, "colMsgListShippingCost", "ShippingCost");
            this.ea1oRbUkpX.GridControl = this.grid;
            this.ea1oRbUkpX.Name = "ea1oRbUkpX";

            GridColumn[] otherColumns = new GridColumn[34];
            for (int i = 0; i < otherColumns.Length; i++)
                otherColumns[i] = NewColumn(viewControl, "", "");
            this.colIDstring = otherColumns[0]; this.colViewItem = otherColumns[1]; this.colPosition = otherColumns[2];
            this.colPhisicalSort = otherColumns[3]; this.colSoldWithBestOffer = otherColumns[4]; this.colSubscrYN = otherColumns[5];
            this.colDaysItem = otherColumns[6]; this.colHoursItem = otherColumns[7]; this.colRelativeTimoStart = otherColumns[8];
            this.colTimeStart = otherColumns[9]; this.colItemState = otherColumns[10]; this.colAveragePriceItem = otherColumns[11];
            this.colcolSwapPoint = otherColumns[12]; this.colItemSize = otherColumns[13]; this.colOriginalStart = otherColumns[14];
            this.colStateItemInBuy = otherColumns[15]; this.colInformationstring = otherColumns[16]; this.colStateItem_String = otherColumns[17];
            this.colWatch = otherColumns[18]; this.colStateItem = otherColumns[19]; this.colLastBidFinalPrice = otherColumns[20];
            this.colLastBidStartPrice = otherColumns[21]; this.colSearchResultsCount = otherColumns[22]; this.colSearchResultsCountCEBay = otherColumns[23];
            this.colSearchResultsCountACCEBay = otherColumns[24]; this.colBsListlng = otherColumns[25]; this.colRecCountItem = otherColumns[26];
            this.colReportItemTitle = otherColumns[27]; this.colReportItemPhoto = otherColumns[28]; this.colReportItemPrice = otherColumns[29];
            this.colReportItemBuyItNow = otherColumns[30]; this.colReportItemTimeLeft = otherColumns[31]; this.colReportItemSellerName = otherColumns[32];
            this.colReportItemShippingCost = otherColumns[33];
            this.viewControl.GridControl = this.grid;
            this.viewControl.Name = "viewControl";

            // top bar: grid/card switch and photo zoom
            this.eEKoynWyFr = new PanelControl();
            this.eEKoynWyFr.Dock = DockStyle.Top;
            this.eEKoynWyFr.Height = 30;
            this.eMnotF1X6H = new CheckButton();
            this.eMnotF1X6H.GroupIndex = 1;
            this.eMnotF1X6H.Checked = true;
            this.eMnotF1X6H.Bounds = new System.Drawing.Rectangle(4, 3, 24, 24);
            this.e1VouEe6kT = new CheckButton();
            this.e1VouEe6kT.GroupIndex = 1;
            this.e1VouEe6kT.Bounds = new System.Drawing.Rectangle(30, 3, 24, 24);
            this.eGYon4MVu8 = new PanelControl();
            this.eGYon4MVu8.Bounds = new System.Drawing.Rectangle(58, 3, 100, 24);
            this.eUSo0ZsNAE = new PanelControl();
            this.eUSo0ZsNAE.Bounds = new System.Drawing.Rectangle(160, 3, 100, 24);
            this.ctrlSearchParamsEbayItemsKind = new PanelControl();
            this.ctrlSearchParamsEbayItemsKind.Bounds = new System.Drawing.Rectangle(262, 3, 100, 24);
            this.e6uo97v0Vn = new ZoomTrackBarControl();
            this.e6uo97v0Vn.Size = new System.Drawing.Size(150, 24);
            this.eEKoynWyFr.Controls.AddRange(new Control[] { this.eMnotF1X6H, this.e1VouEe6kT, this.eGYon4MVu8, this.eUSo0ZsNAE,
                this.ctrlSearchParamsEbayItemsKind, this.e6uo97v0Vn });

            // tabs: list, spend per day, spend per month
            this.e284TBgcFw = NewChart();
            this.eLUCZiX7Hw = NewChart();
            this.xtpMainTab = new XtraTabPage();
            this.xtpMainTab.Controls.Add(this.grid);
            this.xtpMainTab.Controls.Add(this.eEKoynWyFr);
            this.xtpDaysChartTab = new XtraTabPage();
            this.xtpDaysChartTab.Controls.Add(this.e284TBgcFw);
            this.xtpMonthsChartTab = new XtraTabPage();
            this.xtpMonthsChartTab.Controls.Add(this.eLUCZiX7Hw);
            this.XtraTabControl1 = new XtraTabControl();
            this.XtraTabControl1.Dock = DockStyle.Fill;
            this.XtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.xtpMainTab, this.xtpDaysChartTab, this.xtpMonthsChartTab });
            this.XtraTabControl1.ShowTabHeader = DefaultBoolean.False;

            // master (list) and detail (AuctionViewControl, added by InitializeDataAcessSection)
            this.splitContainer = new SplitContainer();
            this.splitContainer.Dock = DockStyle.Fill;
            this.splitContainer.Orientation = Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.XtraTabControl1);
            this.splitContainer.Panel2Collapsed = true;

            this.Controls.Add(this.splitContainer);
            this.Name = "BuyAuctionControl";
            this.Size = new System.Drawing.Size(800, 500);
        }
    }
}
