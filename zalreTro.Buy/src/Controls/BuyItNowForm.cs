/*
 * Runs a fixed-price purchase dialog that turns the user's choices into a Bid. UpdateForm fills
 * the price and availability labels, then either builds one dropdown per variation specific or
 * sizes the quantity editor from the item alone. Each dropdown drives CheckSpecifics, which
 * narrows the other dropdowns; ChangeItemImage, which swaps the picture; and SetQuantityAndPrice,
 * which sets the stock and price for the matching variation. The map from each dropdown to its
 * specific name, together with buyingAmount, is shared state that IsDataValid reads, so UpdateForm
 * must run before the user confirms.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using zalreTro.CommonData;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Utils;
using zalreTro.Buy.Localization;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Forms;
using zalreTro.Forms.WaitDialogs;
using zalreTro.Forms.Localization;

namespace zalreTro.Buy.Controls
{
	public partial class BuyItNowForm : BuyItNowBaseForm, ILocalizable
	{
        /// <summary>
        /// Unit price of the current choice: either Item.CurrentPrice or the matched variation's
        /// price. IsDataValid copies it into Bid.BidValue.
        /// </summary>
        private Amount buyingAmount;
        /// <summary>
        /// Maps each generated dropdown to the specific name it selects. It stays empty for items
        /// without variations, so no specifics are added to the Bid.
        /// </summary>
        private Dictionary<ComboBoxEdit, string> variationSpecifics;
        /// <summary>
        /// Baseline bottom edge of panelFields. UpdateForm compares the new bottom against it to
        /// resize the group box and the form by the same amount.
        /// </summary>
        private int groupControlsBottom;
        private ValidationRule rule;

        public BuyItNowForm()
        {
            InitializeComponent();
            variationSpecifics = new Dictionary<ComboBoxEdit, string>();
            // Captured right after InitializeComponent, before UpdateForm adds or hides any layout
            // rows.
            groupControlsBottom = panelFields.Bottom;
        }

        public int Quantity
        {
            get { return Convert.ToInt32(spinQty.Value); }
        }

        public Dictionary<String, String> VariationsSpecifics { get; set; }

        #region Overriden
        public override void UpdateUI()
        {
            base.UpdateUI();
            Text = String.Format(Locale.BuyItNowForm_Caption, Item.ItemId);
            buttonAction.Text = Locale.PlaceOfferForm_btnBuyItNow;
            groupInputControls.Text = Locale.BuyItNowForm_groupInputControls;
            lblQty.Text = Locale.PlaceOfferForm_lblQuantity;
            lblBuyItNowPriceText.Text = Locale.PlaceOfferForm_lblBuyItNowPriceText;
        }

        protected override bool IsDataValid()
        {
            // Validation mode is Manual, so the rules run only here. With variations, this fails
            // while any dropdown still shows the placeholder at index 0.
            if (!dxvp.Validate())
                return false;

            // A new Bid is built on every confirm attempt, so nothing is left over from an earlier
            // attempt.
            Bid = new Bid();
            Bid.BidderScore = AppContext.CurrentAccount.UserRating;
            Bid.TimeBid = DateTime.Now;
            Bid.Action = BidAction.Purchase;
            Bid.Quantity = Convert.ToInt32(spinQty.Value);
            Bid.BidValue = buyingAmount;
            Bid.IsSchedule = false;
            // Adds one entry per dropdown, keyed by specific name, with the text the user selected
            // as its value.
            foreach (var combo in variationSpecifics.Keys)
                Bid.Specifics.Add(variationSpecifics[combo], combo.Text);
            return true;
        }

        protected override bool ConfirmDialog()
        {
            return Dialogs.ShowQuestion(this, Locale.BuyItNowForm_ConfirmPrompt, true);
        }

        public override void UpdateForm()
        {
            base.UpdateForm();
            groupInputControls.Refresh();
            lblBuyItNowPrice.Text = string.Format("${0} ({1})", Item.CurrentPrice, Item.ConvertedCurrentPrice);
            // Stock above 10 is shown as a text rather than a number. For example, Quantity 25
            // shows the "more than 10" text, while 3 shows "3" before the available text.
            lblNumAvailable.Text = string.Format("{0} {1}", Item.Quantity > 10 ? Locale.PlaceOfferForm_MoreThan10Text : Item.Quantity.ToString(), Locale.PlaceOfferForm_lblAvailableText);

            // Order matters here: the dropdowns must exist before the validation rule is attached
            // to them and before SetQuantityAndPrice reads their texts.
            if (Item.Variations != null && Item.Variations.Count > 0)
            {
                ShowVariations();
                SetupValidationRule();
                SetQuantityAndPrice(null, EventArgs.Empty);
            }
            else
            {
                // Without variations the range is 1 to Item.Quantity. The editor is disabled when
                // only one unit exists, so the quantity stays 1.
                spinQty.Value = 1;
                spinQty.Properties.MinValue = 1;
                spinQty.Properties.MaxValue = Item.Quantity;
                spinQty.Enabled = Item.Quantity > 1;
                buyingAmount = Item.CurrentPrice;
                layoutControl1.Visible = false;
                groupControlsBottom += layoutControl1.Height;
            }
            // The layout control holding the dropdowns is docked above panelFields, so its height
            // changes move panelFields. The difference is applied equally to the group box and the
            // form.
            int delta = panelFields.Bottom - groupControlsBottom;
            groupInputControls.Height += delta;
            Height += delta;
            UpdateUI();
        }

        private void SetItemImage()
        {
            // Applies preset specifics supplied through VariationsSpecifics. For each name it
            // shows the first picture for that value and selects that value in the matching
            // dropdown; a later name's picture replaces an earlier one.
            if (VariationsSpecifics != null && VariationsSpecifics.Count > 0)
            {

                foreach (var name in VariationsSpecifics.Keys)
                {
                    var vsp = Item.VariationsPictures.Find(p => name == p.SpecificName);
                    if (vsp != null && vsp.Pictures[VariationsSpecifics[name]].Count > 0)
                    {
                        var pic = vsp.Pictures[VariationsSpecifics[name]][0];
                        if (pic.Image == null)
                            pic.Image = pic.Image.FromURL(pic.URL);
                        pictureItem.Image = pic.Image;
                    }

                    // FirstOrDefault on the dictionary yields a default pair whose Key is null
                    // when no dropdown has this name.
                    var pair = variationSpecifics.FirstOrDefault(v => v.Value == name);
                    if (pair.Key != null)
                        pair.Key.Text = VariationsSpecifics[name];
                }
            }
        }

        private void ShowVariations()
        {
            layoutControl1.BeginUpdate();

            Dictionary<string, List<string>> allSpecifics = Item.GetAllVariations();

            foreach (var specificSet in allSpecifics.Keys)
            {
                var combo = new ComboBoxEdit();
                // Index 0 is always the "select" placeholder, which the validation rule treats as
                // no choice.
                combo.Properties.Items.Add(Locale.PlaceOfferForm_cmbSelect);
                foreach (string specificValue in allSpecifics[specificSet])
                    combo.Properties.Items.Add(specificValue);
                combo.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
                combo.SelectedIndex = 0;
                LayoutControlItem controlItem = layoutControlGroup1.AddItem(String.Format("{0}", specificSet), combo);
                controlItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                // CheckSpecifics is attached first, so the other lists are narrowed before the
                // image and price handlers run. CheckSpecifics re-attaches the handlers in this
                // same order.
                combo.SelectedIndexChanged += CheckSpecifics;
                SetupChangeItemImageHandler(combo, specificSet);
                combo.SelectedIndexChanged += SetQuantityAndPrice;
                variationSpecifics.Add(combo, specificSet);
            }
            layoutControl1.EndUpdate();

            // The extra 5 pixels pad the dropdown area beneath its last row.
            layoutControl1.Height = layoutControlGroup1.Height + 5;
            layoutControl1.Visible = true;
            // Runs after every dropdown is registered, so the preset values can find their
            // dropdowns.
            SetItemImage();
        }

        public void CheckSpecifics(Object sender, EventArgs e)
        {
            // Narrows every other dropdown to the values that occur in some variation together
            // with the changed dropdown's value, or to all values when the placeholder is chosen.
            // For example, after choosing Red with variations (Red,S), (Red,M) and (Blue,L), the
            // size list becomes Select, S, M, and a previous choice of L falls back to Select.
            var changedCombo = sender as ComboBoxEdit;
            var changedSpecifcSet = variationSpecifics[changedCombo];

            foreach (var combo in variationSpecifics.Keys)
            {
                // Clears any earlier validation error from every dropdown, including the one that
                // changed.
                dxvp.RemoveControlError(combo);
                if (combo != changedCombo)
                {
                    // The handlers are detached so that clearing and reselecting this list does
                    // not fire them again for this dropdown.
                    combo.SelectedIndexChanged -= CheckSpecifics;
                    combo.SelectedIndexChanged -= ChangeItemImage;
                    combo.SelectedIndexChanged -= SetQuantityAndPrice;
                    var currentSpecificSet = variationSpecifics[combo];
                    var currentText = combo.Text;
                    combo.Properties.Items.Clear();
                    combo.Properties.Items.Add(Locale.PlaceOfferForm_cmbSelect);
                    foreach (var variation in Item.Variations)
                    {
                        if (variation.Specifics[changedSpecifcSet] == changedCombo.Text || changedCombo.Text == Locale.PlaceOfferForm_cmbSelect)
                            if (!combo.Properties.Items.Contains(variation.Specifics[currentSpecificSet]))
                                combo.Properties.Items.Add(variation.Specifics[currentSpecificSet]);
                    }

                    // Keeps the earlier choice when it is still offered; otherwise the dropdown
                    // returns to the placeholder.
                    if (combo.Properties.Items.Contains(currentText))
                        combo.Text = currentText;
                    else
                        combo.SelectedIndex = 0;

                    combo.SelectedIndexChanged += CheckSpecifics;
                    // ChangeItemImage is re-attached only when this specific has pictures,
                    // matching the wiring set up in ShowVariations.
                    SetupChangeItemImageHandler(combo, variationSpecifics[combo]);
                    combo.SelectedIndexChanged += SetQuantityAndPrice;
                }
            }
        }

        public void SetQuantityAndPrice(Object sender, EventArgs e)
        {
            // Builds a variation from the current dropdown texts and looks for an exact match.
            // While any dropdown shows the placeholder, the else branch runs instead.
            Variation currentVariation = new Variation();
            foreach (var combo in variationSpecifics.Keys)
                currentVariation.Specifics.Add(variationSpecifics[combo], combo.Text);

            Variation v = Item.Variations.Find(var => var.IsEqualSpecifics(currentVariation));
            if (v != null)
            {
                lblNumAvailable.Text = String.Format("{0} {1}", v.Quantity, Locale.PlaceOfferForm_lblAvailableText);
                // The quantity is reset to 1 on every change so it stays within the new
                // variation's stock.
                spinQty.Value = 1;
                spinQty.Properties.MaxValue = v.Quantity;
                spinQty.Enabled = v.Quantity > 1;
                buyingAmount = v.Price;
                lblBuyItNowPrice.Text = string.Format("${0} ({1})", buyingAmount, v.ConvertedPrice);
            }
            else
            {
                lblNumAvailable.Text = "";
                spinQty.Enabled = false;
                // With no match, the item's own price is shown and the quantity editor is disabled
                // until a full combination is chosen.
                buyingAmount = Item.CurrentPrice;
                lblBuyItNowPrice.Text = string.Format("${0} ({1})", buyingAmount, Item.ConvertedCurrentPrice);
            }
        }

        public void ChangeItemImage(Object sender, EventArgs e)
        {
            ComboBoxEdit combo = sender as ComboBoxEdit;
            var selectedSpecific = variationSpecifics[combo];
            var selectedSpecificValue = combo.Text;
            // Choosing the placeholder restores the item's main picture.
            if (selectedSpecificValue == Locale.PlaceOfferForm_cmbSelect)
            {
                pictureItem.Image = Item.Image;
                return;
            }

            var vsp = Item.VariationsPictures.Find(p => selectedSpecific == p.SpecificName);
            if (vsp != null && vsp.Pictures[selectedSpecificValue].Count > 0)
            {
                var pic = vsp.Pictures[selectedSpecificValue][0];
                // The picture is downloaded on first selection and stored on the picture object,
                // so later selections reuse it; a wait dialog is shown during the download.
                if (pic.Image == null)
                {
                    WaitDialog.Show("", "", WaitDialogType.Default);
                    pic.Image = pic.Image.FromURL(pic.URL);
                    WaitDialog.Close(WaitDialogType.Default);
                }
                pictureItem.Image = pic.Image;
            }
        }

        /// <summary>
        /// Sets handler for showing correct picture for item variation
        /// </summary>
        /// <param name="cbe">combobox for selecting variation value</param>
        /// <param name="specificName">specific name related to dropdown</param>
        public void SetupChangeItemImageHandler(ComboBoxEdit cbe, string specificName)
        {
            // Matches only a picture set for this specific that holds at least one entry.
            var vsp = Item.VariationsPictures.Find(p => p.SpecificName == specificName && p.Pictures.Count > 0);
            if (vsp != null)
                cbe.SelectedIndexChanged += ChangeItemImage;
        }

        private void SetupValidationRule()
        {
            // A single rule instance is shared by every dropdown.
            rule = new ValidationRule();
            rule.ErrorType = ErrorType.Critical;
            foreach (ComboBoxEdit combo in variationSpecifics.Keys)
                dxvp.SetValidationRule(combo, rule);
            dxvp.ValidationMode = ValidationMode.Manual;
        }
        #endregion

        #region ValidationRule
		/// <summary>
		/// Passes when a real value (index above 0) is selected; otherwise it sets the localized
		/// "variation not selected" error text.
		/// </summary>
		private class ValidationRule : DevExpress.XtraEditors.DXErrorProvider.ValidationRule
        {
            public override bool Validate(System.Windows.Forms.Control ctrl, object val)
            {
                var associatedControl = ctrl as ComboBoxEdit;
                if (associatedControl.SelectedIndex > 0)
                    return true;
                ErrorText = Locale.PlaceOfferForm_VariationNotSelectedText;
                return false;
            }

            public override object Clone()
            {
                return this;
            }
        }
        #endregion
    }
}
