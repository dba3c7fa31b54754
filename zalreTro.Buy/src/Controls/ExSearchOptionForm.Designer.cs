namespace zalreTro.Buy.Controls
{
    partial class ExSearchOptionForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.ceTopRatedSeller = new DevExpress.XtraEditors.CheckEdit();
            this.ceFreeShipping = new DevExpress.XtraEditors.CheckEdit();
            this.ceGetItFast = new DevExpress.XtraEditors.CheckEdit();
            this.ceLocalPickup = new DevExpress.XtraEditors.CheckEdit();
            this.ceReturnsAccepted = new DevExpress.XtraEditors.CheckEdit();
            this.ceHideDuplicateItems = new DevExpress.XtraEditors.CheckEdit();
            this.gcShowOnly = new DevExpress.XtraEditors.GroupControl();
            this.gcOptions = new DevExpress.XtraEditors.GroupControl();
            this.cbLocatedIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ccbCondition = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.lblMinQuantity = new DevExpress.XtraEditors.LabelControl();
            this.seMinQuantity = new DevExpress.XtraEditors.SpinEdit();
            this.edPostalCode = new DevExpress.XtraEditors.TextEdit();
            this.lblOfZip = new DevExpress.XtraEditors.LabelControl();
            this.cbMaxDistance = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblMaxDistance = new DevExpress.XtraEditors.LabelControl();
            this.lblFeedbackScoreMin = new DevExpress.XtraEditors.LabelControl();
            this.seFeedbackScoreMin = new DevExpress.XtraEditors.SpinEdit();
            this.lblCondition = new DevExpress.XtraEditors.LabelControl();
            this.cbAvailableTo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edEndTimeFrom = new DevExpress.XtraEditors.DateEdit();
            this.lblEndTimeFrom = new DevExpress.XtraEditors.LabelControl();
            this.gcTimeLimit = new DevExpress.XtraEditors.GroupControl();
            this.seMaxHandlingTime = new DevExpress.XtraEditors.SpinEdit();
            this.lblMaxHandlingTime = new DevExpress.XtraEditors.LabelControl();
            this.lblEndTimeTo = new DevExpress.XtraEditors.LabelControl();
            this.edEndTimeTo = new DevExpress.XtraEditors.DateEdit();
            this.gcBidsLimit = new DevExpress.XtraEditors.GroupControl();
            this.lblMaxBids = new DevExpress.XtraEditors.LabelControl();
            this.seMaxBids = new DevExpress.XtraEditors.SpinEdit();
            this.lblMinBids = new DevExpress.XtraEditors.LabelControl();
            this.seMinBids = new DevExpress.XtraEditors.SpinEdit();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceTopRatedSeller.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFreeShipping.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGetItFast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLocalPickup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReturnsAccepted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHideDuplicateItems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcShowOnly)).BeginInit();
            this.gcShowOnly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptions)).BeginInit();
            this.gcOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLocatedIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPostalCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMaxDistance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFeedbackScoreMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAvailableTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEndTimeFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEndTimeFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTimeLimit)).BeginInit();
            this.gcTimeLimit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxHandlingTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEndTimeTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEndTimeTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBidsLimit)).BeginInit();
            this.gcBidsLimit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxBids.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinBids.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 286);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(594, 34);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(512, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = Localization.Locale.ExSearchOptionForm_btnCancel;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(431, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = Localization.Locale.ExSearchOptionForm_btnOK;
            // 
            // ceTopRatedSeller
            // 
            this.ceTopRatedSeller.Location = new System.Drawing.Point(5, 25);
            this.ceTopRatedSeller.Name = "ceTopRatedSeller";
            this.ceTopRatedSeller.Properties.Caption = Localization.Locale.ExSearchOptionForm_ceTopRatedSeller;
            this.ceTopRatedSeller.Size = new System.Drawing.Size(150, 19);
            this.ceTopRatedSeller.TabIndex = 0;
            // 
            // ceFreeShipping
            // 
            this.ceFreeShipping.Location = new System.Drawing.Point(5, 50);
            this.ceFreeShipping.Name = "ceFreeShipping";
            this.ceFreeShipping.Properties.Caption = Localization.Locale.ExSearchOptionForm_ceFreeShipping;
            this.ceFreeShipping.Size = new System.Drawing.Size(150, 19);
            this.ceFreeShipping.TabIndex = 2;
            // 
            // ceGetItFast
            // 
            this.ceGetItFast.Location = new System.Drawing.Point(5, 75);
            this.ceGetItFast.Name = "ceGetItFast";
            this.ceGetItFast.Properties.Caption = Localization.Locale.ExSearchOptionForm_ceGetItFast;
            this.ceGetItFast.Size = new System.Drawing.Size(150, 19);
            this.ceGetItFast.TabIndex = 3;
            // 
            // ceLocalPickup
            // 
            this.ceLocalPickup.Location = new System.Drawing.Point(5, 100);
            this.ceLocalPickup.Name = "ceLocalPickup";
            this.ceLocalPickup.Properties.Caption = Localization.Locale.ExSearchOptionForm_ceLocalPickup;
            this.ceLocalPickup.Size = new System.Drawing.Size(150, 19);
            this.ceLocalPickup.TabIndex = 4;
            // 
            // ceReturnsAccepted
            // 
            this.ceReturnsAccepted.Location = new System.Drawing.Point(423, 258);
            this.ceReturnsAccepted.Name = "ceReturnsAccepted";
            this.ceReturnsAccepted.Properties.Caption = Localization.Locale.ExSearchOptionForm_ceReturnsAccepted;
            this.ceReturnsAccepted.Size = new System.Drawing.Size(121, 19);
            this.ceReturnsAccepted.TabIndex = 6;
            this.ceReturnsAccepted.Visible = false;
            // 
            // ceHideDuplicateItems
            // 
            this.ceHideDuplicateItems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceHideDuplicateItems.Location = new System.Drawing.Point(423, 142);
            this.ceHideDuplicateItems.Name = "ceHideDuplicateItems";
            this.ceHideDuplicateItems.Properties.Caption = Localization.Locale.ExSearchOptionForm_ceHideDuplicateItems;
            this.ceHideDuplicateItems.Size = new System.Drawing.Size(150, 19);
            this.ceHideDuplicateItems.TabIndex = 1;
            // 
            // gcShowOnly
            // 
            this.gcShowOnly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gcShowOnly.Controls.Add(this.ceTopRatedSeller);
            this.gcShowOnly.Controls.Add(this.ceFreeShipping);
            this.gcShowOnly.Controls.Add(this.ceGetItFast);
            this.gcShowOnly.Controls.Add(this.ceLocalPickup);
            this.gcShowOnly.Location = new System.Drawing.Point(418, 12);
            this.gcShowOnly.Name = "gcShowOnly";
            this.gcShowOnly.Size = new System.Drawing.Size(164, 123);
            this.gcShowOnly.TabIndex = 2;
            this.gcShowOnly.Text = Localization.Locale.ExSearchOptionForm_gcShowOnly;
            // 
            // gcOptions
            // 
            this.gcOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcOptions.Controls.Add(this.cbLocatedIn);
            this.gcOptions.Controls.Add(this.ccbCondition);
            this.gcOptions.Controls.Add(this.lblMinQuantity);
            this.gcOptions.Controls.Add(this.seMinQuantity);
            this.gcOptions.Controls.Add(this.edPostalCode);
            this.gcOptions.Controls.Add(this.lblOfZip);
            this.gcOptions.Controls.Add(this.cbMaxDistance);
            this.gcOptions.Controls.Add(this.lblMaxDistance);
            this.gcOptions.Controls.Add(this.lblFeedbackScoreMin);
            this.gcOptions.Controls.Add(this.seFeedbackScoreMin);
            this.gcOptions.Controls.Add(this.lblCondition);
            this.gcOptions.Controls.Add(this.cbAvailableTo);
            this.gcOptions.Location = new System.Drawing.Point(12, 12);
            this.gcOptions.Name = "gcOptions";
            this.gcOptions.Size = new System.Drawing.Size(400, 155);
            this.gcOptions.TabIndex = 3;
            this.gcOptions.Text = Localization.Locale.ExSearchOptionForm_gcOptions;
            // 
            // cbLocatedIn
            // 
            this.cbLocatedIn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLocatedIn.Location = new System.Drawing.Point(5, 25);
            this.cbLocatedIn.Name = "cbLocatedIn";
            this.cbLocatedIn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLocatedIn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLocatedIn.Size = new System.Drawing.Size(115, 20);
            this.cbLocatedIn.TabIndex = 16;
            // 
            // ccbCondition
            // 
            this.ccbCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ccbCondition.Location = new System.Drawing.Point(146, 51);
            this.ccbCondition.Name = "ccbCondition";
            this.ccbCondition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ccbCondition.Size = new System.Drawing.Size(249, 20);
            this.ccbCondition.TabIndex = 15;
            // 
            // lblMinQuantity
            // 
            this.lblMinQuantity.Location = new System.Drawing.Point(5, 132);
            this.lblMinQuantity.Name = "lblMinQuantity";
            this.lblMinQuantity.Size = new System.Drawing.Size(69, 13);
            this.lblMinQuantity.TabIndex = 14;
            this.lblMinQuantity.Text = Localization.Locale.ExSearchOptionForm_lblMinQuantity;
            // 
            // seMinQuantity
            // 
            this.seMinQuantity.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seMinQuantity.Location = new System.Drawing.Point(146, 129);
            this.seMinQuantity.Name = "seMinQuantity";
            this.seMinQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinQuantity.Size = new System.Drawing.Size(88, 20);
            this.seMinQuantity.TabIndex = 13;
            // 
            // edPostalCode
            // 
            this.edPostalCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edPostalCode.Location = new System.Drawing.Point(325, 103);
            this.edPostalCode.Name = "edPostalCode";
            this.edPostalCode.Size = new System.Drawing.Size(70, 20);
            this.edPostalCode.TabIndex = 12;
            // 
            // lblOfZip
            // 
            this.lblOfZip.Location = new System.Drawing.Point(240, 106);
            this.lblOfZip.Name = "lblOfZip";
            this.lblOfZip.Size = new System.Drawing.Size(65, 13);
            this.lblOfZip.TabIndex = 11;
            this.lblOfZip.Text = Localization.Locale.ExSearchOptionForm_lblOfZip;
            // 
            // cbMaxDistance
            // 
            this.cbMaxDistance.EditValue = 0;
            this.cbMaxDistance.Location = new System.Drawing.Point(146, 103);
            this.cbMaxDistance.Name = "cbMaxDistance";
            this.cbMaxDistance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMaxDistance.Size = new System.Drawing.Size(88, 20);
            this.cbMaxDistance.TabIndex = 10;
            // 
            // lblMaxDistance
            // 
            this.lblMaxDistance.Location = new System.Drawing.Point(5, 106);
            this.lblMaxDistance.Name = "lblMaxDistance";
            this.lblMaxDistance.Size = new System.Drawing.Size(73, 13);
            this.lblMaxDistance.TabIndex = 9;
            this.lblMaxDistance.Text = Localization.Locale.ExSearchOptionForm_lblMaxDistance;
            // 
            // lblFeedbackScoreMin
            // 
            this.lblFeedbackScoreMin.Location = new System.Drawing.Point(5, 80);
            this.lblFeedbackScoreMin.Name = "lblFeedbackScoreMin";
            this.lblFeedbackScoreMin.Size = new System.Drawing.Size(102, 13);
            this.lblFeedbackScoreMin.TabIndex = 7;
            this.lblFeedbackScoreMin.Text = Localization.Locale.ExSearchOptionForm_lblFeedbackScoreMin;
            // 
            // seFeedbackScoreMin
            // 
            this.seFeedbackScoreMin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seFeedbackScoreMin.Location = new System.Drawing.Point(146, 77);
            this.seFeedbackScoreMin.Name = "seFeedbackScoreMin";
            this.seFeedbackScoreMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFeedbackScoreMin.Size = new System.Drawing.Size(88, 20);
            this.seFeedbackScoreMin.TabIndex = 6;
            // 
            // lblCondition
            // 
            this.lblCondition.Location = new System.Drawing.Point(5, 54);
            this.lblCondition.Name = "lblCondition";
            this.lblCondition.Size = new System.Drawing.Size(55, 13);
            this.lblCondition.TabIndex = 5;
            this.lblCondition.Text = Localization.Locale.ExSearchOptionForm_lblCondition;
            // 
            // cbAvailableTo
            // 
            this.cbAvailableTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAvailableTo.Location = new System.Drawing.Point(146, 25);
            this.cbAvailableTo.Name = "cbAvailableTo";
            this.cbAvailableTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAvailableTo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbAvailableTo.Size = new System.Drawing.Size(249, 20);
            this.cbAvailableTo.TabIndex = 2;
            // 
            // edEndTimeFrom
            // 
            this.edEndTimeFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edEndTimeFrom.EditValue = null;
            this.edEndTimeFrom.Location = new System.Drawing.Point(145, 25);
            this.edEndTimeFrom.Name = "edEndTimeFrom";
            this.edEndTimeFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edEndTimeFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edEndTimeFrom.Size = new System.Drawing.Size(123, 20);
            this.edEndTimeFrom.TabIndex = 6;
            // 
            // lblEndTimeFrom
            // 
            this.lblEndTimeFrom.Location = new System.Drawing.Point(5, 28);
            this.lblEndTimeFrom.Name = "lblEndTimeFrom";
            this.lblEndTimeFrom.Size = new System.Drawing.Size(76, 13);
            this.lblEndTimeFrom.TabIndex = 7;
            this.lblEndTimeFrom.Text = Localization.Locale.ExSearchOptionForm_lblEndTimeFrom;
            // 
            // gcTimeLimit
            // 
            this.gcTimeLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcTimeLimit.Controls.Add(this.seMaxHandlingTime);
            this.gcTimeLimit.Controls.Add(this.lblMaxHandlingTime);
            this.gcTimeLimit.Controls.Add(this.lblEndTimeTo);
            this.gcTimeLimit.Controls.Add(this.edEndTimeTo);
            this.gcTimeLimit.Controls.Add(this.lblEndTimeFrom);
            this.gcTimeLimit.Controls.Add(this.edEndTimeFrom);
            this.gcTimeLimit.Location = new System.Drawing.Point(12, 173);
            this.gcTimeLimit.Name = "gcTimeLimit";
            this.gcTimeLimit.Size = new System.Drawing.Size(273, 107);
            this.gcTimeLimit.TabIndex = 4;
            this.gcTimeLimit.Text = Localization.Locale.ExSearchOptionForm_gcTimeLimit;
            // 
            // seMaxHandlingTime
            // 
            this.seMaxHandlingTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.seMaxHandlingTime.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seMaxHandlingTime.Location = new System.Drawing.Point(145, 77);
            this.seMaxHandlingTime.Name = "seMaxHandlingTime";
            this.seMaxHandlingTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxHandlingTime.Size = new System.Drawing.Size(123, 20);
            this.seMaxHandlingTime.TabIndex = 12;
            // 
            // lblMaxHandlingTime
            // 
            this.lblMaxHandlingTime.Location = new System.Drawing.Point(5, 80);
            this.lblMaxHandlingTime.Name = "lblMaxHandlingTime";
            this.lblMaxHandlingTime.Size = new System.Drawing.Size(96, 13);
            this.lblMaxHandlingTime.TabIndex = 11;
            this.lblMaxHandlingTime.Text = Localization.Locale.ExSearchOptionForm_lblMaxHandlingTime;
            // 
            // lblEndTimeTo
            // 
            this.lblEndTimeTo.Location = new System.Drawing.Point(5, 54);
            this.lblEndTimeTo.Name = "lblEndTimeTo";
            this.lblEndTimeTo.Size = new System.Drawing.Size(64, 13);
            this.lblEndTimeTo.TabIndex = 9;
            this.lblEndTimeTo.Text = Localization.Locale.ExSearchOptionForm_lblEndTimeTo;
            // 
            // edEndTimeTo
            // 
            this.edEndTimeTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edEndTimeTo.EditValue = null;
            this.edEndTimeTo.Location = new System.Drawing.Point(145, 51);
            this.edEndTimeTo.Name = "edEndTimeTo";
            this.edEndTimeTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edEndTimeTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edEndTimeTo.Size = new System.Drawing.Size(123, 20);
            this.edEndTimeTo.TabIndex = 8;
            // 
            // gcBidsLimit
            // 
            this.gcBidsLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gcBidsLimit.Controls.Add(this.lblMaxBids);
            this.gcBidsLimit.Controls.Add(this.seMaxBids);
            this.gcBidsLimit.Controls.Add(this.lblMinBids);
            this.gcBidsLimit.Controls.Add(this.seMinBids);
            this.gcBidsLimit.Location = new System.Drawing.Point(418, 173);
            this.gcBidsLimit.Name = "gcBidsLimit";
            this.gcBidsLimit.Size = new System.Drawing.Size(164, 79);
            this.gcBidsLimit.TabIndex = 5;
            this.gcBidsLimit.Text = Localization.Locale.ExSearchOptionForm_gcBidsLimit;
            // 
            // lblMaxBids
            // 
            this.lblMaxBids.Location = new System.Drawing.Point(5, 54);
            this.lblMaxBids.Name = "lblMaxBids";
            this.lblMaxBids.Size = new System.Drawing.Size(52, 13);
            this.lblMaxBids.TabIndex = 10;
            this.lblMaxBids.Text = Localization.Locale.ExSearchOptionForm_lblMaxBids;
            // 
            // seMaxBids
            // 
            this.seMaxBids.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.seMaxBids.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seMaxBids.Location = new System.Drawing.Point(80, 51);
            this.seMaxBids.Name = "seMaxBids";
            this.seMaxBids.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxBids.Size = new System.Drawing.Size(79, 20);
            this.seMaxBids.TabIndex = 9;
            // 
            // lblMinBids
            // 
            this.lblMinBids.Location = new System.Drawing.Point(5, 28);
            this.lblMinBids.Name = "lblMinBids";
            this.lblMinBids.Size = new System.Drawing.Size(48, 13);
            this.lblMinBids.TabIndex = 8;
            this.lblMinBids.Text = Localization.Locale.ExSearchOptionForm_lblMinBids;
            // 
            // seMinBids
            // 
            this.seMinBids.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.seMinBids.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seMinBids.Location = new System.Drawing.Point(80, 25);
            this.seMinBids.Name = "seMinBids";
            this.seMinBids.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinBids.Size = new System.Drawing.Size(79, 20);
            this.seMinBids.TabIndex = 0;
            // 
            // ExSearchOptionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 320);
            this.Controls.Add(this.gcBidsLimit);
            this.Controls.Add(this.ceReturnsAccepted);
            this.Controls.Add(this.gcTimeLimit);
            this.Controls.Add(this.gcOptions);
            this.Controls.Add(this.ceHideDuplicateItems);
            this.Controls.Add(this.gcShowOnly);
            this.Controls.Add(this.pnlButtons);
            this.Name = "ExSearchOptionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = Localization.Locale.ExSearchOptionForm_Text;
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceTopRatedSeller.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFreeShipping.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGetItFast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLocalPickup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReturnsAccepted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHideDuplicateItems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcShowOnly)).EndInit();
            this.gcShowOnly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOptions)).EndInit();
            this.gcOptions.ResumeLayout(false);
            this.gcOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLocatedIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPostalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMaxDistance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFeedbackScoreMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAvailableTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEndTimeFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEndTimeFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTimeLimit)).EndInit();
            this.gcTimeLimit.ResumeLayout(false);
            this.gcTimeLimit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxHandlingTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEndTimeTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edEndTimeTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBidsLimit)).EndInit();
            this.gcBidsLimit.ResumeLayout(false);
            this.gcBidsLimit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxBids.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinBids.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.CheckEdit ceReturnsAccepted;
        private DevExpress.XtraEditors.CheckEdit ceLocalPickup;
        private DevExpress.XtraEditors.CheckEdit ceGetItFast;
        private DevExpress.XtraEditors.CheckEdit ceFreeShipping;
        private DevExpress.XtraEditors.CheckEdit ceTopRatedSeller;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraEditors.CheckEdit ceHideDuplicateItems;
        private DevExpress.XtraEditors.GroupControl gcShowOnly;
        private DevExpress.XtraEditors.GroupControl gcOptions;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.ComboBoxEdit cbAvailableTo;
        private DevExpress.XtraEditors.ComboBoxEdit cbMaxDistance;
        private DevExpress.XtraEditors.LabelControl lblMaxDistance;
        private DevExpress.XtraEditors.LabelControl lblFeedbackScoreMin;
        private DevExpress.XtraEditors.SpinEdit seFeedbackScoreMin;
        private DevExpress.XtraEditors.LabelControl lblCondition;
        private DevExpress.XtraEditors.DateEdit edEndTimeFrom;
        private DevExpress.XtraEditors.LabelControl lblEndTimeFrom;
        private DevExpress.XtraEditors.GroupControl gcTimeLimit;
        private DevExpress.XtraEditors.LabelControl lblEndTimeTo;
        private DevExpress.XtraEditors.DateEdit edEndTimeTo;
        private DevExpress.XtraEditors.TextEdit edPostalCode;
        private DevExpress.XtraEditors.LabelControl lblOfZip;
        private DevExpress.XtraEditors.LabelControl lblMaxHandlingTime;
        private DevExpress.XtraEditors.LabelControl lblMinQuantity;
        private DevExpress.XtraEditors.SpinEdit seMinQuantity;
        private DevExpress.XtraEditors.SpinEdit seMaxHandlingTime;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccbCondition;
        private DevExpress.XtraEditors.GroupControl gcBidsLimit;
        private DevExpress.XtraEditors.LabelControl lblMinBids;
        private DevExpress.XtraEditors.SpinEdit seMinBids;
        private DevExpress.XtraEditors.LabelControl lblMaxBids;
        private DevExpress.XtraEditors.SpinEdit seMaxBids;
        private DevExpress.XtraEditors.ComboBoxEdit cbLocatedIn;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
    }
}
