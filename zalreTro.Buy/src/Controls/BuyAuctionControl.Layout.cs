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
        private double totalPrice;
        private double convertedTotalPrice;
        private int totalItemCount;
        private string lookItemId;
        private PanelControl panelTopBar;
        private PanelControl eGYon4MVu8;
        private PanelControl eUSo0ZsNAE;
        private AppearanceObject emptyTextAppearance;
        private BarButtonItem menuItemShowDetails;
        private BarButtonItem menuItemShowMessagesInDetails;
        private BarButtonItem menuItemCopyItemTitleToClipboard;
        private BarButtonItem menuItemCopySellerNameToClipboard;
        private BarButtonItem menuItemAddSellerToBlackList;
        private BarButtonItem menuItemAddSellerToFavouriteList;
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

            bindingSourceItems.CurrentChanged += bindingSourceItems_CurrentChanged;
            gridView.DoubleClick += gridView_DoubleClick;
            layoutView.DoubleClick += gridView_DoubleClick;
            gridView.KeyDown += gridView_KeyDown;
            layoutView.KeyDown += gridView_KeyDown;
            gridView.MouseDown += grid_EmbeddedNavigator_MouseDown;
            gridView.PopupMenuShowing += gridView_PopupMenuShowing;
            gridView.CustomColumnDisplayText += grid_MainView_CustomColumnDisplayText;
            layoutView.CustomColumnDisplayText += grid_MainView_CustomColumnDisplayText;
            gridView.CustomDrawEmptyForeground += grid_CustomDrawEmptyForeground;
            zoomTrackBar.EditValueChanged += trackBarControl1_EditValueChanged;
            checkGridView.CheckedChanged += DisplayModeButton_CheckedChanged;
            checkCardView.CheckedChanged += DisplayModeButton_CheckedChanged;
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
            this.bindingSourceItems = new BindingSource(this.components);
            this.m_toolTipController = new ToolTipController(this.components);
            this.mgrContextMenus = new BarManager(this.components);
            this.itemPopupMenu = new PopupMenu(this.components);
            this.itemPopupMenu.Manager = this.mgrContextMenus;
            this.mgrContextMenus.Form = this;
            this.emptyTextAppearance = new AppearanceObject();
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
            this.repositoryItemPhotoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ripBinButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();

            // item list: grid and card view
            this.grid = new GridControl();
            this.grid.Dock = DockStyle.Fill;
            this.grid.Name = "grid";
            this.grid.ToolTipController = this.m_toolTipController;
            this.grid.DataSource = this.bindingSourceItems;
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repositoryItemPictureEdit1, this.repositoryItemPhotoEdit, this.repImageComboBox1, this.ripBinButtonEdit });
            this.gridView = new GridView();
            this.layoutView = new LayoutView();
            this.viewControl = new GridView();
            this.grid.MainView = this.gridView;
            this.grid.ViewCollection.AddRange(new BaseView[] { this.gridView, this.layoutView, this.viewControl });

            this.bColWatch = NewColumn(gridView, "bColWatch", "ItemViewed");
            this.bColWatch.ColumnEdit = this.repositoryItemPictureEdit1;
            this.colItemKind = NewColumn(gridView, "colItemKind", "ItemKind");
            this.colMessageStatus = NewColumn(gridView, "colMessageStatus", "HasUnreadMessages");
            this.colPhotoName = NewColumn(gridView, "colPhotoName", "Image");
            this.colPhotoName.ColumnEdit = this.repositoryItemPhotoEdit;
            this.colTitle = NewColumn(gridView, "colTitle", "Title");
            this.colPrice = NewColumn(gridView, "colPrice", "CurrentPrice");
            this.colBuyItNowPrice = NewColumn(gridView, "colBuyItNowPrice", "BuyNowPrice");
            this.colBids = NewColumn(gridView, "colBids", "BidCount");
            this.colYourMaxBid = NewColumn(gridView, "colYourMaxBid", "MaxBid");
            this.colShippingCost = NewColumn(gridView, "colShippingCost", "ShippingCost");
            this.colOverallPrice = NewColumn(gridView, "colOverallPrice", "TotalPrice");
            this.colEndPrice = NewColumn(gridView, "colEndPrice", "EndPrice");
            this.colTimeLeft = NewColumn(gridView, "colTimeLeft", "TimeLeft");
            this.colSellerId = NewColumn(gridView, "colSellerId", "SellerID");
            this.colSellerId.ColumnEdit = this.ripBinButtonEdit;
            this.colSelSellerRatingStar = NewColumn(gridView, "colSelSellerRatingStar", "SellerFeedbackScore");
            this.colQuantity = NewColumn(gridView, "colQuantity", "Quantity");
            this.colQtyPurchased = NewColumn(gridView, "colQtyPurchased", "QuantityPurchased");
            this.colListingType = NewColumn(gridView, "colListingType", "ItemListingType");
            this.colSaleDate = NewColumn(gridView, "colSaleDate", "SaleDate");
            this.colPaidTime = NewColumn(gridView, "colPaidTime", "PaidTime");
            this.colShippedDate = NewColumn(gridView, "colShippedDate", "ShippedDate");
            this.colReceivedDate = NewColumn(gridView, "colReceivedDate", "ReceivedDate");
            this.colShip = NewColumn(gridView, "colShip", "ShippingStatus");
            this.colPaid = NewColumn(gridView, "colPaid", "PaidStatus");
            this.colRcvFb = NewColumn(gridView, "colRcvFb", "FeedbackReceived");
            this.colLftFb = NewColumn(gridView, "colLftFb", "FeedbackLeft");
            this.gridView.GridControl = this.grid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;

            this.colMsgListPhotoName = NewCardColumn(layoutView, "colMsgListPhotoName", "Image");
            this.colMsgListPhotoName.ColumnEdit = this.repositoryItemPhotoEdit;
            this.colMsgListTitle = NewCardColumn(layoutView, "colMsgListTitle", "Title");
            this.colMsgListPrice = NewCardColumn(layoutView, "colMsgListPrice", "CurrentPrice");
            this.colMsgListBuyItNow = NewCardColumn(layoutView, "colMsgListBuyItNow", "BuyNowPrice");
            this.colMsgListTimeLeft = NewCardColumn(layoutView, "colMsgListTimeLeft", "TimeLeft");
            this.colMsgListSellerName = NewCardColumn(layoutView, "colMsgListSellerName", "SellerID");
            this.colMsgListShippingCost = NewCardColumn(layoutView, "colMsgListShippingCost", "ShippingCost");
            this.layoutView.GridControl = this.grid;
            this.layoutView.Name = "layoutView";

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
            this.panelTopBar = new PanelControl();
            this.panelTopBar.Dock = DockStyle.Top;
            this.panelTopBar.Height = 30;
            this.checkGridView = new CheckButton();
            this.checkGridView.GroupIndex = 1;
            this.checkGridView.Checked = true;
            this.checkGridView.Bounds = new System.Drawing.Rectangle(4, 3, 24, 24);
            this.checkCardView = new CheckButton();
            this.checkCardView.GroupIndex = 1;
            this.checkCardView.Bounds = new System.Drawing.Rectangle(30, 3, 24, 24);
            this.eGYon4MVu8 = new PanelControl();
            this.eGYon4MVu8.Bounds = new System.Drawing.Rectangle(58, 3, 100, 24);
            this.eUSo0ZsNAE = new PanelControl();
            this.eUSo0ZsNAE.Bounds = new System.Drawing.Rectangle(160, 3, 100, 24);
            this.ctrlSearchParamsEbayItemsKind = new PanelControl();
            this.ctrlSearchParamsEbayItemsKind.Bounds = new System.Drawing.Rectangle(262, 3, 100, 24);
            this.zoomTrackBar = new ZoomTrackBarControl();
            this.zoomTrackBar.Size = new System.Drawing.Size(150, 24);
            this.panelTopBar.Controls.AddRange(new Control[] { this.checkGridView, this.checkCardView, this.eGYon4MVu8, this.eUSo0ZsNAE,
                this.ctrlSearchParamsEbayItemsKind, this.zoomTrackBar });

            // tabs: list, spend per day, spend per month
            this.chartByDay = NewChart();
            this.chartByMonth = NewChart();
            this.xtpMainTab = new XtraTabPage();
            this.xtpMainTab.Controls.Add(this.grid);
            this.xtpMainTab.Controls.Add(this.panelTopBar);
            this.xtpDaysChartTab = new XtraTabPage();
            this.xtpDaysChartTab.Controls.Add(this.chartByDay);
            this.xtpMonthsChartTab = new XtraTabPage();
            this.xtpMonthsChartTab.Controls.Add(this.chartByMonth);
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
