namespace zalreTro.GUI.Controls.AppControls
{
	using zalreTro.GUI.Controls.Utils;

	partial class SettingsForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components= null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
			this.gcAccount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tcSettings = new DevExpress.XtraTab.XtraTabControl();
			this.tpAccount = new DevExpress.XtraTab.XtraTabPage();
			this.pictureAvatar = new DevExpress.XtraEditors.PictureEdit();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.bbiAvatar1 = new DevExpress.XtraBars.BarButtonItem();
			this.bbiChooseAvatar = new DevExpress.XtraBars.BarButtonItem();
			this.cbeSkin = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.icSkin = new DevExpress.Utils.ImageCollection(this.components);
			this.labelSkin = new DevExpress.XtraEditors.LabelControl();
			this.ddbAvatar = new DevExpress.XtraEditors.DropDownButton();
			this.pmAvatar = new DevExpress.XtraBars.PopupMenu(this.components);
			this.labelAvatar = new DevExpress.XtraEditors.LabelControl();
			this.checkPassword = new DevExpress.XtraEditors.CheckEdit();
			this.textEditPassword = new DevExpress.XtraEditors.TextEdit();
			this.labelPassword = new DevExpress.XtraEditors.LabelControl();
			this.textEditLogin = new DevExpress.XtraEditors.TextEdit();
			this.labelLogin = new DevExpress.XtraEditors.LabelControl();
			this.tpGeneral = new DevExpress.XtraTab.XtraTabPage();
			this.comboBoxCurrency = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.labelCurrencyConvDesc = new DevExpress.XtraEditors.LabelControl();
			this.labelCurrencyConv = new DevExpress.XtraEditors.LabelControl();
			this.labelFavouriteListDesc = new DevExpress.XtraEditors.LabelControl();
			this.buttonFavouriteList = new DevExpress.XtraEditors.SimpleButton();
			this.labelFavouriteList = new DevExpress.XtraEditors.LabelControl();
			this.comboBoxSite = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.imgCollFlag = new DevExpress.Utils.ImageCollection(this.components);
			this.labelDefaultSiteDesc = new DevExpress.XtraEditors.LabelControl();
			this.labelDefaultSite = new DevExpress.XtraEditors.LabelControl();
			this.spinEditLimit = new DevExpress.XtraEditors.SpinEdit();
			this.labelBlackListDesc = new DevExpress.XtraEditors.LabelControl();
			this.buttonBlackList = new DevExpress.XtraEditors.SimpleButton();
			this.labelLimitText = new DevExpress.XtraEditors.LabelControl();
			this.labelBlacklist = new DevExpress.XtraEditors.LabelControl();
			this.labelLimit = new DevExpress.XtraEditors.LabelControl();
			this.tpUserInterface = new DevExpress.XtraTab.XtraTabPage();
			this.gcLang = new DevExpress.XtraEditors.GroupControl();
			this.cbeLang = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelChooseLang = new DevExpress.XtraEditors.LabelControl();
			this.gcSysTray = new DevExpress.XtraEditors.GroupControl();
			this.checkBalloon = new DevExpress.XtraEditors.CheckEdit();
			this.checkCloseTray = new DevExpress.XtraEditors.CheckEdit();
			this.gcMessage = new DevExpress.XtraEditors.GroupControl();
			this.checkFormDetail = new DevExpress.XtraEditors.CheckEdit();
			this.groupItemRelated = new DevExpress.XtraEditors.GroupControl();
			this.checkHorizontalItemRelated = new DevExpress.XtraEditors.CheckEdit();
			this.checkVerticalItemRelated = new DevExpress.XtraEditors.CheckEdit();
			this.groupOrdinal = new DevExpress.XtraEditors.GroupControl();
			this.checkHorizontal = new DevExpress.XtraEditors.CheckEdit();
			this.checkVertical = new DevExpress.XtraEditors.CheckEdit();
			this.checkPublic = new DevExpress.XtraEditors.CheckEdit();
			this.checkEmail = new DevExpress.XtraEditors.CheckEdit();
			this.checkGroupSelect = new DevExpress.XtraEditors.CheckEdit();
			this.tpAccounts = new DevExpress.XtraTab.XtraTabPage();
			this.buttonRefreshEbayToken = new DevExpress.XtraEditors.SimpleButton();
			this.buttonRemove = new DevExpress.XtraEditors.SimpleButton();
			this.buttonAdd = new DevExpress.XtraEditors.SimpleButton();
			this.gridAccounts = new DevExpress.XtraGrid.GridControl();
			this.gvAccounts = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcAppUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gceBayUserID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcToken = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcUserPayPal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.tpAdvanced = new DevExpress.XtraTab.XtraTabPage();
			this.buttonUpdate = new DevExpress.XtraEditors.SimpleButton();
			this.labelLastUpdate = new DevExpress.XtraEditors.LabelControl();
			this.panelSplitter1 = new DevExpress.XtraEditors.PanelControl();
			this.checkDownloadMyEbay = new DevExpress.XtraEditors.CheckEdit();
			this.checkLocalToMyEbay = new DevExpress.XtraEditors.CheckEdit();
			this.comboRemove = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelRemove = new DevExpress.XtraEditors.LabelControl();
			this.comboRefresh = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelRefreshWatch = new DevExpress.XtraEditors.LabelControl();
			this.tpReminder = new DevExpress.XtraTab.XtraTabPage();
			this.comboItemWithoutFeedbackReminderType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelItemWithoutFeedbackReminderType = new DevExpress.XtraEditors.LabelControl();
			this.checkShowRemindersItemsWithoutFeedback = new DevExpress.XtraEditors.CheckEdit();
			this.comboItemsNotReceivedRemindersTime = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelItemsNotReceivedRemindersTime = new DevExpress.XtraEditors.LabelControl();
			this.checkShowRemindersItemsNotReceived = new DevExpress.XtraEditors.CheckEdit();
			this.comboItemsNotPaidRemindersTime = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelItemsNotPaidRemindersTime = new DevExpress.XtraEditors.LabelControl();
			this.comboItemsEndTimeRemindersTime = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelItemsEndTimeRemindersTime = new DevExpress.XtraEditors.LabelControl();
			this.checkShowRemindersItemsNotPaid = new DevExpress.XtraEditors.CheckEdit();
			this.checkShowRemindersItemsEndTime = new DevExpress.XtraEditors.CheckEdit();
			this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
			this.buttonSave = new DevExpress.XtraEditors.SimpleButton();
			this.ofdAvatar = new System.Windows.Forms.OpenFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.tcSettings)).BeginInit();
			this.tcSettings.SuspendLayout();
			this.tpAccount.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureAvatar.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeSkin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icSkin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pmAvatar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditLogin.Properties)).BeginInit();
			this.tpGeneral.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxCurrency.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxSite.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgCollFlag)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditLimit.Properties)).BeginInit();
			this.tpUserInterface.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcLang)).BeginInit();
			this.gcLang.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbeLang.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcSysTray)).BeginInit();
			this.gcSysTray.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkBalloon.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkCloseTray.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMessage)).BeginInit();
			this.gcMessage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkFormDetail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupItemRelated)).BeginInit();
			this.groupItemRelated.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkHorizontalItemRelated.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkVerticalItemRelated.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupOrdinal)).BeginInit();
			this.groupOrdinal.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkHorizontal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkVertical.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkPublic.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEmail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupSelect.Properties)).BeginInit();
			this.tpAccounts.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvAccounts)).BeginInit();
			this.tpAdvanced.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelSplitter1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkDownloadMyEbay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkLocalToMyEbay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboRemove.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboRefresh.Properties)).BeginInit();
			this.tpReminder.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboItemWithoutFeedbackReminderType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowRemindersItemsWithoutFeedback.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboItemsNotReceivedRemindersTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowRemindersItemsNotReceived.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboItemsNotPaidRemindersTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboItemsEndTimeRemindersTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowRemindersItemsNotPaid.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowRemindersItemsEndTime.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// gcAccount
			// 
			this.gcAccount.Caption = "Account";
			this.gcAccount.Name = "gcAccount";
			this.gcAccount.OptionsColumn.AllowEdit = false;
			this.gcAccount.Visible = true;
			this.gcAccount.VisibleIndex = 0;
			// 
			// tcSettings
			// 
			this.tcSettings.Location = new System.Drawing.Point(13, 13);
			this.tcSettings.Name = "tcSettings";
			this.tcSettings.SelectedTabPage = this.tpAccount;
			this.tcSettings.Size = new System.Drawing.Size(431, 353);
			this.tcSettings.TabIndex = 0;
			this.tcSettings.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAccount,
            this.tpGeneral,
            this.tpUserInterface,
            this.tpAccounts,
            this.tpAdvanced,
            this.tpReminder});
			// 
			// tpAccount
			// 
			this.tpAccount.Controls.Add(this.pictureAvatar);
			this.tpAccount.Controls.Add(this.cbeSkin);
			this.tpAccount.Controls.Add(this.labelSkin);
			this.tpAccount.Controls.Add(this.ddbAvatar);
			this.tpAccount.Controls.Add(this.labelAvatar);
			this.tpAccount.Controls.Add(this.checkPassword);
			this.tpAccount.Controls.Add(this.textEditPassword);
			this.tpAccount.Controls.Add(this.labelPassword);
			this.tpAccount.Controls.Add(this.textEditLogin);
			this.tpAccount.Controls.Add(this.labelLogin);
			this.tpAccount.Name = "tpAccount";
			this.tpAccount.Size = new System.Drawing.Size(425, 326);
			this.tpAccount.Text = "Account";
			// 
			// pictureAvatar
			// 
			this.pictureAvatar.Location = new System.Drawing.Point(96, 29);
			this.pictureAvatar.MenuManager = this.barManager;
			this.pictureAvatar.Name = "pictureAvatar";
			this.pictureAvatar.Properties.NullText = " ";
			this.pictureAvatar.Size = new System.Drawing.Size(48, 46);
			this.pictureAvatar.TabIndex = 15;
			// 
			// barManager
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAvatar1,
            this.bbiChooseAvatar});
			this.barManager.MaxItemId = 2;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(456, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 402);
			this.barDockControlBottom.Size = new System.Drawing.Size(456, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 402);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(456, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 402);
			// 
			// bbiAvatar1
			// 
			this.bbiAvatar1.Caption = "Default";
			this.bbiAvatar1.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiAvatar1.Glyph")));
			this.bbiAvatar1.Id = 0;
			this.bbiAvatar1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiAvatar1.LargeGlyph")));
			this.bbiAvatar1.Name = "bbiAvatar1";
			this.bbiAvatar1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAvatar1_ItemClick);
			// 
			// bbiChooseAvatar
			// 
			this.bbiChooseAvatar.Caption = "Choose Own Avatar...";
			this.bbiChooseAvatar.Id = 1;
			this.bbiChooseAvatar.Name = "bbiChooseAvatar";
			this.bbiChooseAvatar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChooseAvatar_ItemClick);
			// 
			// cbeSkin
			// 
			this.cbeSkin.Location = new System.Drawing.Point(3, 101);
			this.cbeSkin.MenuManager = this.barManager;
			this.cbeSkin.Name = "cbeSkin";
			this.cbeSkin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbeSkin.Properties.LargeImages = this.icSkin;
			this.cbeSkin.Properties.SmallImages = this.icSkin;
			this.cbeSkin.Size = new System.Drawing.Size(285, 20);
			this.cbeSkin.TabIndex = 12;
			this.cbeSkin.Visible = false;
			// 
			// icSkin
			// 
			this.icSkin.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icSkin.ImageStream")));
			// 
			// labelSkin
			// 
			this.labelSkin.Location = new System.Drawing.Point(3, 81);
			this.labelSkin.Name = "labelSkin";
			this.labelSkin.Size = new System.Drawing.Size(232, 13);
			this.labelSkin.TabIndex = 11;
			this.labelSkin.Text = "Choose the application\'s skin from the list below:";
			this.labelSkin.Visible = false;
			// 
			// ddbAvatar
			// 
			this.ddbAvatar.DropDownControl = this.pmAvatar;
			this.ddbAvatar.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.ddbAvatar.Location = new System.Drawing.Point(153, 43);
			this.ddbAvatar.Name = "ddbAvatar";
			this.ddbAvatar.ShowArrowButton = false;
			this.ddbAvatar.Size = new System.Drawing.Size(83, 24);
			this.ddbAvatar.TabIndex = 10;
			this.ddbAvatar.Text = "Change...";
			// 
			// pmAvatar
			// 
			this.pmAvatar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAvatar1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiChooseAvatar, true)});
			this.pmAvatar.Manager = this.barManager;
			this.pmAvatar.Name = "pmAvatar";
			// 
			// labelAvatar
			// 
			this.labelAvatar.Location = new System.Drawing.Point(3, 45);
			this.labelAvatar.Name = "labelAvatar";
			this.labelAvatar.Size = new System.Drawing.Size(33, 13);
			this.labelAvatar.TabIndex = 9;
			this.labelAvatar.Text = "Avatar";
			// 
			// checkPassword
			// 
			this.checkPassword.Location = new System.Drawing.Point(1, 136);
			this.checkPassword.Name = "checkPassword";
			this.checkPassword.Properties.Caption = "Password protected";
			this.checkPassword.Size = new System.Drawing.Size(145, 19);
			this.checkPassword.TabIndex = 8;
			this.checkPassword.Visible = false;
			// 
			// textEditPassword
			// 
			this.textEditPassword.Location = new System.Drawing.Point(73, 158);
			this.textEditPassword.Name = "textEditPassword";
			this.textEditPassword.Properties.PasswordChar = '•';
			this.textEditPassword.Size = new System.Drawing.Size(105, 20);
			this.textEditPassword.TabIndex = 5;
			this.textEditPassword.Visible = false;
			// 
			// labelPassword
			// 
			this.labelPassword.Location = new System.Drawing.Point(21, 161);
			this.labelPassword.Name = "labelPassword";
			this.labelPassword.Size = new System.Drawing.Size(46, 13);
			this.labelPassword.TabIndex = 4;
			this.labelPassword.Text = "Password";
			this.labelPassword.Visible = false;
			// 
			// textEditLogin
			// 
			this.textEditLogin.EditValue = "";
			this.textEditLogin.Location = new System.Drawing.Point(96, 3);
			this.textEditLogin.Name = "textEditLogin";
			this.textEditLogin.Properties.ReadOnly = true;
			this.textEditLogin.Size = new System.Drawing.Size(326, 20);
			this.textEditLogin.TabIndex = 3;
			// 
			// labelLogin
			// 
			this.labelLogin.Location = new System.Drawing.Point(3, 6);
			this.labelLogin.Name = "labelLogin";
			this.labelLogin.Size = new System.Drawing.Size(25, 13);
			this.labelLogin.TabIndex = 2;
			this.labelLogin.Text = "Login";
			// 
			// tpGeneral
			// 
			this.tpGeneral.Controls.Add(this.comboBoxCurrency);
			this.tpGeneral.Controls.Add(this.labelCurrencyConvDesc);
			this.tpGeneral.Controls.Add(this.labelCurrencyConv);
			this.tpGeneral.Controls.Add(this.labelFavouriteListDesc);
			this.tpGeneral.Controls.Add(this.buttonFavouriteList);
			this.tpGeneral.Controls.Add(this.labelFavouriteList);
			this.tpGeneral.Controls.Add(this.comboBoxSite);
			this.tpGeneral.Controls.Add(this.labelDefaultSiteDesc);
			this.tpGeneral.Controls.Add(this.labelDefaultSite);
			this.tpGeneral.Controls.Add(this.spinEditLimit);
			this.tpGeneral.Controls.Add(this.labelBlackListDesc);
			this.tpGeneral.Controls.Add(this.buttonBlackList);
			this.tpGeneral.Controls.Add(this.labelLimitText);
			this.tpGeneral.Controls.Add(this.labelBlacklist);
			this.tpGeneral.Controls.Add(this.labelLimit);
			this.tpGeneral.Name = "tpGeneral";
			this.tpGeneral.Size = new System.Drawing.Size(425, 326);
			this.tpGeneral.Text = "General";
			// 
			// comboBoxCurrency
			// 
			this.comboBoxCurrency.Location = new System.Drawing.Point(197, 258);
			this.comboBoxCurrency.MenuManager = this.barManager;
			this.comboBoxCurrency.Name = "comboBoxCurrency";
			this.comboBoxCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxCurrency.Size = new System.Drawing.Size(184, 20);
			this.comboBoxCurrency.TabIndex = 16;
			// 
			// labelCurrencyConvDesc
			// 
			this.labelCurrencyConvDesc.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.labelCurrencyConvDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelCurrencyConvDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelCurrencyConvDesc.Location = new System.Drawing.Point(197, 281);
			this.labelCurrencyConvDesc.Name = "labelCurrencyConvDesc";
			this.labelCurrencyConvDesc.Size = new System.Drawing.Size(224, 28);
			this.labelCurrencyConvDesc.TabIndex = 15;
			this.labelCurrencyConvDesc.Text = "If it is possible convert the prices into the currency using PayPal convertor";
			// 
			// labelCurrencyConv
			// 
			this.labelCurrencyConv.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelCurrencyConv.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelCurrencyConv.Location = new System.Drawing.Point(3, 261);
			this.labelCurrencyConv.Name = "labelCurrencyConv";
			this.labelCurrencyConv.Size = new System.Drawing.Size(188, 18);
			this.labelCurrencyConv.TabIndex = 14;
			this.labelCurrencyConv.Text = "Convert prices to currency";
			// 
			// labelFavouriteListDesc
			// 
			this.labelFavouriteListDesc.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.labelFavouriteListDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelFavouriteListDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelFavouriteListDesc.Location = new System.Drawing.Point(197, 162);
			this.labelFavouriteListDesc.Name = "labelFavouriteListDesc";
			this.labelFavouriteListDesc.Size = new System.Drawing.Size(224, 43);
			this.labelFavouriteListDesc.TabIndex = 13;
			this.labelFavouriteListDesc.Text = "Favourite users list which \r\nis used for search items\r\nby favourite seller";
			// 
			// buttonFavouriteList
			// 
			this.buttonFavouriteList.Location = new System.Drawing.Point(197, 137);
			this.buttonFavouriteList.Name = "buttonFavouriteList";
			this.buttonFavouriteList.Size = new System.Drawing.Size(129, 23);
			this.buttonFavouriteList.TabIndex = 12;
			this.buttonFavouriteList.Text = "Favourite List...";
			this.buttonFavouriteList.Click += new System.EventHandler(this.buttonFavouriteList_Click);
			// 
			// labelFavouriteList
			// 
			this.labelFavouriteList.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelFavouriteList.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelFavouriteList.Location = new System.Drawing.Point(3, 140);
			this.labelFavouriteList.Name = "labelFavouriteList";
			this.labelFavouriteList.Size = new System.Drawing.Size(188, 20);
			this.labelFavouriteList.TabIndex = 11;
			this.labelFavouriteList.Text = "eBay User ID Favourite List";
			// 
			// comboBoxSite
			// 
			this.comboBoxSite.Location = new System.Drawing.Point(197, 208);
			this.comboBoxSite.MenuManager = this.barManager;
			this.comboBoxSite.Name = "comboBoxSite";
			this.comboBoxSite.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxSite.Properties.SmallImages = this.imgCollFlag;
			this.comboBoxSite.Size = new System.Drawing.Size(184, 20);
			this.comboBoxSite.TabIndex = 10;
			this.comboBoxSite.SelectedIndexChanged += new System.EventHandler(this.comboBoxSite_SelectedIndexChanged);
			// 
			// imgCollFlag
			// 
			this.imgCollFlag.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollFlag.ImageStream")));
			// 
			// labelDefaultSiteDesc
			// 
			this.labelDefaultSiteDesc.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.labelDefaultSiteDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelDefaultSiteDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelDefaultSiteDesc.Location = new System.Drawing.Point(197, 230);
			this.labelDefaultSiteDesc.Name = "labelDefaultSiteDesc";
			this.labelDefaultSiteDesc.Size = new System.Drawing.Size(224, 30);
			this.labelDefaultSiteDesc.TabIndex = 9;
			this.labelDefaultSiteDesc.Text = "Default site for searching";
			// 
			// labelDefaultSite
			// 
			this.labelDefaultSite.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelDefaultSite.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelDefaultSite.Location = new System.Drawing.Point(3, 211);
			this.labelDefaultSite.Name = "labelDefaultSite";
			this.labelDefaultSite.Size = new System.Drawing.Size(188, 17);
			this.labelDefaultSite.TabIndex = 7;
			this.labelDefaultSite.Text = "Default site";
			// 
			// spinEditLimit
			// 
			this.spinEditLimit.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.spinEditLimit.Location = new System.Drawing.Point(197, 3);
			this.spinEditLimit.MenuManager = this.barManager;
			this.spinEditLimit.Name = "spinEditLimit";
			this.spinEditLimit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.spinEditLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinEditLimit.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.spinEditLimit.Properties.IsFloatValue = false;
			this.spinEditLimit.Properties.MaxLength = 4;
			this.spinEditLimit.Properties.MaxValue = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.spinEditLimit.Properties.MinValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.spinEditLimit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.spinEditLimit.Size = new System.Drawing.Size(61, 20);
			this.spinEditLimit.TabIndex = 6;
			// 
			// labelBlackListDesc
			// 
			this.labelBlackListDesc.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.labelBlackListDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelBlackListDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelBlackListDesc.Location = new System.Drawing.Point(197, 92);
			this.labelBlackListDesc.Name = "labelBlackListDesc";
			this.labelBlackListDesc.Size = new System.Drawing.Size(224, 43);
			this.labelBlackListDesc.TabIndex = 5;
			this.labelBlackListDesc.Text = "galbetix can automatically\r\nexclude eBay Users from\r\nyour search results.";
			// 
			// buttonBlackList
			// 
			this.buttonBlackList.Location = new System.Drawing.Point(197, 68);
			this.buttonBlackList.Name = "buttonBlackList";
			this.buttonBlackList.Size = new System.Drawing.Size(129, 23);
			this.buttonBlackList.TabIndex = 4;
			this.buttonBlackList.Text = "Black List...";
			this.buttonBlackList.Click += new System.EventHandler(this.buttonBlackList_Click);
			// 
			// labelLimitText
			// 
			this.labelLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelLimitText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelLimitText.Location = new System.Drawing.Point(3, 3);
			this.labelLimitText.Name = "labelLimitText";
			this.labelLimitText.Size = new System.Drawing.Size(188, 20);
			this.labelLimitText.TabIndex = 3;
			this.labelLimitText.Text = "Limit Search results to";
			// 
			// labelBlacklist
			// 
			this.labelBlacklist.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelBlacklist.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelBlacklist.Location = new System.Drawing.Point(3, 71);
			this.labelBlacklist.Name = "labelBlacklist";
			this.labelBlacklist.Size = new System.Drawing.Size(188, 20);
			this.labelBlacklist.TabIndex = 3;
			this.labelBlacklist.Text = "eBay User ID Black List";
			// 
			// labelLimit
			// 
			this.labelLimit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.labelLimit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelLimit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelLimit.Location = new System.Drawing.Point(197, 24);
			this.labelLimit.Name = "labelLimit";
			this.labelLimit.Size = new System.Drawing.Size(224, 42);
			this.labelLimit.TabIndex = 2;
			this.labelLimit.Text = "galbetix will stop searching,\r\nafter the defined number of\r\nresults is reached.";
			// 
			// tpUserInterface
			// 
			this.tpUserInterface.Controls.Add(this.gcLang);
			this.tpUserInterface.Controls.Add(this.gcSysTray);
			this.tpUserInterface.Controls.Add(this.gcMessage);
			this.tpUserInterface.Name = "tpUserInterface";
			this.tpUserInterface.Size = new System.Drawing.Size(425, 326);
			this.tpUserInterface.Text = "User Interface";
			// 
			// gcLang
			// 
			this.gcLang.Controls.Add(this.cbeLang);
			this.gcLang.Controls.Add(this.labelChooseLang);
			this.gcLang.Location = new System.Drawing.Point(3, 219);
			this.gcLang.Name = "gcLang";
			this.gcLang.Size = new System.Drawing.Size(418, 66);
			this.gcLang.TabIndex = 5;
			this.gcLang.Text = "Language";
			// 
			// cbeLang
			// 
			this.cbeLang.Location = new System.Drawing.Point(138, 33);
			this.cbeLang.MenuManager = this.barManager;
			this.cbeLang.Name = "cbeLang";
			this.cbeLang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbeLang.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbeLang.Size = new System.Drawing.Size(175, 20);
			this.cbeLang.TabIndex = 1;
			this.cbeLang.SelectedIndexChanged += new System.EventHandler(this.cbeLang_SelectedIndexChanged);
			// 
			// labelChooseLang
			// 
			this.labelChooseLang.Location = new System.Drawing.Point(10, 36);
			this.labelChooseLang.Name = "labelChooseLang";
			this.labelChooseLang.Size = new System.Drawing.Size(87, 13);
			this.labelChooseLang.TabIndex = 0;
			this.labelChooseLang.Text = "Choose language:";
			// 
			// gcSysTray
			// 
			this.gcSysTray.Controls.Add(this.checkBalloon);
			this.gcSysTray.Controls.Add(this.checkCloseTray);
			this.gcSysTray.Location = new System.Drawing.Point(3, 161);
			this.gcSysTray.Name = "gcSysTray";
			this.gcSysTray.Size = new System.Drawing.Size(418, 52);
			this.gcSysTray.TabIndex = 4;
			this.gcSysTray.Text = "System Tray";
			// 
			// checkBalloon
			// 
			this.checkBalloon.EditValue = true;
			this.checkBalloon.Location = new System.Drawing.Point(236, 25);
			this.checkBalloon.Name = "checkBalloon";
			this.checkBalloon.Properties.AutoWidth = true;
			this.checkBalloon.Properties.Caption = "Show balloon notifications in system tray";
			this.checkBalloon.Size = new System.Drawing.Size(218, 19);
			this.checkBalloon.TabIndex = 5;
			this.checkBalloon.Visible = false;
			// 
			// checkCloseTray
			// 
			this.checkCloseTray.Location = new System.Drawing.Point(8, 25);
			this.checkCloseTray.Name = "checkCloseTray";
			this.checkCloseTray.Properties.AutoWidth = true;
			this.checkCloseTray.Properties.Caption = "\'Close\' application to system tray";
			this.checkCloseTray.Size = new System.Drawing.Size(180, 19);
			this.checkCloseTray.TabIndex = 4;
			// 
			// gcMessage
			// 
			this.gcMessage.Controls.Add(this.checkFormDetail);
			this.gcMessage.Controls.Add(this.groupItemRelated);
			this.gcMessage.Controls.Add(this.groupOrdinal);
			this.gcMessage.Controls.Add(this.checkPublic);
			this.gcMessage.Controls.Add(this.checkEmail);
			this.gcMessage.Controls.Add(this.checkGroupSelect);
			this.gcMessage.Location = new System.Drawing.Point(3, 3);
			this.gcMessage.Name = "gcMessage";
			this.gcMessage.Size = new System.Drawing.Size(418, 153);
			this.gcMessage.TabIndex = 3;
			this.gcMessage.Text = "Messages";
			// 
			// checkFormDetail
			// 
			this.checkFormDetail.Location = new System.Drawing.Point(8, 129);
			this.checkFormDetail.Name = "checkFormDetail";
			this.checkFormDetail.Properties.AutoWidth = true;
			this.checkFormDetail.Properties.Caption = "Show item detail in window";
			this.checkFormDetail.Size = new System.Drawing.Size(151, 19);
			this.checkFormDetail.TabIndex = 6;
			// 
			// groupItemRelated
			// 
			this.groupItemRelated.Controls.Add(this.checkHorizontalItemRelated);
			this.groupItemRelated.Controls.Add(this.checkVerticalItemRelated);
			this.groupItemRelated.Location = new System.Drawing.Point(213, 28);
			this.groupItemRelated.Name = "groupItemRelated";
			this.groupItemRelated.Size = new System.Drawing.Size(200, 72);
			this.groupItemRelated.TabIndex = 5;
			this.groupItemRelated.Text = "Item-related messages";
			// 
			// checkHorizontalItemRelated
			// 
			this.checkHorizontalItemRelated.EditValue = true;
			this.checkHorizontalItemRelated.Location = new System.Drawing.Point(5, 25);
			this.checkHorizontalItemRelated.Name = "checkHorizontalItemRelated";
			this.checkHorizontalItemRelated.Properties.AutoWidth = true;
			this.checkHorizontalItemRelated.Properties.Caption = "Horizontal Splitter";
			this.checkHorizontalItemRelated.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.checkHorizontalItemRelated.Properties.RadioGroupIndex = 1;
			this.checkHorizontalItemRelated.Size = new System.Drawing.Size(108, 19);
			this.checkHorizontalItemRelated.TabIndex = 0;
			// 
			// checkVerticalItemRelated
			// 
			this.checkVerticalItemRelated.Location = new System.Drawing.Point(5, 50);
			this.checkVerticalItemRelated.Name = "checkVerticalItemRelated";
			this.checkVerticalItemRelated.Properties.AutoWidth = true;
			this.checkVerticalItemRelated.Properties.Caption = "Vertical Splitter";
			this.checkVerticalItemRelated.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.checkVerticalItemRelated.Properties.RadioGroupIndex = 1;
			this.checkVerticalItemRelated.Size = new System.Drawing.Size(95, 19);
			this.checkVerticalItemRelated.TabIndex = 1;
			this.checkVerticalItemRelated.TabStop = false;
			// 
			// groupOrdinal
			// 
			this.groupOrdinal.Controls.Add(this.checkHorizontal);
			this.groupOrdinal.Controls.Add(this.checkVertical);
			this.groupOrdinal.Location = new System.Drawing.Point(10, 28);
			this.groupOrdinal.Name = "groupOrdinal";
			this.groupOrdinal.Size = new System.Drawing.Size(200, 72);
			this.groupOrdinal.TabIndex = 5;
			this.groupOrdinal.Text = "Ordinal messages";
			// 
			// checkHorizontal
			// 
			this.checkHorizontal.EditValue = true;
			this.checkHorizontal.Location = new System.Drawing.Point(5, 25);
			this.checkHorizontal.Name = "checkHorizontal";
			this.checkHorizontal.Properties.AutoWidth = true;
			this.checkHorizontal.Properties.Caption = "Horizontal Splitter";
			this.checkHorizontal.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.checkHorizontal.Properties.RadioGroupIndex = 0;
			this.checkHorizontal.Size = new System.Drawing.Size(108, 19);
			this.checkHorizontal.TabIndex = 0;
			// 
			// checkVertical
			// 
			this.checkVertical.Location = new System.Drawing.Point(5, 50);
			this.checkVertical.Name = "checkVertical";
			this.checkVertical.Properties.AutoWidth = true;
			this.checkVertical.Properties.Caption = "Vertical Splitter";
			this.checkVertical.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.checkVertical.Properties.RadioGroupIndex = 0;
			this.checkVertical.Size = new System.Drawing.Size(95, 19);
			this.checkVertical.TabIndex = 1;
			this.checkVertical.TabStop = false;
			// 
			// checkPublic
			// 
			this.checkPublic.Location = new System.Drawing.Point(211, 129);
			this.checkPublic.Name = "checkPublic";
			this.checkPublic.Properties.AutoWidth = true;
			this.checkPublic.Properties.Caption = "Display message to public";
			this.checkPublic.Size = new System.Drawing.Size(145, 19);
			this.checkPublic.TabIndex = 4;
			this.checkPublic.Visible = false;
			// 
			// checkEmail
			// 
			this.checkEmail.EditValue = true;
			this.checkEmail.Location = new System.Drawing.Point(211, 106);
			this.checkEmail.Name = "checkEmail";
			this.checkEmail.Properties.AutoWidth = true;
			this.checkEmail.Properties.Caption = "Send copy of message to my e-mail";
			this.checkEmail.Size = new System.Drawing.Size(192, 19);
			this.checkEmail.TabIndex = 3;
			this.checkEmail.Visible = false;
			// 
			// checkGroupSelect
			// 
			this.checkGroupSelect.EditValue = true;
			this.checkGroupSelect.Location = new System.Drawing.Point(8, 106);
			this.checkGroupSelect.Name = "checkGroupSelect";
			this.checkGroupSelect.Properties.AutoWidth = true;
			this.checkGroupSelect.Properties.Caption = "Show warning on group selection";
			this.checkGroupSelect.Size = new System.Drawing.Size(181, 19);
			this.checkGroupSelect.TabIndex = 2;
			// 
			// tpAccounts
			// 
			this.tpAccounts.Controls.Add(this.buttonRefreshEbayToken);
			this.tpAccounts.Controls.Add(this.buttonRemove);
			this.tpAccounts.Controls.Add(this.buttonAdd);
			this.tpAccounts.Controls.Add(this.gridAccounts);
			this.tpAccounts.Name = "tpAccounts";
			this.tpAccounts.Size = new System.Drawing.Size(425, 326);
			this.tpAccounts.Text = "Accounts";
			// 
			// buttonRefreshEbayToken
			// 
			this.buttonRefreshEbayToken.Location = new System.Drawing.Point(4, 300);
			this.buttonRefreshEbayToken.Name = "buttonRefreshEbayToken";
			this.buttonRefreshEbayToken.Size = new System.Drawing.Size(170, 23);
			this.buttonRefreshEbayToken.TabIndex = 15;
			this.buttonRefreshEbayToken.Text = "Refresh eBay token";
			this.buttonRefreshEbayToken.Click += new System.EventHandler(this.buttonRefreshEbayToken_Click);
			// 
			// buttonRemove
			// 
			this.buttonRemove.Location = new System.Drawing.Point(251, 300);
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Size = new System.Drawing.Size(170, 23);
			this.buttonRemove.TabIndex = 2;
			this.buttonRemove.Text = "Remove Account";
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point(251, 271);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(170, 23);
			this.buttonAdd.TabIndex = 2;
			this.buttonAdd.Text = "Add Account";
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// gridAccounts
			// 
			this.gridAccounts.Location = new System.Drawing.Point(4, 3);
			this.gridAccounts.MainView = this.gvAccounts;
			this.gridAccounts.MenuManager = this.barManager;
			this.gridAccounts.Name = "gridAccounts";
			this.gridAccounts.Size = new System.Drawing.Size(417, 262);
			this.gridAccounts.TabIndex = 0;
			this.gridAccounts.ToolTipController = this.toolTipController1;
			this.gridAccounts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccounts});
			// 
			// gvAccounts
			// 
			this.gvAccounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAccount,
            this.gcAppUserName,
            this.gceBayUserID,
            this.gcToken,
            this.gcUserPayPal});
            this.gvAccounts.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gvAccounts.GridControl = this.gridAccounts;
            this.gvAccounts.Name = "gvAccounts";
            this.gvAccounts.OptionsBehavior.AutoPopulateColumns = false;
            this.gvAccounts.OptionsBehavior.ReadOnly = true;
            this.gvAccounts.OptionsCustomization.AllowFilter = false;
            this.gvAccounts.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAccounts.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvAccounts.OptionsView.ShowGroupPanel = false;
            // 
            // gcAppUserName
            // 
            this.gcAppUserName.Caption = "User name";
            this.gcAppUserName.Name = "gcAppUserName";
            this.gcAppUserName.OptionsColumn.AllowEdit = false;
            // 
            // gceBayUserID
            // 
            this.gceBayUserID.Caption = "eBay User ID";
            this.gceBayUserID.Name = "gceBayUserID";
            this.gceBayUserID.OptionsColumn.AllowEdit = false;
            // 
            // gcToken
            // 
            this.gcToken.Caption = "Token updated";
            this.gcToken.Name = "gcToken";
            this.gcToken.OptionsColumn.AllowEdit = false;
            this.gcToken.Visible = true;
            this.gcToken.VisibleIndex = 1;
            // 
            // gcUserPayPal
            // 
            this.gcUserPayPal.Caption = "PayPal account";
            this.gcUserPayPal.Name = "gcUserPayPal";
            this.gcUserPayPal.OptionsColumn.AllowEdit = false;
			// 
			// tpAdvanced
			// 
			this.tpAdvanced.Controls.Add(this.buttonUpdate);
			this.tpAdvanced.Controls.Add(this.labelLastUpdate);
			this.tpAdvanced.Controls.Add(this.panelSplitter1);
			this.tpAdvanced.Controls.Add(this.checkDownloadMyEbay);
			this.tpAdvanced.Controls.Add(this.checkLocalToMyEbay);
			this.tpAdvanced.Controls.Add(this.comboRemove);
			this.tpAdvanced.Controls.Add(this.labelRemove);
			this.tpAdvanced.Controls.Add(this.comboRefresh);
			this.tpAdvanced.Controls.Add(this.labelRefreshWatch);
			this.tpAdvanced.Name = "tpAdvanced";
			this.tpAdvanced.Size = new System.Drawing.Size(425, 326);
			this.tpAdvanced.Text = "Advanced";
			// 
			// buttonUpdate
			// 
			this.buttonUpdate.Location = new System.Drawing.Point(132, 204);
			this.buttonUpdate.Name = "buttonUpdate";
			this.buttonUpdate.Size = new System.Drawing.Size(164, 23);
			this.buttonUpdate.TabIndex = 8;
			this.buttonUpdate.Text = "Search for new Updates...";
			this.buttonUpdate.Visible = false;
			// 
			// labelLastUpdate
			// 
			this.labelLastUpdate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelLastUpdate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelLastUpdate.Location = new System.Drawing.Point(18, 183);
			this.labelLastUpdate.Name = "labelLastUpdate";
			this.labelLastUpdate.Size = new System.Drawing.Size(393, 15);
			this.labelLastUpdate.TabIndex = 7;
			this.labelLastUpdate.Text = "Last update: Monday, October 18, 2010";
			this.labelLastUpdate.Visible = false;
			// 
			// panelSplitter1
			// 
			this.panelSplitter1.Location = new System.Drawing.Point(18, 140);
			this.panelSplitter1.Name = "panelSplitter1";
			this.panelSplitter1.Size = new System.Drawing.Size(393, 2);
			this.panelSplitter1.TabIndex = 6;
			// 
			// checkDownloadMyEbay
			// 
			this.checkDownloadMyEbay.EditValue = true;
			this.checkDownloadMyEbay.Location = new System.Drawing.Point(3, 55);
			this.checkDownloadMyEbay.MenuManager = this.barManager;
			this.checkDownloadMyEbay.Name = "checkDownloadMyEbay";
			this.checkDownloadMyEbay.Properties.Caption = "Download all items from \"my eBay\" on startup";
			this.checkDownloadMyEbay.Size = new System.Drawing.Size(346, 19);
			this.checkDownloadMyEbay.TabIndex = 5;
			// 
			// checkLocalToMyEbay
			// 
			this.checkLocalToMyEbay.Location = new System.Drawing.Point(3, 80);
			this.checkLocalToMyEbay.MenuManager = this.barManager;
			this.checkLocalToMyEbay.Name = "checkLocalToMyEbay";
			this.checkLocalToMyEbay.Properties.Caption = "Perform all changes made in galbetix on \"my eBay\"";
			this.checkLocalToMyEbay.Size = new System.Drawing.Size(346, 19);
			this.checkLocalToMyEbay.TabIndex = 4;
			this.checkLocalToMyEbay.Visible = false;
			// 
			// comboRemove
			// 
			this.comboRemove.Location = new System.Drawing.Point(178, 29);
			this.comboRemove.MenuManager = this.barManager;
			this.comboRemove.Name = "comboRemove";
			this.comboRemove.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboRemove.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.comboRemove.Size = new System.Drawing.Size(142, 20);
			this.comboRemove.TabIndex = 3;
			// 
			// labelRemove
			// 
			this.labelRemove.Location = new System.Drawing.Point(3, 32);
			this.labelRemove.Name = "labelRemove";
			this.labelRemove.Size = new System.Drawing.Size(107, 13);
			this.labelRemove.TabIndex = 2;
			this.labelRemove.Text = "Remove finished items";
			// 
			// comboRefresh
			// 
			this.comboRefresh.Location = new System.Drawing.Point(178, 3);
			this.comboRefresh.MenuManager = this.barManager;
			this.comboRefresh.Name = "comboRefresh";
			this.comboRefresh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboRefresh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.comboRefresh.Size = new System.Drawing.Size(142, 20);
			this.comboRefresh.TabIndex = 1;
			// 
			// labelRefreshWatch
			// 
			this.labelRefreshWatch.Location = new System.Drawing.Point(3, 6);
			this.labelRefreshWatch.Name = "labelRefreshWatch";
			this.labelRefreshWatch.Size = new System.Drawing.Size(110, 13);
			this.labelRefreshWatch.TabIndex = 0;
			this.labelRefreshWatch.Text = "Refresh watched items";
			// 
			// tpReminder
			// 
			this.tpReminder.Controls.Add(this.comboItemWithoutFeedbackReminderType);
			this.tpReminder.Controls.Add(this.labelItemWithoutFeedbackReminderType);
			this.tpReminder.Controls.Add(this.checkShowRemindersItemsWithoutFeedback);
			this.tpReminder.Controls.Add(this.comboItemsNotReceivedRemindersTime);
			this.tpReminder.Controls.Add(this.labelItemsNotReceivedRemindersTime);
			this.tpReminder.Controls.Add(this.checkShowRemindersItemsNotReceived);
			this.tpReminder.Controls.Add(this.comboItemsNotPaidRemindersTime);
			this.tpReminder.Controls.Add(this.labelItemsNotPaidRemindersTime);
			this.tpReminder.Controls.Add(this.comboItemsEndTimeRemindersTime);
			this.tpReminder.Controls.Add(this.labelItemsEndTimeRemindersTime);
			this.tpReminder.Controls.Add(this.checkShowRemindersItemsNotPaid);
			this.tpReminder.Controls.Add(this.checkShowRemindersItemsEndTime);
			this.tpReminder.Name = "tpReminder";
			this.tpReminder.Size = new System.Drawing.Size(425, 326);
			this.tpReminder.Text = "Reminder";
			// 
			// comboItemWithoutFeedbackReminderType
			// 
			this.comboItemWithoutFeedbackReminderType.Location = new System.Drawing.Point(207, 219);
			this.comboItemWithoutFeedbackReminderType.MenuManager = this.barManager;
			this.comboItemWithoutFeedbackReminderType.Name = "comboItemWithoutFeedbackReminderType";
			this.comboItemWithoutFeedbackReminderType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboItemWithoutFeedbackReminderType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.comboItemWithoutFeedbackReminderType.Size = new System.Drawing.Size(193, 20);
			this.comboItemWithoutFeedbackReminderType.TabIndex = 17;
			this.comboItemWithoutFeedbackReminderType.SelectedIndexChanged += new System.EventHandler(this.comboItemWithoutFeedbackReminderType_SelectedIndexChanged);
			// 
			// labelItemWithoutFeedbackReminderType
			// 
			this.labelItemWithoutFeedbackReminderType.Location = new System.Drawing.Point(22, 222);
			this.labelItemWithoutFeedbackReminderType.Name = "labelItemWithoutFeedbackReminderType";
			this.labelItemWithoutFeedbackReminderType.Size = new System.Drawing.Size(70, 13);
			this.labelItemWithoutFeedbackReminderType.TabIndex = 16;
			this.labelItemWithoutFeedbackReminderType.Text = "Reminder type";
			// 
			// checkShowRemindersItemsWithoutFeedback
			// 
			this.checkShowRemindersItemsWithoutFeedback.Location = new System.Drawing.Point(3, 197);
			this.checkShowRemindersItemsWithoutFeedback.Name = "checkShowRemindersItemsWithoutFeedback";
			this.checkShowRemindersItemsWithoutFeedback.Properties.Caption = "Show reminders about items without your feedback";
			this.checkShowRemindersItemsWithoutFeedback.Size = new System.Drawing.Size(397, 19);
			this.checkShowRemindersItemsWithoutFeedback.TabIndex = 15;
			this.checkShowRemindersItemsWithoutFeedback.CheckedChanged += new System.EventHandler(this.checkShowRemindersItemsWithoutFeedback_CheckedChanged);
			// 
			// comboItemsNotReceivedRemindersTime
			// 
			this.comboItemsNotReceivedRemindersTime.Location = new System.Drawing.Point(207, 154);
			this.comboItemsNotReceivedRemindersTime.MenuManager = this.barManager;
			this.comboItemsNotReceivedRemindersTime.Name = "comboItemsNotReceivedRemindersTime";
			this.comboItemsNotReceivedRemindersTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboItemsNotReceivedRemindersTime.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.comboItemsNotReceivedRemindersTime.Size = new System.Drawing.Size(193, 20);
			this.comboItemsNotReceivedRemindersTime.TabIndex = 14;
			// 
			// labelItemsNotReceivedRemindersTime
			// 
			this.labelItemsNotReceivedRemindersTime.Location = new System.Drawing.Point(22, 157);
			this.labelItemsNotReceivedRemindersTime.Name = "labelItemsNotReceivedRemindersTime";
			this.labelItemsNotReceivedRemindersTime.Size = new System.Drawing.Size(71, 13);
			this.labelItemsNotReceivedRemindersTime.TabIndex = 13;
			this.labelItemsNotReceivedRemindersTime.Text = "Show reminder";
			// 
			// checkShowRemindersItemsNotReceived
			// 
			this.checkShowRemindersItemsNotReceived.Location = new System.Drawing.Point(3, 132);
			this.checkShowRemindersItemsNotReceived.Name = "checkShowRemindersItemsNotReceived";
			this.checkShowRemindersItemsNotReceived.Properties.Caption = "Show reminders about receiving items";
			this.checkShowRemindersItemsNotReceived.Size = new System.Drawing.Size(397, 19);
			this.checkShowRemindersItemsNotReceived.TabIndex = 12;
			this.checkShowRemindersItemsNotReceived.CheckedChanged += new System.EventHandler(this.checkShowRemindersItemsNotReceived_CheckedChanged);
			// 
			// comboItemsNotPaidRemindersTime
			// 
			this.comboItemsNotPaidRemindersTime.Location = new System.Drawing.Point(207, 91);
			this.comboItemsNotPaidRemindersTime.MenuManager = this.barManager;
			this.comboItemsNotPaidRemindersTime.Name = "comboItemsNotPaidRemindersTime";
			this.comboItemsNotPaidRemindersTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboItemsNotPaidRemindersTime.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.comboItemsNotPaidRemindersTime.Size = new System.Drawing.Size(193, 20);
			this.comboItemsNotPaidRemindersTime.TabIndex = 11;
			// 
			// labelItemsNotPaidRemindersTime
			// 
			this.labelItemsNotPaidRemindersTime.Location = new System.Drawing.Point(22, 91);
			this.labelItemsNotPaidRemindersTime.Name = "labelItemsNotPaidRemindersTime";
			this.labelItemsNotPaidRemindersTime.Size = new System.Drawing.Size(71, 13);
			this.labelItemsNotPaidRemindersTime.TabIndex = 10;
			this.labelItemsNotPaidRemindersTime.Text = "Show reminder";
			// 
			// comboItemsEndTimeRemindersTime
			// 
			this.comboItemsEndTimeRemindersTime.Location = new System.Drawing.Point(207, 28);
			this.comboItemsEndTimeRemindersTime.MenuManager = this.barManager;
			this.comboItemsEndTimeRemindersTime.Name = "comboItemsEndTimeRemindersTime";
			this.comboItemsEndTimeRemindersTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboItemsEndTimeRemindersTime.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.comboItemsEndTimeRemindersTime.Size = new System.Drawing.Size(193, 20);
			this.comboItemsEndTimeRemindersTime.TabIndex = 9;
			// 
			// labelItemsEndTimeRemindersTime
			// 
			this.labelItemsEndTimeRemindersTime.Location = new System.Drawing.Point(22, 31);
			this.labelItemsEndTimeRemindersTime.Name = "labelItemsEndTimeRemindersTime";
			this.labelItemsEndTimeRemindersTime.Size = new System.Drawing.Size(71, 13);
			this.labelItemsEndTimeRemindersTime.TabIndex = 8;
			this.labelItemsEndTimeRemindersTime.Text = "Show reminder";
			// 
			// checkShowRemindersItemsNotPaid
			// 
			this.checkShowRemindersItemsNotPaid.Location = new System.Drawing.Point(3, 66);
			this.checkShowRemindersItemsNotPaid.Name = "checkShowRemindersItemsNotPaid";
			this.checkShowRemindersItemsNotPaid.Properties.Caption = "Show reminders about not paid items";
			this.checkShowRemindersItemsNotPaid.Size = new System.Drawing.Size(397, 19);
			this.checkShowRemindersItemsNotPaid.TabIndex = 7;
			this.checkShowRemindersItemsNotPaid.CheckedChanged += new System.EventHandler(this.checkShowRemindersItemsNotPaid_CheckedChanged);
			// 
			// checkShowRemindersItemsEndTime
			// 
			this.checkShowRemindersItemsEndTime.EditValue = true;
			this.checkShowRemindersItemsEndTime.Location = new System.Drawing.Point(3, 3);
			this.checkShowRemindersItemsEndTime.Name = "checkShowRemindersItemsEndTime";
			this.checkShowRemindersItemsEndTime.Properties.Caption = "Show reminders about items end time";
			this.checkShowRemindersItemsEndTime.Size = new System.Drawing.Size(397, 19);
			this.checkShowRemindersItemsEndTime.TabIndex = 6;
			this.checkShowRemindersItemsEndTime.CheckedChanged += new System.EventHandler(this.checkShowRemindersItemsEndTime_CheckedChanged);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(369, 372);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 12;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonSave
			// 
			this.buttonSave.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonSave.Location = new System.Drawing.Point(288, 372);
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Size = new System.Drawing.Size(75, 23);
			this.buttonSave.TabIndex = 13;
			this.buttonSave.Text = "Save";
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// ofdAvatar
			// 
			this.ofdAvatar.FileName = "ofdAvatar";
			this.ofdAvatar.Filter = "Image Files (*.jpg;*.gif;*.png)|*.jpg;*.gif;*.png";
			this.ofdAvatar.FileOk += new System.ComponentModel.CancelEventHandler(this.ofdAvatar_FileOk);
			// 
			// SettingsForm
			// 
			this.AcceptButton = this.buttonSave;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(456, 402);
			this.Controls.Add(this.buttonSave);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.tcSettings);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SettingsForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Settings";
			((System.ComponentModel.ISupportInitialize)(this.tcSettings)).EndInit();
			this.tcSettings.ResumeLayout(false);
			this.tpAccount.ResumeLayout(false);
			this.tpAccount.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureAvatar.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeSkin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icSkin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pmAvatar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditLogin.Properties)).EndInit();
			this.tpGeneral.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.comboBoxCurrency.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxSite.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgCollFlag)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditLimit.Properties)).EndInit();
			this.tpUserInterface.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcLang)).EndInit();
			this.gcLang.ResumeLayout(false);
			this.gcLang.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbeLang.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcSysTray)).EndInit();
			this.gcSysTray.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkBalloon.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkCloseTray.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMessage)).EndInit();
			this.gcMessage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkFormDetail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupItemRelated)).EndInit();
			this.groupItemRelated.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkHorizontalItemRelated.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkVerticalItemRelated.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupOrdinal)).EndInit();
			this.groupOrdinal.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkHorizontal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkVertical.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkPublic.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEmail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGroupSelect.Properties)).EndInit();
			this.tpAccounts.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvAccounts)).EndInit();
			this.tpAdvanced.ResumeLayout(false);
			this.tpAdvanced.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelSplitter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkDownloadMyEbay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkLocalToMyEbay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboRemove.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboRefresh.Properties)).EndInit();
			this.tpReminder.ResumeLayout(false);
			this.tpReminder.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboItemWithoutFeedbackReminderType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowRemindersItemsWithoutFeedback.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboItemsNotReceivedRemindersTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowRemindersItemsNotReceived.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboItemsNotPaidRemindersTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboItemsEndTimeRemindersTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowRemindersItemsNotPaid.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowRemindersItemsEndTime.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraGrid.Columns.GridColumn gcAccount;
        private DevExpress.XtraTab.XtraTabControl tcSettings;
        private DevExpress.XtraTab.XtraTabPage tpAccount;
        private DevExpress.XtraTab.XtraTabPage tpUserInterface;
        private DevExpress.XtraEditors.GroupControl gcMessage;
        private DevExpress.XtraEditors.CheckEdit checkHorizontal;
        private DevExpress.XtraEditors.CheckEdit checkVertical;
        private DevExpress.XtraEditors.CheckEdit checkPublic;
        private DevExpress.XtraEditors.CheckEdit checkEmail;
        private DevExpress.XtraEditors.CheckEdit checkGroupSelect;
        private DevExpress.XtraEditors.TextEdit textEditPassword;
        private DevExpress.XtraEditors.LabelControl labelPassword;
        private DevExpress.XtraEditors.TextEdit textEditLogin;
        private DevExpress.XtraEditors.LabelControl labelLogin;
        private DevExpress.XtraEditors.GroupControl gcSysTray;
        private DevExpress.XtraEditors.CheckEdit checkBalloon;
        private DevExpress.XtraEditors.CheckEdit checkCloseTray;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonSave;
        private DevExpress.XtraEditors.CheckEdit checkPassword;
        private DevExpress.XtraEditors.DropDownButton ddbAvatar;
        private DevExpress.XtraEditors.LabelControl labelAvatar;
        private DevExpress.XtraBars.PopupMenu pmAvatar;
        private DevExpress.XtraBars.BarButtonItem bbiAvatar1;
    	private DevExpress.XtraBars.BarManager barManager;
    	private DevExpress.XtraBars.BarDockControl barDockControlTop;
    	private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    	private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    	private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbiChooseAvatar;
    	private System.Windows.Forms.OpenFileDialog ofdAvatar;
        private DevExpress.Utils.ImageCollection icSkin;
        private DevExpress.XtraTab.XtraTabPage tpGeneral;
        private DevExpress.XtraTab.XtraTabPage tpAccounts;
        private DevExpress.XtraTab.XtraTabPage tpAdvanced;
		private DevExpress.XtraEditors.ImageComboBoxEdit cbeSkin;
		private DevExpress.XtraEditors.LabelControl labelSkin;
        private DevExpress.XtraEditors.LabelControl labelLimit;
        private DevExpress.XtraEditors.LabelControl labelBlackListDesc;
        private DevExpress.XtraEditors.SimpleButton buttonBlackList;
        private DevExpress.XtraEditors.LabelControl labelBlacklist;
        private DevExpress.XtraGrid.GridControl gridAccounts;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAccounts;
        private DevExpress.XtraEditors.SimpleButton buttonAdd;
    	private DevExpress.XtraGrid.Columns.GridColumn gcAppUserName;
    	private DevExpress.XtraGrid.Columns.GridColumn gcToken;
        private DevExpress.XtraEditors.ComboBoxEdit comboRefresh;
        private DevExpress.XtraEditors.LabelControl labelRefreshWatch;
        private DevExpress.XtraEditors.ComboBoxEdit comboRemove;
        private DevExpress.XtraEditors.LabelControl labelRemove;
        private DevExpress.XtraEditors.CheckEdit checkDownloadMyEbay;
        private DevExpress.XtraEditors.CheckEdit checkLocalToMyEbay;
        private DevExpress.XtraEditors.SimpleButton buttonUpdate;
        private DevExpress.XtraEditors.LabelControl labelLastUpdate;
        private DevExpress.XtraEditors.PanelControl panelSplitter1;
        private DevExpress.XtraEditors.GroupControl groupOrdinal;
        private DevExpress.XtraEditors.CheckEdit checkVerticalItemRelated;
        private DevExpress.XtraEditors.CheckEdit checkHorizontalItemRelated;
        private DevExpress.XtraEditors.GroupControl groupItemRelated;
        private DevExpress.XtraEditors.SpinEdit spinEditLimit;
        private DevExpress.XtraEditors.SimpleButton buttonRemove;
    	private DevExpress.XtraEditors.SimpleButton buttonRefreshEbayToken;
    	private DevExpress.XtraEditors.PictureEdit pictureAvatar;
    	private DevExpress.XtraGrid.Columns.GridColumn gcUserPayPal;
		private DevExpress.XtraGrid.Columns.GridColumn gceBayUserID;
		private DevExpress.XtraEditors.LabelControl labelLimitText;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private DevExpress.XtraEditors.GroupControl gcLang;
		private DevExpress.XtraEditors.ComboBoxEdit cbeLang;
		private DevExpress.XtraEditors.LabelControl labelChooseLang;
    	private DevExpress.XtraEditors.CheckEdit checkFormDetail;
    	private DevExpress.XtraEditors.LabelControl labelDefaultSiteDesc;
    	private DevExpress.XtraEditors.LabelControl labelDefaultSite;
    	private DevExpress.XtraEditors.ImageComboBoxEdit comboBoxSite;
    	private DevExpress.Utils.ImageCollection imgCollFlag;
    	private DevExpress.XtraEditors.LabelControl labelFavouriteListDesc;
		private DevExpress.XtraTab.XtraTabPage tpReminder;
		private DevExpress.XtraEditors.SimpleButton buttonFavouriteList;
		private DevExpress.XtraEditors.CheckEdit checkShowRemindersItemsNotReceived;
		private DevExpress.XtraEditors.LabelControl labelFavouriteList;
		private DevExpress.XtraEditors.ComboBoxEdit comboItemsNotPaidRemindersTime;
		private DevExpress.XtraEditors.LabelControl labelItemsNotPaidRemindersTime;
		private DevExpress.XtraEditors.ComboBoxEdit comboItemsEndTimeRemindersTime;
		private DevExpress.XtraEditors.LabelControl labelItemsEndTimeRemindersTime;
		private DevExpress.XtraEditors.CheckEdit checkShowRemindersItemsNotPaid;
		private DevExpress.XtraEditors.CheckEdit checkShowRemindersItemsEndTime;
		private DevExpress.XtraEditors.ComboBoxEdit comboItemWithoutFeedbackReminderType;
		private DevExpress.XtraEditors.LabelControl labelItemWithoutFeedbackReminderType;
		private DevExpress.XtraEditors.CheckEdit checkShowRemindersItemsWithoutFeedback;
		private DevExpress.XtraEditors.ComboBoxEdit comboItemsNotReceivedRemindersTime;
		private DevExpress.XtraEditors.LabelControl labelItemsNotReceivedRemindersTime;
    	private DevExpress.XtraEditors.ImageComboBoxEdit comboBoxCurrency;
    	private DevExpress.XtraEditors.LabelControl labelCurrencyConvDesc;
    	private DevExpress.XtraEditors.LabelControl labelCurrencyConv;
	}
}
