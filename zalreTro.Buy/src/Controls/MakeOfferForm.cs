/*
 * Collects a best-offer price and optional terms for an item, shows that offer converted into the
 * application's display currency, and turns the input into a Bid. SetCurrentCurrency reads the
 * currency from the item's buy-now price and then refreshes the conversion, so it needs Item to be
 * set first. Each edit of the spin editor re-runs CalculateConvert. IsDataValid, an override of
 * the base form, builds the Bid from the spin value and the memo text, and ConfirmDialog supplies
 * the yes/no question asked of the user.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.CommonData;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Utils;
using zalreTro.Core.Utils.ConvertCurrency;
using zalreTro.Forms;
using zalreTro.Forms.Localization;

namespace zalreTro.Buy.Controls
{
    public class MakeOfferForm : BuyItNowBaseForm, ILocalizable
    {
        /// <summary>
        /// Stays UNKNOWN until SetCurrentCurrency finds an item with a buy-now price; while it is
        /// UNKNOWN, both converted-price labels are blanked.
        /// </summary>
        private CurrencyCode currentCurrency = CurrencyCode.UNKNOWN;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SpinEdit spinOfferPrice;
        private DevExpress.XtraEditors.MemoEdit memoAdditionalTerms;
        private DevExpress.XtraEditors.LabelControl labelAdditionalTerms;
        private DevExpress.XtraEditors.LabelControl labelBestOffer;
        private LabelControl labelConvertedCurrency;
        private LabelControl labelConvertedPrice;
        private LabelControl labelCurrency;

        #region ctor

        public MakeOfferForm()
        {
            InitializeComponent();

            // The editor's lower bound is 0.99 and its upper bound is left open at
            // Decimal.MaxValue.
            spinOfferPrice.Properties.MinValue = 0.99M;
            spinOfferPrice.Properties.MaxValue = Decimal.MaxValue;

        }

        #endregion
        #region Methods
        #region Protected
        public void SetCurrentCurrency()
        {

            if (Item != null && ((Item)Item).BuyNowPrice != null)
            {
                currentCurrency = ((Item) Item).BuyNowPrice.Currency;
            }
            // Without an item or buy-now price, currentCurrency keeps its prior value, and while
            // it is UNKNOWN labelCurrency keeps its designer text.
            if (currentCurrency != CurrencyCode.UNKNOWN)                
                labelCurrency.Text = currentCurrency.ToString();
            CalculateConvert();
        }

        private void CalculateConvert()
        {
            if (currentCurrency != CurrencyCode.UNKNOWN)
            {
                // CurrencyConverter is given the amount as a double; for example, an offer of
                // 25.50 becomes 25.5.
                var converted = Convert.ToDouble(spinOfferPrice.Value);
                if (CurrencyConverter.CurrencyIsSupported(currentCurrency))
                {
                    // Rates are fetched only when none are held for this currency pair, so later
                    // edits reuse them.
                    if (!CurrencyConverter.HasExchRates(currentCurrency, AppContext.ConvertCurrency))
                    {
                        CurrencyConverter.UpdateExchRates(currentCurrency, AppContext.ConvertCurrency);
                    }
                    var newPrice = CurrencyConverter.ConvertCurrency(converted, currentCurrency, AppContext.ConvertCurrency);
                    // N2 gives two decimals with group separators; for example, 1234.5 shows as
                    // 1,234.50 under a US culture.
                    labelConvertedPrice.Text = String.Format("{0:N2}", newPrice);
                    labelConvertedCurrency.Text = AppContext.ConvertCurrency.ToString();
                }
                else
                {
                    // Both labels are cleared for an unsupported currency, and likewise for an
                    // unknown one below.
                    labelConvertedPrice.Text = String.Empty;
                    labelConvertedCurrency.Text = String.Empty;
                }
            }
            else
            {
                labelConvertedPrice.Text = String.Empty;
                labelConvertedCurrency.Text = String.Empty;
            }
        }

        public override void UpdateUI()
        {
            base.UpdateUI();

            // The caption format takes the item id as its only argument; a null Item throws here.
            Text = String.Format(Localization.Locale.MakeOfferForm_Caption, ((Item)Item).ItemId);

            buttonAction.Text = Localization.Locale.PlaceOfferForm_btnMakeOffer;
            groupInputControls.Text = Localization.Locale.MakeOfferForm_groupInputControls;
            labelBestOffer.Text = Localization.Locale.PlaceOfferForm_lblBestOfferText;
            labelAdditionalTerms.Text = Localization.Locale.PlaceOfferForm_lblAdditionalTermsText;
            memoAdditionalTerms.Properties.NullText = Localization.Locale.PlaceOfferForm_AddTermsText;
        }
        #endregion Protected
        #endregion Methods
        #region Overrides


        protected override bool IsDataValid()
        {            
            string message;
            Amount amountOffer;

            // Text equal to the placeholder NullText counts as no message, so an untouched memo
            // sends an empty string.
            message = memoAdditionalTerms.Text ==  memoAdditionalTerms.Properties.NullText ? String.Empty : memoAdditionalTerms.Text.TrimString();

            // The offer amount takes the currency of the item's current price, not
            // currentCurrency, which comes from the buy-now price.
            amountOffer = new Amount(((Item)Item).CurrentPrice.Currency.ToString(), Convert.ToDouble(spinOfferPrice.Value));
   
            // Each offer is for one unit, stamped with the local time, and not scheduled; the
            // method always returns true once the bid is built.
            Bid = new Bid
                      {
                          BidderScore = AppContext.CurrentAccount.UserRating,
                          TimeBid = DateTime.Now,
                          Action = BidAction.Offer,
                          BidValue = amountOffer,
                          Message = message,
                          Quantity = 1,
                          IsSchedule = false
                      };
            return true;
        }

        protected override bool ConfirmDialog()
        {            
            return Dialogs.ShowQuestion(this, Localization.Locale.MakeOfferForm_ConfirmPrompt, true);
        }

        public override void UpdateForm()
        {
            base.UpdateForm();

            // Re-applies the localized texts after the base update.
            UpdateUI();
        }

        #endregion Overrides
        #region Event handlers

        /// <summary>
        /// Keeps the converted price in step with each change of the offer value.
        /// </summary>
        private void SpinEditValueChanged(object sender, EventArgs e)
        {
            CalculateConvert();
        }
        #endregion Event handlers

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.spinOfferPrice = new DevExpress.XtraEditors.SpinEdit();
            this.memoAdditionalTerms = new DevExpress.XtraEditors.MemoEdit();
            this.labelAdditionalTerms = new DevExpress.XtraEditors.LabelControl();
            this.labelBestOffer = new DevExpress.XtraEditors.LabelControl();
            this.labelCurrency = new DevExpress.XtraEditors.LabelControl();
            this.labelConvertedPrice = new DevExpress.XtraEditors.LabelControl();
            this.labelConvertedCurrency = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupInputControls)).BeginInit();
            this.groupInputControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxvp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinOfferPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAdditionalTerms.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureItem
            // 
            this.pictureItem.Properties.ShowMenu = false;
            // 
            // groupInputControls
            // 
            this.groupInputControls.Controls.Add(this.labelConvertedCurrency);
            this.groupInputControls.Controls.Add(this.labelConvertedPrice);
            this.groupInputControls.Controls.Add(this.labelCurrency);
            this.groupInputControls.Controls.Add(this.spinOfferPrice);
            this.groupInputControls.Controls.Add(this.memoAdditionalTerms);
            this.groupInputControls.Controls.Add(this.labelAdditionalTerms);
            this.groupInputControls.Controls.Add(this.labelBestOffer);
            this.groupInputControls.Location = new System.Drawing.Point(2, 230);
            this.groupInputControls.Size = new System.Drawing.Size(273, 174);
            // 
            // buttonAction
            // 
            this.buttonAction.Location = new System.Drawing.Point(218, 416);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(366, 416);
            // 
            // dxvp
            // 
            this.dxvp.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
            // 
            // spinOfferPrice
            // 
            this.spinOfferPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinOfferPrice.Location = new System.Drawing.Point(109, 36);
            this.spinOfferPrice.Name = "spinOfferPrice";
            this.spinOfferPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.spinOfferPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.spinOfferPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinOfferPrice.Properties.Mask.BeepOnError = true;
            this.spinOfferPrice.Properties.Mask.EditMask = "c2";
            this.spinOfferPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinOfferPrice.Properties.MaxLength = 10;
            this.spinOfferPrice.Size = new System.Drawing.Size(117, 20);
            this.spinOfferPrice.TabIndex = 0;
            this.spinOfferPrice.EditValueChanged += new System.EventHandler(this.SpinEditValueChanged);
            // 
            // memoAdditionalTerms
            // 
            this.memoAdditionalTerms.Location = new System.Drawing.Point(5, 89);
            this.memoAdditionalTerms.Name = "memoAdditionalTerms";
            this.memoAdditionalTerms.Properties.Appearance.Options.UseTextOptions = true;
            this.memoAdditionalTerms.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.memoAdditionalTerms.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.memoAdditionalTerms.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.memoAdditionalTerms.Properties.MaxLength = 250;
            this.memoAdditionalTerms.Size = new System.Drawing.Size(263, 78);
            this.memoAdditionalTerms.TabIndex = 1;
            // 
            // labelAdditionalTerms
            // 
            this.labelAdditionalTerms.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelAdditionalTerms.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelAdditionalTerms.Location = new System.Drawing.Point(5, 70);
            this.labelAdditionalTerms.Name = "labelAdditionalTerms";
            this.labelAdditionalTerms.Size = new System.Drawing.Size(169, 13);
            this.labelAdditionalTerms.TabIndex = 26;
            this.labelAdditionalTerms.Text = "Providing more details generally means you will receive better offers!";
            // 
            // labelBestOffer
            // 
            this.labelBestOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelBestOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelBestOffer.Location = new System.Drawing.Point(7, 37);
            this.labelBestOffer.Name = "labelBestOffer";
            this.labelBestOffer.Size = new System.Drawing.Size(97, 17);
            this.labelBestOffer.TabIndex = 23;
            this.labelBestOffer.Text = "Best Offer Price :";
            // 
            // labelCurrency
            // 
            this.labelCurrency.Location = new System.Drawing.Point(239, 39);
            this.labelCurrency.Name = "labelCurrency";
            this.labelCurrency.Size = new System.Drawing.Size(20, 13);
            this.labelCurrency.TabIndex = 27;
            this.labelCurrency.Text = "USD";
            // 
            // labelConvertedPrice
            // 
            this.labelConvertedPrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelConvertedPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelConvertedPrice.Location = new System.Drawing.Point(109, 60);
            this.labelConvertedPrice.Name = "labelConvertedPrice";
            this.labelConvertedPrice.Size = new System.Drawing.Size(117, 12);
            this.labelConvertedPrice.TabIndex = 28;
            this.labelConvertedPrice.Text = "labelControl1";
            // 
            // labelConvertedCurrency
            // 
            this.labelConvertedCurrency.Location = new System.Drawing.Point(239, 59);
            this.labelConvertedCurrency.Name = "labelConvertedCurrency";
            this.labelConvertedCurrency.Size = new System.Drawing.Size(20, 13);
            this.labelConvertedCurrency.TabIndex = 29;
            this.labelConvertedCurrency.Text = "labelControl2";
            // 
            // MakeOfferForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(503, 451);
            this.Name = "MakeOfferForm";
            this.Text = "Make Offer Item # ";
            ((System.ComponentModel.ISupportInitialize)(this.pictureItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupInputControls)).EndInit();
            this.groupInputControls.ResumeLayout(false);
            this.groupInputControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxvp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinOfferPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAdditionalTerms.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Windows Form Designer generated code
    }
}
