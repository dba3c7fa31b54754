namespace zalreTro.Buy.Controls
{
    partial class ShippingCalcForm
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
            this._panelTop = new DevExpress.XtraEditors.PanelControl();
            this._btnCalculate = new DevExpress.XtraEditors.SimpleButton();
            this._lblCurrency = new DevExpress.XtraEditors.LabelControl();
            this._cmbCurrency = new DevExpress.XtraEditors.ComboBoxEdit();
            this._shippingDetails = new ShippingDetailsControl();
            ((System.ComponentModel.ISupportInitialize)(this._panelTop)).BeginInit();
            this._panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._cmbCurrency.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // _panelTop
            // 
            this._panelTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._panelTop.Controls.Add(this._btnCalculate);
            this._panelTop.Controls.Add(this._lblCurrency);
            this._panelTop.Controls.Add(this._cmbCurrency);
            this._panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._panelTop.Location = new System.Drawing.Point(0, 0);
            this._panelTop.Name = "_panelTop";
            this._panelTop.Size = new System.Drawing.Size(654, 41);
            this._panelTop.TabIndex = 3;
            // 
            // _btnCalculate
            // 
            this._btnCalculate.Location = new System.Drawing.Point(326, 10);
            this._btnCalculate.Name = "_btnCalculate";
            this._btnCalculate.Size = new System.Drawing.Size(124, 23);
            this._btnCalculate.TabIndex = 2;
            this._btnCalculate.Text = "_btnCalculate";
            // 
            // _lblCurrency
            // 
            this._lblCurrency.Location = new System.Drawing.Point(13, 14);
            this._lblCurrency.Name = "_lblCurrency";
            this._lblCurrency.Size = new System.Drawing.Size(40, 13);
            this._lblCurrency.TabIndex = 1;
            this._lblCurrency.Text = "_lblCurrency";
            // 
            // _cmbCurrency
            // 
            this._cmbCurrency.Location = new System.Drawing.Point(96, 11);
            this._cmbCurrency.Name = "_cmbCurrency";
            this._cmbCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._cmbCurrency.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._cmbCurrency.Size = new System.Drawing.Size(203, 20);
            this._cmbCurrency.TabIndex = 0;
            // 
            // _shippingDetails
            // 
            this._shippingDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this._shippingDetails.Location = new System.Drawing.Point(0, 0);
            this._shippingDetails.Name = "_shippingDetails";
            this._shippingDetails.Size = new System.Drawing.Size(654, 352);
            this._shippingDetails.TabIndex = 0;
            // 
            // ShippingCalcForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 352);
            this.Controls.Add(this._shippingDetails);
            this.Controls.Add(this._panelTop);
            this.Name = "ShippingCalcForm";
            this.Text = "ShippingCalcForm";
            ((System.ComponentModel.ISupportInitialize)(this._panelTop)).EndInit();
            this._panelTop.ResumeLayout(false);
            this._panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._cmbCurrency.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private ShippingDetailsControl _shippingDetails;
        private DevExpress.XtraEditors.PanelControl _panelTop;
        private DevExpress.XtraEditors.SimpleButton _btnCalculate;
        private DevExpress.XtraEditors.LabelControl _lblCurrency;
        private DevExpress.XtraEditors.ComboBoxEdit _cmbCurrency;
    }
}
