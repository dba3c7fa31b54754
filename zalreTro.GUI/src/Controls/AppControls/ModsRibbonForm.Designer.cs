using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.Utils;

using zalreTro.Forms;
using zalreTro.Forms.Localization;
using zalreTro.GUI.Properties;

namespace zalreTro.GUI.Controls.AppControls {
    /// <summary>
    /// A localizable ribbon form.
    /// </summary>
    public partial class ModsRibbonForm : RibbonForm, IApplication, IMainUI, ILocalizable {
        /// <summary>
        /// Builds the ribbon, menus, status bar and print preview; item Ids must stay below
        /// MaxItemId 189, highest used is 188.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModsRibbonForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem36 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem37 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem38 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem39 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem40 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem41 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem42 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem43 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip44 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem44 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip45 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem45 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem45 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip46 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem46 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem46 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip47 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem47 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem47 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip48 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem48 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip49 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem49 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem49 = new DevExpress.Utils.ToolTipItem();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.appMenuMain = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.bsiSite = new DevExpress.XtraBars.BarSubItem();
            this.bsiTemplates = new DevExpress.XtraBars.BarSubItem();
            this.bbiDocTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMailTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.bsiPrint = new DevExpress.XtraBars.BarSubItem();
            this.bbiPrintPreview = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExit = new DevExpress.XtraBars.BarButtonItem();
            this.pccAppMenu = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.panelMRUList = new DevExpress.XtraEditors.PanelControl();
            this.labelRecent = new DevExpress.XtraEditors.LabelControl();
            this.panelSeperator = new DevExpress.XtraEditors.PanelControl();
            this.beiSearch = new DevExpress.XtraBars.BarEditItem();
            this.rpiSearch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bbiAccount = new DevExpress.XtraBars.BarButtonItem();
            this.pmAccounts = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiPersonalize = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewMail = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewCategory = new DevExpress.XtraBars.BarButtonItem();
            this.bbiContactSellerSmall = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMakePaymentSmall = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPlaceBidSmall = new DevExpress.XtraBars.BarButtonItem();
            this.bciDE = new DevExpress.XtraBars.BarButtonItem();
            this.bciUS = new DevExpress.XtraBars.BarButtonItem();
            this.bciRU = new DevExpress.XtraBars.BarButtonItem();
            this.siSite = new DevExpress.XtraBars.BarStaticItem();
            this.ppbiDocumentMap = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.prcMain = new DevExpress.XtraPrinting.Preview.PrintRibbonController();
            this.printControl = new DevExpress.XtraPrinting.Control.PrintControl();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.bsiConvertCurrencyText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiConvertCurrency = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDefaultSite = new DevExpress.XtraBars.BarStaticItem();
            this.ppsiPage = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.ppbsiSeperator1 = new DevExpress.XtraBars.BarStaticItem();
            this.ppsiProgrssBar = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.ppbiStop = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSeperator2 = new DevExpress.XtraBars.BarButtonItem();
            this.ppsiZoom = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.ppZoomTrackBar = new DevExpress.XtraPrinting.Preview.ZoomTrackBarEditItem();
            this.repositoryItemZoomTrackBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemZoomTrackBar();
            this.ppbiParameters = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiFind = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiOptions = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiQuickPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiPageSetup = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiEditPageHF = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiScale = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiPointer = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiHand = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiMagnify = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiZoom = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiPrevPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiNextPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiMultiPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiPageBGColor = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiWatermark = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiExport = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSend = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbi__Close = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiOrientation = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSize = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiMargins = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSendPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSendTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSendCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSendMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSendXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSendXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSendRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSendGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiExportPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiExportHtm = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiExportTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiExportCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiExportMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiExportXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiExportXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiExportRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiExportGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiOpen = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiSave = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.ppbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrint = new DevExpress.XtraBars.BarButtonItem();
            this.bsiHelp = new DevExpress.XtraBars.BarSubItem();
            this.barBtnAbout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnContact = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSendReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHelpIcon = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddAccount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.bbiFeedback = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.rpMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgAccount = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgAddAccount = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgSearch = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgAuctionAction = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpPrintPreview = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPage();
            this.ppRpgDocument = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            this.ppRpgPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            this.ppRpgPageSetup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            this.ppRpgNavigation = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            this.ppRpgZoom = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            this.ppRpgExport = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            this.rpiTitleDescription = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.repositoryItemZoomTrackBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemZoomTrackBar();
            this.clientPanel = new DevExpress.XtraEditors.PanelControl();
            this.workspace = new zalreTro.GUI.AppControls.ModsWorkspace();
            this.icMRUList = new DevExpress.Utils.ImageCollection(this.components);
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMenuMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccAppMenu)).BeginInit();
            this.pccAppMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMRUList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSeperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpiSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemZoomTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpiTitleDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemZoomTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icMRUList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.AllowMinimizeRibbon = false;
            this.ribbon.ApplicationButtonDropDownControl = this.appMenuMain;
            this.ribbon.ApplicationButtonText = null;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.ExpandCollapseItem.Name = "";
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.beiSearch,
            this.bbiAccount,
            this.bbiPersonalize,
            this.bbiNewItem,
            this.bbiNewMail,
            this.bbiNewCustomer,
            this.bbiNewCategory,
            this.bbiContactSellerSmall,
            this.bbiMakePaymentSmall,
            this.bbiPlaceBidSmall,
            this.bbiExit,
            this.bbiSettings,
            this.bsiTemplates,
            this.bbiDocTemplate,
            this.bbiMailTemplate,
            this.bciDE,
            this.bciUS,
            this.bciRU,
            this.siSite,
            this.bsiSite,
            this.ppbiDocumentMap,
            this.ppbiParameters,
            this.ppbiFind,
            this.ppbiOptions,
            this.ppbiPrint,
            this.ppbiQuickPrint,
            this.ppbiPageSetup,
            this.ppbiEditPageHF,
            this.ppbiScale,
            this.ppbiPointer,
            this.ppbiHand,
            this.ppbiMagnify,
            this.ppbiZoomOut,
            this.ppbiZoomIn,
            this.ppbiZoom,
            this.ppbiFirstPage,
            this.ppbiPrevPage,
            this.ppbiNextPage,
            this.ppbiLastPage,
            this.ppbiMultiPage,
            this.ppbiPageBGColor,
            this.ppbiWatermark,
            this.ppbiExport,
            this.ppbiSend,
            this.ppbi__Close,
            this.ppbiOrientation,
            this.ppbiSize,
            this.ppbiMargins,
            this.ppbiSendPdf,
            this.ppbiSendTxt,
            this.ppbiSendCsv,
            this.ppbiSendMht,
            this.ppbiSendXls,
            this.ppbiSendXlsx,
            this.ppbiSendRtf,
            this.ppbiSendGraphic,
            this.ppbiExportPdf,
            this.ppbiExportHtm,
            this.ppbiExportTxt,
            this.ppbiExportCsv,
            this.ppbiExportMht,
            this.ppbiExportXls,
            this.ppbiExportXlsx,
            this.ppbiExportRtf,
            this.ppbiExportGraphic,
            this.ppbiOpen,
            this.ppbiSave,
            this.ppsiPage,
            this.ppbsiSeperator1,
            this.ppsiProgrssBar,
            this.ppbiStop,
            this.ppbiSeperator2,
            this.ppsiZoom,
            this.ppZoomTrackBar,
            this.ppbiClose,
            this.bbiPrint,
            this.bsiPrint,
            this.bbiPrintPreview,
            this.bsiHelp,
            this.bbiHelpIcon,
            this.barBtnAbout,
            this.bbiUpdate,
            this.bbiAddAccount,
            this.barButtonItem1,
            this.barButtonGroup1,
            this.bbiFeedback,
            this.bsiDefaultSite,
            this.bsiConvertCurrency,
            this.barStaticItem1,
            this.barEditItem1,
            this.barEditItem2,
            this.barBtnContact,
            this.barBtnSendReport,
            this.bsiConvertCurrencyText});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 189;
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.bciDE);
            this.ribbon.PageHeaderItemLinks.Add(this.bciUS);
            this.ribbon.PageHeaderItemLinks.Add(this.bciRU);
            this.ribbon.PageHeaderItemLinks.Add(this.bsiHelp, true);
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMain,
            this.rpPrintPreview});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpiSearch,
            this.rpiTitleDescription,
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemProgressBar1,
            this.repositoryItemZoomTrackBar1,
            this.repositoryItemProgressBar2,
            this.repositoryItemZoomTrackBar2,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit2});
            this.ribbon.SelectedPage = this.rpMain;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(816, 145);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbon.TransparentEditors = true;
            // 
            // appMenuMain
            // 
            this.appMenuMain.ItemLinks.Add(this.bsiSite);
            this.appMenuMain.ItemLinks.Add(this.bsiTemplates, true);
            this.appMenuMain.ItemLinks.Add(this.bsiPrint);
            this.appMenuMain.ItemLinks.Add(this.bbiSettings, true);
            this.appMenuMain.ItemLinks.Add(this.bbiExit, true);
            this.appMenuMain.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.SmallImagesText;
            this.appMenuMain.Name = "appMenuMain";
            this.appMenuMain.Ribbon = this.ribbon;
            this.appMenuMain.RightPaneControlContainer = this.pccAppMenu;
            this.appMenuMain.ShowRightPane = true;
            // 
            // bsiSite
            // 
            this.bsiSite.Caption = "Current &Site";
            this.bsiSite.Glyph = global::zalreTro.GUI.Properties.Resources.iconCurrentSiteSmall;
            this.bsiSite.Id = 46;
            this.bsiSite.LargeGlyph = global::zalreTro.GUI.Properties.Resources.iconCurrentSite;
            this.bsiSite.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesText;
            this.bsiSite.Name = "bsiSite";
            this.bsiSite.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bsiTemplates
            // 
            this.bsiTemplates.Caption = "&Templates";
            this.bsiTemplates.Glyph = global::zalreTro.GUI.Properties.Resources.iconTemplatesSmall;
            this.bsiTemplates.Id = 26;
            this.bsiTemplates.LargeGlyph = global::zalreTro.GUI.Properties.Resources.iconTemplates;
            this.bsiTemplates.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDocTemplate),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMailTemplate)});
            this.bsiTemplates.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.SmallImagesText;
            this.bsiTemplates.Name = "bsiTemplates";
            this.bsiTemplates.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiDocTemplate
            // 
            this.bbiDocTemplate.Caption = "Document Templates";
            this.bbiDocTemplate.Glyph = global::zalreTro.GUI.Properties.Resources.iconDocumentTemplateSmall;
            this.bbiDocTemplate.Id = 27;
            this.bbiDocTemplate.LargeGlyph = global::zalreTro.GUI.Properties.Resources.iconDocumentTemplate;
            this.bbiDocTemplate.Name = "bbiDocTemplate";
            // 
            // bbiMailTemplate
            // 
            this.bbiMailTemplate.Caption = "Mail Templates";
            this.bbiMailTemplate.Glyph = global::zalreTro.GUI.Properties.Resources.iconMailTemplateSmall;
            this.bbiMailTemplate.Id = 28;
            this.bbiMailTemplate.LargeGlyph = global::zalreTro.GUI.Properties.Resources.iconMailTemplate;
            this.bbiMailTemplate.Name = "bbiMailTemplate";
            // 
            // bsiPrint
            // 
            this.bsiPrint.Caption = "&Print";
            this.bsiPrint.Glyph = global::zalreTro.GUI.Properties.Resources.PrintNew;
            this.bsiPrint.Id = 161;
            this.bsiPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintPreview)});
            this.bsiPrint.Name = "bsiPrint";
            this.bsiPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bsiPrint_ItemClick);
            // 
            // bbiPrintPreview
            // 
            this.bbiPrintPreview.Caption = "Print pre&view";
            this.bbiPrintPreview.Glyph = global::zalreTro.GUI.Properties.Resources.iconPrintPreview;
            this.bbiPrintPreview.Id = 162;
            this.bbiPrintPreview.Name = "bbiPrintPreview";
            this.bbiPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintPreview_ItemClick);
            // 
            // bbiSettings
            // 
            this.bbiSettings.Caption = "Se&ttings";
            this.bbiSettings.Glyph = global::zalreTro.GUI.Properties.Resources.Settings_smal_new;
            this.bbiSettings.Id = 24;
            this.bbiSettings.LargeGlyph = global::zalreTro.GUI.Properties.Resources.SettingsNew;
            this.bbiSettings.Name = "bbiSettings";
            this.bbiSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSettings_ItemClick);
            // 
            // bbiExit
            // 
            this.bbiExit.Caption = "E&xit";
            this.bbiExit.Glyph = global::zalreTro.GUI.Properties.Resources.iconExitSmall;
            this.bbiExit.Id = 23;
            this.bbiExit.LargeGlyph = global::zalreTro.GUI.Properties.Resources.iconExit;
            this.bbiExit.Name = "bbiExit";
            this.bbiExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExit_ItemClick);
            // 
            // pccAppMenu
            // 
            this.pccAppMenu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pccAppMenu.Controls.Add(this.panelMRUList);
            this.pccAppMenu.Controls.Add(this.labelRecent);
            this.pccAppMenu.Controls.Add(this.panelSeperator);
            this.pccAppMenu.Location = new System.Drawing.Point(249, 177);
            this.pccAppMenu.Name = "pccAppMenu";
            this.pccAppMenu.Ribbon = this.ribbon;
            this.pccAppMenu.Size = new System.Drawing.Size(323, 190);
            this.pccAppMenu.TabIndex = 5;
            this.pccAppMenu.Visible = false;
            // 
            // panelMRUList
            // 
            this.panelMRUList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMRUList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMRUList.Location = new System.Drawing.Point(10, 19);
            this.panelMRUList.Name = "panelMRUList";
            this.panelMRUList.Size = new System.Drawing.Size(313, 171);
            this.panelMRUList.TabIndex = 2;
            // 
            // labelRecent
            // 
            this.labelRecent.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelRecent.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelRecent.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelRecent.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelRecent.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.labelRecent.LineVisible = true;
            this.labelRecent.Location = new System.Drawing.Point(10, 0);
            this.labelRecent.Name = "labelRecent";
            this.labelRecent.Size = new System.Drawing.Size(313, 19);
            this.labelRecent.TabIndex = 0;
            this.labelRecent.Text = "Recent items:";
            // 
            // panelSeperator
            // 
            this.panelSeperator.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelSeperator.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSeperator.Location = new System.Drawing.Point(0, 0);
            this.panelSeperator.Name = "panelSeperator";
            this.panelSeperator.Size = new System.Drawing.Size(10, 190);
            this.panelSeperator.TabIndex = 1;
            // 
            // beiSearch
            // 
            this.beiSearch.Edit = this.rpiSearch;
            this.beiSearch.Id = 5;
            this.beiSearch.Name = "beiSearch";
            this.beiSearch.Width = 250;
            // 
            // rpiSearch
            // 
            this.rpiSearch.AutoHeight = false;
            this.rpiSearch.Name = "rpiSearch";
            this.rpiSearch.UseParentBackground = true;
            // 
            // bbiAccount
            // 
            this.bbiAccount.ActAsDropDown = true;
            this.bbiAccount.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.bbiAccount.Caption = "sample_account";
            this.bbiAccount.DropDownControl = this.pmAccounts;
            this.bbiAccount.Id = 6;
            this.bbiAccount.LargeGlyph = global::zalreTro.GUI.Properties.Resources.AccountAvatar;
            this.bbiAccount.Name = "bbiAccount";
            // 
            // pmAccounts
            // 
            this.pmAccounts.Name = "pmAccounts";
            this.pmAccounts.Ribbon = this.ribbon;
            // 
            // bbiPersonalize
            // 
            this.bbiPersonalize.Caption = "Personalize...";
            this.bbiPersonalize.Glyph = global::zalreTro.GUI.Properties.Resources.iconPersonalizeSmall;
            this.bbiPersonalize.Id = 8;
            this.bbiPersonalize.LargeGlyph = global::zalreTro.GUI.Properties.Resources.iconPersonalize;
            this.bbiPersonalize.Name = "bbiPersonalize";
            this.bbiPersonalize.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.bbiPersonalize.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPersonalize_ItemClick);
            // 
            // bbiNewItem
            // 
            this.bbiNewItem.Caption = "New Item";
            this.bbiNewItem.Id = 13;
            this.bbiNewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiNewItem.LargeGlyph")));
            this.bbiNewItem.Name = "bbiNewItem";
            // 
            // bbiNewMail
            // 
            this.bbiNewMail.Caption = "New Message";
            this.bbiNewMail.Id = 14;
            this.bbiNewMail.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiNewMail.LargeGlyph")));
            this.bbiNewMail.Name = "bbiNewMail";
            // 
            // bbiNewCustomer
            // 
            this.bbiNewCustomer.Caption = "New Customer";
            this.bbiNewCustomer.Id = 15;
            this.bbiNewCustomer.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiNewCustomer.LargeGlyph")));
            this.bbiNewCustomer.Name = "bbiNewCustomer";
            // 
            // bbiNewCategory
            // 
            this.bbiNewCategory.Caption = "New Category";
            this.bbiNewCategory.Id = 16;
            this.bbiNewCategory.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiNewCategory.LargeGlyph")));
            this.bbiNewCategory.Name = "bbiNewCategory";
            // 
            // bbiContactSellerSmall
            // 
            this.bbiContactSellerSmall.Caption = "Contact Seller";
            this.bbiContactSellerSmall.Glyph = global::zalreTro.GUI.Properties.Resources.iconContactSellerSmall;
            this.bbiContactSellerSmall.Id = 18;
            this.bbiContactSellerSmall.Name = "bbiContactSellerSmall";
            // 
            // bbiMakePaymentSmall
            // 
            this.bbiMakePaymentSmall.Caption = "Make Payment";
            this.bbiMakePaymentSmall.Glyph = global::zalreTro.GUI.Properties.Resources.iconMakePaymentSmall;
            this.bbiMakePaymentSmall.Id = 20;
            this.bbiMakePaymentSmall.Name = "bbiMakePaymentSmall";
            // 
            // bbiPlaceBidSmall
            // 
            this.bbiPlaceBidSmall.Caption = "Place Bid";
            this.bbiPlaceBidSmall.Glyph = global::zalreTro.GUI.Properties.Resources.iconPlaceBidSmall;
            this.bbiPlaceBidSmall.Id = 21;
            this.bbiPlaceBidSmall.Name = "bbiPlaceBidSmall";
            // 
            // bciDE
            // 
            this.bciDE.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bciDE.Caption = "German";
            this.bciDE.Glyph = global::zalreTro.GUI.Properties.Resources.deDE;
            this.bciDE.GroupIndex = 1;
            this.bciDE.Id = 33;
            this.bciDE.Name = "bciDE";
            this.bciDE.Tag = "de-DE";
            this.bciDE.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bciDE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciLangButton_ItemClick);
            // 
            // bciUS
            // 
            this.bciUS.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bciUS.Caption = "English";
            this.bciUS.Glyph = global::zalreTro.GUI.Properties.Resources.enUS;
            this.bciUS.GroupIndex = 1;
            this.bciUS.Id = 34;
            this.bciUS.Name = "bciUS";
            this.bciUS.Tag = "en-US";
            this.bciUS.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bciUS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciLangButton_ItemClick);
            // 
            // bciRU
            // 
            this.bciRU.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bciRU.Caption = "Russian";
            this.bciRU.Glyph = global::zalreTro.GUI.Properties.Resources.ruRU;
            this.bciRU.GroupIndex = 1;
            this.bciRU.Id = 35;
            this.bciRU.Name = "bciRU";
            this.bciRU.Tag = "ru-RU";
            this.bciRU.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bciRU.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciLangButton_ItemClick);
            // 
            // siSite
            // 
            this.siSite.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.siSite.Caption = "eBay Deutschland";
            this.siSite.Glyph = global::zalreTro.GUI.Properties.Resources.deDE;
            this.siSite.Id = 44;
            this.siSite.Name = "siSite";
            this.siSite.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ppbiDocumentMap
            // 
            this.ppbiDocumentMap.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.ppbiDocumentMap.Caption = "Bookmarks";
            this.ppbiDocumentMap.Command = DevExpress.XtraPrinting.PrintingSystemCommand.DocumentMap;
            this.ppbiDocumentMap.ContextSpecifier = this.prcMain;
            this.ppbiDocumentMap.Enabled = false;
            this.ppbiDocumentMap.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_DocumentMap;
            this.ppbiDocumentMap.Id = 101;
            this.ppbiDocumentMap.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_DocumentMapLarge;
            this.ppbiDocumentMap.Name = "ppbiDocumentMap";
            superToolTip1.FixedTooltipWidth = true;
            toolTipTitleItem1.Text = "Document Map";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Open the Document Map, which allows you to navigate through a structural view of " +
                "the document.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.MaxWidth = 210;
            this.ppbiDocumentMap.SuperTip = superToolTip1;
            // 
            // prcMain
            // 
            this.prcMain.PrintControl = this.printControl;
            this.prcMain.RibbonControl = this.ribbon;
            this.prcMain.RibbonStatusBar = this.ribbonStatusBar;
            // 
            // printControl
            // 
            this.printControl.BackColor = System.Drawing.Color.Empty;
            this.printControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printControl.ForeColor = System.Drawing.Color.Empty;
            this.printControl.IsMetric = true;
            this.printControl.Location = new System.Drawing.Point(0, 0);
            this.printControl.Name = "printControl";
            this.printControl.Size = new System.Drawing.Size(816, 399);
            this.printControl.TabIndex = 6;
            this.printControl.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.bsiConvertCurrencyText);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiConvertCurrency);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiDefaultSite, true);
            this.ribbonStatusBar.ItemLinks.Add(this.siSite);
            this.ribbonStatusBar.ItemLinks.Add(this.ppsiPage);
            this.ribbonStatusBar.ItemLinks.Add(this.ppbsiSeperator1, true);
            this.ribbonStatusBar.ItemLinks.Add(this.ppsiProgrssBar);
            this.ribbonStatusBar.ItemLinks.Add(this.ppbiStop);
            this.ribbonStatusBar.ItemLinks.Add(this.ppbiSeperator2);
            this.ribbonStatusBar.ItemLinks.Add(this.ppsiZoom);
            this.ribbonStatusBar.ItemLinks.Add(this.ppZoomTrackBar);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 544);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(816, 31);
            // 
            // bsiConvertCurrencyText
            // 
            this.bsiConvertCurrencyText.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiConvertCurrencyText.Caption = "Currency to convert: ";
            this.bsiConvertCurrencyText.Id = 188;
            this.bsiConvertCurrencyText.Name = "bsiConvertCurrencyText";
            this.bsiConvertCurrencyText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiConvertCurrency
            // 
            this.bsiConvertCurrency.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiConvertCurrency.Caption = "USD";
            this.bsiConvertCurrency.Id = 182;
            this.bsiConvertCurrency.Name = "bsiConvertCurrency";
            this.bsiConvertCurrency.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiDefaultSite
            // 
            this.bsiDefaultSite.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiDefaultSite.Caption = "Default site:";
            this.bsiDefaultSite.Id = 181;
            this.bsiDefaultSite.Name = "bsiDefaultSite";
            this.bsiDefaultSite.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ppsiPage
            // 
            this.ppsiPage.Caption = "Page 0 of 0";
            this.ppsiPage.Id = 148;
            this.ppsiPage.LeftIndent = 1;
            this.ppsiPage.Name = "ppsiPage";
            this.ppsiPage.RightIndent = 1;
            this.ppsiPage.TextAlignment = System.Drawing.StringAlignment.Near;
            this.ppsiPage.Type = "PageOfPages";
            // 
            // ppbsiSeperator1
            // 
            this.ppbsiSeperator1.Id = 149;
            this.ppbsiSeperator1.Name = "ppbsiSeperator1";
            this.ppbsiSeperator1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.ppbsiSeperator1.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // ppsiProgrssBar
            // 
            this.ppsiProgrssBar.ContextSpecifier = this.prcMain;
            this.ppsiProgrssBar.Edit = this.repositoryItemProgressBar2;
            this.ppsiProgrssBar.EditHeight = 12;
            this.ppsiProgrssBar.Id = 150;
            this.ppsiProgrssBar.Name = "ppsiProgrssBar";
            this.ppsiProgrssBar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.ppsiProgrssBar.Width = 150;
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            this.repositoryItemProgressBar2.UseParentBackground = true;
            // 
            // ppbiStop
            // 
            this.ppbiStop.Caption = "Stop";
            this.ppbiStop.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.ppbiStop.ContextSpecifier = this.prcMain;
            this.ppbiStop.Enabled = false;
            this.ppbiStop.Hint = "Stop";
            this.ppbiStop.Id = 151;
            this.ppbiStop.Name = "ppbiStop";
            this.ppbiStop.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // ppbiSeperator2
            // 
            this.ppbiSeperator2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.ppbiSeperator2.Enabled = false;
            this.ppbiSeperator2.Id = 152;
            this.ppbiSeperator2.Name = "ppbiSeperator2";
            this.ppbiSeperator2.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // ppsiZoom
            // 
            this.ppsiZoom.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ppsiZoom.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
            this.ppsiZoom.Caption = "100%";
            this.ppsiZoom.Id = 153;
            this.ppsiZoom.Name = "ppsiZoom";
            this.ppsiZoom.TextAlignment = System.Drawing.StringAlignment.Near;
            this.ppsiZoom.Type = "ZoomFactorText";
            this.ppsiZoom.Width = 42;
            // 
            // ppZoomTrackBar
            // 
            this.ppZoomTrackBar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ppZoomTrackBar.ContextSpecifier = this.prcMain;
            this.ppZoomTrackBar.Edit = this.repositoryItemZoomTrackBar2;
            this.ppZoomTrackBar.EditValue = 90;
            this.ppZoomTrackBar.Enabled = false;
            this.ppZoomTrackBar.Id = 154;
            this.ppZoomTrackBar.Name = "ppZoomTrackBar";
            this.ppZoomTrackBar.Range = new int[] {
        10,
        500};
            this.ppZoomTrackBar.Width = 140;
            // 
            // repositoryItemZoomTrackBar2
            // 
            this.repositoryItemZoomTrackBar2.AllowFocused = false;
            this.repositoryItemZoomTrackBar2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemZoomTrackBar2.Maximum = 180;
            this.repositoryItemZoomTrackBar2.Name = "repositoryItemZoomTrackBar2";
            this.repositoryItemZoomTrackBar2.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.repositoryItemZoomTrackBar2.UseParentBackground = true;
            // 
            // ppbiParameters
            // 
            this.ppbiParameters.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.ppbiParameters.Caption = "Parameters";
            this.ppbiParameters.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Parameters;
            this.ppbiParameters.ContextSpecifier = this.prcMain;
            this.ppbiParameters.Enabled = false;
            this.ppbiParameters.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Parameters;
            this.ppbiParameters.Id = 102;
            this.ppbiParameters.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ParametersLarge;
            this.ppbiParameters.Name = "ppbiParameters";
            superToolTip2.FixedTooltipWidth = true;
            toolTipTitleItem2.Text = "Parameters";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Open the Parameters pane, which allows you to enter values for report parameters" +
                ".";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.MaxWidth = 210;
            this.ppbiParameters.SuperTip = superToolTip2;
            // 
            // ppbiFind
            // 
            this.ppbiFind.Caption = "Find";
            this.ppbiFind.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.ppbiFind.ContextSpecifier = this.prcMain;
            this.ppbiFind.Enabled = false;
            this.ppbiFind.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Find;
            this.ppbiFind.Id = 103;
            this.ppbiFind.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_FindLarge;
            this.ppbiFind.Name = "ppbiFind";
            superToolTip3.FixedTooltipWidth = true;
            toolTipTitleItem3.Text = "Find";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Show the Find dialog to find text in the document.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.MaxWidth = 210;
            this.ppbiFind.SuperTip = superToolTip3;
            // 
            // ppbiOptions
            // 
            this.ppbiOptions.Caption = "Options";
            this.ppbiOptions.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Customize;
            this.ppbiOptions.ContextSpecifier = this.prcMain;
            this.ppbiOptions.Enabled = false;
            this.ppbiOptions.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Customize;
            this.ppbiOptions.Id = 104;
            this.ppbiOptions.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_CustomizeLarge;
            this.ppbiOptions.Name = "ppbiOptions";
            superToolTip4.FixedTooltipWidth = true;
            toolTipTitleItem4.Text = "Options";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Open the Print Options dialog, in which you can change printing options.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.MaxWidth = 210;
            this.ppbiOptions.SuperTip = superToolTip4;
            // 
            // ppbiPrint
            // 
            this.ppbiPrint.Caption = "Print";
            this.ppbiPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.ppbiPrint.ContextSpecifier = this.prcMain;
            this.ppbiPrint.Enabled = false;
            this.ppbiPrint.Glyph = global::zalreTro.GUI.Properties.Resources.iconPrintSetupSmall;
            this.ppbiPrint.Id = 105;
            this.ppbiPrint.LargeGlyph = global::zalreTro.GUI.Properties.Resources.iconPrintSetup;
            this.ppbiPrint.Name = "ppbiPrint";
            superToolTip5.FixedTooltipWidth = true;
            toolTipTitleItem5.Text = "Print (Ctrl+P)";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Select a printer, number of copies and other printing options before printing.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.MaxWidth = 210;
            this.ppbiPrint.SuperTip = superToolTip5;
            // 
            // ppbiQuickPrint
            // 
            this.ppbiQuickPrint.Caption = "Quick Print";
            this.ppbiQuickPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.ppbiQuickPrint.ContextSpecifier = this.prcMain;
            this.ppbiQuickPrint.Enabled = false;
            this.ppbiQuickPrint.Glyph = global::zalreTro.GUI.Properties.Resources.iconPrintSmall;
            this.ppbiQuickPrint.Id = 106;
            this.ppbiQuickPrint.LargeGlyph = global::zalreTro.GUI.Properties.Resources.iconPrint;
            this.ppbiQuickPrint.Name = "ppbiQuickPrint";
            superToolTip6.FixedTooltipWidth = true;
            toolTipTitleItem6.Text = "Quick Print";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Send the document directly to the default printer without making changes.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.MaxWidth = 210;
            this.ppbiQuickPrint.SuperTip = superToolTip6;
            // 
            // ppbiPageSetup
            // 
            this.ppbiPageSetup.Caption = "Custom Margins...";
            this.ppbiPageSetup.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageSetup;
            this.ppbiPageSetup.ContextSpecifier = this.prcMain;
            this.ppbiPageSetup.Enabled = false;
            this.ppbiPageSetup.Id = 107;
            this.ppbiPageSetup.Name = "ppbiPageSetup";
            superToolTip7.FixedTooltipWidth = true;
            toolTipTitleItem7.Text = "Page Setup";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Show the Page Setup dialog.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            superToolTip7.MaxWidth = 210;
            this.ppbiPageSetup.SuperTip = superToolTip7;
            // 
            // ppbiEditPageHF
            // 
            this.ppbiEditPageHF.Caption = "Header/Footer";
            this.ppbiEditPageHF.Command = DevExpress.XtraPrinting.PrintingSystemCommand.EditPageHF;
            this.ppbiEditPageHF.ContextSpecifier = this.prcMain;
            this.ppbiEditPageHF.Enabled = false;
            this.ppbiEditPageHF.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_EditPageHF;
            this.ppbiEditPageHF.Id = 108;
            this.ppbiEditPageHF.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_EditPageHFLarge;
            this.ppbiEditPageHF.Name = "ppbiEditPageHF";
            superToolTip8.FixedTooltipWidth = true;
            toolTipTitleItem8.Text = "Header and Footer";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Edit the header and footer of the document.";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            superToolTip8.MaxWidth = 210;
            this.ppbiEditPageHF.SuperTip = superToolTip8;
            // 
            // ppbiScale
            // 
            this.ppbiScale.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.ppbiScale.Caption = "Scale";
            this.ppbiScale.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Scale;
            this.ppbiScale.ContextSpecifier = this.prcMain;
            this.ppbiScale.Enabled = false;
            this.ppbiScale.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Scale;
            this.ppbiScale.Id = 109;
            this.ppbiScale.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ScaleLarge;
            this.ppbiScale.Name = "ppbiScale";
            superToolTip9.FixedTooltipWidth = true;
            toolTipTitleItem9.Text = "Scale";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Stretch or shrink the printed output to a percentage of its actual size.";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            superToolTip9.MaxWidth = 210;
            this.ppbiScale.SuperTip = superToolTip9;
            // 
            // ppbiPointer
            // 
            this.ppbiPointer.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.ppbiPointer.Caption = "Pointer";
            this.ppbiPointer.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Pointer;
            this.ppbiPointer.ContextSpecifier = this.prcMain;
            this.ppbiPointer.Down = true;
            this.ppbiPointer.Enabled = false;
            this.ppbiPointer.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Pointer;
            this.ppbiPointer.GroupIndex = 1;
            this.ppbiPointer.Id = 110;
            this.ppbiPointer.Name = "ppbiPointer";
            this.ppbiPointer.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            superToolTip10.FixedTooltipWidth = true;
            toolTipTitleItem10.Text = "Mouse Pointer";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Show the mouse pointer.";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            superToolTip10.MaxWidth = 210;
            this.ppbiPointer.SuperTip = superToolTip10;
            // 
            // ppbiHand
            // 
            this.ppbiHand.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.ppbiHand.Caption = "Hand Tool";
            this.ppbiHand.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Hand;
            this.ppbiHand.ContextSpecifier = this.prcMain;
            this.ppbiHand.Enabled = false;
            this.ppbiHand.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_HandTool;
            this.ppbiHand.GroupIndex = 1;
            this.ppbiHand.Id = 111;
            this.ppbiHand.Name = "ppbiHand";
            this.ppbiHand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            superToolTip11.FixedTooltipWidth = true;
            toolTipTitleItem11.Text = "Hand Tool";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Invoke the Hand tool to manually scroll through pages.";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            superToolTip11.MaxWidth = 210;
            this.ppbiHand.SuperTip = superToolTip11;
            // 
            // ppbiMagnify
            // 
            this.ppbiMagnify.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.ppbiMagnify.Caption = "Magnifier";
            this.ppbiMagnify.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Magnifier;
            this.ppbiMagnify.ContextSpecifier = this.prcMain;
            this.ppbiMagnify.Enabled = false;
            this.ppbiMagnify.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Magnifier;
            this.ppbiMagnify.GroupIndex = 1;
            this.ppbiMagnify.Id = 112;
            this.ppbiMagnify.Name = "ppbiMagnify";
            this.ppbiMagnify.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            superToolTip12.FixedTooltipWidth = true;
            toolTipTitleItem12.Text = "Magnifier";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Invoke the Magnifier tool.\r\n\r\nClicking once on a document zooms it so that a sing" +
                "le page becomes entirely visible, while clicking another time zooms it to 100% o" +
                "f the normal size.";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            superToolTip12.MaxWidth = 210;
            this.ppbiMagnify.SuperTip = superToolTip12;
            // 
            // ppbiZoomOut
            // 
            this.ppbiZoomOut.Caption = "Zoom Out";
            this.ppbiZoomOut.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.ppbiZoomOut.ContextSpecifier = this.prcMain;
            this.ppbiZoomOut.Enabled = false;
            this.ppbiZoomOut.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ZoomOut;
            this.ppbiZoomOut.Id = 113;
            this.ppbiZoomOut.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ZoomOutLarge;
            this.ppbiZoomOut.Name = "ppbiZoomOut";
            superToolTip13.FixedTooltipWidth = true;
            toolTipTitleItem13.Text = "Zoom Out";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Zoom out to see more of the page at a reduced size.";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            superToolTip13.MaxWidth = 210;
            this.ppbiZoomOut.SuperTip = superToolTip13;
            // 
            // ppbiZoomIn
            // 
            this.ppbiZoomIn.Caption = "Zoom In";
            this.ppbiZoomIn.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.ppbiZoomIn.ContextSpecifier = this.prcMain;
            this.ppbiZoomIn.Enabled = false;
            this.ppbiZoomIn.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ZoomIn;
            this.ppbiZoomIn.Id = 114;
            this.ppbiZoomIn.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ZoomInLarge;
            this.ppbiZoomIn.Name = "ppbiZoomIn";
            superToolTip14.FixedTooltipWidth = true;
            toolTipTitleItem14.Text = "Zoom In";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Zoom in to get a close-up view of the document.";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            superToolTip14.MaxWidth = 210;
            this.ppbiZoomIn.SuperTip = superToolTip14;
            // 
            // ppbiZoom
            // 
            this.ppbiZoom.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.ppbiZoom.Caption = "Zoom";
            this.ppbiZoom.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Zoom;
            this.ppbiZoom.ContextSpecifier = this.prcMain;
            this.ppbiZoom.Enabled = false;
            this.ppbiZoom.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Zoom;
            this.ppbiZoom.Id = 115;
            this.ppbiZoom.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ZoomLarge;
            this.ppbiZoom.Name = "ppbiZoom";
            superToolTip15.FixedTooltipWidth = true;
            toolTipTitleItem15.Text = "Zoom";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Change the zoom level of the document preview.";
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            superToolTip15.MaxWidth = 210;
            this.ppbiZoom.SuperTip = superToolTip15;
            // 
            // ppbiFirstPage
            // 
            this.ppbiFirstPage.Caption = "First Page";
            this.ppbiFirstPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.ppbiFirstPage.ContextSpecifier = this.prcMain;
            this.ppbiFirstPage.Enabled = false;
            this.ppbiFirstPage.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ShowFirstPage;
            this.ppbiFirstPage.Id = 116;
            this.ppbiFirstPage.Name = "ppbiFirstPage";
            superToolTip16.FixedTooltipWidth = true;
            toolTipTitleItem16.Text = "First Page (Ctrl+Home)";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "Navigate to the first page of the document.";
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            superToolTip16.MaxWidth = 210;
            this.ppbiFirstPage.SuperTip = superToolTip16;
            // 
            // ppbiPrevPage
            // 
            this.ppbiPrevPage.Caption = "Previous Page";
            this.ppbiPrevPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.ppbiPrevPage.ContextSpecifier = this.prcMain;
            this.ppbiPrevPage.Enabled = false;
            this.ppbiPrevPage.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ShowPrevPage;
            this.ppbiPrevPage.Id = 117;
            this.ppbiPrevPage.Name = "ppbiPrevPage";
            superToolTip17.FixedTooltipWidth = true;
            toolTipTitleItem17.Text = "Previous Page (PageUp)";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "Navigate to the previous page of the document.";
            superToolTip17.Items.Add(toolTipTitleItem17);
            superToolTip17.Items.Add(toolTipItem17);
            superToolTip17.MaxWidth = 210;
            this.ppbiPrevPage.SuperTip = superToolTip17;
            // 
            // ppbiNextPage
            // 
            this.ppbiNextPage.Caption = "Next  Page ";
            this.ppbiNextPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.ppbiNextPage.ContextSpecifier = this.prcMain;
            this.ppbiNextPage.Enabled = false;
            this.ppbiNextPage.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ShowNextPage;
            this.ppbiNextPage.Id = 118;
            this.ppbiNextPage.Name = "ppbiNextPage";
            superToolTip18.FixedTooltipWidth = true;
            toolTipTitleItem18.Text = "Next Page (PageDown)";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = "Navigate to the next page of the document.";
            superToolTip18.Items.Add(toolTipTitleItem18);
            superToolTip18.Items.Add(toolTipItem18);
            superToolTip18.MaxWidth = 210;
            this.ppbiNextPage.SuperTip = superToolTip18;
            // 
            // ppbiLastPage
            // 
            this.ppbiLastPage.Caption = "Last  Page ";
            this.ppbiLastPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.ppbiLastPage.ContextSpecifier = this.prcMain;
            this.ppbiLastPage.Enabled = false;
            this.ppbiLastPage.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ShowLastPage;
            this.ppbiLastPage.Id = 119;
            this.ppbiLastPage.Name = "ppbiLastPage";
            superToolTip19.FixedTooltipWidth = true;
            toolTipTitleItem19.Text = "Last Page (Ctrl+End)";
            toolTipItem19.LeftIndent = 6;
            toolTipItem19.Text = "Navigate to the last page of the document.";
            superToolTip19.Items.Add(toolTipTitleItem19);
            superToolTip19.Items.Add(toolTipItem19);
            superToolTip19.MaxWidth = 210;
            this.ppbiLastPage.SuperTip = superToolTip19;
            // 
            // ppbiMultiPage
            // 
            this.ppbiMultiPage.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.ppbiMultiPage.Caption = "Many Pages";
            this.ppbiMultiPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.ppbiMultiPage.ContextSpecifier = this.prcMain;
            this.ppbiMultiPage.Enabled = false;
            this.ppbiMultiPage.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_MultiplePages;
            this.ppbiMultiPage.Id = 120;
            this.ppbiMultiPage.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_MultiplePagesLarge;
            this.ppbiMultiPage.Name = "ppbiMultiPage";
            superToolTip20.FixedTooltipWidth = true;
            toolTipTitleItem20.Text = "View Many Pages";
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = "Choose the page layout to arrange the document pages in preview.";
            superToolTip20.Items.Add(toolTipTitleItem20);
            superToolTip20.Items.Add(toolTipItem20);
            superToolTip20.MaxWidth = 210;
            this.ppbiMultiPage.SuperTip = superToolTip20;
            // 
            // ppbiPageBGColor
            // 
            this.ppbiPageBGColor.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.ppbiPageBGColor.Caption = "Page Color";
            this.ppbiPageBGColor.Command = DevExpress.XtraPrinting.PrintingSystemCommand.FillBackground;
            this.ppbiPageBGColor.ContextSpecifier = this.prcMain;
            this.ppbiPageBGColor.Enabled = false;
            this.ppbiPageBGColor.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_FillBackground;
            this.ppbiPageBGColor.Id = 121;
            this.ppbiPageBGColor.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_FillBackgroundLarge;
            this.ppbiPageBGColor.Name = "ppbiPageBGColor";
            superToolTip21.FixedTooltipWidth = true;
            toolTipTitleItem21.Text = "Background Color";
            toolTipItem21.LeftIndent = 6;
            toolTipItem21.Text = "Choose a color for the background of the document pages.";
            superToolTip21.Items.Add(toolTipTitleItem21);
            superToolTip21.Items.Add(toolTipItem21);
            superToolTip21.MaxWidth = 210;
            this.ppbiPageBGColor.SuperTip = superToolTip21;
            // 
            // ppbiWatermark
            // 
            this.ppbiWatermark.Caption = "Watermark";
            this.ppbiWatermark.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Watermark;
            this.ppbiWatermark.ContextSpecifier = this.prcMain;
            this.ppbiWatermark.Enabled = false;
            this.ppbiWatermark.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Watermark;
            this.ppbiWatermark.Id = 122;
            this.ppbiWatermark.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_WatermarkLarge;
            this.ppbiWatermark.Name = "ppbiWatermark";
            superToolTip22.FixedTooltipWidth = true;
            toolTipTitleItem22.Text = "Watermark";
            toolTipItem22.LeftIndent = 6;
            toolTipItem22.Text = "Insert ghosted text or image behind the content of a page.\r\n\r\nThis is often used " +
                "to indicate that a document is to be treated specially.";
            superToolTip22.Items.Add(toolTipTitleItem22);
            superToolTip22.Items.Add(toolTipItem22);
            superToolTip22.MaxWidth = 210;
            this.ppbiWatermark.SuperTip = superToolTip22;
            // 
            // ppbiExport
            // 
            this.ppbiExport.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.ppbiExport.Caption = "Export To";
            this.ppbiExport.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.ppbiExport.ContextSpecifier = this.prcMain;
            this.ppbiExport.Enabled = false;
            this.ppbiExport.Glyph = ((System.Drawing.Image)(resources.GetObject("ppbiExport.Glyph")));
            this.ppbiExport.Id = 123;
            this.ppbiExport.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ppbiExport.LargeGlyph")));
            this.ppbiExport.Name = "ppbiExport";
            superToolTip23.FixedTooltipWidth = true;
            toolTipTitleItem23.Text = "Export To...";
            toolTipItem23.LeftIndent = 6;
            toolTipItem23.Text = "Export the current document in one of the available formats, and save it to the " +
                "file on a disk.";
            superToolTip23.Items.Add(toolTipTitleItem23);
            superToolTip23.Items.Add(toolTipItem23);
            superToolTip23.MaxWidth = 210;
            this.ppbiExport.SuperTip = superToolTip23;
            // 
            // ppbiSend
            // 
            this.ppbiSend.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.ppbiSend.Caption = "E-Mail As";
            this.ppbiSend.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendFile;
            this.ppbiSend.ContextSpecifier = this.prcMain;
            this.ppbiSend.Enabled = false;
            this.ppbiSend.Glyph = ((System.Drawing.Image)(resources.GetObject("ppbiSend.Glyph")));
            this.ppbiSend.Id = 124;
            this.ppbiSend.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ppbiSend.LargeGlyph")));
            this.ppbiSend.Name = "ppbiSend";
            superToolTip24.FixedTooltipWidth = true;
            toolTipTitleItem24.Text = "E-Mail As...";
            toolTipItem24.LeftIndent = 6;
            toolTipItem24.Text = "Export the current document in one of the available formats, and attach it to th" +
                "e e-mail.";
            superToolTip24.Items.Add(toolTipTitleItem24);
            superToolTip24.Items.Add(toolTipItem24);
            superToolTip24.MaxWidth = 210;
            this.ppbiSend.SuperTip = superToolTip24;
            // 
            // ppbi__Close
            // 
            this.ppbi__Close.Caption = "__Close Print Preview";
            this.ppbi__Close.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ClosePreview;
            this.ppbi__Close.ContextSpecifier = this.prcMain;
            this.ppbi__Close.Enabled = false;
            this.ppbi__Close.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ClosePreview;
            this.ppbi__Close.Id = 125;
            this.ppbi__Close.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ClosePreviewLarge;
            this.ppbi__Close.Name = "ppbi__Close";
            superToolTip25.FixedTooltipWidth = true;
            toolTipTitleItem25.Text = "Close Print Preview";
            toolTipItem25.LeftIndent = 6;
            toolTipItem25.Text = "Close Print Preview of the document.";
            superToolTip25.Items.Add(toolTipTitleItem25);
            superToolTip25.Items.Add(toolTipItem25);
            superToolTip25.MaxWidth = 210;
            this.ppbi__Close.SuperTip = superToolTip25;
            // 
            // ppbiOrientation
            // 
            this.ppbiOrientation.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.ppbiOrientation.Caption = "Orientation";
            this.ppbiOrientation.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageOrientation;
            this.ppbiOrientation.ContextSpecifier = this.prcMain;
            this.ppbiOrientation.Enabled = false;
            this.ppbiOrientation.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_PageOrientation;
            this.ppbiOrientation.Id = 126;
            this.ppbiOrientation.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_PageOrientationLarge;
            this.ppbiOrientation.Name = "ppbiOrientation";
            superToolTip26.FixedTooltipWidth = true;
            toolTipTitleItem26.Text = "Page Orientation";
            toolTipItem26.LeftIndent = 6;
            toolTipItem26.Text = "Switch the pages between portrait and landscape layouts.";
            superToolTip26.Items.Add(toolTipTitleItem26);
            superToolTip26.Items.Add(toolTipItem26);
            superToolTip26.MaxWidth = 210;
            this.ppbiOrientation.SuperTip = superToolTip26;
            // 
            // ppbiSize
            // 
            this.ppbiSize.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.ppbiSize.Caption = "Size";
            this.ppbiSize.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PaperSize;
            this.ppbiSize.ContextSpecifier = this.prcMain;
            this.ppbiSize.Enabled = false;
            this.ppbiSize.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_PaperSize;
            this.ppbiSize.Id = 127;
            this.ppbiSize.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_PaperSizeLarge;
            this.ppbiSize.Name = "ppbiSize";
            superToolTip27.FixedTooltipWidth = true;
            toolTipTitleItem27.Text = "Page Size";
            toolTipItem27.LeftIndent = 6;
            toolTipItem27.Text = "Choose the paper size of the document.";
            superToolTip27.Items.Add(toolTipTitleItem27);
            superToolTip27.Items.Add(toolTipItem27);
            superToolTip27.MaxWidth = 210;
            this.ppbiSize.SuperTip = superToolTip27;
            // 
            // ppbiMargins
            // 
            this.ppbiMargins.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.ppbiMargins.Caption = "Margins";
            this.ppbiMargins.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageMargins;
            this.ppbiMargins.ContextSpecifier = this.prcMain;
            this.ppbiMargins.Enabled = false;
            this.ppbiMargins.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_PageMargins;
            this.ppbiMargins.Id = 128;
            this.ppbiMargins.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_PageMarginsLarge;
            this.ppbiMargins.Name = "ppbiMargins";
            superToolTip28.FixedTooltipWidth = true;
            toolTipTitleItem28.Text = "Page Margins";
            toolTipItem28.LeftIndent = 6;
            toolTipItem28.Text = "Select the margin sizes for the entire document.\r\n\r\nTo apply specific margin siz" +
                "es to the document, click Custom Margins.";
            superToolTip28.Items.Add(toolTipTitleItem28);
            superToolTip28.Items.Add(toolTipItem28);
            superToolTip28.MaxWidth = 210;
            this.ppbiMargins.SuperTip = superToolTip28;
            // 
            // ppbiSendPdf
            // 
            this.ppbiSendPdf.Caption = "PDF File";
            this.ppbiSendPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.ppbiSendPdf.ContextSpecifier = this.prcMain;
            this.ppbiSendPdf.Description = "Adobe Portable Document Format";
            this.ppbiSendPdf.Enabled = false;
            this.ppbiSendPdf.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendPdf;
            this.ppbiSendPdf.Id = 129;
            this.ppbiSendPdf.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendPdfLarge;
            this.ppbiSendPdf.Name = "ppbiSendPdf";
            superToolTip29.FixedTooltipWidth = true;
            toolTipTitleItem29.Text = "E-Mail As PDF";
            toolTipItem29.LeftIndent = 6;
            toolTipItem29.Text = "Export the document to PDF and attach it to the e-mail.";
            superToolTip29.Items.Add(toolTipTitleItem29);
            superToolTip29.Items.Add(toolTipItem29);
            superToolTip29.MaxWidth = 210;
            this.ppbiSendPdf.SuperTip = superToolTip29;
            // 
            // ppbiSendTxt
            // 
            this.ppbiSendTxt.Caption = "Text File";
            this.ppbiSendTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.ppbiSendTxt.ContextSpecifier = this.prcMain;
            this.ppbiSendTxt.Description = "Plain Text";
            this.ppbiSendTxt.Enabled = false;
            this.ppbiSendTxt.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendTxt;
            this.ppbiSendTxt.Id = 130;
            this.ppbiSendTxt.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendTxtLarge;
            this.ppbiSendTxt.Name = "ppbiSendTxt";
            superToolTip30.FixedTooltipWidth = true;
            toolTipTitleItem30.Text = "E-Mail As Text";
            toolTipItem30.LeftIndent = 6;
            toolTipItem30.Text = "Export the document to Text and attach it to the e-mail.";
            superToolTip30.Items.Add(toolTipTitleItem30);
            superToolTip30.Items.Add(toolTipItem30);
            superToolTip30.MaxWidth = 210;
            this.ppbiSendTxt.SuperTip = superToolTip30;
            // 
            // ppbiSendCsv
            // 
            this.ppbiSendCsv.Caption = "CSV File";
            this.ppbiSendCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.ppbiSendCsv.ContextSpecifier = this.prcMain;
            this.ppbiSendCsv.Description = "Comma-Separated Values Text";
            this.ppbiSendCsv.Enabled = false;
            this.ppbiSendCsv.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendCsv;
            this.ppbiSendCsv.Id = 131;
            this.ppbiSendCsv.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendCsvLarge;
            this.ppbiSendCsv.Name = "ppbiSendCsv";
            superToolTip31.FixedTooltipWidth = true;
            toolTipTitleItem31.Text = "E-Mail As CSV";
            toolTipItem31.LeftIndent = 6;
            toolTipItem31.Text = "Export the document to CSV and attach it to the e-mail.";
            superToolTip31.Items.Add(toolTipTitleItem31);
            superToolTip31.Items.Add(toolTipItem31);
            superToolTip31.MaxWidth = 210;
            this.ppbiSendCsv.SuperTip = superToolTip31;
            // 
            // ppbiSendMht
            // 
            this.ppbiSendMht.Caption = "MHT File";
            this.ppbiSendMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.ppbiSendMht.ContextSpecifier = this.prcMain;
            this.ppbiSendMht.Description = "Single File Web Page";
            this.ppbiSendMht.Enabled = false;
            this.ppbiSendMht.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendMht;
            this.ppbiSendMht.Id = 132;
            this.ppbiSendMht.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendMhtLarge;
            this.ppbiSendMht.Name = "ppbiSendMht";
            superToolTip32.FixedTooltipWidth = true;
            toolTipTitleItem32.Text = "E-Mail As MHT";
            toolTipItem32.LeftIndent = 6;
            toolTipItem32.Text = "Export the document to MHT and attach it to the e-mail.";
            superToolTip32.Items.Add(toolTipTitleItem32);
            superToolTip32.Items.Add(toolTipItem32);
            superToolTip32.MaxWidth = 210;
            this.ppbiSendMht.SuperTip = superToolTip32;
            // 
            // ppbiSendXls
            // 
            this.ppbiSendXls.Caption = "XLS File";
            this.ppbiSendXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.ppbiSendXls.ContextSpecifier = this.prcMain;
            this.ppbiSendXls.Description = "Microsoft Excel 2000-2003 Workbook";
            this.ppbiSendXls.Enabled = false;
            this.ppbiSendXls.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendXls;
            this.ppbiSendXls.Id = 133;
            this.ppbiSendXls.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendXlsLarge;
            this.ppbiSendXls.Name = "ppbiSendXls";
            superToolTip33.FixedTooltipWidth = true;
            toolTipTitleItem33.Text = "E-Mail As XLS";
            toolTipItem33.LeftIndent = 6;
            toolTipItem33.Text = "Export the document to XLS and attach it to the e-mail.";
            superToolTip33.Items.Add(toolTipTitleItem33);
            superToolTip33.Items.Add(toolTipItem33);
            superToolTip33.MaxWidth = 210;
            this.ppbiSendXls.SuperTip = superToolTip33;
            // 
            // ppbiSendXlsx
            // 
            this.ppbiSendXlsx.Caption = "XLSX File";
            this.ppbiSendXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.ppbiSendXlsx.ContextSpecifier = this.prcMain;
            this.ppbiSendXlsx.Description = "Microsoft Excel 2007 Workbook";
            this.ppbiSendXlsx.Enabled = false;
            this.ppbiSendXlsx.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendXlsx;
            this.ppbiSendXlsx.Id = 134;
            this.ppbiSendXlsx.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendXlsxLarge;
            this.ppbiSendXlsx.Name = "ppbiSendXlsx";
            superToolTip34.FixedTooltipWidth = true;
            toolTipTitleItem34.Text = "E-Mail As XLSX";
            toolTipItem34.LeftIndent = 6;
            toolTipItem34.Text = "Export the document to XLSX and attach it to the e-mail.";
            superToolTip34.Items.Add(toolTipTitleItem34);
            superToolTip34.Items.Add(toolTipItem34);
            superToolTip34.MaxWidth = 210;
            this.ppbiSendXlsx.SuperTip = superToolTip34;
            // 
            // ppbiSendRtf
            // 
            this.ppbiSendRtf.Caption = "RTF File";
            this.ppbiSendRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.ppbiSendRtf.ContextSpecifier = this.prcMain;
            this.ppbiSendRtf.Description = "Rich Text Format";
            this.ppbiSendRtf.Enabled = false;
            this.ppbiSendRtf.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendRtf;
            this.ppbiSendRtf.Id = 135;
            this.ppbiSendRtf.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendRtfLarge;
            this.ppbiSendRtf.Name = "ppbiSendRtf";
            superToolTip35.FixedTooltipWidth = true;
            toolTipTitleItem35.Text = "E-Mail As RTF";
            toolTipItem35.LeftIndent = 6;
            toolTipItem35.Text = "Export the document to RTF and attach it to the e-mail.";
            superToolTip35.Items.Add(toolTipTitleItem35);
            superToolTip35.Items.Add(toolTipItem35);
            superToolTip35.MaxWidth = 210;
            this.ppbiSendRtf.SuperTip = superToolTip35;
            // 
            // ppbiSendGraphic
            // 
            this.ppbiSendGraphic.Caption = "Image File";
            this.ppbiSendGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.ppbiSendGraphic.ContextSpecifier = this.prcMain;
            this.ppbiSendGraphic.Description = "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
            this.ppbiSendGraphic.Enabled = false;
            this.ppbiSendGraphic.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendGraphic;
            this.ppbiSendGraphic.Id = 136;
            this.ppbiSendGraphic.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SendGraphicLarge;
            this.ppbiSendGraphic.Name = "ppbiSendGraphic";
            superToolTip36.FixedTooltipWidth = true;
            toolTipTitleItem36.Text = "E-Mail As Image";
            toolTipItem36.LeftIndent = 6;
            toolTipItem36.Text = "Export the document to Image and attach it to the e-mail.";
            superToolTip36.Items.Add(toolTipTitleItem36);
            superToolTip36.Items.Add(toolTipItem36);
            superToolTip36.MaxWidth = 210;
            this.ppbiSendGraphic.SuperTip = superToolTip36;
            // 
            // ppbiExportPdf
            // 
            this.ppbiExportPdf.Caption = "PDF File";
            this.ppbiExportPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.ppbiExportPdf.ContextSpecifier = this.prcMain;
            this.ppbiExportPdf.Description = "Adobe Portable Document Format";
            this.ppbiExportPdf.Enabled = false;
            this.ppbiExportPdf.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportPdf;
            this.ppbiExportPdf.Id = 137;
            this.ppbiExportPdf.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportPdfLarge;
            this.ppbiExportPdf.Name = "ppbiExportPdf";
            superToolTip37.FixedTooltipWidth = true;
            toolTipTitleItem37.Text = "Export to PDF";
            toolTipItem37.LeftIndent = 6;
            toolTipItem37.Text = "Export the document to PDF and save it to the file on a disk.";
            superToolTip37.Items.Add(toolTipTitleItem37);
            superToolTip37.Items.Add(toolTipItem37);
            superToolTip37.MaxWidth = 210;
            this.ppbiExportPdf.SuperTip = superToolTip37;
            // 
            // ppbiExportHtm
            // 
            this.ppbiExportHtm.Caption = "HTML File";
            this.ppbiExportHtm.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.ppbiExportHtm.ContextSpecifier = this.prcMain;
            this.ppbiExportHtm.Description = "Web Page";
            this.ppbiExportHtm.Enabled = false;
            this.ppbiExportHtm.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportHtm;
            this.ppbiExportHtm.Id = 138;
            this.ppbiExportHtm.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportHtmLarge;
            this.ppbiExportHtm.Name = "ppbiExportHtm";
            superToolTip38.FixedTooltipWidth = true;
            toolTipTitleItem38.Text = "Export to HTML";
            toolTipItem38.LeftIndent = 6;
            toolTipItem38.Text = "Export the document to HTML and save it to the file on a disk.";
            superToolTip38.Items.Add(toolTipTitleItem38);
            superToolTip38.Items.Add(toolTipItem38);
            superToolTip38.MaxWidth = 210;
            this.ppbiExportHtm.SuperTip = superToolTip38;
            // 
            // ppbiExportTxt
            // 
            this.ppbiExportTxt.Caption = "Text File";
            this.ppbiExportTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.ppbiExportTxt.ContextSpecifier = this.prcMain;
            this.ppbiExportTxt.Description = "Plain Text";
            this.ppbiExportTxt.Enabled = false;
            this.ppbiExportTxt.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportTxt;
            this.ppbiExportTxt.Id = 139;
            this.ppbiExportTxt.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportTxtLarge;
            this.ppbiExportTxt.Name = "ppbiExportTxt";
            superToolTip39.FixedTooltipWidth = true;
            toolTipTitleItem39.Text = "Export to Text";
            toolTipItem39.LeftIndent = 6;
            toolTipItem39.Text = "Export the document to Text and save it to the file on a disk.";
            superToolTip39.Items.Add(toolTipTitleItem39);
            superToolTip39.Items.Add(toolTipItem39);
            superToolTip39.MaxWidth = 210;
            this.ppbiExportTxt.SuperTip = superToolTip39;
            // 
            // ppbiExportCsv
            // 
            this.ppbiExportCsv.Caption = "CSV File";
            this.ppbiExportCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.ppbiExportCsv.ContextSpecifier = this.prcMain;
            this.ppbiExportCsv.Description = "Comma-Separated Values Text";
            this.ppbiExportCsv.Enabled = false;
            this.ppbiExportCsv.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportCsv;
            this.ppbiExportCsv.Id = 140;
            this.ppbiExportCsv.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportCsvLarge;
            this.ppbiExportCsv.Name = "ppbiExportCsv";
            superToolTip40.FixedTooltipWidth = true;
            toolTipTitleItem40.Text = "Export to CSV";
            toolTipItem40.LeftIndent = 6;
            toolTipItem40.Text = "Export the document to CSV and save it to the file on a disk.";
            superToolTip40.Items.Add(toolTipTitleItem40);
            superToolTip40.Items.Add(toolTipItem40);
            superToolTip40.MaxWidth = 210;
            this.ppbiExportCsv.SuperTip = superToolTip40;
            // 
            // ppbiExportMht
            // 
            this.ppbiExportMht.Caption = "MHT File";
            this.ppbiExportMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.ppbiExportMht.ContextSpecifier = this.prcMain;
            this.ppbiExportMht.Description = "Single File Web Page";
            this.ppbiExportMht.Enabled = false;
            this.ppbiExportMht.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportMht;
            this.ppbiExportMht.Id = 141;
            this.ppbiExportMht.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportMhtLarge;
            this.ppbiExportMht.Name = "ppbiExportMht";
            superToolTip41.FixedTooltipWidth = true;
            toolTipTitleItem41.Text = "Export to MHT";
            toolTipItem41.LeftIndent = 6;
            toolTipItem41.Text = "Export the document to MHT and save it to the file on a disk.";
            superToolTip41.Items.Add(toolTipTitleItem41);
            superToolTip41.Items.Add(toolTipItem41);
            superToolTip41.MaxWidth = 210;
            this.ppbiExportMht.SuperTip = superToolTip41;
            // 
            // ppbiExportXls
            // 
            this.ppbiExportXls.Caption = "XLS File";
            this.ppbiExportXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.ppbiExportXls.ContextSpecifier = this.prcMain;
            this.ppbiExportXls.Description = "Microsoft Excel 2000-2003 Workbook";
            this.ppbiExportXls.Enabled = false;
            this.ppbiExportXls.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportXls;
            this.ppbiExportXls.Id = 142;
            this.ppbiExportXls.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportXlsLarge;
            this.ppbiExportXls.Name = "ppbiExportXls";
            superToolTip42.FixedTooltipWidth = true;
            toolTipTitleItem42.Text = "Export to XLS";
            toolTipItem42.LeftIndent = 6;
            toolTipItem42.Text = "Export the document to XLS and save it to the file on a disk.";
            superToolTip42.Items.Add(toolTipTitleItem42);
            superToolTip42.Items.Add(toolTipItem42);
            superToolTip42.MaxWidth = 210;
            this.ppbiExportXls.SuperTip = superToolTip42;
            // 
            // ppbiExportXlsx
            // 
            this.ppbiExportXlsx.Caption = "XLSX File";
            this.ppbiExportXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.ppbiExportXlsx.ContextSpecifier = this.prcMain;
            this.ppbiExportXlsx.Description = "Microsoft Excel 2007 Workbook";
            this.ppbiExportXlsx.Enabled = false;
            this.ppbiExportXlsx.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportXlsx;
            this.ppbiExportXlsx.Id = 143;
            this.ppbiExportXlsx.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportXlsxLarge;
            this.ppbiExportXlsx.Name = "ppbiExportXlsx";
            superToolTip43.FixedTooltipWidth = true;
            toolTipTitleItem43.Text = "Export to XLSX";
            toolTipItem43.LeftIndent = 6;
            toolTipItem43.Text = "Export the document to XLSX and save it to the file on a disk.";
            superToolTip43.Items.Add(toolTipTitleItem43);
            superToolTip43.Items.Add(toolTipItem43);
            superToolTip43.MaxWidth = 210;
            this.ppbiExportXlsx.SuperTip = superToolTip43;
            // 
            // ppbiExportRtf
            // 
            this.ppbiExportRtf.Caption = "RTF File";
            this.ppbiExportRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.ppbiExportRtf.ContextSpecifier = this.prcMain;
            this.ppbiExportRtf.Description = "Rich Text Format";
            this.ppbiExportRtf.Enabled = false;
            this.ppbiExportRtf.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportRtf;
            this.ppbiExportRtf.Id = 144;
            this.ppbiExportRtf.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportRtfLarge;
            this.ppbiExportRtf.Name = "ppbiExportRtf";
            superToolTip44.FixedTooltipWidth = true;
            toolTipTitleItem44.Text = "Export to RTF";
            toolTipItem44.LeftIndent = 6;
            toolTipItem44.Text = "Export the document to RTF and save it to the file on a disk.";
            superToolTip44.Items.Add(toolTipTitleItem44);
            superToolTip44.Items.Add(toolTipItem44);
            superToolTip44.MaxWidth = 210;
            this.ppbiExportRtf.SuperTip = superToolTip44;
            // 
            // ppbiExportGraphic
            // 
            this.ppbiExportGraphic.Caption = "Image File";
            this.ppbiExportGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.ppbiExportGraphic.ContextSpecifier = this.prcMain;
            this.ppbiExportGraphic.Description = "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
            this.ppbiExportGraphic.Enabled = false;
            this.ppbiExportGraphic.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportGraphic;
            this.ppbiExportGraphic.Id = 145;
            this.ppbiExportGraphic.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportGraphicLarge;
            this.ppbiExportGraphic.Name = "ppbiExportGraphic";
            superToolTip45.FixedTooltipWidth = true;
            toolTipTitleItem45.Text = "Export to Image";
            toolTipItem45.LeftIndent = 6;
            toolTipItem45.Text = "Export the document to Image and save it to the file on a disk.";
            superToolTip45.Items.Add(toolTipTitleItem45);
            superToolTip45.Items.Add(toolTipItem45);
            superToolTip45.MaxWidth = 210;
            this.ppbiExportGraphic.SuperTip = superToolTip45;
            // 
            // ppbiOpen
            // 
            this.ppbiOpen.Caption = "Open";
            this.ppbiOpen.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Open;
            this.ppbiOpen.ContextSpecifier = this.prcMain;
            this.ppbiOpen.Enabled = false;
            this.ppbiOpen.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Open;
            this.ppbiOpen.Id = 146;
            this.ppbiOpen.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_OpenLarge;
            this.ppbiOpen.Name = "ppbiOpen";
            superToolTip46.FixedTooltipWidth = true;
            toolTipTitleItem46.Text = "Open (Ctrl + O)";
            toolTipItem46.LeftIndent = 6;
            toolTipItem46.Text = "Open a document.";
            superToolTip46.Items.Add(toolTipTitleItem46);
            superToolTip46.Items.Add(toolTipItem46);
            superToolTip46.MaxWidth = 210;
            this.ppbiOpen.SuperTip = superToolTip46;
            // 
            // ppbiSave
            // 
            this.ppbiSave.Caption = "Save";
            this.ppbiSave.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Save;
            this.ppbiSave.ContextSpecifier = this.prcMain;
            this.ppbiSave.Enabled = false;
            this.ppbiSave.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Save;
            this.ppbiSave.Id = 147;
            this.ppbiSave.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_SaveLarge;
            this.ppbiSave.Name = "ppbiSave";
            superToolTip47.FixedTooltipWidth = true;
            toolTipTitleItem47.Text = "Save (Ctrl + S)";
            toolTipItem47.LeftIndent = 6;
            toolTipItem47.Text = "Save the document.";
            superToolTip47.Items.Add(toolTipTitleItem47);
            superToolTip47.Items.Add(toolTipItem47);
            superToolTip47.MaxWidth = 210;
            this.ppbiSave.SuperTip = superToolTip47;
            // 
            // ppbiClose
            // 
            this.ppbiClose.Caption = "Close Print Preview";
            this.ppbiClose.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ClosePreview;
            this.ppbiClose.Id = 155;
            this.ppbiClose.LargeGlyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ClosePreviewLarge;
            this.ppbiClose.Name = "ppbiClose";
            superToolTip48.FixedTooltipWidth = true;
            toolTipTitleItem48.Text = "Close Print Preview";
            toolTipItem48.LeftIndent = 6;
            toolTipItem48.Text = "Close Print Preview of the document.";
            superToolTip48.Items.Add(toolTipTitleItem48);
            superToolTip48.Items.Add(toolTipItem48);
            superToolTip48.MaxWidth = 210;
            this.ppbiClose.SuperTip = superToolTip48;
            this.ppbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ppbiClose_ItemClick);
            // 
            // bbiPrint
            // 
            this.bbiPrint.Caption = "&Print";
            this.bbiPrint.Glyph = global::zalreTro.GUI.Properties.Resources.iconPrintSmall;
            this.bbiPrint.Id = 159;
            this.bbiPrint.LargeGlyph = global::zalreTro.GUI.Properties.Resources.iconPrint;
            this.bbiPrint.Name = "bbiPrint";
            this.bbiPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bsiPrint_ItemClick);
            // 
            // bsiHelp
            // 
            this.bsiHelp.Caption = "Help";
            this.bsiHelp.Glyph = global::zalreTro.GUI.Properties.Resources.iconHelp;
            this.bsiHelp.Id = 163;
            this.bsiHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnAbout, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUpdate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnContact, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.barBtnSendReport, false)});
            this.bsiHelp.Name = "bsiHelp";
            // 
            // barBtnAbout
            // 
            this.barBtnAbout.Caption = "About...";
            this.barBtnAbout.Glyph = global::zalreTro.GUI.Properties.Resources.iconInfo;
            this.barBtnAbout.Id = 166;
            this.barBtnAbout.Name = "barBtnAbout";
            this.barBtnAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnAbout_ItemClick);
            // 
            // bbiUpdate
            // 
            this.bbiUpdate.Caption = "Search for updates";
            this.bbiUpdate.Id = 167;
            this.bbiUpdate.Name = "bbiUpdate";
            this.bbiUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdate_ItemClick);
            // 
            // barBtnContact
            // 
            this.barBtnContact.Caption = "Contact us";
            this.barBtnContact.Id = 186;
            this.barBtnContact.Name = "barBtnContact";
            this.barBtnContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnContact_ItemClick);
            // 
            // barBtnSendReport
            // 
            this.barBtnSendReport.Caption = "Send bug report...";
            this.barBtnSendReport.Id = 187;
            this.barBtnSendReport.Name = "barBtnSendReport";
            // 
            // bbiHelpIcon
            // 
            this.bbiHelpIcon.Caption = "What do the &Icons mean?...";
            this.bbiHelpIcon.Id = 165;
            this.bbiHelpIcon.Name = "bbiHelpIcon";
            // 
            // bbiAddAccount
            // 
            this.bbiAddAccount.Caption = "Add an account";
            this.bbiAddAccount.DropDownEnabled = false;
            this.bbiAddAccount.Glyph = global::zalreTro.GUI.Properties.Resources.iconAddAnAccount_small;
            this.bbiAddAccount.Id = 168;
            this.bbiAddAccount.LargeGlyph = global::zalreTro.GUI.Properties.Resources.iconAddAnAccount_New;
            this.bbiAddAccount.Name = "bbiAddAccount";
            this.bbiAddAccount.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.bbiAddAccount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddAccount_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Glyph = global::zalreTro.GUI.Properties.Resources.iconAddAnAccount_small;
            this.barButtonItem1.Id = 171;
            this.barButtonItem1.LargeGlyph = global::zalreTro.GUI.Properties.Resources.iconAddAnAccount;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Caption = "bbg";
            this.barButtonGroup1.Id = 172;
            this.barButtonGroup1.Name = "barButtonGroup1";
            this.barButtonGroup1.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            // 
            // bbiFeedback
            // 
            this.bbiFeedback.Caption = "0 ( 0% )";
            this.bbiFeedback.Glyph = global::zalreTro.GUI.Properties.Resources.iconStarNone;
            this.bbiFeedback.Id = 179;
            this.bbiFeedback.Name = "bbiFeedback";
            this.bbiFeedback.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFeedback_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 183;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemHyperLinkEdit1;
            this.barEditItem1.Id = 184;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.UseParentBackground = true;
            // 
            // barEditItem2
            // 
            this.barEditItem2.Edit = this.repositoryItemHyperLinkEdit2;
            this.barEditItem2.Id = 185;
            this.barEditItem2.Name = "barEditItem2";
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Caption = "Contact us";
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.UseParentBackground = true;
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAccount,
            this.rpgAddAccount,
            this.rpgSearch,
            this.rpgAuctionAction});
            this.rpMain.Name = "rpMain";
            this.rpMain.Text = "MainPage";
            this.rpgAccount.ItemLinks.Add(this.bbiAccount);
            this.rpgAccount.ItemLinks.Add(this.bbiFeedback);
            this.rpgAccount.ItemLinks.Add(this.bbiPersonalize);
            this.rpgAccount.ItemLinks.Add(this.bbiAddAccount, true);
            this.rpgAccount.Name = "rpgAccount";
            this.rpgAccount.ShowCaptionButton = false;
            this.rpgAccount.Text = "Account";
            this.rpgAddAccount.ItemLinks.Add(this.bbiAddAccount);
            this.rpgAddAccount.Name = "rpgAddAccount";
            this.rpgAddAccount.ShowCaptionButton = false;
            this.rpgAddAccount.Text = "Account";
            this.rpgSearch.ItemLinks.Add(this.beiSearch);
            this.rpgSearch.Name = "rpgSearch";
            this.rpgSearch.ShowCaptionButton = false;
            this.rpgSearch.Text = "Search";
            this.rpgAuctionAction.Name = "rpgAuctionAction";
            this.rpgAuctionAction.ShowCaptionButton = false;
            this.rpgAuctionAction.Text = "Actions";
            // 
            // rpPrintPreview
            // 
            this.rpPrintPreview.ContextSpecifier = this.prcMain;
            this.rpPrintPreview.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ppRpgDocument,
            this.ppRpgPrint,
            this.ppRpgPageSetup,
            this.ppRpgNavigation,
            this.ppRpgZoom,
            this.ppRpgExport});
            this.rpPrintPreview.Name = "rpPrintPreview";
            this.rpPrintPreview.Text = "Print Preview";
            // 
            // ppRpgDocument
            // 
            this.ppRpgDocument.ContextSpecifier = this.prcMain;
            this.ppRpgDocument.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Document;
            this.ppRpgDocument.ItemLinks.Add(this.ppbiOpen);
            this.ppRpgDocument.ItemLinks.Add(this.ppbiSave);
            this.ppRpgDocument.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Document;
            this.ppRpgDocument.Name = "ppRpgDocument";
            this.ppRpgDocument.ShowCaptionButton = false;
            this.ppRpgDocument.Text = "Document";
            // 
            // ppRpgPrint
            // 
            this.ppRpgPrint.ContextSpecifier = this.prcMain;
            this.ppRpgPrint.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_PrintDirect;
            this.ppRpgPrint.ItemLinks.Add(this.ppbiPrint);
            this.ppRpgPrint.ItemLinks.Add(this.ppbiQuickPrint);
            this.ppRpgPrint.ItemLinks.Add(this.ppbiOptions);
            this.ppRpgPrint.ItemLinks.Add(this.ppbiParameters);
            this.ppRpgPrint.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Print;
            this.ppRpgPrint.Name = "ppRpgPrint";
            this.ppRpgPrint.ShowCaptionButton = false;
            this.ppRpgPrint.Text = "Print";
            // 
            // ppRpgPageSetup
            // 
            this.ppRpgPageSetup.ContextSpecifier = this.prcMain;
            this.ppRpgPageSetup.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_PageMargins;
            this.ppRpgPageSetup.ItemLinks.Add(this.ppbiEditPageHF);
            this.ppRpgPageSetup.ItemLinks.Add(this.ppbiScale);
            this.ppRpgPageSetup.ItemLinks.Add(this.ppbiMargins);
            this.ppRpgPageSetup.ItemLinks.Add(this.ppbiOrientation);
            this.ppRpgPageSetup.ItemLinks.Add(this.ppbiSize);
            this.ppRpgPageSetup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.PageSetup;
            this.ppRpgPageSetup.Name = "ppRpgPageSetup";
            superToolTip49.FixedTooltipWidth = true;
            toolTipTitleItem49.Text = "Page Setup";
            toolTipItem49.Appearance.Image = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_PageSetupDialog;
            toolTipItem49.Appearance.Options.UseImage = true;
            toolTipItem49.Image = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_PageSetupDialog;
            toolTipItem49.LeftIndent = 6;
            toolTipItem49.Text = "Show the Page Setup dialog.";
            superToolTip49.Items.Add(toolTipTitleItem49);
            superToolTip49.Items.Add(toolTipItem49);
            superToolTip49.MaxWidth = 318;
            this.ppRpgPageSetup.SuperTip = superToolTip49;
            this.ppRpgPageSetup.Text = "Page Setup";
            // 
            // ppRpgNavigation
            // 
            this.ppRpgNavigation.ContextSpecifier = this.prcMain;
            this.ppRpgNavigation.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Find;
            this.ppRpgNavigation.ItemLinks.Add(this.ppbiFirstPage, true);
            this.ppRpgNavigation.ItemLinks.Add(this.ppbiPrevPage);
            this.ppRpgNavigation.ItemLinks.Add(this.ppbiNextPage);
            this.ppRpgNavigation.ItemLinks.Add(this.ppbiLastPage);
            this.ppRpgNavigation.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Navigation;
            this.ppRpgNavigation.Name = "ppRpgNavigation";
            this.ppRpgNavigation.ShowCaptionButton = false;
            this.ppRpgNavigation.Text = "Navigation";
            // 
            // ppRpgZoom
            // 
            this.ppRpgZoom.ContextSpecifier = this.prcMain;
            this.ppRpgZoom.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_Zoom;
            this.ppRpgZoom.ItemLinks.Add(this.ppbiPointer);
            this.ppRpgZoom.ItemLinks.Add(this.ppbiHand);
            this.ppRpgZoom.ItemLinks.Add(this.ppbiMagnify);
            this.ppRpgZoom.ItemLinks.Add(this.ppbiMultiPage);
            this.ppRpgZoom.ItemLinks.Add(this.ppbiZoomOut);
            this.ppRpgZoom.ItemLinks.Add(this.ppbiZoom);
            this.ppRpgZoom.ItemLinks.Add(this.ppbiZoomIn);
            this.ppRpgZoom.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Zoom;
            this.ppRpgZoom.Name = "ppRpgZoom";
            this.ppRpgZoom.ShowCaptionButton = false;
            this.ppRpgZoom.Text = "Zoom";
            // 
            // ppRpgExport
            // 
            this.ppRpgExport.ContextSpecifier = this.prcMain;
            this.ppRpgExport.Glyph = global::DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportFile;
            this.ppRpgExport.ItemLinks.Add(this.ppbiExport);
            this.ppRpgExport.ItemLinks.Add(this.ppbiSend);
            this.ppRpgExport.ItemLinks.Add(this.ppbiClose, true);
            this.ppRpgExport.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Export;
            this.ppRpgExport.Name = "ppRpgExport";
            this.ppRpgExport.ShowCaptionButton = false;
            this.ppRpgExport.Text = "Export";
            // 
            // rpiTitleDescription
            // 
            this.rpiTitleDescription.AutoHeight = false;
            this.rpiTitleDescription.Caption = "";
            this.rpiTitleDescription.Name = "rpiTitleDescription";
            this.rpiTitleDescription.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.UseParentBackground = true;
            // 
            // repositoryItemZoomTrackBar1
            // 
            this.repositoryItemZoomTrackBar1.AllowFocused = false;
            this.repositoryItemZoomTrackBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemZoomTrackBar1.Maximum = 180;
            this.repositoryItemZoomTrackBar1.Name = "repositoryItemZoomTrackBar1";
            this.repositoryItemZoomTrackBar1.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.repositoryItemZoomTrackBar1.UseParentBackground = true;
            // 
            // clientPanel
            // 
            this.clientPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clientPanel.Controls.Add(this.pccAppMenu);
            this.clientPanel.Controls.Add(this.workspace);
            this.clientPanel.Controls.Add(this.printControl);
            this.clientPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clientPanel.Location = new System.Drawing.Point(0, 145);
            this.clientPanel.Name = "clientPanel";
            this.clientPanel.Size = new System.Drawing.Size(816, 399);
            this.clientPanel.TabIndex = 2;
            // 
            // workspace
            // 
            this.workspace.ContentCaption = "MasterContainer";
            this.workspace.DetailCaption = "Info Pane";
            this.workspace.DetailPaneCollapsed = false;
            this.workspace.DetailPaneVisible = false;
            this.workspace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workspace.Location = new System.Drawing.Point(0, 0);
            this.workspace.MainUI = null;
            this.workspace.Name = "workspace";
            this.workspace.NavCaption = "Buy";
            this.workspace.Size = new System.Drawing.Size(816, 399);
            this.workspace.SplitterDistance = 171;
            this.workspace.TabIndex = 0;
            // 
            // icMRUList
            // 
            this.icMRUList.ImageSize = new System.Drawing.Size(15, 15);
            this.icMRUList.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icMRUList.ImageStream")));
            // 
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // notifyIcon
            // 
            this.notifyIcon.Text = "notifyIcon1";
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
            this.notifyIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDown);
            // 
            // ModsRibbonForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(816, 575);
            this.Controls.Add(this.clientPanel);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Name = "ModsRibbonForm";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "galbetix";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ModsRibbonForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMenuMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccAppMenu)).EndInit();
            this.pccAppMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMRUList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSeperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpiSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemZoomTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpiTitleDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemZoomTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icMRUList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
