namespace zalreTro.Buy.Controls
{
partial class WatchForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.panelCaption = new DevExpress.XtraEditors.PanelControl();
        this.lblTimeLeft = new DevExpress.XtraEditors.LabelControl();
        this.picture = new DevExpress.XtraEditors.PictureEdit();
        this.lblTitle = new DevExpress.XtraEditors.LabelControl();
        this.lblSubTitle = new DevExpress.XtraEditors.LabelControl();
        this.labelSeller = new DevExpress.XtraEditors.LabelControl();
        this.labelSellerFeedback = new DevExpress.XtraEditors.LabelControl();
        this.labelShipping = new DevExpress.XtraEditors.LabelControl();
        this.lblShipping = new DevExpress.XtraEditors.LabelControl();
        this.lblSellerFeedback = new DevExpress.XtraEditors.LabelControl();
        this.lblSeller = new DevExpress.XtraEditors.LabelControl();
        this.groupInputControls = new DevExpress.XtraEditors.GroupControl();
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.panelControl = new DevExpress.XtraEditors.PanelControl();
        this.lblAvailableQuantity = new DevExpress.XtraEditors.LabelControl();
        this.lblCurrentPrice = new DevExpress.XtraEditors.LabelControl();
        this.lblCurrentPriceText = new DevExpress.XtraEditors.LabelControl();
        this.lblQuantity = new DevExpress.XtraEditors.LabelControl();
        this.buttonAction = new DevExpress.XtraEditors.SimpleButton();
        this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
        this.timer = new System.Windows.Forms.Timer(this.components);
        this.dxvp = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
        this.RatingStar = new System.Windows.Forms.PictureBox();
        ((System.ComponentModel.ISupportInitialize)(this.panelCaption)).BeginInit();
        this.panelCaption.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picture.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupInputControls)).BeginInit();
        this.groupInputControls.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
        this.panelControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dxvp)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RatingStar)).BeginInit();
        this.SuspendLayout();
        // 
        // panelCaption
        // 
        this.panelCaption.Controls.Add(this.lblTimeLeft);
        this.panelCaption.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelCaption.Location = new System.Drawing.Point(0, 0);
        this.panelCaption.Name = "panelCaption";
        this.panelCaption.Size = new System.Drawing.Size(503, 100);
        this.panelCaption.TabIndex = 0;
        // 
        // lblTimeLeft
        // 
        this.lblTimeLeft.Appearance.Font = new System.Drawing.Font("Tahoma", 60F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTimeLeft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblTimeLeft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this.lblTimeLeft.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblTimeLeft.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblTimeLeft.Location = new System.Drawing.Point(2, 2);
        this.lblTimeLeft.Name = "lblTimeLeft";
        this.lblTimeLeft.Size = new System.Drawing.Size(499, 96);
        this.lblTimeLeft.TabIndex = 0;
        this.lblTimeLeft.Text = "0 0 0 0";
        // 
        // picture
        // 
        this.picture.Location = new System.Drawing.Point(2, 104);
        this.picture.Name = "picture";
        this.picture.Properties.NullText = "Ошибка: не смог загрузить фото :(";
        this.picture.Properties.ShowMenu = false;
        this.picture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
        this.picture.Size = new System.Drawing.Size(140, 120);
        this.picture.TabIndex = 0;
        // 
        // lblTitle
        // 
        this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTitle.Location = new System.Drawing.Point(149, 105);
        this.lblTitle.Name = "lblTitle";
        this.lblTitle.Size = new System.Drawing.Size(4, 16);
        this.lblTitle.TabIndex = 2;
        this.lblTitle.Text = "Предмет 1234";
        // 
        // lblSubTitle
        // 
        this.lblSubTitle.Location = new System.Drawing.Point(148, 127);
        this.lblSubTitle.Name = "lblSubTitle";
        this.lblSubTitle.Size = new System.Drawing.Size(3, 13);
        this.lblSubTitle.TabIndex = 3;
        this.lblSubTitle.Text = "Предмет 1234-567-89 101112";
        // 
        // labelSeller
        // 
        this.labelSeller.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelSeller.Appearance.ForeColor = System.Drawing.Color.Black;
        this.labelSeller.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.labelSeller.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelSeller.Location = new System.Drawing.Point(149, 160);
        this.labelSeller.Name = "labelSeller";
        this.labelSeller.Size = new System.Drawing.Size(94, 13);
        this.labelSeller.TabIndex = 4;
        this.labelSeller.Text = "Продавец:";
        // 
        // labelSellerFeedback
        // 
        this.labelSellerFeedback.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelSellerFeedback.Appearance.ForeColor = System.Drawing.Color.Black;
        this.labelSellerFeedback.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.labelSellerFeedback.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelSellerFeedback.Location = new System.Drawing.Point(148, 179);
        this.labelSellerFeedback.Name = "labelSellerFeedback";
        this.labelSellerFeedback.Size = new System.Drawing.Size(95, 13);
        this.labelSellerFeedback.TabIndex = 5;
        this.labelSellerFeedback.Text = "Расписание:";
        // 
        // labelShipping
        // 
        this.labelShipping.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelShipping.Appearance.ForeColor = System.Drawing.Color.Black;
        this.labelShipping.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.labelShipping.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelShipping.Location = new System.Drawing.Point(148, 198);
        this.labelShipping.Name = "labelShipping";
        this.labelShipping.Size = new System.Drawing.Size(95, 13);
        this.labelShipping.TabIndex = 6;
        this.labelShipping.Text = "Доставка:";
        // 
        // lblShipping
        // 
        this.lblShipping.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblShipping.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblShipping.Location = new System.Drawing.Point(249, 198);
        this.lblShipping.Name = "lblShipping";
        this.lblShipping.Size = new System.Drawing.Size(3, 13);
        this.lblShipping.TabIndex = 7;
        this.lblShipping.Text = "Стоимость доставки";
        // 
        // lblSellerFeedback
        // 
        this.lblSellerFeedback.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSellerFeedback.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblSellerFeedback.Location = new System.Drawing.Point(269, 179);
        this.lblSellerFeedback.Name = "lblSellerFeedback";
        this.lblSellerFeedback.Size = new System.Drawing.Size(3, 13);
        this.lblSellerFeedback.TabIndex = 8;
        this.lblSellerFeedback.Text = "Быстрая доставка";
        // 
        // lblSeller
        // 
        this.lblSeller.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSeller.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblSeller.Location = new System.Drawing.Point(249, 160);
        this.lblSeller.Name = "lblSeller";
        this.lblSeller.Size = new System.Drawing.Size(3, 13);
        this.lblSeller.TabIndex = 9;
        this.lblSeller.Text = "Селлер (рейтинг)";
        // 
        // groupInputControls
        // 
        this.groupInputControls.Controls.Add(this.layoutControl);
        this.groupInputControls.Controls.Add(this.panelControl);
        this.groupInputControls.Location = new System.Drawing.Point(2, 230);
        this.groupInputControls.Name = "groupInputControls";
        this.groupInputControls.Size = new System.Drawing.Size(499, 110);
        this.groupInputControls.TabIndex = 0;
        this.groupInputControls.Text = "Параметры управления";
        // 
        // layoutControl
        // 
        this.layoutControl.Location = new System.Drawing.Point(5, 25);
        this.layoutControl.Name = "layoutControl";
        this.layoutControl.Root = this.layoutControlGroup;
        this.layoutControl.Size = new System.Drawing.Size(236, 80);
        this.layoutControl.TabIndex = 5;
        this.layoutControl.Text = "layoutControl";
        // 
        // layoutControlGroup
        // 
        this.layoutControlGroup.CustomizationFormText = "layoutControlGroupSpecifics";
        this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup.GroupBordersVisible = false;
        this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup.Name = "layoutControlGroupSpecifics";
        this.layoutControlGroup.Size = new System.Drawing.Size(236, 80);
        this.layoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0);
        this.layoutControlGroup.Text = "layoutControlGroupSpecifics";
        this.layoutControlGroup.TextVisible = false;
        // 
        // panelControl
        // 
        this.panelControl.Controls.Add(this.lblAvailableQuantity);
        this.panelControl.Controls.Add(this.lblCurrentPrice);
        this.panelControl.Controls.Add(this.lblCurrentPriceText);
        this.panelControl.Controls.Add(this.lblQuantity);
        this.panelControl.Location = new System.Drawing.Point(247, 25);
        this.panelControl.Name = "panelControl";
        this.panelControl.Size = new System.Drawing.Size(247, 80);
        this.panelControl.TabIndex = 4;
        // 
        // lblAvailableQuantity
        // 
        this.lblAvailableQuantity.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.lblAvailableQuantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblAvailableQuantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.lblAvailableQuantity.Location = new System.Drawing.Point(85, 18);
        this.lblAvailableQuantity.Name = "lblAvailableQuantity";
        this.lblAvailableQuantity.Size = new System.Drawing.Size(157, 20);
        this.lblAvailableQuantity.TabIndex = 30;
        this.lblAvailableQuantity.Text = "стоимость/валютное значение";
        // 
        // lblCurrentPrice
        // 
        this.lblCurrentPrice.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.lblCurrentPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblCurrentPrice.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.lblCurrentPrice.Location = new System.Drawing.Point(85, 47);
        this.lblCurrentPrice.Name = "lblCurrentPrice";
        this.lblCurrentPrice.Size = new System.Drawing.Size(157, 20);
        this.lblCurrentPrice.TabIndex = 29;
        this.lblCurrentPrice.Text = "стоимость/валютное значение";
        // 
        // lblCurrentPriceText
        // 
        this.lblCurrentPriceText.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblCurrentPriceText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.lblCurrentPriceText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblCurrentPriceText.Location = new System.Drawing.Point(5, 48);
        this.lblCurrentPriceText.Name = "lblCurrentPriceText";
        this.lblCurrentPriceText.Size = new System.Drawing.Size(74, 17);
        this.lblCurrentPriceText.TabIndex = 28;
        this.lblCurrentPriceText.Text = "Текущая цена:";
        // 
        // lblQuantity
        // 
        this.lblQuantity.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblQuantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.lblQuantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblQuantity.Location = new System.Drawing.Point(5, 19);
        this.lblQuantity.Name = "lblQuantity";
        this.lblQuantity.Size = new System.Drawing.Size(74, 17);
        this.lblQuantity.TabIndex = 25;
        this.lblQuantity.Text = "Количество:";
        // 
        // buttonAction
        // 
        this.buttonAction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.buttonAction.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.buttonAction.Location = new System.Drawing.Point(218, 355);
        this.buttonAction.Name = "buttonAction";
        this.buttonAction.Size = new System.Drawing.Size(132, 23);
        this.buttonAction.TabIndex = 2;
        this.buttonAction.Text = "ACTION";
        this.buttonAction.Click += new System.EventHandler(this.buttonAction_Click);
        // 
        // buttonCancel
        // 
        this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.buttonCancel.Location = new System.Drawing.Point(366, 355);
        this.buttonCancel.Name = "buttonCancel";
        this.buttonCancel.Size = new System.Drawing.Size(132, 23);
        this.buttonCancel.TabIndex = 3;
        this.buttonCancel.Text = "Закрыть";
        // 
        // timer
        // 
        this.timer.Interval = 1000;
        // 
        // RatingStar
        // 
        this.RatingStar.BackColor = System.Drawing.Color.Transparent;
        this.RatingStar.Location = new System.Drawing.Point(247, 178);
        this.RatingStar.Name = "RatingStar";
        this.RatingStar.Size = new System.Drawing.Size(17, 17);
        this.RatingStar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        this.RatingStar.TabIndex = 10;
        this.RatingStar.TabStop = false;
        // 
        // WatchForm
        // 
        this.AcceptButton = this.buttonAction;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.buttonCancel;
        this.ClientSize = new System.Drawing.Size(503, 390);
        this.Controls.Add(this.RatingStar);
        this.Controls.Add(this.buttonCancel);
        this.Controls.Add(this.buttonAction);
        this.Controls.Add(this.groupInputControls);
        this.Controls.Add(this.lblSeller);
        this.Controls.Add(this.lblSellerFeedback);
        this.Controls.Add(this.lblShipping);
        this.Controls.Add(this.labelShipping);
        this.Controls.Add(this.labelSellerFeedback);
        this.Controls.Add(this.labelSeller);
        this.Controls.Add(this.lblSubTitle);
        this.Controls.Add(this.lblTitle);
        this.Controls.Add(this.picture);
        this.Controls.Add(this.panelCaption);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "WatchForm";
        this.Text = "Настройка слежения";
        ((System.ComponentModel.ISupportInitialize)(this.panelCaption)).EndInit();
        this.panelCaption.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.picture.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupInputControls)).EndInit();
        this.groupInputControls.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
        this.panelControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dxvp)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RatingStar)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraEditors.PanelControl panelCaption;
    private DevExpress.XtraEditors.LabelControl lblTimeLeft;
    private DevExpress.XtraEditors.PictureEdit picture;
    private DevExpress.XtraEditors.LabelControl lblTitle;
    private DevExpress.XtraEditors.LabelControl lblSubTitle;
    private DevExpress.XtraEditors.LabelControl labelSeller;
    private DevExpress.XtraEditors.LabelControl labelSellerFeedback;
    private DevExpress.XtraEditors.LabelControl labelShipping;
    private DevExpress.XtraEditors.LabelControl lblShipping;
    private DevExpress.XtraEditors.LabelControl lblSellerFeedback;
    private DevExpress.XtraEditors.LabelControl lblSeller;
    protected DevExpress.XtraEditors.GroupControl groupInputControls;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
    protected DevExpress.XtraEditors.SimpleButton buttonAction;
    protected DevExpress.XtraEditors.SimpleButton buttonCancel;
        protected DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxvp;
    private DevExpress.XtraEditors.PanelControl panelControl;
    private DevExpress.XtraEditors.LabelControl lblAvailableQuantity;
    private DevExpress.XtraEditors.LabelControl lblCurrentPrice;
    private DevExpress.XtraEditors.LabelControl lblCurrentPriceText;
    private DevExpress.XtraEditors.LabelControl lblQuantity;
    private System.Windows.Forms.Timer timer;
    private System.Windows.Forms.PictureBox RatingStar;
}
}
