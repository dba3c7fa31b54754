namespace zalreTro.GUI.AppControls
{
    partial class ContentPanel
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainerInformation;
        public DevExpress.XtraEditors.PanelControl main;
        private DevExpress.XtraNavBar.NavBarGroup nbgSubNavigation;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainerSub;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        public DevExpress.XtraNavBar.NavBarControl navBarInfoPane;
        private Forms.Controls.MasterDetailContainer masterDetailContainer1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.splitContainerInformation = new System.Windows.Forms.SplitContainer();
            this.main = new DevExpress.XtraEditors.PanelControl();
            this.masterDetailContainer1 = new zalreTro.Forms.Controls.MasterDetailContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarInfoPane = new DevExpress.XtraNavBar.NavBarControl();
            this.nbgSubNavigation = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainerSub = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.splitContainerInformation.Panel1.SuspendLayout();
            this.splitContainerInformation.Panel2.SuspendLayout();
            this.splitContainerInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.main)).BeginInit();
            this.main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarInfoPane)).BeginInit();
            this.navBarInfoPane.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerInformation
            // 
            this.splitContainerInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerInformation.IsSplitterFixed = true;
            this.splitContainerInformation.Location = new System.Drawing.Point(0, 0);
            this.splitContainerInformation.Name = "splitContainerInformation";
            // 
            // splitContainerInformation.Panel1
            // 
            this.splitContainerInformation.Panel1.Controls.Add(this.main);
            // 
            // splitContainerInformation.Panel2
            // 
            this.splitContainerInformation.Panel2.Controls.Add(this.navBarInfoPane);
            this.splitContainerInformation.Panel2MinSize = 32;
            this.splitContainerInformation.Size = new System.Drawing.Size(626, 430);
            this.splitContainerInformation.SplitterDistance = 430;
            this.splitContainerInformation.TabIndex = 1;
            // 
            // main
            // 
            this.main.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.main.Controls.Add(this.masterDetailContainer1);
            this.main.Controls.Add(this.navBarControl1);
            this.main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.main.Location = new System.Drawing.Point(0, 0);
            this.main.Name = "main";
            this.main.Size = new System.Drawing.Size(430, 430);
            this.main.TabIndex = 1;
            // 
            // masterDetailContainer1
            // 
            // 
            // masterDetailContainer1.DetailContainer
            // 
            this.masterDetailContainer1.DetailContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.masterDetailContainer1.DetailContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.masterDetailContainer1.DetailContainer.Location = new System.Drawing.Point(0, 0);
            this.masterDetailContainer1.DetailContainer.Name = "DetailContainer";
            this.masterDetailContainer1.DetailContainer.Size = new System.Drawing.Size(327, 405);
            this.masterDetailContainer1.DetailContainer.TabIndex = 0;
            this.masterDetailContainer1.DetailContainerCollapsed = true;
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
            this.masterDetailContainer1.MasterContainer.Size = new System.Drawing.Size(430, 397);
            this.masterDetailContainer1.MasterContainer.TabIndex = 0;
            this.masterDetailContainer1.MasterContainerCaption = "MasterContainer";
            this.masterDetailContainer1.MasterContainerCollapsed = false;
            this.masterDetailContainer1.MasterContainerMinSize = 25;
            this.masterDetailContainer1.Name = "masterDetailContainer1";
            this.masterDetailContainer1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.masterDetailContainer1.Size = new System.Drawing.Size(430, 430);
            this.masterDetailContainer1.SplitterDistance = 310;
            this.masterDetailContainer1.TabIndex = 2;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = null;
            this.navBarControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.navBarControl1.ContentButtonHint = null;
            this.navBarControl1.Location = new System.Drawing.Point(83, 39);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 140;
            this.navBarControl1.Size = new System.Drawing.Size(140, 174);
            this.navBarControl1.TabIndex = 1;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarInfoPane
            // 
            this.navBarInfoPane.ActiveGroup = this.nbgSubNavigation;
            this.navBarInfoPane.ContentButtonHint = null;
            this.navBarInfoPane.Controls.Add(this.navBarGroupControlContainerSub);
            this.navBarInfoPane.Dock = System.Windows.Forms.DockStyle.Right;
            this.navBarInfoPane.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbgSubNavigation});
            this.navBarInfoPane.Location = new System.Drawing.Point(11, 0);
            this.navBarInfoPane.Name = "navBarInfoPane";
            this.navBarInfoPane.NavigationPaneMaxVisibleGroups = 0;
            this.navBarInfoPane.OptionsNavPane.ExpandButtonMode = DevExpress.Utils.Controls.ExpandButtonMode.Inverted;
            this.navBarInfoPane.OptionsNavPane.ExpandedWidth = 181;
            this.navBarInfoPane.OptionsNavPane.ShowOverflowPanel = false;
            this.navBarInfoPane.OptionsNavPane.ShowSplitter = false;
            this.navBarInfoPane.Size = new System.Drawing.Size(181, 430);
            this.navBarInfoPane.TabIndex = 7;
            this.navBarInfoPane.Text = "Search options";
            this.navBarInfoPane.View = new DevExpress.XtraNavBar.ViewInfo.SkinNavigationPaneViewInfoRegistrator();
            this.navBarInfoPane.NavPaneStateChanged += new System.EventHandler(navBarSub_NavPaneStateChanged);
            // 
            // nbgSubNavigation
            // 
            this.nbgSubNavigation.Caption = "Info Pane";
            this.nbgSubNavigation.ControlContainer = this.navBarGroupControlContainerSub;
            this.nbgSubNavigation.Expanded = true;
            this.nbgSubNavigation.GroupClientHeight = 415;
            this.nbgSubNavigation.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.nbgSubNavigation.Name = "nbgSubNavigation";
            // 
            // navBarGroupControlContainerSub
            // 
            this.navBarGroupControlContainerSub.Name = "navBarGroupControlContainerSub";
            this.navBarGroupControlContainerSub.Size = new System.Drawing.Size(181, 397);
            this.navBarGroupControlContainerSub.TabIndex = 0;
            // 
            // ContentPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerInformation);
            this.Name = "ContentPanel";
            this.Size = new System.Drawing.Size(626, 430);
            this.Resize += new System.EventHandler(this.ContentPanel_Resize);
            this.splitContainerInformation.Panel1.ResumeLayout(false);
            this.splitContainerInformation.Panel2.ResumeLayout(false);
            this.splitContainerInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.main)).EndInit();
            this.main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarInfoPane)).EndInit();
            this.navBarInfoPane.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
