namespace zalreTro.Buy.Controls
{
    partial class AuctionViewWebForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuctionViewWebForm));
            this.panelControlTop = new DevExpress.XtraEditors.PanelControl();
            this.panelAddress = new System.Windows.Forms.Panel();
            this.panelControlAddress = new DevExpress.XtraEditors.PanelControl();
            this.panelControlURL = new DevExpress.XtraEditors.PanelControl();
            this.textEditURL = new DevExpress.XtraEditors.TextEdit();
            this.panelControlIcon = new DevExpress.XtraEditors.PanelControl();
            this.panelControlBrowser = new DevExpress.XtraEditors.PanelControl();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlTop)).BeginInit();
            this.panelControlTop.SuspendLayout();
            this.panelAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAddress)).BeginInit();
            this.panelControlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlURL)).BeginInit();
            this.panelControlURL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditURL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBrowser)).BeginInit();
            this.panelControlBrowser.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControlTop
            // 
            this.panelControlTop.Controls.Add(this.panelAddress);
            this.panelControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlTop.Location = new System.Drawing.Point(0, 0);
            this.panelControlTop.Name = "panelControlTop";
            this.panelControlTop.Size = new System.Drawing.Size(584, 26);
            this.panelControlTop.TabIndex = 0;
            // 
            // panelAddress
            // 
            this.panelAddress.Controls.Add(this.panelControlAddress);
            this.panelAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAddress.Location = new System.Drawing.Point(2, 2);
            this.panelAddress.Name = "panelAddress";
            this.panelAddress.Size = new System.Drawing.Size(580, 27);
            this.panelAddress.TabIndex = 4;
            // 
            // panelControlAddress
            // 
            this.panelControlAddress.Controls.Add(this.panelControlURL);
            this.panelControlAddress.Controls.Add(this.panelControlIcon);
            this.panelControlAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlAddress.Location = new System.Drawing.Point(0, 0);
            this.panelControlAddress.Name = "panelControlAddress";
            this.panelControlAddress.Size = new System.Drawing.Size(580, 25);
            this.panelControlAddress.TabIndex = 65;
            // 
            // panelControlURL
            // 
            this.panelControlURL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlURL.Controls.Add(this.textEditURL);
            this.panelControlURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlURL.Location = new System.Drawing.Point(24, 2);
            this.panelControlURL.Name = "panelControlURL";
            this.panelControlURL.Size = new System.Drawing.Size(554, 21);
            this.panelControlURL.TabIndex = 1;
            // 
            // textEditURL
            // 
            this.textEditURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEditURL.Location = new System.Drawing.Point(0, 0);
            this.textEditURL.Name = "textEditURL";
            this.textEditURL.Properties.ReadOnly = true;
            this.textEditURL.Size = new System.Drawing.Size(554, 20);
            this.textEditURL.TabIndex = 0;
            // 
            // panelControlIcon
            // 
            this.panelControlIcon.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlIcon.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControlIcon.ContentImage")));
            this.panelControlIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControlIcon.Location = new System.Drawing.Point(2, 2);
            this.panelControlIcon.Name = "panelControlIcon";
            this.panelControlIcon.Size = new System.Drawing.Size(22, 21);
            this.panelControlIcon.TabIndex = 0;
            // 
            // panelControlBrowser
            // 
            this.panelControlBrowser.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlBrowser.Controls.Add(this.webBrowser);
            this.panelControlBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlBrowser.Location = new System.Drawing.Point(0, 26);
            this.panelControlBrowser.Name = "panelControlBrowser";
            this.panelControlBrowser.Size = new System.Drawing.Size(584, 436);
            this.panelControlBrowser.TabIndex = 0;
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Location = new System.Drawing.Point(0, 0);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(584, 436);
            this.webBrowser.TabIndex = 0;
            // 
            // AuctionViewWebForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 462);
            this.Controls.Add(this.panelControlBrowser);
            this.Controls.Add(this.panelControlTop);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 500);
            this.Name = "AuctionViewWebForm";
            this.Text = "AuctionViewWebForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AuctionViewWebForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlTop)).EndInit();
            this.panelControlTop.ResumeLayout(false);
            this.panelAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAddress)).EndInit();
            this.panelControlAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlURL)).EndInit();
            this.panelControlURL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditURL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBrowser)).EndInit();
            this.panelControlBrowser.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControlTop;
        private System.Windows.Forms.Panel panelAddress;
        private DevExpress.XtraEditors.PanelControl panelControlAddress;
        private DevExpress.XtraEditors.PanelControl panelControlURL;
        private DevExpress.XtraEditors.TextEdit textEditURL;
        private DevExpress.XtraEditors.PanelControl panelControlIcon;
        private DevExpress.XtraEditors.PanelControl panelControlBrowser;
        private System.Windows.Forms.WebBrowser webBrowser;
    }
}
