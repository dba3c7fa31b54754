/*
 * Lets the user edit a SearchMetadata object's search filters, writing changes into that same
 * object. The constructor stores the object and wires events; Load fills the combos from localized
 * enum values, copies the stored values into the editors through FillData, then attaches
 * validation rules. OK copies the editor values back and closes, while Cancel closes without
 * writing anything. cbLocatedIn picks which of the two country fields, AvailableTo or LocatedIn,
 * the single country combo stands for. UpdateUI re-applies localized captions on load and whenever
 * the culture changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using zalreTro.BLL.Buy;
using zalreTro.Forms.Localization;
using zalreTro.CommonData;
using zalreTro.CommonData.Search;
using DevExpress.XtraEditors.DXErrorProvider;

namespace zalreTro.Buy.Controls
{
    public partial class ExSearchOptionForm : DevExpress.XtraEditors.XtraForm, ILocalizable
    {
        /// <summary>
        /// Read in FillData and written in OnOK. Both run from event handlers, so it is set before
        /// they use it even though it is assigned after Construct.
        /// </summary>
        private SearchMetadata m_metadata;

        public ExSearchOptionForm(SearchMetadata metadata)
        {
            InitializeComponent();
            Icon = Properties.Resources.IconApplication;
            Construct();
            this.m_metadata = metadata;
        }

        private void Construct()
        {
            // Thesaurus.CultureChanged is subscribed through the type, and the Disposed handler
            // removes the subscription so the event stops calling UpdateUI on a disposed form.
            Thesaurus.CultureChanged += OnCultureChanged;
            Disposed += delegate { Thesaurus.CultureChanged -= OnCultureChanged; };
            this.Load += OnLoad;
            this.btnOK.Click += OnOK;
            this.btnCancel.Click += OnCancel;
        }

        /// <summary>
        /// Refreshes labels, captions and buttons only; combo item texts are built once in OnLoad
        /// and keep the language they were created in.
        /// </summary>
        public void UpdateUI()
        {
            this.Text = Localization.Locale.ExSearchOptionForm_Text;
            this.ceHideDuplicateItems.Text = Localization.Locale.ExSearchOptionForm_ceHideDuplicateItems;
            this.btnOK.Text = Localization.Locale.ExSearchOptionForm_btnOK;
            this.btnCancel.Text = Localization.Locale.ExSearchOptionForm_btnCancel;
            this.gcOptions.Text = Localization.Locale.ExSearchOptionForm_gcOptions;
            this.lblCondition.Text = Localization.Locale.ExSearchOptionForm_lblCondition;
            this.lblFeedbackScoreMin.Text = Localization.Locale.ExSearchOptionForm_lblFeedbackScoreMin;
            this.lblMaxDistance.Text = Localization.Locale.ExSearchOptionForm_lblMaxDistance;
            this.lblOfZip.Text = Localization.Locale.ExSearchOptionForm_lblOfZip;
            this.lblMinQuantity.Text = Localization.Locale.ExSearchOptionForm_lblMinQuantity;
            this.gcShowOnly.Text = Localization.Locale.ExSearchOptionForm_gcShowOnly;
            this.ceTopRatedSeller.Text = Localization.Locale.ExSearchOptionForm_ceTopRatedSeller;
            this.ceFreeShipping.Text = Localization.Locale.ExSearchOptionForm_ceFreeShipping;
            this.ceGetItFast.Text = Localization.Locale.ExSearchOptionForm_ceGetItFast;
            this.ceLocalPickup.Text = Localization.Locale.ExSearchOptionForm_ceLocalPickup;
            this.ceReturnsAccepted.Text = Localization.Locale.ExSearchOptionForm_ceReturnsAccepted;
            this.gcTimeLimit.Text = Localization.Locale.ExSearchOptionForm_gcTimeLimit;
            this.lblEndTimeFrom.Text = Localization.Locale.ExSearchOptionForm_lblEndTimeFrom;
            this.lblEndTimeTo.Text = Localization.Locale.ExSearchOptionForm_lblEndTimeTo;
            this.lblMaxHandlingTime.Text = Localization.Locale.ExSearchOptionForm_lblMaxHandlingTime;
            this.gcBidsLimit.Text = Localization.Locale.ExSearchOptionForm_gcBidsLimit;
            this.lblMinBids.Text = Localization.Locale.ExSearchOptionForm_lblMinBids;
            this.lblMaxBids.Text = Localization.Locale.ExSearchOptionForm_lblMaxBids;
        }

        private void OnLoad(object sender, EventArgs e)
        {
            UpdateUI();
            // The predicate removes the CountryCode members whose integer values are the six
            // listed, so they are not offered. The combo still starts with the not-filtered text
            // at index 0.
            this.FillCombo<CountryCode>(cbAvailableTo, c => (int)c == 239 || (int)c == 240 || (int)c == 241 || (int)c == 242 || (int)c == 243 || (int)c == 225);
            this.FillCheckedCombo<SearchItemCondition>(ccbCondition);
            // No default item here, so index 0 is the first LocationFilter value and SelectedItem
            // is always a ComboItem, which OnOK relies on when it casts.
            this.FillCombo<LocationFilter>(cbLocatedIn, null, false);
            // Must follow the Fill calls, because SetComboItem and SelectItems only search items
            // that already exist.
            FillData();
            this.InitValidators();
            // Sets the date pickers' lower bound to the moment the form loads; PastTimeProhibited
            // checks again against the time of validation.
            edEndTimeFrom.Properties.MinValue = DateTime.Now;
            edEndTimeTo.Properties.MinValue = DateTime.Now;
        }

        private void FillData()
        {
            // AvailableTo wins when both are set; when neither is set, both combos keep the index
            // 0 that FillCombo selected.
            if (this.m_metadata.AvailableTo.HasValue)
            {
                SetComboItem(cbLocatedIn, LocationFilter.AvailableTo);
                SetComboItem(cbAvailableTo, this.m_metadata.AvailableTo);
            }
            else if (this.m_metadata.LocatedIn.HasValue)
            {
                SetComboItem(cbLocatedIn, LocationFilter.LocatedIn);
                SetComboItem(cbAvailableTo, this.m_metadata.LocatedIn);
            }
            this.SelectItems(ccbCondition, this.m_metadata.Condition);
            edEndTimeFrom.EditValue = this.m_metadata.EndTimeFrom;
            edEndTimeTo.EditValue = this.m_metadata.EndTimeTo;
            seFeedbackScoreMin.Value = this.m_metadata.FeedbackScoreMin;
            ceFreeShipping.Checked = this.m_metadata.FreeShippingOnly;
            ceGetItFast.Checked = this.m_metadata.GetItFastOnly;
            ceHideDuplicateItems.Checked = this.m_metadata.HideDuplicateItems;
            ceLocalPickup.Checked = this.m_metadata.LocalPickupOnly;
            seMaxBids.Value = this.m_metadata.MaxBids;
            seMinBids.Value = this.m_metadata.MinBids;
            // Assigned directly as EditValue, not looked up among combo items as the country combo
            // is.
            cbMaxDistance.EditValue = this.m_metadata.MaxDistance;
            // An empty or null stored code leaves the text box as the designer created it.
            if (!String.IsNullOrEmpty(this.m_metadata.BuyerPostalCode))
                edPostalCode.Text = this.m_metadata.BuyerPostalCode;
            seMaxHandlingTime.Value = this.m_metadata.MaxHandlingTime;
            seMinQuantity.Value = this.m_metadata.MinQuantity;
            ceReturnsAccepted.Checked = this.m_metadata.ReturnsAcceptedOnly;
            ceTopRatedSeller.Checked = this.m_metadata.TopRatedSellerOnly;
        }

        private void OnOK(object sender, System.EventArgs e)
        {
            // Unboxes the selected ComboItem's value as the chosen LocationFilter.
            LocationFilter? filter = (LocationFilter?)((ComboItem)cbLocatedIn.SelectedItem).Value;
            object selected = cbAvailableTo.SelectedItem;
            // Only the field matching the filter receives the country; the other becomes null. If
            // the country combo shows the not-filtered text, which is a plain string and not a
            // ComboItem, both become null. Example: filter LocatedIn with a country chosen gives
            // LocatedIn set and AvailableTo null.
            this.m_metadata.AvailableTo = (selected is ComboItem) && (filter == LocationFilter.AvailableTo) ? (CountryCode?)((ComboItem)selected).Value : new CountryCode?();
            this.m_metadata.LocatedIn = (selected is ComboItem) && (filter == LocationFilter.LocatedIn) ? (CountryCode?)((ComboItem)selected).Value : new CountryCode?();
            SearchItemCondition[] conditions = this.GetCheckedValues<SearchItemCondition>(ccbCondition);
            // Nothing checked is stored as null, which SelectItems treats as nothing to check.
            this.m_metadata.Condition = conditions.Length > 0 ? conditions : null;
            // Location and condition are already written at this point, so they persist even when
            // validation fails and the form stays open; the remaining fields are written only
            // after every rule passes.
            if (!dxValidationProvider.Validate())
                return;
            this.m_metadata.EndTimeFrom = GetDateTime(this.edEndTimeFrom);
            this.m_metadata.EndTimeTo = GetDateTime(this.edEndTimeTo);
            this.m_metadata.FeedbackScoreMin = (int)this.seFeedbackScoreMin.Value;
            this.m_metadata.FreeShippingOnly = this.ceFreeShipping.Checked;
            this.m_metadata.GetItFastOnly = this.ceGetItFast.Checked;
            this.m_metadata.HideDuplicateItems = this.ceHideDuplicateItems.Checked;
            this.m_metadata.LocalPickupOnly = this.ceLocalPickup.Checked;
            this.m_metadata.MaxBids = (int)this.seMaxBids.Value;
            this.m_metadata.MinBids = (int)this.seMinBids.Value;
            int maxDistance;
            // If the selected item's text is not an integer, MaxDistance keeps its previous value.
            if (Int32.TryParse(cbMaxDistance.SelectedItem.ToString(), out maxDistance))
                this.m_metadata.MaxDistance = maxDistance;
            this.m_metadata.BuyerPostalCode = this.edPostalCode.Text;
            this.m_metadata.MaxHandlingTime = (int)this.seMaxHandlingTime.Value;
            this.m_metadata.MinQuantity = (int)this.seMinQuantity.Value;
            this.m_metadata.ReturnsAcceptedOnly = this.ceReturnsAccepted.Checked;
            this.m_metadata.TopRatedSellerOnly = this.ceTopRatedSeller.Checked;
            this.Close();
        }

        /// <summary>
        /// Items are the converter's standard values wrapped in ComboItem, optionally preceded by a
        /// plain localized string. Selecting index 0 picks that string when present, otherwise the
        /// first enum value.
        /// </summary>
        private void FillCombo<TEnum>(DevExpress.XtraEditors.ComboBoxEdit combo, Predicate<TEnum> remove = null, bool defaultItem = true)
        {
            LocalizedEnumConverter converter = new LocalizedEnumConverter(typeof(TEnum));
            if (defaultItem)
                combo.Properties.Items.Add(Localization.Locale.ExSearchOptionForm_NotFiltered);
            foreach (TEnum val in converter.GetStandardValues())
            {
                if (remove == null || !remove(val))
                {
                    string valString = converter.GetValueText(val);
                    ComboItem comboItem = new ComboItem(valString, val);
                    combo.Properties.Items.Add(comboItem);
                }
            }
            combo.SelectedIndex = 0;
        }

        /// <summary>
        /// Adds every value with no default entry and nothing checked; SelectItems does the
        /// checking afterwards.
        /// </summary>
        private void FillCheckedCombo<TEnum>(DevExpress.XtraEditors.CheckedComboBoxEdit combo)
        {
            LocalizedEnumConverter converter = new LocalizedEnumConverter(typeof(TEnum));
            foreach (TEnum val in converter.GetStandardValues())
            {
                string valString = converter.GetValueText(val);
                ComboItem comboItem = new ComboItem(valString, val);
                combo.Properties.Items.Add(comboItem);
            }
        }

        /// <summary>
        /// A null value returns at once, leaving the current selection. Otherwise an item matches
        /// by reference or, for ComboItem entries, by Equals on the boxed value, so the boxed
        /// LocationFilter.LocatedIn matches the item built from the same member. When several items
        /// match, the last one stays selected.
        /// </summary>
        private void SetComboItem(DevExpress.XtraEditors.ComboBoxEdit combo, object val)
        {
            if (val == null)
                return;
            foreach (object item in combo.Properties.Items)
            {
                if (val == item)
                    combo.SelectedItem = item;
                else if ((item is ComboItem) && val.Equals(((ComboItem)item).Value))
                    combo.SelectedItem = item;
            }
        }

        /// <summary>
        /// Only ever checks items, never unchecks them. An item is checked when its ComboItem value
        /// equals any entry of values, so duplicates in values are harmless.
        /// </summary>
        private void SelectItems<TValue>(DevExpress.XtraEditors.CheckedComboBoxEdit combo, TValue[] values)
        {
            if (values == null)
                return;
            DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection items = combo.Properties.GetItems();
            for (int i = 0; i < items.Count; i++)
            {
                object val;
                for (int j = 0; j < values.Length; j++)
                {
                    if (items[i].Value is ComboItem && ((ComboItem)items[i].Value).Value != null)
                    {
                        val = ((ComboItem)(object)items[i].Value).Value;
                        if (val.Equals(values[j]))
                            items[i].CheckState = System.Windows.Forms.CheckState.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// Collects checked items in list order; each stored value is cast to TValue, so TValue
        /// must be the enum type the combo was filled with.
        /// </summary>
        private TValue[] GetCheckedValues<TValue>(DevExpress.XtraEditors.CheckedComboBoxEdit combo)
        {
            DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection items = combo.Properties.GetItems();
            List<TValue> result = new List<TValue>();
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].CheckState == System.Windows.Forms.CheckState.Checked && items[i].Value is ComboItem)
                    result.Add((TValue)((ComboItem)(object)items[i].Value).Value);
            }
            return result.ToArray();
        }

        private System.DateTime? GetDateTime(DevExpress.XtraEditors.DateEdit dateEdit)
        {
            // The as-cast yields null for an empty editor or any EditValue that is not a DateTime.
            System.DateTime? result = dateEdit.EditValue as System.DateTime?;
            if (!result.HasValue)
                return null;
            return result;
        }

        private void InitValidators()
        {
            // One rule instance serves all five spin editors. Convert.ToInt32 rounds before the
            // check, so -0.4 becomes 0 and passes while -0.6 becomes -1 and fails.
            NegativeValueProhibited negativeValue = new NegativeValueProhibited();
            negativeValue.ErrorText = Localization.Locale.ExSearchOptionForm_NegativeValueProhibited;
            dxValidationProvider.SetValidationRule(seFeedbackScoreMin, negativeValue);
            dxValidationProvider.SetValidationRule(seMinQuantity, negativeValue);
            dxValidationProvider.SetValidationRule(seMaxHandlingTime, negativeValue);
            dxValidationProvider.SetValidationRule(seMinBids, negativeValue);
            dxValidationProvider.SetValidationRule(seMaxBids, negativeValue);
            PastTimeProhibited dateValidation = new PastTimeProhibited();
            dateValidation.ErrorText = Localization.Locale.ExSearchOptionForm_PastDateForbidden;
            dxValidationProvider.SetValidationRule(edEndTimeFrom, dateValidation);
            dxValidationProvider.SetValidationRule(edEndTimeTo, dateValidation);
        }

        private void OnCultureChanged(EventArgs e)
        {
            UpdateUI();
        }

        private void OnCancel(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// ToString returns Text, which is what the combos display; Value keeps the boxed enum that
        /// the lookup and read-back methods compare and cast.
        /// </summary>
        private struct ComboItem
        {
            public string Text;
            public object Value;
            public ComboItem(string text, object value)
            {
                this.Text = text;
                this.Value = value;
            }
            public override string ToString()
            {
                return this.Text;
            }
        }

        private class NegativeValueProhibited : DevExpress.XtraEditors.DXErrorProvider.ValidationRule
        {
            public override bool Validate(System.Windows.Forms.Control control, object value)
            {
                int intValue = System.Convert.ToInt32(value);
                return intValue >= 0;
            }
        }

        /// <summary>
        /// Non-DateTime values, including an empty editor, pass. The comparison uses the current
        /// time, so a date that was in the future at load can fail by the time OK is pressed.
        /// </summary>
        private class PastTimeProhibited : DevExpress.XtraEditors.DXErrorProvider.ValidationRule
        {
            public override bool Validate(System.Windows.Forms.Control control, object value)
            {
                if (value is System.DateTime && System.DateTime.Now > (System.DateTime)value)
                    return false;
                return true;
            }
        }
    }
}
