namespace zalreTro.Setup.Controls
{
    partial class LicenseIssueForm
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
            this.LabelIssueDetails = new DevExpress.XtraEditors.LabelControl();
            this.MainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ButtonClose = new DevExpress.XtraEditors.SimpleButton();
            this.HyperLinkUrlDescription = new DevExpress.XtraEditors.HyperLinkEdit();
            this.TextHardwareID = new DevExpress.XtraEditors.TextEdit();
            this.MainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LayoutItemIssueDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.LayoutItemUrlDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.LayoutItemHardwareID = new DevExpress.XtraLayout.LayoutControlItem();
            this.LayoutItemClose = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.MainLayoutControl)).BeginInit();
            this.MainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HyperLinkUrlDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextHardwareID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutItemIssueDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutItemUrlDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutItemHardwareID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutItemClose)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelIssueDetails
            // 
            this.LabelIssueDetails.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LabelIssueDetails.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LabelIssueDetails.Location = new System.Drawing.Point(12, 44);
            this.LabelIssueDetails.Name = "LabelIssueDetails";
            this.LabelIssueDetails.Size = new System.Drawing.Size(341, 13);
            this.LabelIssueDetails.StyleController = this.MainLayoutControl;
            this.LabelIssueDetails.TabIndex = 0;
            this.LabelIssueDetails.Text = "LabelIssueDetails";
            // 
            // MainLayoutControl
            // 
            this.MainLayoutControl.AutoScroll = false;
            this.MainLayoutControl.Controls.Add(this.LabelIssueDetails);
            this.MainLayoutControl.Controls.Add(this.ButtonClose);
            this.MainLayoutControl.Controls.Add(this.HyperLinkUrlDescription);
            this.MainLayoutControl.Controls.Add(this.TextHardwareID);
            this.MainLayoutControl.Location = new System.Drawing.Point(2, 3);
            this.MainLayoutControl.Name = "MainLayoutControl";
            this.MainLayoutControl.Root = this.MainLayoutControlGroup;
            this.MainLayoutControl.Size = new System.Drawing.Size(365, 136);
            this.MainLayoutControl.TabIndex = 5;
            this.MainLayoutControl.Text = "MainLayoutControl";
            this.MainLayoutControl.Resize += new System.EventHandler(this.MainLayoutControl_Resize);
            // 
            // ButtonClose
            // 
            this.ButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonClose.Location = new System.Drawing.Point(146, 101);
            this.ButtonClose.MaximumSize = new System.Drawing.Size(73, 0);
            this.ButtonClose.Name = "ButtonClose";
            this.ButtonClose.Size = new System.Drawing.Size(73, 22);
            this.ButtonClose.StyleController = this.MainLayoutControl;
            this.ButtonClose.TabIndex = 1;
            this.ButtonClose.Text = "Закрыть";
            // 
            // HyperLinkUrlDescription
            // 
            this.HyperLinkUrlDescription.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.HyperLinkUrlDescription.EditValue = "HyperLinkUrlDescription";
            this.HyperLinkUrlDescription.Location = new System.Drawing.Point(12, 61);
            this.HyperLinkUrlDescription.Name = "HyperLinkUrlDescription";
            this.HyperLinkUrlDescription.Properties.AllowFocused = false;
            this.HyperLinkUrlDescription.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.HyperLinkUrlDescription.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.HyperLinkUrlDescription.Properties.Appearance.Options.UseBackColor = true;
            this.HyperLinkUrlDescription.Properties.Appearance.Options.UseTextOptions = true;
            this.HyperLinkUrlDescription.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HyperLinkUrlDescription.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.HyperLinkUrlDescription.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HyperLinkUrlDescription.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.HyperLinkUrlDescription.Properties.ReadOnly = true;
            this.HyperLinkUrlDescription.Properties.UseParentBackground = true;
            this.HyperLinkUrlDescription.Size = new System.Drawing.Size(341, 18);
            this.HyperLinkUrlDescription.StyleController = this.MainLayoutControl;
            this.HyperLinkUrlDescription.TabIndex = 4;
            // 
            // TextHardwareID
            // 
            this.TextHardwareID.Location = new System.Drawing.Point(81, 12);
            this.TextHardwareID.MaximumSize = new System.Drawing.Size(260, 0);
            this.TextHardwareID.Name = "TextHardwareID";
            this.TextHardwareID.Properties.Appearance.Options.UseTextOptions = true;
            this.TextHardwareID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TextHardwareID.Properties.ReadOnly = true;
            this.TextHardwareID.Size = new System.Drawing.Size(260, 20);
            this.TextHardwareID.StyleController = this.MainLayoutControl;
            this.TextHardwareID.TabIndex = 2;
            // 
            // MainLayoutControlGroup
            // 
            this.MainLayoutControlGroup.CustomizationFormText = "MainLayoutControlGroup";
            this.MainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.MainLayoutControlGroup.GroupBordersVisible = false;
            this.MainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LayoutItemIssueDetails,
            this.LayoutItemUrlDescription,
            this.LayoutItemHardwareID,
            this.LayoutItemClose});
            this.MainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.MainLayoutControlGroup.Name = "MainLayoutControlGroup";
            this.MainLayoutControlGroup.Size = new System.Drawing.Size(365, 136);
            this.MainLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.MainLayoutControlGroup.Text = "MainLayoutControlGroup";
            this.MainLayoutControlGroup.TextVisible = false;
            // 
            // LayoutItemIssueDetails
            // 
            this.LayoutItemIssueDetails.Control = this.LabelIssueDetails;
            this.LayoutItemIssueDetails.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.LayoutItemIssueDetails.CustomizationFormText = "LayoutItemIssueDetails";
            this.LayoutItemIssueDetails.FillControlToClientArea = false;
            this.LayoutItemIssueDetails.Location = new System.Drawing.Point(0, 32);
            this.LayoutItemIssueDetails.Name = "LayoutItemIssueDetails";
            this.LayoutItemIssueDetails.Size = new System.Drawing.Size(345, 17);
            this.LayoutItemIssueDetails.Text = "LayoutItemIssueDetails";
            this.LayoutItemIssueDetails.TextSize = new System.Drawing.Size(0, 0);
            this.LayoutItemIssueDetails.TextToControlDistance = 0;
            this.LayoutItemIssueDetails.TextVisible = false;
            // 
            // LayoutItemUrlDescription
            // 
            this.LayoutItemUrlDescription.Control = this.HyperLinkUrlDescription;
            this.LayoutItemUrlDescription.ControlAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.LayoutItemUrlDescription.CustomizationFormText = "LayoutItemUrlDescription";
            this.LayoutItemUrlDescription.FillControlToClientArea = false;
            this.LayoutItemUrlDescription.Location = new System.Drawing.Point(0, 49);
            this.LayoutItemUrlDescription.Name = "LayoutItemUrlDescription";
            this.LayoutItemUrlDescription.Size = new System.Drawing.Size(345, 22);
            this.LayoutItemUrlDescription.Text = "LayoutItemUrlDescription";
            this.LayoutItemUrlDescription.TextSize = new System.Drawing.Size(0, 0);
            this.LayoutItemUrlDescription.TextToControlDistance = 0;
            this.LayoutItemUrlDescription.TextVisible = false;
            // 
            // LayoutItemHardwareID
            // 
            this.LayoutItemHardwareID.Control = this.TextHardwareID;
            this.LayoutItemHardwareID.CustomizationFormText = "Ключ железа";
            this.LayoutItemHardwareID.Location = new System.Drawing.Point(0, 0);
            this.LayoutItemHardwareID.Name = "LayoutItemHardwareID";
            this.LayoutItemHardwareID.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 10);
            this.LayoutItemHardwareID.Size = new System.Drawing.Size(345, 32);
            this.LayoutItemHardwareID.Text = "Ключ железа";
            this.LayoutItemHardwareID.TextSize = new System.Drawing.Size(65, 13);
            // 
            // LayoutItemClose
            // 
            this.LayoutItemClose.Control = this.ButtonClose;
            this.LayoutItemClose.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.LayoutItemClose.CustomizationFormText = "LayoutItemClose";
            this.LayoutItemClose.Location = new System.Drawing.Point(0, 71);
            this.LayoutItemClose.Name = "LayoutItemClose";
            this.LayoutItemClose.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 20, 2);
            this.LayoutItemClose.Size = new System.Drawing.Size(345, 45);
            this.LayoutItemClose.Text = "LayoutItemClose";
            this.LayoutItemClose.TextSize = new System.Drawing.Size(0, 0);
            this.LayoutItemClose.TextToControlDistance = 0;
            this.LayoutItemClose.TextVisible = false;
            // 
            // LicenseIssueForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ButtonClose;
            this.ClientSize = new System.Drawing.Size(361, 134);
            this.Controls.Add(this.MainLayoutControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseIssueForm";
            this.Text = "LicenseIssueForm";
            ((System.ComponentModel.ISupportInitialize)(this.MainLayoutControl)).EndInit();
            this.MainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HyperLinkUrlDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextHardwareID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutItemIssueDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutItemUrlDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutItemHardwareID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutItemClose)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl LabelIssueDetails;
        private DevExpress.XtraEditors.SimpleButton ButtonClose;
        private DevExpress.XtraEditors.TextEdit TextHardwareID;
        private DevExpress.XtraEditors.HyperLinkEdit HyperLinkUrlDescription;
        private DevExpress.XtraLayout.LayoutControl MainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup MainLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem LayoutItemIssueDetails;
        private DevExpress.XtraLayout.LayoutControlItem LayoutItemUrlDescription;
        private DevExpress.XtraLayout.LayoutControlItem LayoutItemHardwareID;
        private DevExpress.XtraLayout.LayoutControlItem LayoutItemClose;
    }
}
