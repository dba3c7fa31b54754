/*
 * Shows one item in a fixed dialog with a countdown that ticks once a second, the item's details,
 * and one combo box per variation specific; choosing a value narrows the other boxes and updates
 * the shown price, quantity and picture. Item must be set before UpdateForm or the first timer
 * tick, since both dereference it. UpdateForm builds the combo boxes into cbeDict, which
 * Variations, CheckSpecifics, SetQuantityAndPrice and the validators all read. The action button
 * validates every box, raises ActionCalled, and closes with OK only if no handler cancelled or
 * threw. Culture changes re-run UpdateUI while the form lives.
 */
namespace zalreTro.Buy.Controls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Text;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraLayout;
    using zalreTro.CommonData.Buy;
    using zalreTro.Forms;
    using zalreTro.Forms.Utils.Helpers;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraLayout.Utils;
    using zalreTro.Forms.WaitDialogs;
    using zalreTro.CommonData.Common;
    using zalreTro.CommonData.Utils;
    using zalreTro.CommonData;
    using zalreTro.Forms.Localization;

    public partial class WatchForm : DevExpress.XtraEditors.XtraForm, zalreTro.Forms.Localization.ILocalizable
    {
        /// <summary>
        /// Same 1000 ms interval the designer gives the timer.
        /// </summary>
        private const int TIMER_INTERVAL = 1000;

        BuyItemBase eventWatchItem;
        EventHub eventHub;
        /// <summary>
        /// Re-entrancy guard: a tick that arrives while TimerHandle is still running returns at
        /// once instead of nesting.
        /// </summary>
        bool timerTickHandled = false;
        /// <summary>
        /// Buffer reused by CreateTimeStr and emptied at the start of each call.
        /// </summary>
        StringBuilder sb = new StringBuilder();
        /// <summary>
        /// Holds one second, the amount subtracted from the remaining time on each tick.
        /// </summary>
        TimeSpan hourTimeSpan = new TimeSpan(0, 0, 1);

        public BuyItemBase Item
        {
            get { return eventWatchItem; }
            set 
            {
                // The item goes through the currency converter before it is stored, so every later
                // read of Item sees the converted object.
                zalreTro.Core.Utils.ConvertCurrency.CurrencyConverter.BuyItemBaseConvert(value);
                eventWatchItem = value;
            }
        }
        /// <summary>
        /// Maps each generated combo box to the specific name it selects; SetupItemVariations fills
        /// it.
        /// </summary>
        Dictionary<DevExpress.XtraEditors.ComboBoxEdit, string> cbeDict = new Dictionary<DevExpress.XtraEditors.ComboBoxEdit, string>();
        ValidateVariationsRule variationsRule;

        public Dictionary<string, Dictionary<string, List<string>>> Variations
        {
            // Builds a fresh map of item id to specific name to a one-element list holding that
            // box's current text, which may still be the placeholder; e.g. a Color box showing Red
            // gives {ItemId: {Color: [Red]}}.
            get
            {
                Dictionary<string, Dictionary<string, List<string>>> result = new Dictionary<string, Dictionary<string, List<string>>>();
                Dictionary<string, List<string>> specific = new Dictionary<string, List<string>>();
                foreach (ComboBoxEdit cbe in cbeDict.Keys)
                {
                    specific.Add(cbeDict[cbe], new List<string> { cbe.Text });
                }
                result.Add(Item.ItemId, specific);
                return result;
            }
            private set { }
        }

        /// <summary>
        /// Raised by buttonAction_Click after validation; a handler sets Cancel to keep the form
        /// open and skip the completion message.
        /// </summary>
        public event EventHandler<CancelEventArgs> ActionCalled;

        public WatchForm()
        {
            InitializeComponent();
            eventHub = EventHub.Instance;
            this.Shown += new EventHandler(WatchForm_Shown);
            this.timer.Tick += new EventHandler(Timer_Tick);
            // CultureChanged is reached through the type, so the handler is removed on Disposed to
            // drop the static event's reference to this form.
            Thesaurus.CultureChanged += new ThesaurusEventHandler(LocalizationChanged);
            Disposed += delegate { Thesaurus.CultureChanged -= new ThesaurusEventHandler(LocalizationChanged); };
        }



        void StopTimer() { timer.Stop(); }
        void StartTimer() { timer.Start(); }
        /// <summary>
        /// Starts the countdown first, then runs the SetupInputValidators hook.
        /// </summary>
        private void WatchForm_Shown(object sender, EventArgs e)
        {
            StartTimer();
            OnLoadControlsInitialize();
        }



        /// <summary>
        /// True when the countdown has reached zero or the item itself is marked ended.
        /// </summary>
        bool CheckItemIsEnded { get { return (Item.SpanTimeLeft == TimeSpan.Zero || Item.IsEnded); } }


        /// <summary>
        /// Fills the labels from Item, builds the variation boxes and their validators, then
        /// refreshes price and quantity and the localized captions.
        /// </summary>
        public void UpdateForm()
        {
            Text = string.Format(zalreTro.Buy.Localization.Locale.WatchForm_Text, Item.ItemId);
            lblTitle.Text = Item.Title;
            lblSubTitle.Text = Item.SubTitle;
            lblSeller.Text = Item.SellerID;
            lblSellerFeedback.Text = string.Format("Feedback Score: {0:0}%, [{1}+]", Item.SellerFeedbackScore, Item.SellerPosFeedback);
            // Shipping stays blank when the item has no shipping cost.
            lblShipping.Text = (Item.ShippingCost == null) ? string.Empty : string.Format("{0} / {1}", Item.ShippingCost, Item.ConvertedShippingCost);
            picture.Image = Item.Image;
            lblCurrentPrice.Text = string.Format("{0} {1}", Item.CurrentPrice, Item.ConvertedCurrentPrice);
            lblAvailableQuantity.Text = string.Format("{0} {1}", Item.Quantity, zalreTro.Buy.Localization.Locale.PlaceOfferForm_lblAvailableText);
            buttonAction.Enabled = !CheckItemIsEnded;
            RatingStar.Image = RatingHelper.GetRatingStarImage(Item.SellerFeedbackScore);

            SetupItemVariations();
            InitializeInputValidators();

            // Called directly with a null sender so the price and quantity reflect the initial
            // placeholder selection; if no variation matches, the item's own price is shown.
            SetQuantityAndPrice(null, EventArgs.Empty);
            UpdateUI();
        }
        public void UpdateUI()
        {
            groupInputControls.Text = zalreTro.Buy.Localization.Locale.WatchForm_Specifics;
            this.Text = string.Format(zalreTro.Buy.Localization.Locale.WatchForm_Caption, Item.ItemId);
            lblQuantity.Text = zalreTro.Buy.Localization.Locale.PlaceOfferForm_lblQuantity;
            lblCurrentPriceText.Text = zalreTro.Buy.Localization.Locale.PlaceOfferForm_lblBuyItNowPriceText;
            labelSeller.Text = zalreTro.Buy.Localization.Locale.BidForm_labelSellerText;
            labelSellerFeedback.Text = zalreTro.Buy.Localization.Locale.BidForm_labelFeedbackText;
            labelShipping.Text = zalreTro.Buy.Localization.Locale.BidForm_labelShippingText;
            buttonCancel.Text = zalreTro.Buy.Localization.Locale.BidForm_buttonCancel;
            buttonAction.Text = zalreTro.Buy.Localization.Locale.PlaceOfferForm_btnWatch;

        }
        private void Timer_Tick(object sender, EventArgs e)
        {
            if(timerTickHandled)
            {
                return;
            }
            timerTickHandled = true;
            TimerHandle();
            timerTickHandled = false;
        }
        /// <summary>
        /// Until the first tick the label still shows the designer text.
        /// </summary>
        void TimerHandle()
        {
            // Only decrements a non-zero span; e.g. 3 seconds left reaches zero after three ticks,
            // and that same tick disables the action button and stops the timer.
            if (Item.SpanTimeLeft != TimeSpan.Zero)
            {
                Item.SpanTimeLeft  -= hourTimeSpan;
                lblTimeLeft.Text = CreateTimeStr(Item.SpanTimeLeft);
            }
            if (CheckItemIsEnded)
            {
                buttonAction.Enabled = false;
                StopTimer();
            }
        }



        /// <summary>
        /// Builds e.g. "1d 2h 3m 4s" from the localized unit letters; the day part appears only for
        /// a day or more, while hours and minutes are always shown, even at zero.
        /// </summary>
        string CreateTimeStr(TimeSpan ts)
        {
            sb.Remove(0, sb.Length);
            sb.Append((ts.Days >= 1) ? string.Format("{0}{1} ", ts.Days , zalreTro.Buy.Localization.Locale.CharDay) : string.Empty);
            sb.Append(string.Format("{0}{1} ", ts.Hours, zalreTro.Buy.Localization.Locale.CharHour));
            sb.Append(string.Format("{0}{1} ", ts.Minutes, zalreTro.Buy.Localization.Locale.CharMinute));
            sb.Append(string.Format("{0}{1}", ts.Seconds, zalreTro.Buy.Localization.Locale.CharSecond));
            return sb.ToString();
        }
        /// <summary>
        /// For each specific, one non-editable box is built with the placeholder at index 0
        /// followed by its values. Handlers are attached after SelectedIndex = 0, so that initial
        /// selection fires none of them. They run in the order CheckSpecifics, then the optional
        /// image handler, then SetQuantityAndPrice, so the price lookup reads the other boxes after
        /// they have been rebuilt.
        /// </summary>
        void SetupItemVariations()
        {
            {
                layoutControl.BeginUpdate();
                Dictionary<string, List<string>> specific = Item.GetAllVariations();
                foreach (string k in specific.Keys)
                {
                    ComboBoxEdit cbe = new ComboBoxEdit();
                    cbe.Properties.Items.Add(zalreTro.Buy.Localization.Locale.PlaceOfferForm_cmbSelect);
                    foreach (string s in specific[k])
                    {
                        cbe.Properties.Items.Add(s);
                    }
                    cbe.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
                    cbe.SelectedIndex = 0;
                    LayoutControlItem item = layoutControlGroup.AddItem(string.Format("{0}:", k), cbe);
                    item.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
                    cbe.SelectedIndexChanged += new EventHandler(CheckSpecifics);
                    SetupChangeItemImageHandler(cbe, k);
                    cbe.SelectedIndexChanged += new EventHandler(SetQuantityAndPrice);
                    cbeDict.Add(cbe, k);
                }
                layoutControl.EndUpdate();
                // Resizes the layout host to fit however many rows were added.
                layoutControl.Height = layoutControlGroup.Height + 5;
                layoutControl.Visible = true;
            }
        }
        /// <summary>
        /// The placeholder restores the item's main image. Otherwise the first picture for the
        /// selected value is shown; the first time it is needed it is downloaded behind a wait
        /// dialog and kept on the Picture object for later selections.
        /// </summary>
        public void ChangeItemImage(object sender, EventArgs e)
        {
            ComboBoxEdit cbe = sender as DevExpress.XtraEditors.ComboBoxEdit;
            string selectedSpecific = cbeDict[cbe];
            string selectedSpecificValue = cbe.Text;
            if (selectedSpecificValue == zalreTro.Buy.Localization.Locale.PlaceOfferForm_cmbSelect)
            {
                this.picture.Image = Item.Image;
                return;
            }

            {
                VariationSpecificPictures variationPictures = Item.VariationsPictures.Find(p => p.SpecificName == selectedSpecific);
                if (variationPictures != null && variationPictures.Pictures[selectedSpecificValue].Count > 0)
                {
                    Picture picture = variationPictures.Pictures[selectedSpecificValue][0];
                    if (picture.Image == null)
                    {
                        WaitDialog.Show();
                        picture.Image = ImageExtensions.FromURL(null, picture.URL);
                        WaitDialog.Close();
                    }
                    this.picture.Image = picture.Image;
                }
            }
        }
        /// <summary>
        /// Builds a Variation from every box's current text and looks for a variation with equal
        /// specifics. On a match it shows that variation's quantity and price; otherwise the
        /// quantity is cleared and the item price is shown. Placeholder texts are included, so a
        /// partial selection does not match unless a variation has equal specifics.
        /// </summary>
        public void SetQuantityAndPrice(object sender, EventArgs e)
        {
            Variation currentVariation = new Variation();
            foreach (ComboBoxEdit cbe in cbeDict.Keys)
            {
                currentVariation.Specifics.Add(cbeDict[cbe], cbe.Text);
            }
            {
                Variation foundVariation = Item.Variations.Find(v => v.IsEqualSpecifics(currentVariation));
                if (foundVariation != null)
                {
                    lblAvailableQuantity.Text = string.Format("{0} {1}", foundVariation.Quantity, zalreTro.Buy.Localization.Locale.PlaceOfferForm_lblAvailableText);
                    lblCurrentPrice.Text = string.Format("{0} {1}", foundVariation.Price, foundVariation.ConvertedPrice);
                }
                else
                {
                    lblAvailableQuantity.Text = "";
                    lblCurrentPrice.Text = string.Format("{0} {1}", Item.CurrentPrice, Item.ConvertedCurrentPrice);
                }

            }
        }

        /// <summary>
        /// Attaches ChangeItemImage only when the specific has a picture set with at least one
        /// entry.
        /// </summary>
        public void SetupChangeItemImageHandler(DevExpress.XtraEditors.ComboBoxEdit cbe, string specificName)
        {
            {
                VariationSpecificPictures variationPictures = Item.VariationsPictures.Find(p => p.SpecificName == specificName && p.Pictures.Count > 0);
                if (variationPictures != null)
                {
                    cbe.SelectedIndexChanged += new EventHandler(ChangeItemImage);
                }
            }
        }
        /// <summary>
        /// Narrows every other box to values that co-occur with the changed box's choice. For
        /// example, with variations (Red,S), (Red,M) and (Blue,L), choosing Red in Color leaves
        /// Size with placeholder, S and M, and a previous L falls back to the placeholder. If the
        /// changed box is on the placeholder, all values are offered again.
        /// </summary>
        public void CheckSpecifics(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.ComboBoxEdit cbe = sender as DevExpress.XtraEditors.ComboBoxEdit;
            string selectedSpecific = cbeDict[cbe];


            foreach (ComboBoxEdit cbeRemainerchbe in cbeDict.Keys)
            {
                // Errors are cleared on every box, including the changed one, so they are
                // re-evaluated only at the next Validate.
                dxvp.RemoveControlError(cbeRemainerchbe);
                if (cbeRemainerchbe != cbe)
                {
                    // The other box's handlers are detached while its list is rebuilt and
                    // reselected, so those changes do not recurse into CheckSpecifics or swap
                    // images; they are reattached afterwards in the same order SetupItemVariations
                    // uses.
                    cbeRemainerchbe.SelectedIndexChanged -= new EventHandler(CheckSpecifics);
                    cbeRemainerchbe.SelectedIndexChanged -= new EventHandler(ChangeItemImage);
                    cbeRemainerchbe.SelectedIndexChanged -= new EventHandler(SetQuantityAndPrice);
                    string cbeSpecifics = cbeDict[cbeRemainerchbe];
                    string cbeSelectedText = cbeRemainerchbe.Text;
                    cbeRemainerchbe.Properties.Items.Clear();
                    cbeRemainerchbe.Properties.Items.Add(zalreTro.Buy.Localization.Locale.PlaceOfferForm_cmbSelect);
                    foreach (Variation v in Item.Variations)
                    {
                        if (v.Specifics[selectedSpecific] == cbe.Text || cbe.Text == zalreTro.Buy.Localization.Locale.PlaceOfferForm_cmbSelect)
                        {
                            if (!cbeRemainerchbe.Properties.Items.Contains(v.Specifics[cbeSpecifics]))
                                cbeRemainerchbe.Properties.Items.Add(v.Specifics[cbeSpecifics]);
                        }
                    }
                    // Keeps the previous choice if it is still offered; otherwise resets to the
                    // placeholder.
                    if (cbeRemainerchbe.Properties.Items.Contains(cbeSelectedText))
                    {
                        cbeRemainerchbe.Text = cbeSelectedText;
                    }
                    else
                    {
                        cbeRemainerchbe.SelectedIndex = 0;
                    }

                    cbeRemainerchbe.SelectedIndexChanged += new EventHandler(CheckSpecifics);
                    SetupChangeItemImageHandler(cbeRemainerchbe, cbeDict[cbeRemainerchbe]);
                    cbeRemainerchbe.SelectedIndexChanged += new EventHandler(SetQuantityAndPrice);
                }
            }
        }
        private void buttonAction_Click(object sender, EventArgs e)
        {
            // The button's DialogResult of OK would close the form on any click, so it is cleared
            // here and set back only on success.
            DialogResult = DialogResult.None;
            if (CheckItemIsEnded)
            {
                Dialogs.ShowInformation(this, zalreTro.Buy.Localization.Locale.BidForm_ItemIsEndedMessage);
                return;
            }

            if (!dxvp.Validate())
            {
                return;
            }

            bool handled = false;
            // An exception from a handler is shown and leaves handled false, so the form stays
            // open.
            try
            {
                CancelEventArgs cancelArgs = new CancelEventArgs(false);
                if (ActionCalled != null)
                {
                    ActionCalled(this, cancelArgs);
                }
                handled = !(cancelArgs.Cancel);
            }
            catch (Exception ex)
            {
                Dialogs.ShowError(this, ex.Message);
            }
            if (handled)
            {
                Dialogs.ShowInformation(this, zalreTro.Buy.Localization.Locale.MessageBox_OpCompleted);
                DialogResult = DialogResult.OK;
            }
        }



        void OnLoadControlsInitialize()
        {
            SetupInputValidators();
        }


        /// <summary>
        /// Hook for derived forms; runs once, when the form is first shown.
        /// </summary>
        virtual protected void SetupInputValidators() { }
        void InitializeInputValidators()
        {
            // One rule instance is shared by all boxes. Manual mode means rules run only when
            // buttonAction_Click calls dxvp.Validate.
            variationsRule = new ValidateVariationsRule();
            variationsRule.ErrorType = ErrorType.Critical;
            foreach (ComboBoxEdit cbe in cbeDict.Keys)
			{
                dxvp.SetValidationRule(cbe, variationsRule);
            }
            dxvp.ValidationMode = ValidationMode.Manual;
        
        }

        void LocalizationChanged(EventArgs e)
        {
            UpdateUI();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Checks the text field passed to the constructor, not the validated control. It trims the
        /// text in place, then is valid only when the text is non-empty, setting or clearing
        /// ErrorText to match.
        /// </summary>
        public class EmptyFieldValidationRule : ValidationRule
        {
            protected TextEdit TextField { get; private set; }
            public EmptyFieldValidationRule(TextEdit TextField)
            {
                this.TextField = TextField;
            }
            public override bool Validate(Control control, object value)
            {
                TextField.Text = TextField.Text.TrimString();
                return IsTextValid(TextField);
            }
            public virtual bool IsTextValid(TextEdit control)
            {
                control.ErrorText = (control.Text.Length == 0) ? zalreTro.Buy.Localization.Locale.ErrMsg_EmptyField : null;
                return control.Text.Length > 0;
            }
        }

        private class ValidateVariationsRule : ValidationRule
        {
            /// <summary>
            /// Valid only when something past the placeholder at index 0 is selected.
            /// </summary>
            public override bool Validate(Control c, object value)
            {
                ComboBoxEdit cbe = c as ComboBoxEdit;
                if (cbe.SelectedIndex > 0)
                {
                    return true;
                }
                else
                {
                    ErrorText = zalreTro.Buy.Localization.Locale.PlaceOfferForm_VariationNotSelectedText;
                    return false;
                }
            }

            public override object Clone()
            {
                // Returns the same instance, so any copy shares this rule's ErrorText.
                return this;
            }
        }
    }
}
