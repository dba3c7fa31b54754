/*
 * Shows a fixed dialog that pairs auction status icons with text; the text comes from locale
 * strings and is refilled whenever the thesaurus culture changes.
 */
using System;
using System.Windows.Forms;
using zalreTro.Forms.Localization;


namespace zalreTro.Buy.Controls {

	/// <summary>
	/// Fenêtre d'aide sur les icones de buy
	/// </summary>
	public partial class IconHelpForm : DevExpress.XtraEditors.XtraForm, ILocalizable {

        /// <summary>
        /// Constructeur par défaut
        /// </summary>
        public IconHelpForm() {
			InitializeComponent();

			// The handler is kept in a local so the same delegate instance can be removed on
			// disposal; otherwise the event would keep this form alive.
			ThesaurusEventHandler cultureHandler = new ThesaurusEventHandler(delegate(EventArgs e1) { UpdateUI(); });
			Thesaurus.CultureChanged += cultureHandler;
			Disposed += delegate(object sender, EventArgs e) { Thesaurus.CultureChanged -= cultureHandler; };
			// Needed once here, since the event only fires on later culture changes.
			UpdateUI();
		}

		#region ILocalizable Membres

		/// <summary>
		/// Only overwrites Text values, so it can run any number of times.
		/// </summary>
		public void UpdateUI() {
			Text = Localization.Locale.IconHelpForm_Text;
            labelWatch.Text = Localization.Locale.IconHelpForm_labelWatch;
			labelWatchHighBid.Text = Localization.Locale.IconHelpForm_labelWatchHighBid;
            labelWatchNotHighBid.Text = Localization.Locale.IconHelpForm_labelWatchNotHighBid;
            labelAuctionEnded.Text = Localization.Locale.IconHelpForm_labelAuctionEnded;
			labelWatchPriceOver.Text = Localization.Locale.IconHelpForm_labelWatchPriceOver;
			labelWatchPriceUnder.Text = Localization.Locale.IconHelpForm_labelWatchPriceUnder;
            labelWonNotPaid.Text = Localization.Locale.IconHelpForm_labelWonNotPaid;
			labelWonPaid.Text = Localization.Locale.IconHelpForm_labelWonPaid;
			buttonClose.Text = Localization.Locale.ButtonClose;
		}

		#endregion

	}
}
