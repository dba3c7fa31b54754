namespace zalreTro.GUI.AppControls {
    
    
    partial class ModsWorkspace {
        
        private System.ComponentModel.IContainer components;
        
        private System.Windows.Forms.SplitContainer splitContainerMain;

        public DevExpress.XtraNavBar.NavBarControl navBarMain;

        private DevExpress.XtraNavBar.NavBarGroup nbgBuy;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainerActivity;

        private DevExpress.Utils.ImageCollection icMainSmall;
        public DevExpress.XtraBars.BarManager barManager;
        public DevExpress.XtraBars.BarDockControl barDockControlTop;
        public DevExpress.XtraBars.BarDockControl barDockControlBottom;
        public DevExpress.XtraBars.BarDockControl barDockControlLeft;
        public DevExpress.XtraBars.BarDockControl barDockControlRight;
        private zalreTro.Forms.Controls.MasterDetailContainer masterDetailContainer1;
        public DevExpress.XtraNavBar.NavBarControl navBarInfoPane;
        private DevExpress.XtraNavBar.NavBarGroup nbgSubNavigation;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainerSub;
        
        /// <summary>
        ///Releases the resources used by the control.
        ///</summary>
        ///<param name="disposing">true to release managed resources as well.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code
        
        /// <summary>
        ///Required method for Designer support. Do not change
        ///the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent() 
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModsWorkspace));
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.navBarMain = new DevExpress.XtraNavBar.NavBarControl();
            this.nbgBuy = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainerActivity = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.masterDetailContainer1 = new zalreTro.Forms.Controls.MasterDetailContainer();
            this.navBarInfoPane = new DevExpress.XtraNavBar.NavBarControl();
            this.nbgSubNavigation = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainerSub = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.icMainSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarMain)).BeginInit();
            this.navBarMain.SuspendLayout();
            this.masterDetailContainer1.DetailContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarInfoPane)).BeginInit();
            this.navBarInfoPane.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icMainSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.navBarMain);
            this.splitContainerMain.Panel1MinSize = 32;
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.masterDetailContainer1);
            this.splitContainerMain.Size = new System.Drawing.Size(809, 623);
            this.splitContainerMain.SplitterDistance = 170;
            this.splitContainerMain.TabIndex = 8;
            this.splitContainerMain.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer1_SplitterMoved);
            // 
            // navBarMain
            // 
            this.navBarMain.ActiveGroup = this.nbgBuy;
            this.navBarMain.ContentButtonHint = null;
            this.navBarMain.Controls.Add(this.navBarGroupControlContainerActivity);
            this.navBarMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarMain.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbgBuy});
            this.navBarMain.Location = new System.Drawing.Point(0, 0);
            this.navBarMain.Name = "navBarMain";
            this.navBarMain.NavigationPaneMaxVisibleGroups = 0;
            this.navBarMain.OptionsNavPane.ExpandedWidth = 184;
            this.navBarMain.OptionsNavPane.ShowOverflowButton = false;
            this.navBarMain.OptionsNavPane.ShowOverflowPanel = false;
            this.navBarMain.OptionsNavPane.ShowSplitter = false;
            this.navBarMain.Size = new System.Drawing.Size(170, 623);
            this.navBarMain.TabIndex = 8;
            this.navBarMain.Text = "navBarMain";
            this.navBarMain.View = new DevExpress.XtraNavBar.ViewInfo.SkinNavigationPaneViewInfoRegistrator();
            this.navBarMain.NavPaneStateChanged += new System.EventHandler(this.navBarMain_NavPaneStateChanged);
            // 
            // nbgBuy
            // 
            this.nbgBuy.Caption = "Buy";
            this.nbgBuy.ControlContainer = this.navBarGroupControlContainerActivity;
            this.nbgBuy.Expanded = true;
            this.nbgBuy.GroupClientHeight = 382;
            this.nbgBuy.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.nbgBuy.LargeImage = global::zalreTro.GUI.Properties.Resources.iconBuy;
            this.nbgBuy.Name = "nbgBuy";
            this.nbgBuy.SmallImage = global::zalreTro.GUI.Properties.Resources.iconBuySmall;
            // 
            // navBarGroupControlContainerActivity
            // 
            this.navBarGroupControlContainerActivity.Name = "navBarGroupControlContainerActivity";
            this.navBarGroupControlContainerActivity.Size = new System.Drawing.Size(170, 590);
            this.navBarGroupControlContainerActivity.TabIndex = 0;
            // 
            // masterDetailContainer1
            // 
            // 
            // masterDetailContainer1.DetailContainer
            // 
            this.masterDetailContainer1.DetailContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.masterDetailContainer1.DetailContainer.Controls.Add(this.navBarInfoPane);
            this.masterDetailContainer1.DetailContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.masterDetailContainer1.DetailContainer.Location = new System.Drawing.Point(0, 0);
            this.masterDetailContainer1.DetailContainer.Name = "DetailContainer";
            this.masterDetailContainer1.DetailContainer.Size = new System.Drawing.Size(253, 623);
            this.masterDetailContainer1.DetailContainer.TabIndex = 0;
            this.masterDetailContainer1.DetailContainerCollapsed = false;
            this.masterDetailContainer1.DetailContainerMinSize = 25;
            this.masterDetailContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.masterDetailContainer1.Location = new System.Drawing.Point(0, 0);
            this.masterDetailContainer1.LookAndFeel.SkinName = "Black";
            // 
            // masterDetailContainer1.MasterContainer
            // 
            this.masterDetailContainer1.MasterContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.masterDetailContainer1.MasterContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.masterDetailContainer1.MasterContainer.Location = new System.Drawing.Point(0, 0);
            this.masterDetailContainer1.MasterContainer.Name = "MasterContainer";
            this.masterDetailContainer1.MasterContainer.Size = new System.Drawing.Size(378, 590);
            this.masterDetailContainer1.MasterContainer.TabIndex = 0;
            this.masterDetailContainer1.MasterContainerCaption = "MasterContainer";
            this.masterDetailContainer1.MasterContainerCollapsed = false;
            this.masterDetailContainer1.MasterContainerMinSize = 25;
            this.masterDetailContainer1.Name = "masterDetailContainer1";
            this.masterDetailContainer1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.masterDetailContainer1.Size = new System.Drawing.Size(635, 623);
            this.masterDetailContainer1.SplitterDistance = 378;
            this.masterDetailContainer1.TabIndex = 3;
            // 
            // navBarInfoPane
            // 
            this.navBarInfoPane.ActiveGroup = this.nbgSubNavigation;
            this.navBarInfoPane.ContentButtonHint = null;
            this.navBarInfoPane.Controls.Add(this.navBarGroupControlContainerSub);
            this.navBarInfoPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarInfoPane.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbgSubNavigation});
            this.navBarInfoPane.Location = new System.Drawing.Point(0, 0);
            this.navBarInfoPane.Name = "navBarInfoPane";
            this.navBarInfoPane.NavigationPaneMaxVisibleGroups = 0;
            this.navBarInfoPane.OptionsNavPane.ExpandButtonMode = DevExpress.Utils.Controls.ExpandButtonMode.Inverted;
            this.navBarInfoPane.OptionsNavPane.ExpandedWidth = 181;
            this.navBarInfoPane.OptionsNavPane.ShowOverflowPanel = false;
            this.navBarInfoPane.OptionsNavPane.ShowSplitter = false;
            this.navBarInfoPane.Size = new System.Drawing.Size(253, 623);
            this.navBarInfoPane.TabIndex = 8;
            this.navBarInfoPane.Text = "Search options";
            this.navBarInfoPane.View = new DevExpress.XtraNavBar.ViewInfo.SkinNavigationPaneViewInfoRegistrator();
            this.navBarInfoPane.NavPaneStateChanged += new System.EventHandler(this.navBarInfoPane_NavPaneStateChanged);
            // 
            // nbgSubNavigation
            // 
            this.nbgSubNavigation.Caption = "Info Pane";
            this.nbgSubNavigation.ControlContainer = this.navBarGroupControlContainerSub;
            this.nbgSubNavigation.Expanded = true;
            this.nbgSubNavigation.GroupClientHeight = 590;
            this.nbgSubNavigation.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.nbgSubNavigation.Name = "nbgSubNavigation";
            // 
            // navBarGroupControlContainerSub
            // 
            this.navBarGroupControlContainerSub.Name = "navBarGroupControlContainerSub";
            this.navBarGroupControlContainerSub.Size = new System.Drawing.Size(253, 590);
            this.navBarGroupControlContainerSub.TabIndex = 0;
            // 
            // icMainSmall
            // 
            this.icMainSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icMainSmall.ImageStream")));
            this.icMainSmall.Images.SetKeyName(0, "Gavel");
            this.icMainSmall.Images.SetKeyName(1, "Box");
            this.icMainSmall.Images.SetKeyName(2, "Mail");
            this.icMainSmall.Images.SetKeyName(3, "UserBusiness");
            this.icMainSmall.Images.SetKeyName(4, "Book");
            this.icMainSmall.Images.SetKeyName(5, "Home");
            this.icMainSmall.Images.SetKeyName(6, "Briefcase");
            this.icMainSmall.Images.SetKeyName(7, "Currency");
            this.icMainSmall.Images.SetKeyName(8, "Eye");
            this.icMainSmall.Images.SetKeyName(9, "TickCircleFrame");
            this.icMainSmall.Images.SetKeyName(10, "trophy.png");
            this.icMainSmall.Images.SetKeyName(11, "Slash");
            this.icMainSmall.Images.SetKeyName(12, "Cross");
            this.icMainSmall.Images.SetKeyName(13, "ClockFrame");
            this.icMainSmall.Images.SetKeyName(14, "MoneyCoin");
            this.icMainSmall.Images.SetKeyName(15, "ExclaminationRedFrame");
            this.icMainSmall.Images.SetKeyName(16, "Binocular");
            this.icMainSmall.Images.SetKeyName(17, "Compile");
            this.icMainSmall.Images.SetKeyName(18, "AlarmClockBlue");
            this.icMainSmall.Images.SetKeyName(19, "paper-plane");
            this.icMainSmall.Images.SetKeyName(20, "LftFeedback");
            this.icMainSmall.Images.SetKeyName(21, "screwdriver");
            this.icMainSmall.Images.SetKeyName(22, "user-orange");
            this.icMainSmall.Images.SetKeyName(23, "logoEbay");
            this.icMainSmall.Images.SetKeyName(24, "iconHistoryAuction.png");
            this.icMainSmall.Images.SetKeyName(25, "iconLocalAuction.png");
            this.icMainSmall.Images.SetKeyName(26, "iconCustomers.png");
            this.icMainSmall.Images.SetKeyName(27, "iconProductCategories.png");
            this.icMainSmall.Images.SetKeyName(28, "iconProducts.png");
            this.icMainSmall.Images.SetKeyName(29, "iconContacts.png");
            this.icMainSmall.Images.SetKeyName(30, "iconStore.png");
            this.icMainSmall.Images.SetKeyName(31, "iconGoodsReceiving.png");
            this.icMainSmall.Images.SetKeyName(32, "iconCar.png");
            this.icMainSmall.Images.SetKeyName(33, "iconStocks.png");
            this.icMainSmall.Images.SetKeyName(34, "iconProductsOnStore.png");
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(809, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 623);
            this.barDockControlBottom.Size = new System.Drawing.Size(809, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 623);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(809, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 623);
            // 
            // ModsWorkspace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ModsWorkspace";
            this.Size = new System.Drawing.Size(809, 623);
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            this.splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarMain)).EndInit();
            this.navBarMain.ResumeLayout(false);
            this.masterDetailContainer1.DetailContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarInfoPane)).EndInit();
            this.navBarInfoPane.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icMainSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
