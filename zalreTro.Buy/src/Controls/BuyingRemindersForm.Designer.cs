namespace zalreTro.Buy.Controls
{
	partial class BuyingRemindersForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lnkNotPaid = new DevExpress.XtraEditors.LabelControl();
			this.lnkWithoutFb = new DevExpress.XtraEditors.LabelControl();
			this.lnkNotReceived = new DevExpress.XtraEditors.LabelControl();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.lnkActive = new DevExpress.XtraEditors.LabelControl();
			this.SuspendLayout();
			// 
			// lnkNotPaid
			// 
			this.lnkNotPaid.AllowHtmlString = true;
			this.lnkNotPaid.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lnkNotPaid.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lnkNotPaid.Location = new System.Drawing.Point(12, 36);
			this.lnkNotPaid.Name = "lnkNotPaid";
			this.lnkNotPaid.Size = new System.Drawing.Size(178, 19);
			this.lnkNotPaid.TabIndex = 0;
			this.lnkNotPaid.Click += new System.EventHandler(this.NotPaidItems_Click);
			// 
			// lnkWithoutFb
			// 
			this.lnkWithoutFb.AllowHtmlString = true;
			this.lnkWithoutFb.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lnkWithoutFb.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lnkWithoutFb.Location = new System.Drawing.Point(12, 60);
			this.lnkWithoutFb.Name = "lnkWithoutFb";
			this.lnkWithoutFb.Size = new System.Drawing.Size(252, 19);
			this.lnkWithoutFb.TabIndex = 1;
			this.lnkWithoutFb.Click += new System.EventHandler(this.WithoutFeedback_Click);
			// 
			// lnkNotReceived
			// 
			this.lnkNotReceived.AllowHtmlString = true;
			this.lnkNotReceived.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lnkNotReceived.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lnkNotReceived.Location = new System.Drawing.Point(12, 84);
			this.lnkNotReceived.Name = "lnkNotReceived";
			this.lnkNotReceived.Size = new System.Drawing.Size(145, 19);
			this.lnkNotReceived.TabIndex = 2;
			this.lnkNotReceived.Click += new System.EventHandler(this.NotReceivedItems_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(114, 111);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(89, 23);
			this.btnClose.TabIndex = 3;
			// 
			// lnkActive
			// 
			this.lnkActive.AllowHtmlString = true;
			this.lnkActive.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lnkActive.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lnkActive.Location = new System.Drawing.Point(12, 12);
			this.lnkActive.Name = "lnkActive";
			this.lnkActive.Size = new System.Drawing.Size(164, 19);
			this.lnkActive.TabIndex = 4;
			this.lnkActive.Click += new System.EventHandler(this.ActiveItems_Click);
			// 
			// BuyingRemindersForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(324, 146);
			this.Controls.Add(this.lnkActive);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.lnkNotReceived);
			this.Controls.Add(this.lnkWithoutFb);
			this.Controls.Add(this.lnkNotPaid);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BuyingRemindersForm";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BuyingRemindersForm_FormClosing);
			this.Shown += new System.EventHandler(this.BuyingRemindersForm_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraEditors.LabelControl lnkNotPaid;
		private DevExpress.XtraEditors.LabelControl lnkWithoutFb;
		private DevExpress.XtraEditors.LabelControl lnkNotReceived;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.LabelControl lnkActive;
	}
}
