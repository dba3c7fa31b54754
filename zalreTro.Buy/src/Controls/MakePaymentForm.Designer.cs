namespace zalreTro.Buy.Controls
{
	partial class MakePaymentForm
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
			this.components = new System.ComponentModel.Container();
			this._btnButtonOK = new DevExpress.XtraEditors.SimpleButton();
			this._btnButtonCancel = new DevExpress.XtraEditors.SimpleButton();
			this._lblRecepient = new DevExpress.XtraEditors.LabelControl();
			this._editPayPalEmail = new DevExpress.XtraEditors.TextEdit();
			this._validationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
			this._editAmount = new DevExpress.XtraEditors.CalcEdit();
			this._lblEnterAmount = new DevExpress.XtraEditors.LabelControl();
			this._lblCurrency = new DevExpress.XtraEditors.LabelControl();
			this._lblPaymentForItem = new DevExpress.XtraEditors.LabelControl();
			this._lblEnterPrice = new DevExpress.XtraEditors.LabelControl();
			this._panel = new DevExpress.XtraEditors.PanelControl();
			this._lblEmail = new DevExpress.XtraEditors.LabelControl();
			this._editSenderPayPalEmail = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)(this._editPayPalEmail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._validationProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._editAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._panel)).BeginInit();
			this._panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._editSenderPayPalEmail.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// _btnButtonOK
			// 
			this._btnButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this._btnButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._btnButtonOK.Location = new System.Drawing.Point(118, 201);
			this._btnButtonOK.Name = "_btnButtonOK";
			this._btnButtonOK.Size = new System.Drawing.Size(75, 23);
			this._btnButtonOK.TabIndex = 1;
			this._btnButtonOK.Text = "_btnButtonOK";
			this._btnButtonOK.Click += new System.EventHandler(this._btnButtonOK_Click);
			// 
			// _btnButtonCancel
			// 
			this._btnButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this._btnButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._btnButtonCancel.Location = new System.Drawing.Point(210, 201);
			this._btnButtonCancel.Name = "_btnButtonCancel";
			this._btnButtonCancel.Size = new System.Drawing.Size(75, 23);
			this._btnButtonCancel.TabIndex = 2;
			this._btnButtonCancel.Text = "_btnButtonCancel";
			// 
			// _lblRecepient
			// 
			this._lblRecepient.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this._lblRecepient.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this._lblRecepient.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this._lblRecepient.Location = new System.Drawing.Point(5, 48);
			this._lblRecepient.Name = "_lblRecepient";
			this._lblRecepient.Size = new System.Drawing.Size(261, 13);
			this._lblRecepient.TabIndex = 3;
			this._lblRecepient.Text = "_lblRecepient";
			// 
			// _editPayPalEmail
			// 
			this._editPayPalEmail.Location = new System.Drawing.Point(5, 67);
			this._editPayPalEmail.Name = "_editPayPalEmail";
			this._editPayPalEmail.Size = new System.Drawing.Size(261, 20);
			this._editPayPalEmail.TabIndex = 0;
			this._editPayPalEmail.TextChanged += new System.EventHandler(this.DataChangedHanler);
			// 
			// _editAmount
			// 
			this._editAmount.Location = new System.Drawing.Point(5, 113);
			this._editAmount.Name = "_editAmount";
			this._editAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._editAmount.Properties.Precision = 2;
			this._editAmount.Size = new System.Drawing.Size(100, 20);
			this._editAmount.TabIndex = 4;
			this._editAmount.ValueChanged += new System.EventHandler(this.DataChangedHanler);
			// 
			// _lblEnterAmount
			// 
			this._lblEnterAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this._lblEnterAmount.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this._lblEnterAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this._lblEnterAmount.Location = new System.Drawing.Point(5, 94);
			this._lblEnterAmount.Name = "_lblEnterAmount";
			this._lblEnterAmount.Size = new System.Drawing.Size(257, 13);
			this._lblEnterAmount.TabIndex = 3;
			this._lblEnterAmount.Text = "_lblEnterAmount";
			// 
			// _lblCurrency
			// 
			this._lblCurrency.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this._lblCurrency.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this._lblCurrency.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this._lblCurrency.Location = new System.Drawing.Point(111, 116);
			this._lblCurrency.Name = "_lblCurrency";
			this._lblCurrency.Size = new System.Drawing.Size(38, 13);
			this._lblCurrency.TabIndex = 3;
			this._lblCurrency.Text = "_lblCurrency";
			// 
			// _lblPaymentForItem
			// 
			this._lblPaymentForItem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this._lblPaymentForItem.Location = new System.Drawing.Point(17, 12);
			this._lblPaymentForItem.Name = "_lblPaymentForItem";
			this._lblPaymentForItem.Size = new System.Drawing.Size(261, 14);
			this._lblPaymentForItem.TabIndex = 5;
			this._lblPaymentForItem.Text = "_lblPaymentForItem";
			// 
			// _lblEnterPrice
			// 
			this._lblEnterPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this._lblEnterPrice.Location = new System.Drawing.Point(17, 32);
			this._lblEnterPrice.Name = "_lblEnterPrice";
			this._lblEnterPrice.Size = new System.Drawing.Size(261, 14);
			this._lblEnterPrice.TabIndex = 5;
			this._lblEnterPrice.Text = "_lblEnterPrice";
			// 
			// _panel
			// 
			this._panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this._panel.Controls.Add(this._lblEmail);
			this._panel.Controls.Add(this._lblRecepient);
			this._panel.Controls.Add(this._lblEnterAmount);
			this._panel.Controls.Add(this._lblCurrency);
			this._panel.Controls.Add(this._editAmount);
			this._panel.Controls.Add(this._editSenderPayPalEmail);
			this._panel.Controls.Add(this._editPayPalEmail);
			this._panel.Location = new System.Drawing.Point(12, 52);
			this._panel.Name = "_panel";
			this._panel.Size = new System.Drawing.Size(273, 142);
			this._panel.TabIndex = 6;
			// 
			// _lblEmail
			// 
			this._lblEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this._lblEmail.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this._lblEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this._lblEmail.Location = new System.Drawing.Point(5, 5);
			this._lblEmail.Name = "_lblEmail";
			this._lblEmail.Size = new System.Drawing.Size(261, 13);
			this._lblEmail.TabIndex = 3;
			this._lblEmail.Text = "_lblEmail";
			// 
			// _editSenderPayPalEmail
			// 
			this._editSenderPayPalEmail.Location = new System.Drawing.Point(5, 22);
			this._editSenderPayPalEmail.Name = "_editSenderPayPalEmail";
			this._editSenderPayPalEmail.Properties.ReadOnly = true;
			this._editSenderPayPalEmail.Size = new System.Drawing.Size(261, 20);
			this._editSenderPayPalEmail.TabIndex = 0;
			this._editSenderPayPalEmail.TextChanged += new System.EventHandler(this.DataChangedHanler);
			// 
			// MakePaymentForm
			// 
			this.AcceptButton = this._btnButtonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this._btnButtonCancel;
			this.ClientSize = new System.Drawing.Size(297, 236);
			this.Controls.Add(this._panel);
			this.Controls.Add(this._lblEnterPrice);
			this.Controls.Add(this._lblPaymentForItem);
			this.Controls.Add(this._btnButtonOK);
			this.Controls.Add(this._btnButtonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MakePaymentForm";
			this.Text = "MakePaymentForm";
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this._editPayPalEmail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._validationProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._editAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._panel)).EndInit();
			this._panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._editSenderPayPalEmail.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraEditors.SimpleButton _btnButtonOK;
		private DevExpress.XtraEditors.SimpleButton _btnButtonCancel;
		private DevExpress.XtraEditors.LabelControl _lblRecepient;
		private DevExpress.XtraEditors.TextEdit _editPayPalEmail;
		private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider _validationProvider;
		private DevExpress.XtraEditors.CalcEdit _editAmount;
		private DevExpress.XtraEditors.LabelControl _lblEnterAmount;
		private DevExpress.XtraEditors.LabelControl _lblCurrency;
		private DevExpress.XtraEditors.LabelControl _lblPaymentForItem;
		private DevExpress.XtraEditors.LabelControl _lblEnterPrice;
		private DevExpress.XtraEditors.PanelControl _panel;
		private DevExpress.XtraEditors.LabelControl _lblEmail;
		private DevExpress.XtraEditors.TextEdit _editSenderPayPalEmail;
	}
}
