namespace zalreTro.Buy.Controls
{
	partial class BuyItNowForm
	{
        /// <summary> 
        /// Required designer variable.
        /// </summary>
		private System.ComponentModel.IContainer components = null;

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
			this.spinQty = new DevExpress.XtraEditors.SpinEdit();
			this.lblQty = new DevExpress.XtraEditors.LabelControl();
			this.lblNumAvailable = new DevExpress.XtraEditors.LabelControl();
			this.lblBuyItNowPrice = new DevExpress.XtraEditors.LabelControl();
			this.lblBuyItNowPriceText = new DevExpress.XtraEditors.LabelControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.panelFields = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.pictureItem.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupInputControls)).BeginInit();
			this.groupInputControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dxvp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinQty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelFields)).BeginInit();
			this.panelFields.SuspendLayout();
			this.SuspendLayout();
			// 
			// pictureItem
			// 
			this.pictureItem.Properties.ShowMenu = false;
			// 
			// groupInputControls
			// 
			this.groupInputControls.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupInputControls.Controls.Add(this.panelFields);
			this.groupInputControls.Controls.Add(this.layoutControl1);
			this.groupInputControls.Location = new System.Drawing.Point(2, 230);
			this.groupInputControls.Size = new System.Drawing.Size(273, 122);
			// 
			// buttonAction
			// 
			this.buttonAction.Location = new System.Drawing.Point(218, 364);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(366, 364);
			// 
			// dxvp
			// 
			this.dxvp.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
			// 
			// spinQty
			// 
			this.spinQty.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.spinQty.Location = new System.Drawing.Point(92, 5);
			this.spinQty.Name = "spinQty";
			this.spinQty.Properties.Appearance.Options.UseTextOptions = true;
			this.spinQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.spinQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinQty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinQty.Properties.Mask.BeepOnError = true;
			this.spinQty.Properties.Mask.EditMask = "[0-9]*";
			this.spinQty.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.spinQty.Properties.MaxLength = 2;
			this.spinQty.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.spinQty.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.spinQty.Properties.NullText = "0";
			this.spinQty.Size = new System.Drawing.Size(56, 20);
			this.spinQty.TabIndex = 0;
			// 
			// lblQty
			// 
			this.lblQty.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblQty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblQty.Location = new System.Drawing.Point(2, 8);
			this.lblQty.Name = "lblQty";
			this.lblQty.Size = new System.Drawing.Size(81, 13);
			this.lblQty.TabIndex = 24;
			this.lblQty.Text = "Quantity:";
			// 
			// lblNumAvailable
			// 
			this.lblNumAvailable.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblNumAvailable.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblNumAvailable.Location = new System.Drawing.Point(154, 6);
			this.lblNumAvailable.Name = "lblNumAvailable";
			this.lblNumAvailable.Size = new System.Drawing.Size(42, 13);
			this.lblNumAvailable.TabIndex = 23;
			this.lblNumAvailable.Text = "available";
			// 
			// lblBuyItNowPrice
			// 
			this.lblBuyItNowPrice.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblBuyItNowPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBuyItNowPrice.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblBuyItNowPrice.Location = new System.Drawing.Point(92, 37);
			this.lblBuyItNowPrice.Name = "lblBuyItNowPrice";
			this.lblBuyItNowPrice.Size = new System.Drawing.Size(168, 20);
			this.lblBuyItNowPrice.TabIndex = 26;
			this.lblBuyItNowPrice.Text = "$0.99";
			// 
			// lblBuyItNowPriceText
			// 
			this.lblBuyItNowPriceText.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblBuyItNowPriceText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblBuyItNowPriceText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBuyItNowPriceText.Location = new System.Drawing.Point(2, 40);
			this.lblBuyItNowPriceText.Name = "lblBuyItNowPriceText";
			this.lblBuyItNowPriceText.Size = new System.Drawing.Size(81, 13);
			this.lblBuyItNowPriceText.TabIndex = 27;
			this.lblBuyItNowPriceText.Text = "Buy item price:";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "root";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(269, 32);
			this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.Text = "Root";
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControl1
			// 
			this.layoutControl1.AllowCustomizationMenu = false;
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.layoutControl1.Location = new System.Drawing.Point(2, 22);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(269, 32);
			this.layoutControl1.TabIndex = 14;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// panelFields
			// 
			this.panelFields.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelFields.Controls.Add(this.lblBuyItNowPrice);
			this.panelFields.Controls.Add(this.spinQty);
			this.panelFields.Controls.Add(this.lblBuyItNowPriceText);
			this.panelFields.Controls.Add(this.lblNumAvailable);
			this.panelFields.Controls.Add(this.lblQty);
			this.panelFields.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelFields.Location = new System.Drawing.Point(2, 54);
			this.panelFields.Name = "panelFields";
			this.panelFields.Size = new System.Drawing.Size(269, 63);
			this.panelFields.TabIndex = 23;
			// 
			// BuyItNowForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(503, 399);
			this.Name = "BuyItNowForm";
			this.Text = "Buy It Now";
			((System.ComponentModel.ISupportInitialize)(this.pictureItem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupInputControls)).EndInit();
			this.groupInputControls.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dxvp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelFields)).EndInit();
			this.panelFields.ResumeLayout(false);
			this.panelFields.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraEditors.SpinEdit spinQty;
		private DevExpress.XtraEditors.LabelControl lblQty;
		private DevExpress.XtraEditors.LabelControl lblNumAvailable;
		private DevExpress.XtraEditors.LabelControl lblBuyItNowPriceText;
		private DevExpress.XtraEditors.LabelControl lblBuyItNowPrice;
		private DevExpress.XtraEditors.PanelControl panelFields;
	}
}
