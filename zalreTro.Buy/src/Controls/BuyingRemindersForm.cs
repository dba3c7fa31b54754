/*
 * Builds four reminder lists when the form is shown: watched items ending within a configured
 * number of minutes, and won items that are unpaid, not received, or without feedback. Each list
 * drives one clickable label that shows its count through a localized format string and is
 * disabled when the list is empty. Clicking a label passes that list to the owning
 * BuyAuctionControl and closes the form. The constructor subscribes to culture changes to refresh
 * the label texts, and that subscription is removed when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Forms.Localization;
using Locale = zalreTro.Buy.Localization.Locale;
using zalreTro.CommonData;
using zalreTro.Forms.Properties;

namespace zalreTro.Buy.Controls
{
	public partial class BuyingRemindersForm : XtraForm, ILocalizable
	{
		private List<DisplayBuyItem> active_items;
		private List<DisplayBuyItem> notpaid_items;
		private List<DisplayBuyItem> notreceived_items;
		private List<DisplayBuyItem> withoutfb_items;
		private BuyAuctionControl parent;
		private ThesaurusEventHandler culture_changed;

		public BuyingRemindersForm(BuyAuctionControl bac)
		{
			InitializeComponent();
			// The delegate is kept in a field so the same instance can be unsubscribed in
			// BuyingRemindersForm_FormClosing.
			culture_changed = new ThesaurusEventHandler(Thesaurus_CultureChanged);
			Thesaurus.CultureChanged += culture_changed;
			active_items = new List<DisplayBuyItem>();
			notpaid_items = new List<DisplayBuyItem>();
			notreceived_items = new List<DisplayBuyItem>();
			withoutfb_items = new List<DisplayBuyItem>();
			parent = bac;
			FormBorderStyle = FormBorderStyle.Fixed3D;
		}

		public void UpdateForm()
		{
			GetActiveItems();
			GetNotPaidItems();
			GetNotReceivedItems();
			GetWithoutFeedbackItems();
			// Labels whose category has no items are disabled.
			lnkActive.Enabled = active_items.Count != 0;
			lnkNotPaid.Enabled = notpaid_items.Count != 0;
			lnkNotReceived.Enabled = notreceived_items.Count != 0;
			lnkWithoutFb.Enabled = withoutfb_items.Count != 0;
			UpdateUI();
		}

		/// <summary>
		/// Only reformats texts from the current counts without querying data again, which is why
		/// the culture handler calls this instead of UpdateForm.
		/// </summary>
		public void UpdateUI()
		{
			Text = Locale.BuyingRemindersForm_Caption;
			lnkActive.Text = String.Format(Locale.BuyingRemindersForm_EndTime, active_items.Count);
			lnkNotPaid.Text = String.Format(Locale.BuyingRemindersForm_NotPaid, notpaid_items.Count);
			lnkNotReceived.Text = String.Format(Locale.BuyingRemindersForm_NotReceived, notreceived_items.Count);
			lnkWithoutFb.Text = String.Format(Locale.BuyingRemindersForm_WithoutFeedback, withoutfb_items.Count);
		}

		private void GetActiveItems()
		{
			active_items.Clear();

			int minbefore = LocalUserSettings.Default.ItemsEndTimeRemindersTime;
			List<DisplayBuyItem> all_items = DataHelperDisplay.GetWatchItems();

			DateTime now = DateTime.Now;
			foreach (DisplayBuyItem dbi in all_items)
			{
				// An item qualifies when now is at or after EndTime minus minbefore and before
				// EndTime, in local time; with 30 minutes and an end at 15:00, it counts from
				// 14:30 up to but not including 15:00.
				DateTime ret_time = dbi.EndTime.ToLocalTime().AddMinutes(-minbefore);

				if (DateTime.Compare(now, ret_time) >= 0 &&
					DateTime.Compare(now, dbi.EndTime.ToLocalTime()) < 0)
					active_items.Add(dbi);
			}
		}

		private void GetNotPaidItems()
		{
			notpaid_items.Clear();
			// Each won-item filter fetches the won list on its own, so one item can appear in
			// several lists.
			List<DisplayBuyItem> all_items = DataHelperDisplay.GetWonItems();

			foreach (DisplayBuyItem dbi in all_items)
				if (dbi.PaidStatus == PaidStatus.NotPaid)
					notpaid_items.Add(dbi);
		}

		private void GetNotReceivedItems()
		{
			notreceived_items.Clear();
			List<DisplayBuyItem> all_items = DataHelperDisplay.GetWonItems();

			foreach (DisplayBuyItem dbi in all_items)
				if (!dbi.ItemReceived)
					notreceived_items.Add(dbi);
		}

		private void GetWithoutFeedbackItems()
		{
			withoutfb_items.Clear();
			List<DisplayBuyItem> all_items = DataHelperDisplay.GetWonItems();

			foreach (DisplayBuyItem dbi in all_items)
				if (!dbi.FeedbackLeft)
					withoutfb_items.Add(dbi);
		}

		private void ActiveItems_Click(object sender, EventArgs e)
		{
			parent.ShowWatchItems(active_items);
			Close();
		}

		private void NotPaidItems_Click(object sender, EventArgs e)
		{
			parent.ShowWonItems(notpaid_items);
			Close();
		}

		private void WithoutFeedback_Click(object sender, EventArgs e)
		{
			parent.ShowWonItems(withoutfb_items);
			Close();
		}

		private void NotReceivedItems_Click(object sender, EventArgs e)
		{
			parent.ShowWonItems(notreceived_items);
			Close();
		}

		private void BuyingRemindersForm_Shown(object sender, EventArgs e)
		{
			// Lists are built on Shown rather than in the constructor, so the counts reflect data
			// at display time.
			UpdateForm();
		}

		private void BuyingRemindersForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The static event would otherwise keep a reference to this closed form and keep
			// calling UpdateUI on it.
			Thesaurus.CultureChanged -= culture_changed;
		}

		private void Thesaurus_CultureChanged(EventArgs e)
		{
			UpdateUI();
		}
	}
}
