/*
 * Builds the auction list's detail panel, cell rendering, seller feedback dialog and item context
 * menu, and wires their events to this control's grid and layout views. InitializeDataAcessSection
 * either creates an AuctionViewControl and places it in the split container's second panel, or
 * only configures one the caller supplies. ExtendRendering and ExtendRendering1 attach drawing,
 * format-condition, tooltip and mouse handlers. The BIN button handler reads the focused row's
 * seller through colSellerId and opens the feedback form, which first requires a current account.
 * ExtendContextMenu creates the popup menu's items in mgrContextMenus unless a setting turns the
 * extension off.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using zalreTro.Buy.Utils;

using zalreTro.Buy.Controls;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using DevExpress.XtraCharts;
using Color = System.Drawing.Color;
using Pen = System.Drawing.Pen;
using Rectangle = System.Drawing.Rectangle;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Forms;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Utils;
using zalreTro.Forms.Utils.Helpers;
using zalreTro.Forms.WaitDialogs;
using Font = System.Drawing.Font;
using Brushes = System.Drawing.Brushes;
using Point = System.Drawing.Point;
using Image = System.Drawing.Image;
using zalreTro.Buy.Localization;
using System.Reflection;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using zalreTro.Core.Settings;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Card;
using Locale = zalreTro.Buy.Localization.Locale;
namespace zalreTro.Buy.Controls
{
    /// <summary>
    /// Represents the base control to display a list of auction items.
    /// </summary>
    [LicenseProvider(typeof (LicenseProvider))]
    public partial class BuyAuctionControl : XtraUserControl, ILocalizable
    {
        private BindingSource bindingSourceItems;
        private bool _isDataLoaded;
        private AppearanceObject _selectedRowAppearance;
        private string _lastSearchText;
        private double _priceMin;
        private double _priceMax;
        /// <summary>
        /// Split container whose second panel holds the auction detail control added by
        /// InitializeDataAcessSection; the two panel-visibility properties read and set its
        /// collapse flags.
        /// </summary>
        private int _zoomLevel;
        private AuctionViewControl auctionViewControl;
        private GridColumnSortInfo[] _savedSortInfo;
        private int _savedTopRowIndex;
        private string _savedFocusedItemId;
        private bool _isRestoringLayout;
        private bool _isMouseDownHandled;
        private MouseButtons pressedMouseButton;
        private IContainer components;
        private SplitContainer splitContainer;
        /// <summary>
        /// Main grid view: ExtendRendering adds the time-left format condition and the seller-cell
        /// drawing handler to it, and the BIN button handler reads its focused row.
        /// </summary>
        protected GridControl grid;
        protected DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPhotoEdit;
        protected DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeTitle;
        protected DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit ripStar;
        protected DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit ripBIN;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private CheckButton checkGridView;
        private CheckButton checkCardView;
        private PanelControl panelControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        /// <summary>
        /// Column that the time-left format condition is built for, with a 24-hour threshold.
        /// </summary>
        private GridColumn colTimeLeft;
        private CardView cardView1;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private GridColumn gridColumn10;
        private ZoomTrackBarControl zoomTrackBar;
        private LayoutView layoutView;
        private LayoutViewColumn layoutViewColumn1;
        private LayoutViewColumn layoutViewColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit3;
        private LayoutViewColumn layoutViewColumn3;
        private GridColumn gridColumn11;
        private LayoutViewColumn layoutViewColumn4;
        private LayoutViewColumn layoutViewColumn5;
        private LayoutViewColumn layoutViewColumn6;
        /// <summary>
        /// Column read by the BIN button handler to get the focused row's seller value.
        /// </summary>
        private GridColumn colSellerId;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private LayoutViewColumn layoutViewColumn7;
        private LayoutViewColumn layoutViewColumn8;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private LayoutViewColumn layoutViewColumn9;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private ImageList imageList1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repImageComboBox2;
        private ImageList imageList2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repImageComboBox3;
        private ImageList imageList3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repImageComboBox4;
        private ImageList imageList4;
        /// <summary>
        /// Tooltip controller whose GetActiveObjectInfo event is handled once ExtendRendering1
        /// runs.
        /// </summary>
        private ToolTipController m_toolTipController;
        private GridColumn gridColumn22;
        /// <summary>
        /// Popup menu that ExtendContextMenu fills with the six created item links.
        /// </summary>
        private PopupMenu itemPopupMenu;
        /// <summary>
        /// Bar manager that owns the context-menu items created in ExtendContextMenu.
        /// </summary>
        private BarManager mgrContextMenus;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repImageComboBox5;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repImageComboBox6;
        private ImageList imageList5;
        /// <summary>
        /// Image list that ExtendRendering assigns as repImageComboBox1's small images.
        /// </summary>
        private ImageList il4;
        private ImageList imageList6;
        private ImageList imageList7;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repImageComboBox7;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repImageComboBox8;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private PopupMenu popupMenu1;
        private DevExpress.XtraTab.XtraTabControl XtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtpMainTab;
        private DevExpress.XtraTab.XtraTabPage xtpDaysChartTab;
        private ChartControl chartByDay;
        private GridColumn gridColumn32;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ripBinButtonEdit;
        private LayoutViewField layoutViewField1;
        private LayoutViewField layoutViewField2;
        private LayoutViewField layoutViewField3;
        private LayoutViewField layoutViewField4;
        private LayoutViewField layoutViewField5;
        private LayoutViewField layoutViewField6;
        private LayoutViewField layoutViewField7;
        private LayoutViewField layoutViewField8;
        private LayoutViewField layoutViewField9;
        private LayoutViewCard layoutViewCard1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repImageComboBox9;
        private ImageList imageList8;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private GridColumn gridColumn35;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit7;
        private GridColumn gridColumn36;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit8;
        private DevExpress.XtraTab.XtraTabPage xtpMonthsChartTab;
        private ChartControl chartByMonth;
        private DisplayBuyItem selectedBuyItem;

        /// <summary>
        /// Gets or sets a value indicating whether to display the detail panel.
        /// </summary>
        /// <value>
        /// <c>true</c> if the detail panel should be displayed; otherwise, <c>false</c>.
        /// </value>
        public new bool ShowDetailPanel
        {
            // The flag is the inverse of Panel2Collapsed, so setting false collapses the panel
            // with the detail control rather than hiding it by size; `new` hides any inherited
            // member of the same name, so this version runs only when called through this type.
            get { return !splitContainer.Panel2Collapsed; }
            set { splitContainer.Panel2Collapsed = !value; }
        }


        public new bool ShowMasterlPanel
        {
            // Same inversion as ShowDetailPanel, applied to the first (grid) panel; collapsing
            // both panels leaves the control empty.
            get { return !splitContainer.Panel1Collapsed; }
            set { splitContainer.Panel1Collapsed = !value; }
        }


        /// <summary>
        /// Gets the current view mode of the control.
        /// </summary>
        public BuyAuctionControlViewMode ViewMode
        {
            // Read-only here; the value comes from the eQwzfpIhQ field.
            get { return eQwzfpIhQ; }
        }

        /// <summary>
        /// Occurs when user changes currently selected item in the grid.
        /// </summary>
        public event EventHandler SelectionChanged;

        /// <summary>
        /// With a null argument, creates an AuctionViewControl, adds it to Panel2 and stores it in
        /// auctionViewControl, so each such call adds another control to the panel. With a supplied
        /// control, only configures it and hides its close button; it is neither added to the panel
        /// nor stored, so the caller places it.
        /// </summary>
        void InitializeDataAcessSection(AuctionViewControl detailControl = null)
        {
            AuctionViewControl control;
            if (detailControl == null)
                control = new AuctionViewControl();
            else
                control = detailControl;

            // Category and currency come from SR and are applied in both modes before the control
            // is shown.
            control.Category = SR.DataAcess;
            control.Currency = SR.ActiveTimesBucksSign;
            control.Dock = DockStyle.Fill;

            if (detailControl == null)
            {
                this.auctionViewControl = control;

                this.splitContainer.Panel2.Controls.Add(auctionViewControl);

                // Both handlers run on each close click, in the order they are subscribed.
                auctionViewControl.CloseButtonClicked += msgLink_Selected;
                auctionViewControl.CloseButtonClicked += AuctionViewForm_Closing;
            }
            else
            {
                control = detailControl;
                control.ShowCloseButton = false;
            }
        }

        /// <summary>
        /// Attaches handlers with +=, so calling it more than once would subscribe them again and
        /// run drawing and button handling twice per event.
        /// </summary>
        void ExtendRendering()
        {
            CreateTimeLeftStyleFormatCondition();
            // il4 supplies the small images shown by repImageComboBox1.
            repImageComboBox1.SmallImages = il4;
            gridView.CustomDrawCell += bvDisplayBuyItems_CustomDrawCell;
            ripBinButtonEdit.ButtonClick += ripBinButtonEdit_ButtonClick;
        }


        /// <summary>
        /// Reads the seller value from the focused row through colSellerId; the cast throws if the
        /// cell holds a non-string value, and a null or empty value opens nothing.
        /// </summary>
        void ripBinButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string sellerName = (string)this.gridView.GetRowCellValue(this.gridView.FocusedRowHandle, colSellerId);
            if (!string.IsNullOrEmpty(sellerName))
            {
                ShowFeedbackForm(sellerName);
            }
        }

        /// <summary>
        /// Without a current account, asks the user and, on yes, raises AccountNeeded with a null
        /// sender; it returns in both cases, so the form is never opened without an account and the
        /// user has to click again afterwards.
        /// </summary>
        void ShowFeedbackForm(string sellerName)
        {
            if (AppContext.CurrentAccount == null)
            {
                if (Dialogs.ShowQuestion(this, Locale.BuyItemControl_AccountNeededMessage, false))
                {
                    if (AccountNeeded != null)
                    {
                        AccountNeeded(null, EventArgs.Empty);
                    }
                }
                return;
            }

            try
            {
                using (FeedbackDetailsForm form = new FeedbackDetailsForm())
                {
                    // The FeedbackLoad handler is attached before SellerID is set and ShowDialog
                    // is called, so it is in place for any load raised while the dialog runs.
                    form.FeedbackLoad += BuyAuctionControl_CommonMonitorThreadLoadedFeedback;

                    form.SellerID = sellerName;
                    form.StartPosition = FormStartPosition.CenterParent;
                    // Modal and centered on the parent; the using block disposes the form when the
                    // dialog closes.
                    form.ShowDialog(this);
                }
            }
            catch(Exception ex)
            {
                // Errors from creating or showing the form are reported to the user instead of
                // propagating, and the wait dialog is closed so it does not stay open after the
                // failure.
                Dialogs.ShowError(this, ex.Message);
                WaitDialog.Close();
            }
        }

        /// <summary>
        /// Draws a rating star, and a second star for top-rated sellers, over seller cells only.
        /// Example: a cell at Left 100, Top 40 gets the rating star at (103, 43), 16 by 16, and the
        /// top-rated star at (122, 43), leaving a 3-pixel gap after the first.
        /// </summary>
        private void bvDisplayBuyItems_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // The global setting turns off all extra drawing for every row.
            if (SR.DisableSellerRatingDrawing)
                return;

            // Only cells whose field name equals SR.SellerID are decorated.
            if (e.Column.FieldName != SR.SellerID)
                return;

            var view = sender as BaseView;
            var item = (DisplayBuyItem)view.GetRow(e.RowHandle);
            // Rows with no data object get no stars.
            if (item == null)
                return;

            e.Graphics.DrawImage(RatingHelper.GetRatingStarImage(item.SellerFeedbackScore), 
                e.Bounds.Left + 3, e.Bounds.Top + 3, 16, 16);

            if (item.IsSellerTopRated)
            {
                e.Graphics.DrawImage(RatingHelper.TopRatedStarImage, 
                    e.Bounds.Left + 22, e.Bounds.Top + 3, 16, 16);
            }
        }

        private void CreateTimeLeftStyleFormatCondition()
        {
            // GridUtils builds the condition for colTimeLeft with a 24-hour span; adding it to the
            // view's FormatConditions is what makes it take effect.
            StyleFormatCondition condition = GridUtils.GetTimeLeftStyleFormatCondition(this.colTimeLeft, new TimeSpan(0, 24, 0, 0));
            this.gridView.FormatConditions.Add(condition);
        }

        /// <summary>
        /// Like ExtendRendering, subscribes with +=, so it should run once per control instance.
        /// </summary>
        void ExtendRendering1()
        {
            m_toolTipController.GetActiveObjectInfo += toolTipController1_GetActiveObjectInfo;
            // Mouse presses in the layout (card) view are routed to the same handler named for the
            // grid's embedded navigator.
            this.layoutView.MouseDown += grid_EmbeddedNavigator_MouseDown;
        }

        void ExtendContextMenu()
        {
            // When the setting is on, no items are created or added, so the menu item properties
            // are not set here.
            if (SR.DisableContextMenuExtension)
                return;

            // Each item is created with mgrContextMenus as its manager, which makes it part of
            // that manager's item collection.
            this.MenuItemShowDetails = new BarButtonItem(mgrContextMenus, Locale.BuyItemControl_ctxShowItemDetais);
            this.MenuItemShowDetails.ItemClick += BuyAuctionControl_ActionClicked;

            this.MenuItemShowMessagesInDetails = new BarButtonItem(mgrContextMenus, Locale.BuyItemControl_ctxShowMessagesInItemDetais);
            this.MenuItemShowMessagesInDetails.ItemClick += BuyAuctionControlAddToBlackListItemCtrl_ItemClick;

            this.MenuItemCopyItemTitleToClipboard = new BarButtonItem(mgrContextMenus, Locale.BuyAuctionControl_ctxShowMessagesInCopyItemTitle);
            this.MenuItemCopyItemTitleToClipboard.ItemClick += new ItemClickEventHandler(copySellerTitleItemCtrl_ItemClick);

            this.MenuItemCopySellerNameToClipboard = new BarButtonItem(mgrContextMenus, Locale.BuyAuctionControl_ctxShowMessagesInCopySellerName);
            this.MenuItemCopySellerNameToClipboard.ItemClick += new ItemClickEventHandler(copySellerIDItemCtrl_ItemClick);


            this.MenuItemAddSellerToBlackList = new BarButtonItem(mgrContextMenus, Locale.BuyAuctionControl_ctxShowMessagesInBlacklistSellerAdd);
            this.MenuItemAddSellerToBlackList.ItemClick += new ItemClickEventHandler(BuyAuctionControlAddToBlackListItemCtrl_ItemClick_1);

            this.MenuItemAddSellerToFavouriteList = new BarButtonItem(mgrContextMenus, Locale.BuyAuctionControl_ctxShowMessagesInFavouriteListSellerAdd);
            this.MenuItemAddSellerToFavouriteList.ItemClick += new ItemClickEventHandler(BuyAuctionControlAddToFavouritesItemCtrl_ItemClick);

            // Links appear in the menu in this order: details, messages, copy title, copy seller
            // name, blacklist, favourites.
            itemPopupMenu.ItemLinks.AddRange(new[]{
                this.MenuItemShowDetails,
                this.MenuItemShowMessagesInDetails,
                this.MenuItemCopyItemTitleToClipboard,
                this.MenuItemCopySellerNameToClipboard,
                this.MenuItemAddSellerToBlackList,
                this.MenuItemAddSellerToFavouriteList});
        }
    }
}
