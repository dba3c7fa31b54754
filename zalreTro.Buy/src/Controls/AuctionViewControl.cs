/*
 * Displays one buy item as a header of caption and value labels, a tab strip (images, HTML
 * description, specs grid, messages, shipping) and a second page with a web browser that loads the
 * item's view URL. UpdateControl(buyItem) stores the item and pushes each field through the public
 * properties, whose setters format label text and keep raw numbers in each label's Tag. Setter
 * order matters, because ItemPrice and Shipping read Currency and the converted values at the
 * moment they are set. Culture changes and currency conversion changes arrive through static
 * events that refresh everything, so UnRegisterHandlers must be called to detach the control from
 * them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using CommonData = zalreTro.CommonData;
using CommonDataUtils = zalreTro.CommonData.Utils;
using Core = zalreTro.Core;
using CoreUtils = zalreTro.Core.Utils;
using DataModel = zalreTro.Core.DataModel;
using Forms = zalreTro.Forms;
using FormsUtils = zalreTro.Forms.Utils;
using zalreTro.CommonData;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Forms;
using zalreTro.Forms.Controls;
using zalreTro.Buy.Utils;
using zalreTro.Buy.Localization;

namespace zalreTro.Buy.Controls
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor consults this provider, and it throws if
	/// validation fails on first use of the type.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(zalreTro.Buy.DevExpLicenseProvider))]
	public class AuctionViewControl : DevExpress.XtraEditors.XtraUserControl, zalreTro.Forms.Localization.ILocalizable
	{


		#region Variables

		/// <summary>
		/// Both close buttons carry this tag on their editor button. All four header and
		/// browser-page buttons share one click handler, which uses the tag to tell a close from a
		/// view toggle.
		/// </summary>
		private const string CloseButtonTag = "Close";

		/// <summary>
		/// The item currently shown; null means the control shows empty values. It is read later by
		/// the spec grid, the browser URL, the close event and currency refresh.
		/// </summary>
		DataModel.XP.Display.DisplayBuyItem item;
		/// <summary>
		/// Never holds an empty string, because the ItemNumber setter stores null instead.
		/// </summary>
		private string ItemNumber_;
		/// <summary>
		/// Currency code prefixed to the price, shipping and total texts.
		/// </summary>
		private string currency_;
		/// <summary>
		/// Raised by the two full-view button handlers with true or false, depending on which
		/// button was pressed.
		/// </summary>
		public event FullViewAuctionControlEventHandler FullViewAuctionControl;

		/// <summary>
		/// The toggle handler writes this field directly and bypasses the property setter, so that
		/// handler must call UpdateCurrentTabPage itself.
		/// </summary>
		private zalreTro.Buy.Utils.AuctionViewType CurrentViewStyle_;
		/// <summary>
		/// Kept in a field so that the same delegate instance can be removed from the static
		/// CultureChanged event.
		/// </summary>
		private zalreTro.Forms.Localization.ThesaurusEventHandler ThesaurusChangedHandler;
		public event CloseButtonClickedEventHandler CloseButtonClicked;

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraTab.XtraTabControl MainTabControl;
		private DevExpress.XtraTab.XtraTabPage MainTabPage;
		private DevExpress.XtraEditors.PanelControl panelHeader;
		private DevExpress.XtraEditors.LabelControl lblEnd;
		private DevExpress.XtraEditors.LabelControl lblNumber;
		private DevExpress.XtraEditors.LabelControl captionEnd;
		private DevExpress.XtraEditors.LabelControl captionNumber;
		private DevExpress.XtraEditors.LabelControl lblDuration;
		private DevExpress.XtraEditors.LabelControl captionDuration;
		private DevExpress.XtraEditors.LabelControl labelLocation;
		private DevExpress.XtraEditors.LabelControl lblCategory;
		private DevExpress.XtraEditors.LabelControl captionLocation;
		private DevExpress.XtraEditors.LabelControl captionCategory;
		private DevExpress.XtraEditors.LabelControl lblTotal;
		private DevExpress.XtraEditors.LabelControl captionTotal;
		private DevExpress.XtraEditors.LabelControl lblShipping;
		private DevExpress.XtraEditors.LabelControl lblQuantity;
		private DevExpress.XtraEditors.LabelControl captionShipping;
		private DevExpress.XtraEditors.LabelControl captionQuantity;
		private DevExpress.XtraEditors.LabelControl lblBids;
		private DevExpress.XtraEditors.LabelControl captionBids;
		private DevExpress.XtraEditors.LabelControl lblPay;
		private DevExpress.XtraEditors.LabelControl lblSeller;
		private DevExpress.XtraEditors.LabelControl captionPayments;
		private DevExpress.XtraEditors.LabelControl captionSeller;
		private DevExpress.XtraEditors.LabelControl lblTimeLeft;
		private DevExpress.XtraEditors.LabelControl lblPrice;
		private DevExpress.XtraEditors.LabelControl captionTimeLeft;
		private DevExpress.XtraEditors.LabelControl captionPrice;
		private DevExpress.XtraEditors.LabelControl labelItemName;
		private DevExpress.XtraTab.XtraTabPage BrowserTabPage;
		private DevExpress.XtraEditors.ButtonEdit btn_Close;
		private System.Windows.Forms.SplitContainer splitContainerOuter;
		private System.Windows.Forms.SplitContainer splitContainerInner;
		private DevExpress.XtraTab.XtraTabControl NotepadTabControl;
		private DevExpress.XtraTab.XtraTabPage tpImages;
		private zalreTro.Forms.Controls.ImageGalleryControl imageGallery;
		private DevExpress.XtraTab.XtraTabPage tpDescription;
		private System.Windows.Forms.WebBrowser descriptionBrowser;
		private DevExpress.XtraTab.XtraTabPage tpSpecs;
		private DevExpress.XtraEditors.ButtonEdit btnSwitchView;
		private System.Windows.Forms.WebBrowser webBrowser;
		private System.Windows.Forms.Panel panelBrowserTop;
		private DevExpress.XtraEditors.PanelControl panelUrl;
		private DevExpress.XtraEditors.PanelControl panelUrlText;
		private DevExpress.XtraEditors.TextEdit txtAuctionURL;
		private DevExpress.XtraEditors.PanelControl panelUrlIcon;
		private DevExpress.XtraEditors.ButtonEdit btnSwitchView_qv;
		private DevExpress.XtraEditors.ButtonEdit btnClose_qv;
		private DevExpress.XtraTab.XtraTabPage MessagesTabPage;
		private zalreTro.Forms.Controls.MessagesMasterDetailControl tabControl1_notepadMessages;
		private DevExpress.XtraTab.XtraTabPage tpShipping;
		private ShippingDetailsControl sdcTabShipping;
		private DevExpress.XtraEditors.LabelControl captionSellerRating;
		private DevExpress.XtraEditors.HyperLinkEdit lblSellerRating;
		private DevExpress.XtraGrid.GridControl grAucSpecInfo;
		private DevExpress.XtraGrid.Views.Grid.GridView grSpecsView;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private DevExpress.XtraEditors.ButtonEdit ButBackFullView;
		private DevExpress.XtraEditors.ButtonEdit ButToFullView;
		private DevExpress.XtraEditors.ButtonEdit ButToFullView_qv;
		private DevExpress.XtraEditors.ButtonEdit ButBackFullView_qv;

		#endregion

		#region Public Properties

		/// <summary>
		/// These converted values must be set before ItemPrice and Shipping, because those setters
		/// read them only when called; changing them later does not update the label text.
		/// </summary>
		public string convertedCurrency { get; set; }
		public double convertedItemPrice { get; set; }
		public double convertedShipping { get; set; }

		/// <summary>
		/// The getter is true if either header button is visible. The setter shows or hides the
		/// back buttons on both pages and always hides the to-full-view buttons.
		/// </summary>
		public bool showFullViewButton
		{
			get { return ButBackFullView.Visible || ButToFullView.Visible; }
			set
			{
				ButBackFullView.Visible = ButBackFullView_qv.Visible = value;
				ButToFullView.Visible = ButToFullView_qv.Visible = false;
			}
		}
		public bool ShowCloseButton
		{
			get { return btn_Close.Visible; }
			set
			{
				btnClose_qv.Visible = btn_Close.Visible = value;
			}
		}

		/// <summary>
		/// The raw count lives in lblBids.Tag. A null Tag converts to 0. A positive count is
		/// formatted through the localized placeholder; zero or a negative count is shown as the
		/// plain number.
		/// </summary>
		public int NumberOfBids
		{
			get { return Convert.ToInt32(lblBids.Tag); }
			set
			{
				if (value > 0)
				{
					lblBids.Text = string.Format(Locale.AuctionViewControl_PlaceholderTextNumberBids, value).TrimStart('0'); // удаление '0' вначале
				}
				else
				{
					lblBids.Text = value.ToString();
				}
				lblBids.Tag = value;
			}
		}

		public string Category
		{
			get { return lblCategory.Text; }
			set { lblCategory.Text = value; }
		}

		public string Currency
		{
			get { return currency_; }
			set { currency_ = value; }
		}

		public string Duration
		{
			get { return lblDuration.Text; }
			set { lblDuration.Text = value; }
		}

		/// <summary>
		/// The raw DateTime lives in the Tag. Before any set, the getter returns default(DateTime).
		/// </summary>
		public DateTime EndTime
		{
			get
			{
				if (lblEnd.Tag != null)
				{
					return (DateTime)lblEnd.Tag;
				}

				return new DateTime();
			}
			set
			{
				lblEnd.Tag = value;
				lblEnd.Text = string.Format(Locale.AuctionViewControl_PlaceholderTextEndTime, value);
			}
		}

		public string Payments
		{
			get { return lblPay.Text; }
			set { lblPay.Text = value; }
		}

		/// <summary>
		/// The Tag keeps the raw title so that the ItemNumber setter can rebuild the text, and the
		/// getter returns the combined text. For example, the title "Lamp" with number "123"
		/// displays as "Lamp", then the localized number caption, then "123".
		/// </summary>
		public string ItemTitle
		{
			get { return labelItemName.Text; }
			set
			{
				labelItemName.Tag = value;
				if (ItemNumber != null)
				{
					labelItemName.Text = string.Format("{0} {1} {2}", value, Locale.AuctionViewControl_labelTextNumber, ItemNumber);
				}
				else
				{
					labelItemName.Text = value;
				}
			}
		}

		public string ItemLocation
		{
			get { return labelLocation.Text; }
			set { labelLocation.Text = value; }
		}

		/// <summary>
		/// A null or empty value is stored as null and shows the bare title from the Tag. Title and
		/// number can therefore be set in either order and still produce the same combined text.
		/// </summary>
		public string ItemNumber
		{
			get { return ItemNumber_; }
			set
			{
				ItemNumber_ = string.IsNullOrEmpty(value) ? null : value;
				if (ItemNumber_ != null)
				{
					labelItemName.Text = string.Format("{0} {1} {2}", labelItemName.Tag, Locale.AuctionViewControl_labelTextNumber, value);
				}
				else
				{
					labelItemName.Text = labelItemName.Tag as string;
				}
			}
		}

		/// <summary>
		/// The converted part is shown only when convertedCurrency is not "", convertedItemPrice is
		/// nonzero and the two currencies differ. For example, with Currency "USD", value 10,
		/// convertedCurrency "EUR" and converted price 9, the text is "USD 10 (EUR 9)".
		/// </summary>
		public double ItemPrice
		{
			get { return Convert.ToDouble(lblPrice.Tag); }
			set {
				if (convertedCurrency == "" || convertedItemPrice == 0 ||
					Currency == convertedCurrency)
				{
					lblPrice.Tag = value;
					lblPrice.Text = string.Format("{0} {1}", this.Currency, value);
				}
				else
				{
					lblPrice.Tag = value;
					lblPrice.Text = string.Format("{0} {1} ({2} {3})", this.Currency, value, convertedCurrency, convertedItemPrice);
				}
			}
		}

		public string Quantity
		{
			get { return lblQuantity.Text; }
			set { lblQuantity.Text = value; }
		}

		public string Seller
		{
			get { return lblSeller.Text; }
			set { lblSeller.Text = value; }
		}

		/// <summary>
		/// A zero cost always shows the localized free-shipping text. Unlike ItemPrice, this setter
		/// skips conversion only when convertedShipping is 0 or the currencies match.
		/// </summary>
		public double Shipping
		{
            get { return Convert.ToDouble(lblShipping.Tag); }
			set
			{
				if (convertedShipping == 0 || this.Currency == convertedCurrency)
				{
					lblShipping.Tag = value;
					lblShipping.Text = value != 0 ? string.Format("{0} {1}", this.Currency, value) : Locale.ShippingDetailsControl_FreeShipping;
				}
				else
				{
					lblShipping.Tag = value;
					lblShipping.Text = value != 0 ? string.Format("{0} {1} ({2} {3})", this.Currency, value, convertedCurrency, convertedShipping) : Locale.ShippingDetailsControl_FreeShipping;
				}
			}
		}

		public string TimeLeft
		{
			get { return lblTimeLeft.Text; }
			set { lblTimeLeft.Text = value; }
		}

		/// <summary>
		/// The total is shown in the item currency only, with no converted part.
		/// </summary>
		public double Total
		{
			get { return Convert.ToDouble(lblTotal.Tag); }
			set
			{
				lblTotal.Tag = value;
				lblTotal.Text = string.Format("{0} {1}", this.Currency, value);
			}
		}

		public string Description
		{
			get { return descriptionBrowser.DocumentText; }
			set
			{
				descriptionBrowser.DocumentText = value;
			}
		}

		public List<Image> Images
		{
			get { return imageGallery.Images; }
			set { imageGallery.Images = value; }
		}

		/// <summary>
		/// Setting this property selects the matching page and refreshes either the spec grid or
		/// the browser.
		/// </summary>
		public zalreTro.Buy.Utils.AuctionViewType CurrentViewStyle
		{
			get { return CurrentViewStyle_; }
			set
			{
				CurrentViewStyle_ = value;
				UpdateCurrentTabPage();
			}
		}

		static AuctionViewControl()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(AuctionViewControl));
		}

		/// <summary>
		/// UpdateUI runs UpdateControl while item is still null, so the labels start empty instead
		/// of showing their designer placeholder names.
		/// </summary>
		public AuctionViewControl()
		{
			InitializeComponent();

        	Localizationhandlers();
			UpdateCurrentTabPage();
			UpdateUI();

			this.webBrowser.ScriptErrorsSuppressed = this.descriptionBrowser.ScriptErrorsSuppressed = true;
		}

		#endregion

		#region Methods

		private void Localizationhandlers()
		{
			ThesaurusChangedHandler = new zalreTro.Forms.Localization.ThesaurusEventHandler(Thesaurus_CultureChanged);
			zalreTro.Forms.Localization.Thesaurus.CultureChanged += ThesaurusChangedHandler;
			this.lblSellerRating.OpenLink += new OpenLinkEventHandler(this.lblSellerRating_OpenLink);
            zalreTro.Core.AppContext.ConvertCurrencyChanged += ConvertCurrencyUpdate;
		}

		/// <summary>
		/// Removing a freshly created OpenLinkEventHandler works because delegate equality compares
		/// the target and the method.
		/// </summary>
		public void UnRegisterHandlers()
		{
			zalreTro.Forms.Localization.Thesaurus.CultureChanged -= ThesaurusChangedHandler;
			this.lblSellerRating.OpenLink -= new OpenLinkEventHandler(this.lblSellerRating_OpenLink);
			zalreTro.Core.AppContext.ConvertCurrencyChanged -= ConvertCurrencyUpdate;
		}


		/// <summary>
		/// An unrecognised view value leaves the selected page unchanged, but the grid or browser
		/// is still refreshed.
		/// </summary>
		private void UpdateCurrentTabPage()
		{
			switch (CurrentViewStyle_)
			{
				case AuctionViewType.AuctionView:
					this.MainTabControl.SelectedTabPage = this.MainTabPage;
					break;
				case AuctionViewType.BrowserView:
					this.MainTabControl.SelectedTabPage = this.BrowserTabPage;
					break;
			}

			UpdateGridSpecsValue();
		}

		public void SwitchToMessagesTab()
		{
			if (this.NotepadTabControl.SelectedTabPage != this.MessagesTabPage)
			{
				this.NotepadTabControl.SelectedTabPage = this.MessagesTabPage;
			}
		}

		private void AuctionViewControl_Resize(object sender, EventArgs e)
		{
			ArrangeLabels();
		}

		/// <summary>
		/// Replaces the shown item; pass null to clear the display.
		/// </summary>
		public void UpdateControl(DataModel.XP.Display.DisplayBuyItem buyItem)
		{
			item = buyItem;
			UpdateControl();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public MessagesMasterDetailControl MessagesControl
		{
			get { return tabControl1_notepadMessages; }
		}

		private void UpdateControl()
		{
			// The null branch resets every field. The converted values are zeroed before ItemPrice
			// and Shipping are set, so those setters do not append a stale converted amount.
			if (item == null)
			{
				this.Category = this.Duration = this.Payments = this.ItemTitle = this.ItemLocation = this.ItemNumber = this.Currency = this.Quantity = this.Seller = this.TimeLeft = "";
				this.NumberOfBids = 0;
				this.convertedCurrency = "";
				this.convertedItemPrice = this.convertedShipping = 0;
				this.ItemPrice = this.Shipping = this.Total = 0.0;
				this.EndTime = DateTime.MinValue;
				this.Images = new List<Image>();
				sdcTabShipping.UpdateControl(null, null);
				UpdateGridSpecsValue();
				return;
			}

			this.NumberOfBids = item.BidCount;

			this.Category = item.PrimaryCategoryName;
			string lds = "";
			try
			{
				// Enum.Parse throws on a null or unknown name. The empty catch then leaves the
				// duration text as "".
				ListingDuration durationEn = (ListingDuration)Enum.Parse(typeof(ListingDuration), item.ListingDuration);
				lds = zalreTro.Forms.Localization.ResourceEnumConverter.GetValue(typeof(ListingDuration), durationEn).Value;
			}
			catch
			{
			}

			// Payment methods are joined with CRLF, and the trailing two characters are cut off
			// afterwards. For example, "A\r\nB\r\n" becomes "A\r\nB".
			StringBuilder st = new StringBuilder();
			if (item.PaymentMethod != null)
			{
				foreach (zalreTro.CommonData.PaymentMethod pm in item.PaymentMethod)
				{
					st.Append(pm);
					st.Append("\r\n");
				}
			}

			var pay = st.ToString();
			if (pay != string.Empty)
			{
				pay = pay.Remove(pay.Length - 2);
			}

			this.Payments = string.Format("{0}", pay);
			this.Duration = lds;
			this.Description = item.Description;
			this.EndTime = item.EndTime;
			this.ItemTitle = item.Title;
			this.ItemLocation = item.Location;
			this.ItemNumber = item.ItemId;
			// The converted price and Currency are assigned before ItemPrice, because the
			// ItemPrice setter builds its text from them.
			this.convertedCurrency = item.ConvertedCurrentPrice == null ? "" : item.ConvertedCurrentPrice.Currency.ToString();
			this.convertedItemPrice = item.ConvertedCurrentPrice == null ? 0 : item.ConvertedCurrentPrice.Value;
            this.Currency = item.CurrentPrice == null ? "" : item.CurrentPrice.Currency.ToString();
			this.ItemPrice = item.CurrentPrice == null ? 0.0 : item.CurrentPrice.Value;
			this.Quantity = string.Format("{0}", item.Quantity);
			this.Seller = item.SellerID;
			this.lblSellerRating.Text = string.Format("{0} ({1}%)", item.SellerFeedbackScore, item.SellerPosFeedback);
			// A star image is shown only when the feedback score maps to a nonzero star index.
			this.lblSellerRating.Properties.Image = zalreTro.Forms.Utils.Helpers.RatingHelper.GetRatingStarIndex(item.SellerFeedbackScore) != 0 ? zalreTro.Forms.Utils.Helpers.RatingHelper.GetRatingStarImage(item.SellerFeedbackScore) : null;
			// convertedShipping is set before Shipping for the same reason as the price.
			this.convertedShipping = item.ConvertedShippingCost == null ? 0 : item.ConvertedShippingCost.Value;
			this.Shipping = item.ShippingCost != null ? item.ShippingCost.Value : 0.0;
            // An ended item shows an empty time left.
            this.TimeLeft = item.IsEnded? "":CommonDataUtils.DateTimeExtensions.ToString(item.SpanTimeLeft,
            	Locale.CharDay, Locale.CharHour, Locale.CharMinute);
			this.Total = item.TotalPrice == null ? 0.0 : item.TotalPrice.Value;
			// The main image, if any, comes first in the gallery, followed by the additional
			// images.
			List<Image> images = new List<Image>();
			if (item.Image != null)
			{
				images.Add(item.Image);
			}
			if (item.Images != null)
			{
				images.AddRange(item.Images);
			}

			this.Images = images;
			sdcTabShipping.UpdateControl(item.ShippingDetails, item);
			UpdateGridSpecsValue();
		}

		/// <summary>
		/// The grid is unbound first, so browser view, or auction view with no item, leaves it
		/// empty. In browser view the item URL, or the localized default when there is none, must
		/// be absolute for the Uri constructor. The browser navigates only when the URL differs
		/// from its current one, so repeated refreshes do not reload the page.
		/// </summary>
		private void UpdateGridSpecsValue()
		{
			this.grAucSpecInfo.DataSource = null;

			if (this.CurrentViewStyle == AuctionViewType.BrowserView)
			{
				string url = "";

				if (item != null && item.ViewItemURL != null && item.ViewItemURL != "")
				{
					url = item.ViewItemURL;
				}
				else
				{
					url = Locale.AuctionViewControl_DefaultViewItemURL;
				}

				Uri itemviewUri = new Uri(url);
				if (itemviewUri != this.webBrowser.Url)
				{
					this.webBrowser.Url = itemviewUri;
					// The text box shows the item URL, or "" when there is no item, even while the
					// browser shows the default page.
					this.txtAuctionURL.Text = item == null ? "" : item.ViewItemURL;
				}
			}
			else
			{
				if (item != null)
				{
					UpdateGridSpecsValue(item.CategorySpecifics, item.VariationsSpecifics, CreateUserSpecs());
				}
			}
		}

        /// <summary>
        /// Builds the grid rows in a fixed order: user specs, then category specifics, then
        /// variation specifics. A key present in more than one dictionary appears as separate rows.
        /// Null or empty dictionaries add nothing.
        /// </summary>
        private void UpdateGridSpecsValue(Dictionary<string, string> ItemSpecific, Dictionary<string, string> VariationsSpecific, Dictionary<string, string> userSpecific)
        {
            List<object> specs = new List<object>();


            if (userSpecific != null && userSpecific.Keys.Count > 0) {
                foreach (String key in userSpecific.Keys)
                {
                    cg<string, string> pair = new cg<string, string>(key, userSpecific[key]);
                    specs.Add(pair);
                }
            }

            if (ItemSpecific != null && ItemSpecific.Keys.Count > 0)
            {
                foreach (String key in ItemSpecific.Keys)
                {
                    cg<string, string> pair = new cg<string, string>(key, ItemSpecific[key]);
                    specs.Add(pair);
                }
            }

            if (VariationsSpecific != null && VariationsSpecific.Keys.Count > 0)
            {
                foreach (String key in VariationsSpecific.Keys)
                {
                    cg<string, string> pair = new cg<string, string>(key, VariationsSpecific[key]);
                    specs.Add(pair);
                }
            }

            this.grAucSpecInfo.DataSource = specs;
        }

		/// <summary>
		/// Produces a single row that holds the localized item condition. It reads item, so it is
		/// only called when item is not null.
		/// </summary>
		private Dictionary<string, string> CreateUserSpecs()
		{
			Dictionary<string, string> userSpecs = new Dictionary<string, string>();

			//Condition
			zalreTro.Forms.Localization.LocalizedEnumConverter converter =
			   new zalreTro.Forms.Localization.LocalizedEnumConverter(typeof(ItemCondition));
			string conditionText = converter.GetValueText(item.ItemCondition);

			userSpecs.Add(Locale.AuctionViewControl_labelTextCondition, conditionText);
			return userSpecs;
		}

		/// <summary>
		/// Opens the feedback dialog modally for the current seller. The dialog's load event shows
		/// a progress wait dialog before loading and closes it afterwards. On any exception the
		/// error is shown and the wait dialog is closed, so it is not left on screen.
		/// </summary>
		private void lblSellerRating_OpenLink(object sender, OpenLinkEventArgs e)
		{
			try
			{
				FeedbackDetailsForm formZO = new FeedbackDetailsForm();
				formZO.FeedbackLoad += delegate(object innerSender, FeedbackLoadEventArgs innerE)
					{
						if (innerE.IsStateBeforeLoad)
						{
							zalreTro.Forms.WaitDialogs.WaitDialog.Show(Locale.AuctionViewControl_PeleaseWaitEnd,
								"", zalreTro.Forms.WaitDialogs.WaitDialogType.ProgressBar);
						}
						else
						{
							zalreTro.Forms.WaitDialogs.WaitDialog.Close(zalreTro.Forms.WaitDialogs.WaitDialogType.ProgressBar);
						}
					};
				formZO.SellerID = this.Seller;
				formZO.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
				formZO.ShowDialog(this);
				formZO.Dispose();
			}
			catch (Exception ex)
			{
				zalreTro.Forms.Dialogs.ShowError(this, ex.Message);
				zalreTro.Forms.WaitDialogs.WaitDialog.Close(zalreTro.Forms.WaitDialogs.WaitDialogType.ProgressBar);
			}
		}

		protected virtual void OnCloseButtonClicked(zalreTro.Buy.Utils.DetailFormCloseEventArgs e)
		{
			if (CloseButtonClicked != null)
			{
				CloseButtonClicked(this, e);
			}
		}

		/// <summary>
		/// Any button whose tag equals CloseButtonTag raises CloseButtonClicked with the item id,
		/// or null when there is no item. Any other button flips between auction view and browser
		/// view.
		/// </summary>
		private void btnSwitchView_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Tag != null && e.Button.Tag.ToString() == CloseButtonTag)
			{
				OnCloseButtonClicked(new zalreTro.Buy.Utils.DetailFormCloseEventArgs(item == null ? null : item.ItemId));
				return;
			}

			if (CurrentViewStyle_ == AuctionViewType.AuctionView)
			{
				CurrentViewStyle_ = AuctionViewType.BrowserView;
			}
			else
			{
				CurrentViewStyle_ = AuctionViewType.AuctionView;
			}

			UpdateCurrentTabPage();
		}

		/// <summary>
		/// Applies localized captions, then refreshes the data so that localized values such as
		/// duration and time left are rebuilt, then lays out the labels again.
		/// </summary>
		public void UpdateUI()
		{
			this.captionNumber.Text = Locale.AuctionViewControl_labelTextNumber;
			this.captionEnd.Text = Locale.AuctionViewControl_labelTextEnd;
			this.captionPrice.Text = Locale.AuctionViewControl_labelTextPrice;
			this.captionTimeLeft.Text = Locale.AuctionViewControl_labelTextTimeLeft;
			this.captionSeller.Text = Locale.AuctionViewControl_labelTextSeller;
			this.captionPayments.Text = Locale.AuctionViewControl_labelTextPayments;
			this.captionBids.Text = Locale.AuctionViewControl_labelTextBids;
			this.captionQuantity.Text = Locale.AuctionViewControl_labelTextQuantity;
			this.captionShipping.Text = Locale.AuctionViewControl_labelTextShipping;
			this.captionTotal.Text = Locale.AuctionViewControl_labelTextTotal;
			this.captionCategory.Text = Locale.AuctionViewControl_labelTextCategory;
			this.captionLocation.Text = Locale.AuctionViewControl_labelTextLocation;
			this.captionDuration.Text = Locale.AuctionViewControl_labelTextDuration;
			this.captionSellerRating.Text = Locale.AuctionViewControl_labelTextSellerRating;
			this.tpImages.Text = Locale.AuctionViewControl_tpImages;
			this.tpDescription.Text = Locale.AuctionViewControl_tpDescription;
			this.tpSpecs.Text = Locale.AuctionViewControl_tpSpecs;
			this.MessagesTabPage.Text = Locale.AuctionViewControl_tpMessages;
			this.tpShipping.Text = Locale.AuctionViewControl_tpShipping;
			this.colName.Caption = Locale.AuctionViewControl_tlcName;
			this.colValue.Caption = Locale.AuctionViewControl_tlcValue;

			UpdateControl();
			AuctionViewControl_Resize(null, new EventArgs());
			ArrangeLabels();
		}

		private void Thesaurus_CultureChanged(EventArgs e)
		{
			UpdateUI();
		}

		/// <summary>
		/// Places three label columns at 10%, 43% and 73% of the control's width. Each caption's
		/// right edge sits on its column line, and every value in a column starts 6 px after the
		/// first row's caption. For a width of 827, the columns fall at 82, 355 and 603.
		/// </summary>
		private void ArrangeLabels()
		{
			int firstColumn = (int)(this.Width * 0.1f);
			int secondColumn = (int)(this.Width * 0.43f);
			int thirdColumn = (int)(this.Width * 0.73f);

			captionPrice.Left = firstColumn - captionPrice.Width;
			lblPrice.Left = captionPrice.Right + 6;
			captionShipping.Left = firstColumn - captionShipping.Width;
			lblShipping.Left = lblPrice.Left;
			captionBids.Left = firstColumn - captionBids.Width;
			lblBids.Left = lblPrice.Left;
			captionPayments.Left = firstColumn - captionPayments.Width;
			lblPay.Left = lblPrice.Left;

			captionQuantity.Left = secondColumn - captionQuantity.Width;
			lblQuantity.Left = captionQuantity.Right + 6;
			captionEnd.Left = secondColumn - captionEnd.Width;
			lblEnd.Left = lblQuantity.Left;
			captionDuration.Left = secondColumn - captionDuration.Width;
			lblDuration.Left = lblQuantity.Left;
			captionTimeLeft.Left = secondColumn - captionTimeLeft.Width;
			lblTimeLeft.Left = lblQuantity.Left;

			captionSeller.Left = thirdColumn - captionSeller.Width;
			lblSeller.Left = captionSeller.Right + 6;
			captionSellerRating.Left = thirdColumn - captionSellerRating.Width;
			lblSellerRating.Left = lblSeller.Left;
			captionCategory.Left = thirdColumn - captionCategory.Width;
			lblCategory.Left = lblSeller.Left;
			captionLocation.Left = thirdColumn - captionLocation.Width;
			labelLocation.Left = lblSeller.Left;
		}

		/// <summary>
		/// Handler for the static ConvertCurrencyChanged event.
		/// </summary>
		public void ConvertCurrencyUpdate(EventArgs e)
		{
			CurrencyUpdate();
		}

		/// <summary>
		/// Passes the item to the currency converter, then re-reads every field so that the
		/// converted amounts are shown.
		/// </summary>
		public void CurrencyUpdate()
		{
			if (item != null)
			{
				zalreTro.Core.Utils.ConvertCurrency.CurrencyConverter.DisplayBuyItemConvert(item);
			}
			UpdateControl();
		}

		#region FullView Handler

		/// <summary>
		/// Keeps the header pair and the browser-page pair of full-view buttons in the same state
		/// before raising the event with true.
		/// </summary>
		private void ButBackFullView_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			ButBackFullView.Visible = ButBackFullView_qv.Visible = false;
			ButToFullView.Visible = ButToFullView_qv.Visible = true;
			if (FullViewAuctionControl != null)
			{
				FullViewAuctionControl(this, true);
			}
		}

		/// <summary>
		/// Mirrors ButBackFullView_ButtonClick and raises the event with false.
		/// </summary>
		private void ButToFullView_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			ButBackFullView.Visible = ButBackFullView_qv.Visible = true;
			ButToFullView.Visible = ButToFullView_qv.Visible = false;
			if (FullViewAuctionControl != null)
			{
				FullViewAuctionControl(this, false);
			}
		}

		#endregion

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Disposes the designer components container, then the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The main tab control hides its tab headers, so the auction and browser pages are
		/// switched only in code. Both close buttons' editor buttons carry CloseButtonTag, and all
		/// four header and browser-page buttons are wired to btnSwitchView_ButtonClick.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuctionViewControl));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			this.MainTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.MainTabPage = new DevExpress.XtraTab.XtraTabPage();
			this.splitContainerOuter = new System.Windows.Forms.SplitContainer();
			this.splitContainerInner = new System.Windows.Forms.SplitContainer();
			this.NotepadTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.tpShipping = new DevExpress.XtraTab.XtraTabPage();
			this.sdcTabShipping = new ShippingDetailsControl();
			this.tpImages = new DevExpress.XtraTab.XtraTabPage();
			this.imageGallery = new zalreTro.Forms.Controls.ImageGalleryControl();
			this.tpDescription = new DevExpress.XtraTab.XtraTabPage();
			this.descriptionBrowser = new System.Windows.Forms.WebBrowser();
			this.tpSpecs = new DevExpress.XtraTab.XtraTabPage();
			this.grAucSpecInfo = new DevExpress.XtraGrid.GridControl();
			this.grSpecsView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.MessagesTabPage = new DevExpress.XtraTab.XtraTabPage();
			this.tabControl1_notepadMessages = new zalreTro.Forms.Controls.MessagesMasterDetailControl();
			this.panelHeader = new DevExpress.XtraEditors.PanelControl();
			this.ButToFullView = new DevExpress.XtraEditors.ButtonEdit();
			this.ButBackFullView = new DevExpress.XtraEditors.ButtonEdit();
			this.lblSellerRating = new DevExpress.XtraEditors.HyperLinkEdit();
			this.captionSellerRating = new DevExpress.XtraEditors.LabelControl();
			this.btnSwitchView = new DevExpress.XtraEditors.ButtonEdit();
			this.btn_Close = new DevExpress.XtraEditors.ButtonEdit();
			this.lblEnd = new DevExpress.XtraEditors.LabelControl();
			this.lblNumber = new DevExpress.XtraEditors.LabelControl();
			this.captionEnd = new DevExpress.XtraEditors.LabelControl();
			this.captionNumber = new DevExpress.XtraEditors.LabelControl();
			this.lblDuration = new DevExpress.XtraEditors.LabelControl();
			this.captionDuration = new DevExpress.XtraEditors.LabelControl();
			this.labelLocation = new DevExpress.XtraEditors.LabelControl();
			this.lblCategory = new DevExpress.XtraEditors.LabelControl();
			this.captionLocation = new DevExpress.XtraEditors.LabelControl();
			this.captionCategory = new DevExpress.XtraEditors.LabelControl();
			this.lblTotal = new DevExpress.XtraEditors.LabelControl();
			this.captionTotal = new DevExpress.XtraEditors.LabelControl();
			this.lblShipping = new DevExpress.XtraEditors.LabelControl();
			this.lblQuantity = new DevExpress.XtraEditors.LabelControl();
			this.captionShipping = new DevExpress.XtraEditors.LabelControl();
			this.captionQuantity = new DevExpress.XtraEditors.LabelControl();
			this.lblBids = new DevExpress.XtraEditors.LabelControl();
			this.captionBids = new DevExpress.XtraEditors.LabelControl();
			this.lblPay = new DevExpress.XtraEditors.LabelControl();
			this.lblSeller = new DevExpress.XtraEditors.LabelControl();
			this.captionPayments = new DevExpress.XtraEditors.LabelControl();
			this.captionSeller = new DevExpress.XtraEditors.LabelControl();
			this.lblTimeLeft = new DevExpress.XtraEditors.LabelControl();
			this.lblPrice = new DevExpress.XtraEditors.LabelControl();
			this.captionTimeLeft = new DevExpress.XtraEditors.LabelControl();
			this.captionPrice = new DevExpress.XtraEditors.LabelControl();
			this.labelItemName = new DevExpress.XtraEditors.LabelControl();
			this.BrowserTabPage = new DevExpress.XtraTab.XtraTabPage();
			this.webBrowser = new System.Windows.Forms.WebBrowser();
			this.panelBrowserTop = new System.Windows.Forms.Panel();
			this.panelUrl = new DevExpress.XtraEditors.PanelControl();
			this.panelUrlText = new DevExpress.XtraEditors.PanelControl();
			this.txtAuctionURL = new DevExpress.XtraEditors.TextEdit();
			this.panelUrlIcon = new DevExpress.XtraEditors.PanelControl();
			this.ButToFullView_qv = new DevExpress.XtraEditors.ButtonEdit();
			this.ButBackFullView_qv = new DevExpress.XtraEditors.ButtonEdit();
			this.btnSwitchView_qv = new DevExpress.XtraEditors.ButtonEdit();
			this.btnClose_qv = new DevExpress.XtraEditors.ButtonEdit();
			((System.ComponentModel.ISupportInitialize)(this.MainTabControl)).BeginInit();
			this.MainTabControl.SuspendLayout();
			this.MainTabPage.SuspendLayout();
			this.splitContainerOuter.Panel2.SuspendLayout();
			this.splitContainerOuter.SuspendLayout();
			this.splitContainerInner.Panel1.SuspendLayout();
			this.splitContainerInner.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NotepadTabControl)).BeginInit();
			this.NotepadTabControl.SuspendLayout();
			this.tpShipping.SuspendLayout();
			this.tpImages.SuspendLayout();
			this.tpDescription.SuspendLayout();
			this.tpSpecs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grAucSpecInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grSpecsView)).BeginInit();
			this.MessagesTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
			this.panelHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButToFullView.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ButBackFullView.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSellerRating.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSwitchView.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_Close.Properties)).BeginInit();
			this.BrowserTabPage.SuspendLayout();
			this.panelBrowserTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelUrl)).BeginInit();
			this.panelUrl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelUrlText)).BeginInit();
			this.panelUrlText.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAuctionURL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelUrlIcon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ButToFullView_qv.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ButBackFullView_qv.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSwitchView_qv.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnClose_qv.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// MainTabControl
			// 
			this.MainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MainTabControl.Location = new System.Drawing.Point(0, 0);
			this.MainTabControl.Name = "MainTabControl";
			this.MainTabControl.SelectedTabPage = this.MainTabPage;
			this.MainTabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.MainTabControl.Size = new System.Drawing.Size(827, 399);
			this.MainTabControl.TabIndex = 0;
			this.MainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.MainTabPage,
				this.BrowserTabPage});
			// 
			// MainTabPage
			// 
			this.MainTabPage.Controls.Add(this.splitContainerOuter);
			this.MainTabPage.Controls.Add(this.panelHeader);
			this.MainTabPage.Name = "MainTabPage";
			this.MainTabPage.Size = new System.Drawing.Size(821, 393);
			this.MainTabPage.Text = "MainTabPage";
			// 
			// splitContainerOuter
			// 
			this.splitContainerOuter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerOuter.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainerOuter.IsSplitterFixed = true;
			this.splitContainerOuter.Location = new System.Drawing.Point(0, 102);
			this.splitContainerOuter.Name = "splitContainerOuter";
			this.splitContainerOuter.Panel1MinSize = 8;
			this.splitContainerOuter.Panel2.Controls.Add(this.splitContainerInner);
			this.splitContainerOuter.Size = new System.Drawing.Size(821, 291);
			this.splitContainerOuter.SplitterDistance = 8;
			this.splitContainerOuter.TabIndex = 3;
			this.splitContainerOuter.TabStop = false;
			// 
			// splitContainerInner
			// 
			this.splitContainerInner.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerInner.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainerInner.IsSplitterFixed = true;
			this.splitContainerInner.Location = new System.Drawing.Point(0, 0);
			this.splitContainerInner.Name = "splitContainerInner";
			this.splitContainerInner.Panel1.Controls.Add(this.NotepadTabControl);
			this.splitContainerInner.Panel2MinSize = 8;
			this.splitContainerInner.Size = new System.Drawing.Size(809, 291);
			this.splitContainerInner.SplitterDistance = 797;
			this.splitContainerInner.TabIndex = 0;
			this.splitContainerInner.TabStop = false;
			// 
			// NotepadTabControl
			// 
			this.NotepadTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.NotepadTabControl.Location = new System.Drawing.Point(0, 0);
			this.NotepadTabControl.Name = "NotepadTabControl";
			this.NotepadTabControl.SelectedTabPage = this.tpShipping;
			this.NotepadTabControl.Size = new System.Drawing.Size(797, 291);
			this.NotepadTabControl.TabIndex = 1;
			this.NotepadTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.tpImages,
				this.tpDescription,
				this.tpSpecs,
				this.MessagesTabPage,
				this.tpShipping});
			// 
			// tpShipping
			// 
			this.tpShipping.Controls.Add(this.sdcTabShipping);
			this.tpShipping.Name = "tpShipping";
			this.tpShipping.Size = new System.Drawing.Size(791, 264);
			this.tpShipping.Text = "tpShipping";
			// 
			// sdcTabShipping
			// 
			this.sdcTabShipping.Dock = System.Windows.Forms.DockStyle.Top;
			this.sdcTabShipping.Location = new System.Drawing.Point(0, 0);
			this.sdcTabShipping.Name = "sdcTabShipping";
			this.sdcTabShipping.Size = new System.Drawing.Size(791, 243);
			this.sdcTabShipping.TabIndex = 0;
			// 
			// tpImages
			// 
			this.tpImages.Controls.Add(this.imageGallery);
			this.tpImages.Name = "tpImages";
			this.tpImages.Size = new System.Drawing.Size(791, 264);
			this.tpImages.Text = "tpImages";
			// 
			// imageGallery
			// 
			this.imageGallery.AllowCloseUp = true;
			this.imageGallery.AutoWrap = true;
			this.imageGallery.CloseUpFormCaption = "";
			this.imageGallery.Dock = System.Windows.Forms.DockStyle.Fill;
			this.imageGallery.HorizontalSpace = 6;
			this.imageGallery.Images = null;
			this.imageGallery.ImageSize = new System.Drawing.Size(250, 150);
			this.imageGallery.ImagesPerRow = 0;
			this.imageGallery.Location = new System.Drawing.Point(0, 0);
			this.imageGallery.Name = "imageGallery";
			this.imageGallery.Size = new System.Drawing.Size(791, 264);
			this.imageGallery.TabIndex = 0;
			this.imageGallery.VerticalSpace = 6;
			// 
			// tpDescription
			// 
			this.tpDescription.Controls.Add(this.descriptionBrowser);
			this.tpDescription.Name = "tpDescription";
			this.tpDescription.Size = new System.Drawing.Size(791, 264);
			this.tpDescription.Text = "tpDescription";
			// 
			// descriptionBrowser
			// 
			this.descriptionBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.descriptionBrowser.Location = new System.Drawing.Point(0, 0);
			this.descriptionBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.descriptionBrowser.Name = "descriptionBrowser";
			this.descriptionBrowser.Size = new System.Drawing.Size(791, 264);
			this.descriptionBrowser.TabIndex = 0;
			// 
			// tpSpecs
			// 
			this.tpSpecs.Controls.Add(this.grAucSpecInfo);
			this.tpSpecs.Name = "tpSpecs";
			this.tpSpecs.Size = new System.Drawing.Size(791, 264);
			this.tpSpecs.Text = "tpSpecs";
			// 
			// grAucSpecInfo
			// 
			this.grAucSpecInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grAucSpecInfo.Location = new System.Drawing.Point(0, 0);
			this.grAucSpecInfo.MainView = this.grSpecsView;
			this.grAucSpecInfo.Name = "grAucSpecInfo";
			this.grAucSpecInfo.Size = new System.Drawing.Size(791, 264);
			this.grAucSpecInfo.TabIndex = 0;
			this.grAucSpecInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.grSpecsView});
			// 
			// grSpecsView
			// 
			this.grSpecsView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.grSpecsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colName,
				this.colValue});
			this.grSpecsView.GridControl = this.grAucSpecInfo;
			this.grSpecsView.Name = "grSpecsView";
			this.grSpecsView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.grSpecsView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.grSpecsView.OptionsBehavior.AutoPopulateColumns = false;
			this.grSpecsView.OptionsBehavior.Editable = false;
			this.grSpecsView.OptionsCustomization.AllowColumnMoving = false;
			this.grSpecsView.OptionsCustomization.AllowFilter = false;
			this.grSpecsView.OptionsCustomization.AllowGroup = false;
			this.grSpecsView.OptionsMenu.EnableColumnMenu = false;
			this.grSpecsView.OptionsMenu.EnableFooterMenu = false;
			this.grSpecsView.OptionsMenu.EnableGroupPanelMenu = false;
			this.grSpecsView.OptionsView.ShowDetailButtons = false;
			this.grSpecsView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.grSpecsView.OptionsView.ShowGroupPanel = false;
			// 
			// colName
			// 
			this.colName.AppearanceCell.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.colName.AppearanceCell.Options.UseFont = true;
			this.colName.AppearanceCell.Options.UseTextOptions = true;
			this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
			this.colName.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colName.AppearanceHeader.Options.UseTextOptions = true;
			this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colName.Caption = "colName";
			this.colName.DisplayFormat.FormatString = "{0}";
			this.colName.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colName.FieldName = "Key";
			this.colName.MaxWidth = 200;
			this.colName.Name = "colName";
			this.colName.OptionsColumn.AllowEdit = false;
			this.colName.OptionsColumn.AllowFocus = false;
			this.colName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			// 
			// colValue
			// 
			this.colValue.Caption = "colValue";
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			this.colValue.OptionsColumn.AllowEdit = false;
			this.colValue.OptionsColumn.AllowFocus = false;
			this.colValue.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 1;
			// 
			// MessagesTabPage
			// 
			this.MessagesTabPage.Controls.Add(this.tabControl1_notepadMessages);
			this.MessagesTabPage.Name = "MessagesTabPage";
			this.MessagesTabPage.Size = new System.Drawing.Size(791, 264);
			this.MessagesTabPage.Text = "MessagesTabPage";
			// 
			// tabControl1_notepadMessages
			// 
			this.tabControl1_notepadMessages.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1_notepadMessages.EnableFocusedRowChangedEvent = true;
			this.tabControl1_notepadMessages.EnableSelectionChangedEvent = true;
			this.tabControl1_notepadMessages.Location = new System.Drawing.Point(0, 0);
			this.tabControl1_notepadMessages.Name = "tabControl1_notepadMessages";
			this.tabControl1_notepadMessages.Size = new System.Drawing.Size(791, 264);
			this.tabControl1_notepadMessages.TabIndex = 0;
			// 
			// panelHeader
			// 
			this.panelHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelHeader.Controls.Add(this.ButToFullView);
			this.panelHeader.Controls.Add(this.ButBackFullView);
			this.panelHeader.Controls.Add(this.lblSellerRating);
			this.panelHeader.Controls.Add(this.captionSellerRating);
			this.panelHeader.Controls.Add(this.btnSwitchView);
			this.panelHeader.Controls.Add(this.btn_Close);
			this.panelHeader.Controls.Add(this.lblEnd);
			this.panelHeader.Controls.Add(this.lblNumber);
			this.panelHeader.Controls.Add(this.captionEnd);
			this.panelHeader.Controls.Add(this.captionNumber);
			this.panelHeader.Controls.Add(this.lblDuration);
			this.panelHeader.Controls.Add(this.captionDuration);
			this.panelHeader.Controls.Add(this.labelLocation);
			this.panelHeader.Controls.Add(this.lblCategory);
			this.panelHeader.Controls.Add(this.captionLocation);
			this.panelHeader.Controls.Add(this.captionCategory);
			this.panelHeader.Controls.Add(this.lblTotal);
			this.panelHeader.Controls.Add(this.captionTotal);
			this.panelHeader.Controls.Add(this.lblShipping);
			this.panelHeader.Controls.Add(this.lblQuantity);
			this.panelHeader.Controls.Add(this.captionShipping);
			this.panelHeader.Controls.Add(this.captionQuantity);
			this.panelHeader.Controls.Add(this.lblBids);
			this.panelHeader.Controls.Add(this.captionBids);
			this.panelHeader.Controls.Add(this.lblPay);
			this.panelHeader.Controls.Add(this.lblSeller);
			this.panelHeader.Controls.Add(this.captionPayments);
			this.panelHeader.Controls.Add(this.captionSeller);
			this.panelHeader.Controls.Add(this.lblTimeLeft);
			this.panelHeader.Controls.Add(this.lblPrice);
			this.panelHeader.Controls.Add(this.captionTimeLeft);
			this.panelHeader.Controls.Add(this.captionPrice);
			this.panelHeader.Controls.Add(this.labelItemName);
			this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelHeader.Location = new System.Drawing.Point(0, 0);
			this.panelHeader.Name = "panelHeader";
			this.panelHeader.Size = new System.Drawing.Size(821, 102);
			this.panelHeader.TabIndex = 2;
			// 
			// ButToFullView
			// 
			this.ButToFullView.Dock = System.Windows.Forms.DockStyle.Right;
			this.ButToFullView.Location = new System.Drawing.Point(747, 0);
			this.ButToFullView.MaximumSize = new System.Drawing.Size(18, 16);
			this.ButToFullView.MinimumSize = new System.Drawing.Size(18, 16);
			this.ButToFullView.Name = "ButToFullView";
			this.ButToFullView.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.ButToFullView.Properties.Appearance.Options.UseBackColor = true;
			this.ButToFullView.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.ButToFullView.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ButToFullView.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "", null, true)});
			this.ButToFullView.Size = new System.Drawing.Size(18, 18);
			this.ButToFullView.TabIndex = 63;
			this.ButToFullView.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButToFullView_ButtonClick);
			// 
			// ButBackFullView
			// 
			this.ButBackFullView.Dock = System.Windows.Forms.DockStyle.Right;
			this.ButBackFullView.Location = new System.Drawing.Point(765, 0);
			this.ButBackFullView.MaximumSize = new System.Drawing.Size(18, 16);
			this.ButBackFullView.MinimumSize = new System.Drawing.Size(18, 16);
			this.ButBackFullView.Name = "ButBackFullView";
			this.ButBackFullView.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.ButBackFullView.Properties.Appearance.Options.UseBackColor = true;
			this.ButBackFullView.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.ButBackFullView.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ButBackFullView.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "", null, true)});
			this.ButBackFullView.Size = new System.Drawing.Size(18, 18);
			this.ButBackFullView.TabIndex = 62;
			this.ButBackFullView.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButBackFullView_ButtonClick);
			// 
			// lblSellerRating
			// 
			this.lblSellerRating.EditValue = "lblSellerRating";
			this.lblSellerRating.Location = new System.Drawing.Point(518, 37);
			this.lblSellerRating.Name = "lblSellerRating";
			this.lblSellerRating.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblSellerRating.Size = new System.Drawing.Size(115, 18);
			this.lblSellerRating.TabIndex = 60;
			// 
			// captionSellerRating
			// 
			this.captionSellerRating.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionSellerRating.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionSellerRating.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionSellerRating.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionSellerRating.Location = new System.Drawing.Point(438, 42);
			this.captionSellerRating.Name = "captionSellerRating";
			this.captionSellerRating.Size = new System.Drawing.Size(72, 13);
			this.captionSellerRating.TabIndex = 58;
			this.captionSellerRating.Text = "captionSellerRating";
			// 
			// btnSwitchView
			// 
			this.btnSwitchView.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSwitchView.Location = new System.Drawing.Point(783, 0);
			this.btnSwitchView.Name = "btnSwitchView";
			this.btnSwitchView.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnSwitchView.Properties.Appearance.Options.UseBackColor = true;
			this.btnSwitchView.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btnSwitchView.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnSwitchView.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", "", null, true)});
			this.btnSwitchView.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.btnSwitchView.Size = new System.Drawing.Size(20, 16);
			this.btnSwitchView.TabIndex = 57;
			this.btnSwitchView.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSwitchView_ButtonClick);
			// 
			// btn_Close
			// 
			this.btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
			this.btn_Close.Location = new System.Drawing.Point(803, 0);
			this.btn_Close.Name = "btn_Close";
			this.btn_Close.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btn_Close.Properties.Appearance.Options.UseBackColor = true;
			this.btn_Close.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btn_Close.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", CloseButtonTag, null, true)});
			this.btn_Close.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.btn_Close.Size = new System.Drawing.Size(18, 16);
			this.btn_Close.TabIndex = 56;
			this.btn_Close.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSwitchView_ButtonClick);
			// 
			// lblEnd
			// 
			this.lblEnd.Location = new System.Drawing.Point(275, 42);
			this.lblEnd.Name = "lblEnd";
			this.lblEnd.Size = new System.Drawing.Size(106, 13);
			this.lblEnd.TabIndex = 53;
			this.lblEnd.Text = "lblEnd";
			// 
			// lblNumber
			// 
			this.lblNumber.Location = new System.Drawing.Point(523, 5);
			this.lblNumber.Name = "lblNumber";
			this.lblNumber.Size = new System.Drawing.Size(72, 13);
			this.lblNumber.TabIndex = 52;
			this.lblNumber.Text = "lblNumber";
			this.lblNumber.Visible = false;
			// 
			// captionEnd
			// 
			this.captionEnd.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionEnd.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionEnd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionEnd.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionEnd.Location = new System.Drawing.Point(246, 43);
			this.captionEnd.Name = "captionEnd";
			this.captionEnd.Size = new System.Drawing.Size(23, 13);
			this.captionEnd.TabIndex = 51;
			this.captionEnd.Text = "captionEnd";
			// 
			// captionNumber
			// 
			this.captionNumber.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionNumber.Location = new System.Drawing.Point(461, 3);
			this.captionNumber.Name = "captionNumber";
			this.captionNumber.Size = new System.Drawing.Size(47, 13);
			this.captionNumber.TabIndex = 50;
			this.captionNumber.Text = "captionNumber";
			this.captionNumber.Visible = false;
			// 
			// lblDuration
			// 
			this.lblDuration.Location = new System.Drawing.Point(275, 60);
			this.lblDuration.Name = "lblDuration";
			this.lblDuration.Size = new System.Drawing.Size(32, 13);
			this.lblDuration.TabIndex = 49;
			this.lblDuration.Text = "lblDuration";
			// 
			// captionDuration
			// 
			this.captionDuration.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionDuration.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionDuration.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionDuration.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionDuration.Location = new System.Drawing.Point(217, 60);
			this.captionDuration.Name = "captionDuration";
			this.captionDuration.Size = new System.Drawing.Size(52, 13);
			this.captionDuration.TabIndex = 48;
			this.captionDuration.Text = "captionDuration";
			// 
			// labelLocation
			// 
			this.labelLocation.Location = new System.Drawing.Point(516, 80);
			this.labelLocation.Name = "labelLocation";
			this.labelLocation.Size = new System.Drawing.Size(157, 13);
			this.labelLocation.TabIndex = 47;
			this.labelLocation.Text = "labelLocation";
			// 
			// lblCategory
			// 
			this.lblCategory.Location = new System.Drawing.Point(516, 61);
			this.lblCategory.Name = "lblCategory";
			this.lblCategory.Size = new System.Drawing.Size(80, 13);
			this.lblCategory.TabIndex = 46;
			this.lblCategory.Text = "lblCategory";
			// 
			// captionLocation
			// 
			this.captionLocation.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionLocation.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionLocation.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionLocation.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionLocation.Location = new System.Drawing.Point(459, 80);
			this.captionLocation.Name = "captionLocation";
			this.captionLocation.Size = new System.Drawing.Size(51, 13);
			this.captionLocation.TabIndex = 45;
			this.captionLocation.Text = "captionLocation";
			// 
			// captionCategory
			// 
			this.captionCategory.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionCategory.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionCategory.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionCategory.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionCategory.Location = new System.Drawing.Point(455, 61);
			this.captionCategory.Name = "captionCategory";
			this.captionCategory.Size = new System.Drawing.Size(55, 13);
			this.captionCategory.TabIndex = 44;
			this.captionCategory.Text = "captionCategory";
			// 
			// lblTotal
			// 
			this.lblTotal.Location = new System.Drawing.Point(679, 5);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Size = new System.Drawing.Size(56, 13);
			this.lblTotal.TabIndex = 43;
			this.lblTotal.Text = "lblTotal";
			this.lblTotal.Visible = false;
			// 
			// captionTotal
			// 
			this.captionTotal.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.captionTotal.Location = new System.Drawing.Point(612, 5);
			this.captionTotal.Name = "captionTotal";
			this.captionTotal.Size = new System.Drawing.Size(61, 13);
			this.captionTotal.TabIndex = 42;
			this.captionTotal.Text = "captionTotal";
			this.captionTotal.Visible = false;
			// 
			// lblShipping
			// 
			this.lblShipping.Location = new System.Drawing.Point(77, 42);
			this.lblShipping.Name = "lblShipping";
			this.lblShipping.Size = new System.Drawing.Size(50, 13);
			this.lblShipping.TabIndex = 41;
			this.lblShipping.Text = "lblShipping";
			// 
			// lblQuantity
			// 
			this.lblQuantity.Location = new System.Drawing.Point(275, 24);
			this.lblQuantity.Name = "lblQuantity";
			this.lblQuantity.Size = new System.Drawing.Size(16, 13);
			this.lblQuantity.TabIndex = 40;
			this.lblQuantity.Text = "lblQuantity";
			// 
			// captionShipping
			// 
			this.captionShipping.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionShipping.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionShipping.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionShipping.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionShipping.Location = new System.Drawing.Point(20, 42);
			this.captionShipping.Name = "captionShipping";
			this.captionShipping.Size = new System.Drawing.Size(51, 13);
			this.captionShipping.TabIndex = 39;
			this.captionShipping.Text = "captionShipping";
			// 
			// captionQuantity
			// 
			this.captionQuantity.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionQuantity.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.captionQuantity.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionQuantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionQuantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionQuantity.Location = new System.Drawing.Point(217, 24);
			this.captionQuantity.Name = "captionQuantity";
			this.captionQuantity.Size = new System.Drawing.Size(52, 13);
			this.captionQuantity.TabIndex = 38;
			this.captionQuantity.Text = "captionQuantity";
			// 
			// lblBids
			// 
			this.lblBids.Location = new System.Drawing.Point(77, 60);
			this.lblBids.Name = "lblBids";
			this.lblBids.Size = new System.Drawing.Size(6, 13);
			this.lblBids.TabIndex = 37;
			this.lblBids.Text = "lblBids";
			// 
			// captionBids
			// 
			this.captionBids.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionBids.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionBids.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionBids.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionBids.Location = new System.Drawing.Point(45, 60);
			this.captionBids.Name = "captionBids";
			this.captionBids.Size = new System.Drawing.Size(26, 13);
			this.captionBids.TabIndex = 36;
			this.captionBids.Text = "captionBids";
			// 
			// lblPay
			// 
			this.lblPay.Location = new System.Drawing.Point(77, 78);
			this.lblPay.Name = "lblPay";
			this.lblPay.Size = new System.Drawing.Size(32, 13);
			this.lblPay.TabIndex = 35;
			this.lblPay.Text = "lblPay";
			// 
			// lblSeller
			// 
			this.lblSeller.Location = new System.Drawing.Point(516, 24);
			this.lblSeller.Name = "lblSeller";
			this.lblSeller.Size = new System.Drawing.Size(66, 13);
			this.lblSeller.TabIndex = 34;
			this.lblSeller.Text = "lblSeller";
			// 
			// captionPayments
			// 
			this.captionPayments.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionPayments.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionPayments.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionPayments.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionPayments.Location = new System.Drawing.Point(11, 78);
			this.captionPayments.Name = "captionPayments";
			this.captionPayments.Size = new System.Drawing.Size(60, 13);
			this.captionPayments.TabIndex = 33;
			this.captionPayments.Text = "captionPayments";
			// 
			// captionSeller
			// 
			this.captionSeller.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionSeller.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionSeller.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionSeller.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionSeller.Location = new System.Drawing.Point(475, 24);
			this.captionSeller.Name = "captionSeller";
			this.captionSeller.Size = new System.Drawing.Size(35, 13);
			this.captionSeller.TabIndex = 32;
			this.captionSeller.Text = "captionSeller";
			// 
			// lblTimeLeft
			// 
			this.lblTimeLeft.Location = new System.Drawing.Point(275, 78);
			this.lblTimeLeft.Name = "lblTimeLeft";
			this.lblTimeLeft.Size = new System.Drawing.Size(37, 13);
			this.lblTimeLeft.TabIndex = 31;
			this.lblTimeLeft.Text = "lblTimeLeft";
			// 
			// lblPrice
			// 
			this.lblPrice.Location = new System.Drawing.Point(77, 24);
			this.lblPrice.Name = "lblPrice";
			this.lblPrice.Size = new System.Drawing.Size(56, 13);
			this.lblPrice.TabIndex = 30;
			this.lblPrice.Text = "lblPrice";
			// 
			// captionTimeLeft
			// 
			this.captionTimeLeft.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionTimeLeft.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionTimeLeft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionTimeLeft.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionTimeLeft.Location = new System.Drawing.Point(216, 78);
			this.captionTimeLeft.Name = "captionTimeLeft";
			this.captionTimeLeft.Size = new System.Drawing.Size(53, 13);
			this.captionTimeLeft.TabIndex = 29;
			this.captionTimeLeft.Text = "captionTimeLeft";
			// 
			// captionPrice
			// 
			this.captionPrice.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.captionPrice.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.captionPrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.captionPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.captionPrice.Location = new System.Drawing.Point(40, 24);
			this.captionPrice.Name = "captionPrice";
			this.captionPrice.Size = new System.Drawing.Size(31, 13);
			this.captionPrice.TabIndex = 28;
			this.captionPrice.Text = "captionPrice";
			// 
			// labelItemName
			// 
			this.labelItemName.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
			this.labelItemName.Location = new System.Drawing.Point(8, 5);
			this.labelItemName.Name = "labelItemName";
			this.labelItemName.Size = new System.Drawing.Size(265, 13);
			this.labelItemName.TabIndex = 27;
			this.labelItemName.Text = "labelItemName";
			// 
			// BrowserTabPage
			// 
			this.BrowserTabPage.Controls.Add(this.webBrowser);
			this.BrowserTabPage.Controls.Add(this.panelBrowserTop);
			this.BrowserTabPage.Name = "BrowserTabPage";
			this.BrowserTabPage.Size = new System.Drawing.Size(821, 393);
			this.BrowserTabPage.Text = "BrowserTabPage";
			// 
			// webBrowser
			// 
			this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webBrowser.Location = new System.Drawing.Point(0, 27);
			this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser.Name = "webBrowser";
			this.webBrowser.Size = new System.Drawing.Size(821, 366);
			this.webBrowser.TabIndex = 2;
			// 
			// panelBrowserTop
			// 
			this.panelBrowserTop.Controls.Add(this.panelUrl);
			this.panelBrowserTop.Controls.Add(this.ButToFullView_qv);
			this.panelBrowserTop.Controls.Add(this.ButBackFullView_qv);
			this.panelBrowserTop.Controls.Add(this.btnSwitchView_qv);
			this.panelBrowserTop.Controls.Add(this.btnClose_qv);
			this.panelBrowserTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBrowserTop.Location = new System.Drawing.Point(0, 0);
			this.panelBrowserTop.Name = "panelBrowserTop";
			this.panelBrowserTop.Size = new System.Drawing.Size(821, 27);
			this.panelBrowserTop.TabIndex = 3;
			// 
			// panelUrl
			// 
			this.panelUrl.Controls.Add(this.panelUrlText);
			this.panelUrl.Controls.Add(this.panelUrlIcon);
			this.panelUrl.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelUrl.Location = new System.Drawing.Point(0, 0);
			this.panelUrl.Name = "panelUrl";
			this.panelUrl.Size = new System.Drawing.Size(747, 25);
			this.panelUrl.TabIndex = 65;
			// 
			// panelUrlText
			// 
			this.panelUrlText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelUrlText.Controls.Add(this.txtAuctionURL);
			this.panelUrlText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelUrlText.Location = new System.Drawing.Point(24, 2);
			this.panelUrlText.Name = "panelUrlText";
			this.panelUrlText.Size = new System.Drawing.Size(721, 21);
			this.panelUrlText.TabIndex = 1;
			// 
			// txtAuctionURL
			// 
			this.txtAuctionURL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtAuctionURL.Location = new System.Drawing.Point(0, 0);
			this.txtAuctionURL.Name = "txtAuctionURL";
			this.txtAuctionURL.Properties.ReadOnly = true;
			this.txtAuctionURL.Size = new System.Drawing.Size(721, 20);
			this.txtAuctionURL.TabIndex = 0;
			// 
			// panelUrlIcon
			// 
			this.panelUrlIcon.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelUrlIcon.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelUrlIcon.ContentImage")));
			this.panelUrlIcon.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelUrlIcon.Location = new System.Drawing.Point(2, 2);
			this.panelUrlIcon.Name = "panelUrlIcon";
			this.panelUrlIcon.Size = new System.Drawing.Size(22, 21);
			this.panelUrlIcon.TabIndex = 0;
			// 
			// ButToFullView_qv
			// 
			this.ButToFullView_qv.Dock = System.Windows.Forms.DockStyle.Right;
			this.ButToFullView_qv.Location = new System.Drawing.Point(747, 0);
			this.ButToFullView_qv.MaximumSize = new System.Drawing.Size(18, 16);
			this.ButToFullView_qv.MinimumSize = new System.Drawing.Size(18, 16);
			this.ButToFullView_qv.Name = "ButToFullView_qv";
			this.ButToFullView_qv.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.ButToFullView_qv.Properties.Appearance.Options.UseBackColor = true;
			this.ButToFullView_qv.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.ButToFullView_qv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ButToFullView_qv.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", "", null, true)});
			this.ButToFullView_qv.Size = new System.Drawing.Size(18, 18);
			this.ButToFullView_qv.TabIndex = 66;
			this.ButToFullView_qv.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButToFullView_ButtonClick);
			// 
			// ButBackFullView_qv
			// 
			this.ButBackFullView_qv.Dock = System.Windows.Forms.DockStyle.Right;
			this.ButBackFullView_qv.Location = new System.Drawing.Point(765, 0);
			this.ButBackFullView_qv.MaximumSize = new System.Drawing.Size(18, 16);
			this.ButBackFullView_qv.MinimumSize = new System.Drawing.Size(18, 16);
			this.ButBackFullView_qv.Name = "ButBackFullView_qv";
			this.ButBackFullView_qv.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.ButBackFullView_qv.Properties.Appearance.Options.UseBackColor = true;
			this.ButBackFullView_qv.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.ButBackFullView_qv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ButBackFullView_qv.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", "", null, true)});
			this.ButBackFullView_qv.Size = new System.Drawing.Size(18, 18);
			this.ButBackFullView_qv.TabIndex = 67;
			this.ButBackFullView_qv.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButBackFullView_ButtonClick);
			// 
			// btnSwitchView_qv
			// 
			this.btnSwitchView_qv.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSwitchView_qv.Location = new System.Drawing.Point(783, 0);
			this.btnSwitchView_qv.Name = "btnSwitchView_qv";
			this.btnSwitchView_qv.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnSwitchView_qv.Properties.Appearance.Options.UseBackColor = true;
			this.btnSwitchView_qv.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btnSwitchView_qv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnSwitchView_qv.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", "", null, true)});
			this.btnSwitchView_qv.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.btnSwitchView_qv.Size = new System.Drawing.Size(20, 16);
			this.btnSwitchView_qv.TabIndex = 64;
			this.btnSwitchView_qv.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSwitchView_ButtonClick);
			// 
			// btnClose_qv
			// 
			this.btnClose_qv.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnClose_qv.Location = new System.Drawing.Point(803, 0);
			this.btnClose_qv.Name = "btnClose_qv";
			this.btnClose_qv.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.btnClose_qv.Properties.Appearance.Options.UseBackColor = true;
			this.btnClose_qv.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btnClose_qv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", CloseButtonTag, null, true)});
			this.btnClose_qv.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.btnClose_qv.Size = new System.Drawing.Size(18, 16);
			this.btnClose_qv.TabIndex = 63;
			this.btnClose_qv.Tag = CloseButtonTag;
			this.btnClose_qv.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSwitchView_ButtonClick);
			// 
			// AuctionViewControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.MainTabControl);
			this.Name = "AuctionViewControl";
			this.Size = new System.Drawing.Size(827, 399);
			this.Resize += new System.EventHandler(this.AuctionViewControl_Resize);
			((System.ComponentModel.ISupportInitialize)(this.MainTabControl)).EndInit();
			this.MainTabControl.ResumeLayout(false);
			this.MainTabPage.ResumeLayout(false);
			this.splitContainerOuter.Panel2.ResumeLayout(false);
			this.splitContainerOuter.ResumeLayout(false);
			this.splitContainerInner.Panel1.ResumeLayout(false);
			this.splitContainerInner.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.NotepadTabControl)).EndInit();
			this.NotepadTabControl.ResumeLayout(false);
			this.tpShipping.ResumeLayout(false);
			this.tpImages.ResumeLayout(false);
			this.tpDescription.ResumeLayout(false);
			this.tpSpecs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grAucSpecInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grSpecsView)).EndInit();
			this.MessagesTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
			this.panelHeader.ResumeLayout(false);
			this.panelHeader.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButToFullView.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ButBackFullView.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSellerRating.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSwitchView.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_Close.Properties)).EndInit();
			this.BrowserTabPage.ResumeLayout(false);
			this.panelBrowserTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelUrl)).EndInit();
			this.panelUrl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelUrlText)).EndInit();
			this.panelUrlText.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtAuctionURL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelUrlIcon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ButToFullView_qv.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ButBackFullView_qv.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSwitchView_qv.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnClose_qv.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}

}
