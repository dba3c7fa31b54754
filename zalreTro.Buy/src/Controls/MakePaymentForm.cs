using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors.DXErrorProvider;

using zalreTro.Buy.Properties;
using zalreTro.Buy.Localization;
using zalreTro.CommonData;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Utils;
using zalreTro.Forms;

namespace zalreTro.Buy.Controls
{
	public partial class MakePaymentForm : DevExpress.XtraEditors.XtraForm, Forms.Localization.ILocalizable
	{
		private string _oldCurr;

		#region Events

		/// <summary>
		/// Occurs when the user clicks OK.
		/// </summary>
		public event EventHandler<CancelEventArgs> ButtonOK_Click;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MakePaymentForm"/> class.
		/// </summary>
		public MakePaymentForm()
		{
			InitializeComponent();
			Icon = Properties.Resources.IconApplication; 			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MakePaymentForm"/> class.
		/// </summary>
		/// <param name="ItemID">The item identifier.</param>
		/// <param name="PayPalEmail">The receiver PayPal email.</param>
		/// <param name="SenderPayPalEmail">The sender PayPal email.</param>
		/// <param name="PaymentAmount">The payment amount.</param>
		public MakePaymentForm(
			string ItemID, string PayPalEmail, string SenderPayPalEmail, Amount PaymentAmount)
			: this()
		{
			this.PaymentAmount = PaymentAmount;
			this.PayPalEmail = PayPalEmail;
			this.SenderPayPalEmail = SenderPayPalEmail;

			_lblPaymentForItem.Text = string.Format(Locale.MakePaymentForm_PaymentForItemText, ItemID);
			_lblEnterPrice.Text = string.Format(Locale.MakePaymentForm_ItemCurrentPriceText, PaymentAmount.ToString());

			Text = _lblPaymentForItem.Text;

			UpdateUI();
		}

		#endregion

		#region Properties

        /// <summary>
		/// Gets or sets the payment amount.
        /// </summary>
        /// <value>The payment amount.</value>
		public Amount PaymentAmount
		{
			get { return new Amount(_oldCurr, (double)_editAmount.Value); }
			private set
			{
				_editAmount.Value = (decimal)value.Value;
				_oldCurr = _lblCurrency.Text = value.Currency.ToString();
			}
		}

		/// <summary>
		/// Gets the PayPal email.
		/// </summary>
		/// <value>The PayPal email.</value>
		public string PayPalEmail
		{
			get { return _editPayPalEmail.Text.TrimString(); }
			private set { _editPayPalEmail.Text = value.TrimString(); }
		}

		/// <summary>
		/// Gets the sender PayPal email.
		/// </summary>
		/// <value>The sender PayPal email.</value>
		public string SenderPayPalEmail
		{
			get { return _editSenderPayPalEmail.Text.TrimString(); }
			private set { _editSenderPayPalEmail.Text = value.TrimString(); }
		}

		#endregion

		#region Event handlers

		protected void DataChangedHanler(object sender, EventArgs e)
		{
			bool isValid = (_editPayPalEmail.Text.TrimString().Length > 0 && PaymentAmount.Value > 0);

			_btnButtonOK.Enabled = isValid;
		}

		#endregion

		#region Event handlers

		protected virtual void Form_Shown(object sender, EventArgs e)
		{
			_editPayPalEmail.Focus();
		}

		#endregion

		#region Interface ILocalizable

		/// <summary>
		/// Updates the user interface based on localization strings.
		/// </summary>
		public void UpdateUI()
		{
			_lblEmail.Text = Locale.PayPal_YourPayPalEmail;
			_lblRecepient.Text = Locale.PayPal_Recipient;
			_lblEnterAmount.Text = Locale.MakePaymentForm_EnterAmountText;

			_btnButtonCancel.Text = Locale.ButtonCancel;
			_btnButtonOK.Text = Locale.ButtonOK;
		}

		#endregion
        private void _btnButtonOK_Click(object d, EventArgs e)
        {
            var ea = new CancelEventArgs(false);
            if (ButtonOK_Click != null)
            {
                ButtonOK_Click(this, ea);
            }
            DialogResult = ea.Cancel ? DialogResult.None : DialogResult.OK;
        }
	}
}
