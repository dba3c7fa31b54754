/*
 * Backs a settings dialog that runs in one of two modes chosen by OpenAsUserSettings: per-account
 * settings (avatar, skin, reminders) or application-wide settings (search limit, lists, UI
 * options, accounts grid, advanced and reminder options). The caller sets the mode, then calls
 * UpdateForm, which loads values into the controls and opens an edit session with BeginEdit on
 * personalSettings or appSettings. Save writes the controls back, commits with EndEdit and
 * persists; Cancel calls CancelEdit. Language, default site and currency are applied live as soon
 * as they are picked, so restoreSettings records the starting values and whether each changed, and
 * Cancel uses it to undo them. Account add, remove and token refresh run at once through wizard
 * dialogs and are reported to the caller through the Account* events.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using zalreTro.Forms.Localization;
using zalreTro.CommonData.Settings;
using DevExpress.Skins;
using DevExpress.XtraBars;
using Item = DevExpress.XtraBars.BarItem;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.LookAndFeel;
using zalreTro.BLL.Application;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Core.Account;
using zalreTro.Core.Settings;
using zalreTro.Core.Users;
using zalreTro.CommonData;
using zalreTro.Core.Utils;
using zalreTro.Forms;
using zalreTro.Forms.Forms;
using zalreTro.Forms.Utils;
using zalreTro.Forms.Properties;
using zalreTro.GUI.Localization;
using zalreTro.GUI.Properties;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Thesaurus = zalreTro.Forms.Localization.Thesaurus;
using zalreTro.GUI.Controls.Utils;
using zalreTro.CommonData.PayPal;
using zalreTro.Forms.Utils.Helpers;

namespace zalreTro.GUI.Controls.AppControls
{
	public partial class SettingsForm : XtraForm, ILocalizable
	{
		#region Internal work variables

		/// <summary>
		/// Avatar and skin being edited in user mode; created by SetupUserSettings, so it stays
		/// null until UpdateForm has run in that mode.
		/// </summary>
		private PersonalSettings personalSettings;
		/// <summary>
		/// Application settings being edited in app mode; set by SetupAppSettings, and the black
		/// list, favourite list and save paths all read it.
		/// </summary>
		private ApplicationSettings appSettings;
		/// <summary>
		/// Starting language, site and currency plus change and first-populate flags, used to undo
		/// live changes when the dialog is cancelled.
		/// </summary>
		private RestoreSettings restoreSettings;

		/// <summary>
		/// Adaptors that bind the Advanced tab combos to enum values; built in
		/// PopulateAdvancedComboBox and read back in SaveAppSettings.
		/// </summary>
		private ComboBoxEnumAdaptor<RefreshWatchItemsTime> cboAdaptorRefresh;
		private ComboBoxEnumAdaptor<RemoveFinishedItemsTime> cboAdaptorRemove;

		/// <summary>
		/// Reminder combo adaptors, rebuilt by each PopulateReminderComboBox call; UpdateUI
		/// null-checks them because the constructor runs before they exist.
		/// </summary>
		private ComboBoxEnumAdaptor<ItemsNotPaidRemindersTime> cboAdaptorNotPaid;
		private ComboBoxEnumAdaptor<ItemsEndTimeRemindersTime> cboAdaptorEndTime;
		private ComboBoxEnumAdaptor<ItemsNotReceivedRemindersTime> cboAdaptorNotReceived;
		private ComboBoxEnumAdaptor<ItemWithoutFeedbackReminderType> cboAdaptorWithoutFeedbackType;

		/// <summary>
		/// Currency combo adaptor, replaced with a new instance every time PopulateCurrencyComboBox
		/// runs.
		/// </summary>
		private ImageComboBoxEnumAdaptor<PayPalCurrencyCode> cboAdaptorCurrency;

		#endregion Internal work variables

		#region Global variables

		/// <summary>
		/// Delegate behind the changeDefaultSite event; the add and remove accessors combine into
		/// this field so the form can invoke it directly when the site changes and again on Cancel.
		/// </summary>
		private ChangeDefaultSiteEventHandler changeDefaultSiteHandler;
		public event ChangeDefaultSiteEventHandler changeDefaultSite
		{
			add { changeDefaultSiteHandler = (ChangeDefaultSiteEventHandler)System.Delegate.Combine(changeDefaultSiteHandler, value); }
			remove { changeDefaultSiteHandler = (ChangeDefaultSiteEventHandler)System.Delegate.Remove(changeDefaultSiteHandler, value); }
		}

		#endregion Global variables

		#region Public interface

		private bool openAsUserSettings = false;
		/// <summary>
		/// Account whose token is being refreshed; kept in a field because
		/// Handler_PayPalPermissionsGranted reports it after the dialog has closed.
		/// </summary>
		private EbayAccount selectedAccount;

		/// <summary>
		/// Must be set before UpdateForm, which branches on it. It also shows or hides tab pages,
		/// and switching to app mode reloads the accounts grid.
		/// </summary>
		public bool OpenAsUserSettings
		{
			get { return openAsUserSettings; }
			set
			{
				openAsUserSettings = value;
				// In user mode only the Account page shows and General, User Interface, Accounts
				// and Advanced are hidden; app mode is the reverse. Reminder stays visible in both
				// modes.
				tpAccount.PageVisible = openAsUserSettings;
				tpGeneral.PageVisible = tpUserInterface.PageVisible = tpAccounts.PageVisible = tpAdvanced.PageVisible =
					!openAsUserSettings;
				// Account rows only matter on the Accounts page, so they are loaded only in app
				// mode.
				if (!openAsUserSettings)
				{
					ReloadAccounts();
				}
			}
		}

		#endregion Public interface

		#region Opening on correct tab interface

		public void SelectAccountsTab()
		{
			tcSettings.SelectedTabPage = tpAccounts;
		}

		public void SelectReminderTab()
		{
			tcSettings.SelectedTabPage = tpReminder;
		}

		#endregion Opening on correct tab interface

		/// <summary>
		/// Builds the controls, records the settings Cancel may need to restore, localizes and
		/// populates the combos, and sets up the accounts grid columns.
		/// </summary>
		public SettingsForm()
		{
			InitializeComponent();
			Icon = Resources.IconApplication;

			// Snapshot taken before any combo is populated. The firstPopulate flags start true so
			// the selection events raised by the first fill do not count as user changes.
			restoreSettings = new RestoreSettings
								  {
									  language = Thesaurus.CurrentApplicationCulture.Name,
									  changeLanguage = false,
									  firstPopulateLang = true,
									  site = LocalUserSettings.Default.SelectedSite,
									  changeSite = false,
									  firstPopulateSite = true,
									  currency = LocalUserSettings.Default.ConvertCurrency,
									  changeCurrency = false,
									   firstPopulateCurrency = true
								  };

			// The first call fills the language, site and currency combos; the reminder adaptors
			// are still null here, which is why UpdateUI checks them.
			UpdateUI();
			toolTipController1.GetActiveObjectInfo += toolTipController1_GetActiveObjectInfo;
			toolTipController1.Active = true;
			Thesaurus.CultureChanged += Thesaurus_CultureChanged;
			// Thesaurus.CultureChanged is a static event, so the handler is removed on dispose;
			// otherwise the static event would keep a reference to the closed form.
			Disposed += delegate { Thesaurus.CultureChanged -= Thesaurus_CultureChanged; };
			gcAppUserName.FieldName = "Name";
			gceBayUserID.FieldName = "LoginEbay";
			gcToken.FieldName = "TokenEbayUpdated";
			gcUserPayPal.FieldName = "LoginPayPal";
			gcToken.DisplayFormat.FormatString = "g";
			gcAccount.UnboundType = DevExpress.Data.UnboundColumnType.String;
			// Computed display column; for an account with Name "Main" and LoginEbay "seller1" it
			// shows "Main (seller1)".
			gcAccount.UnboundExpression = "[Name] + ' (' + [LoginEbay] + ')'";
			// Rows are kept sorted by user name ascending, even though gcAppUserName itself is not
			// shown.
			gvAccounts.SortInfo.ClearAndAddRange(new[]
											   {
												   new GridColumnSortInfo(gcAppUserName, DevExpress.Data.ColumnSortOrder.Ascending)
											   });
		}

		/// <summary>
		/// A culture switch, including one made from cbeLang on this form, re-localizes every
		/// caption and repopulates the combos.
		/// </summary>
		private void Thesaurus_CultureChanged(EventArgs e)
		{
			UpdateUI();
		}

		#region Initialization of localized settings

		/// <summary>
		/// Entry point after construction; it loads whichever mode OpenAsUserSettings selects and
		/// begins the matching edit session.
		/// </summary>
		public void UpdateForm()
		{
			if (OpenAsUserSettings)
				SetupUserSettings();
			else
				SetupAppSettings();
		}

		/// <summary>
		/// Populates Language combo box with the supported languages. 
		/// </summary>
		private void PopulateLangComboBox()
		{
			// Clearing first matters because UpdateUI calls this again on every culture change.
			cbeLang.Properties.Items.Clear();

			var itemCulture = new List<ImageComboBoxItem>();
			ImageComboBoxItem itemDE = new ImageComboBoxItem { Value = Locale.Word_Russian, Description = Locale.Word_Russian };
			ImageComboBoxItem itemEN = new ImageComboBoxItem { Value = Locale.Word_English, Description = Locale.Word_English };
			ImageComboBoxItem itemRU = new ImageComboBoxItem { Value = Locale.Word_German, Description = Locale.Word_German };
			// The add order puts German at index 0, English at 1 and Russian at 2, whatever the
			// local variable names say. The switch below and cbeLang_SelectedIndexChanged both
			// rely on that index mapping.
			itemCulture.Add(itemRU);
			itemCulture.Add(itemEN);
			itemCulture.Add(itemDE);

			itemCulture.ForEach(item => cbeLang.Properties.Items.Add(item));

			// Setting SelectedIndex fires cbeLang_SelectedIndexChanged. It selects the culture
			// already active, so that handler's equality check stops SetCulture from running
			// again. Any other culture leaves nothing selected.
			switch (Thesaurus.CurrentApplicationCulture.Name.ToUpper())
			{
				case "RU-RU":
					cbeLang.SelectedIndex = 2;
					break;

				case "EN-US":
					cbeLang.SelectedIndex = 1;
					break;

				case "DE-DE":
					cbeLang.SelectedIndex = 0;
					break;
			}

			// Set only after the first selection, so the first fill never sets changeLanguage; a
			// later repopulate can.
			restoreSettings.firstPopulateLang = false;
		}

		/// <summary>
		/// Populates combo box with eBay sites names and flags 
		/// </summary>
		private void PopulateSiteComboBox()
		{
			// Flag images and combo items are rebuilt together, so each item's image index is the
			// position its glyph got in imgCollFlag.
			List<SiteInfo> sites = SiteFlagsNamesHelper.GetSites();

			imgCollFlag.Images.Clear();
			comboBoxSite.Properties.Items.Clear();

			for (int i = 0; i < sites.Count; i++)
			{
				// Images.Add returns the new image's index. The item shows "eBay " plus the site
				// text and carries the SiteInfo as its Value.
				int imageIndex = imgCollFlag.Images.Add(sites[i].Glyph);
				comboBoxSite.Properties.Items.Add(new ImageComboBoxItem("eBay " + sites[i].Text,
													  sites[i], imageIndex));
			}

			// Selects the stored default site; comboBoxSite_SelectedIndexChanged then sees that it
			// equals the stored setting and returns without notifying anyone.
			string defaultSite = LocalUserSettings.Default.SelectedSite;
			SetSelectedSite(defaultSite);

			// From now on, site selection events mark changeSite so Cancel can restore the
			// original site.
			restoreSettings.firstPopulateSite = false;
		}

		/// <summary>
		/// Populates combo box with currency codes and flags
		/// </summary>
		private void PopulateCurrencyComboBox()
		{
			// The current conversion currency is matched to the PayPal enum by member name. A name
			// the PayPal enum lacks falls back to INVALID instead of making Enum.Parse throw.
			string codeString = AppContext.ConvertCurrency.ToString();

			PayPalCurrencyCode selectedCurrencyCode = PayPalCurrencyCode.INVALID;
			if (Enum.IsDefined(typeof(PayPalCurrencyCode), codeString))
				selectedCurrencyCode = (PayPalCurrencyCode)Enum.Parse(typeof(PayPalCurrencyCode), codeString);

			// Flag images come from the helper, and cboAdaptorCurrency_ImageIndexNeeded maps each
			// enum value to its index in this collection.
			comboBoxCurrency.Properties.SmallImages = CurrencyFlagsNamesHelper.GetImageCollection();

			cboAdaptorCurrency = new ImageComboBoxEnumAdaptor<PayPalCurrencyCode>(comboBoxCurrency, CurrencyFlagsNamesHelper.Localize);
			cboAdaptorCurrency.ImageIndexNeeded += cboAdaptorCurrency_ImageIndexNeeded;
			cboAdaptorCurrency.Fill(selectedCurrencyCode);
			cboAdaptorCurrency.UpdateUI();
			// Subscribed after Fill, so loading the current currency does not run the
			// conversion-change handler.
			cboAdaptorCurrency.SelectedIndexChanged += cboAdaptorCurrency_SelectedIndexChanged;

			// Clears the guard that cboAdaptorCurrency_SelectedIndexChanged checks first, so later
			// selections apply at once.
			restoreSettings.firstPopulateCurrency = false;
		}

		/// <summary>
		/// Occurs when needing to set image for item in cboAdaptorCurrency.
		/// </summary>
		private void cboAdaptorCurrency_ImageIndexNeeded(object sender, ImageNeededEventArgs<PayPalCurrencyCode> e)
		{
			// Supplies the flag image index for each currency the adaptor adds.
			e.Index = CurrencyFlagsNamesHelper.GetImageIndex(e.Value);
		}

		/// <summary>
		/// Selects item by name
		/// </summary>
		/// <param name="siteName">Name of site</param>
		private void SetSelectedSite(string siteName)
		{
			// Scans every item. index takes the last item whose Name matches siteName, and
			// defaultIndex the last one with SiteID 0.
			int index = -1;
			int defaultIndex = -1;
			for (int i = 0; i < comboBoxSite.Properties.Items.Count; i++)
			{
				ImageComboBoxItem item = comboBoxSite.Properties.Items[i];
				SiteInfo siteInfo = (SiteInfo)item.Value;
				if (siteInfo.Name == siteName)
				{
					index = i;
				}
				if (siteInfo.SiteID == 0)
				{
					defaultIndex = i;
				}
			}

			// An unknown or empty stored site falls back to the SiteID 0 entry. If that is missing
			// too, index stays -1 and nothing is selected.
			if (index == -1)
			{
				index = defaultIndex;
			}

			comboBoxSite.SelectedIndex = index;
		}

		/// <summary>
		/// Gets selected item name
		/// </summary>
		/// <returns>Name of site</returns>
		private string GetSite()
		{
			// Returns "" when nothing is selected, so callers comparing with the stored site see a
			// mismatch instead of a null.
			string result = "";

			ImageComboBoxItem item = ((ImageComboBoxItem)comboBoxSite.SelectedItem);
			if (item != null)
			{
				result = ((SiteInfo)(item.Value)).Name;
			}
			return result;
		}

		/// <summary>
		/// Populates skins combo box with skins available with the DevExpress library installed, and sorts them by skin names
		/// </summary>
		private void PopulateSkinComboBox()
		{
			// Only the items are cleared; icSkin keeps its images, so each new image is indexed as
			// Count - 1 right after it is added.
			cbeSkin.Properties.Items.Clear();

			// A button that is never shown, restyled once per skin so GetSkinImage can paint a
			// 16x16 preview in that skin.
			using (SimpleButton lButton = new SimpleButton())
			{
				List<ImageComboBoxItem> items = new List<ImageComboBoxItem>();
				foreach (SkinContainer skin in SkinManager.Default.Skins)
				{
					lButton.LookAndFeel.SetSkinStyle(skin.SkinName);
					icSkin.Images.Add(GetSkinImage(lButton, 16, 16, 0));
					ImageComboBoxItem item = new ImageComboBoxItem
												 {
													 Value = skin.SkinName,
													 Description = skin.SkinName,
													 ImageIndex = icSkin.Images.Count - 1
												 };
					items.Add(item);
				}
				// Relabels before sorting, so renamed entries sort under their new description
				// while Value keeps the real skin name for SetSkinStyle.
				ValidateSkinList(items);
				items.Sort(delegate(ImageComboBoxItem l, ImageComboBoxItem r)
							   {
								   return l.Description.CompareTo(r.Description);
							   });
				items.ForEach(item => cbeSkin.Properties.Items.Add(item));
			}
		}

		/// <summary>
		/// Changes only the displayed Description of string-valued items: any occurrence of
		/// "DevExpress" becomes "Default". Value is left alone, so skin lookups by name still work.
		/// </summary>
		private void ValidateSkinList(List<ImageComboBoxItem> items)
		{
			for (int i = 0; i < items.Count; i++)
			{
				if (items[i].Value is String)
				{
					var value = items[i].Value as string;
					if (value.Contains("DevExpress"))
					{
						items[i].Description = value.Replace("DevExpress", "Default");
					}
				}
			}
		}

		/// <summary>
		/// Paints a preview by drawing the skin's group panel and border over the full bitmap, then
		/// a button inside it inset by indent on every side; with indent 0 the button fills the
		/// whole width by height.
		/// </summary>
		private static Bitmap GetSkinImage(SimpleButton button, int width, int height, int indent)
		{
			Bitmap result = new Bitmap(width, height);
			using (Graphics lGraphics = Graphics.FromImage(result))
			{
				var lStyleInfo = new StyleObjectInfoArgs(new GraphicsCache(lGraphics))
				{
					Bounds = new Rectangle(0, 0, width, height)
				};
				button.LookAndFeel.Painter.GroupPanel.DrawObject(lStyleInfo);
				button.LookAndFeel.Painter.Border.DrawObject(lStyleInfo);
				lStyleInfo.Bounds = new Rectangle(indent, indent, width - indent * 2, height - indent * 2);
				button.LookAndFeel.Painter.Button.DrawObject(lStyleInfo);
			}
			return result;
		}

		#endregion Initialization of localized settings

		#region Avatar selection

		private void bbiChooseAvatar_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The result is handled in ofdAvatar_FileOk, which fires only when the user confirms a
			// file.
			ofdAvatar.ShowDialog();
		}

		/// <summary>
		/// GetThumbnailImage needs an abort callback; returning false means it never aborts.
		/// </summary>
		private bool ThumbnailCallback()
		{
			return false;
		}

		/// <summary>
		/// Scales the image to fit a 32x32 box and keep its aspect ratio. 200x100 gives 32x16,
		/// 100x200 gives 16x32 and a square gives 32x32.
		/// </summary>
		private Image CreateThumbnail(string fileName)
		{
			int imageWidth = 32;
			int imageHeight = 32;
			Image.GetThumbnailImageAbort myCallback = ThumbnailCallback;
			Image tempImg = Image.FromFile(fileName);

			// imageSide is width/height and tvSide its reciprocal; whichever is larger says if the
			// image is wider than tall, and the short side is scaled by the smaller ratio.
			double imageSide = (Double)tempImg.Width / tempImg.Height;
			double tvSide = (Double)tempImg.Height / tempImg.Width;

			if (imageSide > tvSide)
			{
				imageHeight = (int)(imageHeight * tvSide);
			}
			else
			{
				imageWidth = (int)(imageWidth * imageSide);
			}

			Image myThumbnail = tempImg.GetThumbnailImage(imageWidth, imageHeight,
				myCallback, IntPtr.Zero);
			// Image.FromFile holds the file open until the image is disposed; the thumbnail is a
			// separate image and stays valid.
			tempImg.Dispose();

			return myThumbnail;
		}

		private void ofdAvatar_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The thumbnail goes into both the preview and the edited settings; personalSettings
			// is null outside user mode, so only the preview changes there.
			Image image = CreateThumbnail(ofdAvatar.FileName);
			pictureAvatar.Image = image;
			if (personalSettings != null)
				personalSettings.Avatar = image;

			// Removes the bold mark from every avatar menu entry, since a custom file now replaces
			// the default avatar.
			foreach (BarItemLink item in pmAvatar.ItemLinks)
				item.Item.Appearance.Font = new Font(item.Item.Appearance.Font.FontFamily,
					item.Item.Appearance.Font.Size,
					FontStyle.Regular);
		}

		private void bbiAvatar1_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The default avatar is the menu item's large glyph; it is assigned only if different,
			// which avoids a needless change on the edited settings.
			Image image = bbiAvatar1.LargeGlyph;
			pictureAvatar.Image = image;
			if (personalSettings != null)
				if (personalSettings.Avatar != image)
					personalSettings.Avatar = image;

			// Bold marks the default avatar as the current choice; ofdAvatar_FileOk resets it to
			// regular.
			bbiAvatar1.Appearance.Font = new Font(bbiAvatar1.Appearance.Font.FontFamily,
				bbiAvatar1.Appearance.Font.Size,
				FontStyle.Bold);
		}
		#endregion Avatar selection

		/// <summary>
		/// The skin is applied to the whole application at once and also stored in
		/// personalSettings; CancelUserSettingsEditing reapplies the saved skin to undo it.
		/// </summary>
		private void cbeSkin_SelectedIndexChanged(object sender, EventArgs e)
		{
			var skinName = (string)((ImageComboBoxItem)cbeSkin.SelectedItem).Value;
			personalSettings.SkinName = skinName;
			UserLookAndFeel.Default.SetSkinStyle(skinName);
		}

		/// <summary>
		/// Sets control caption and text strings by current culture
		/// </summary>
		public void UpdateUI()
		{
			// Called from the constructor and on every culture change; it sets every caption from
			// Locale and then rebuilds the culture-dependent combos.
			this.Text = Locale.UserSettingsForm_Caption;
			tpAccount.Text = Locale.UserSettingsForm_tpAccount;
			tpUserInterface.Text = Locale.UserSettingsForm_tpUserInterface;
			labelLogin.Text = Locale.UserSettingsForm_labelLogin;
			checkPassword.Text = Locale.UserSettingsForm_checkPassword;
			labelPassword.Text = Locale.UserSettingsForm_labelPassword;
			labelAvatar.Text = Locale.UserSettingsForm_labelAvatar;
			labelSkin.Text = Locale.UserSettingsForm_labelSkin;
			gcMessage.Text = Locale.UserSettingsForm_gcMessage;
			checkEmail.Text = Locale.UserSettingsForm_checkEmail;
			checkPublic.Text = Locale.UserSettingsForm_checkPublic;
			gcSysTray.Text = Locale.UserSettingsForm_gcSysTray;
			checkBalloon.Text = Locale.UserSettingsForm_checkBalloon;
			buttonSave.Text = Locale.UserSettingsForm_buttonSave;
			buttonCancel.Text = Locale.ButtonCancel;
			buttonBlackList.Text = Locale.UserSettingsForm_buttonBlackList;
			buttonFavouriteList.Text = Locale.UserSettingsForm_buttonFavouriteList;
			labelBlacklist.Text = Locale.UserSettingsForm_labelBlackList;
			labelBlackListDesc.Text = Locale.UserSettingsForm_labelBlackListDesc;
			labelFavouriteListDesc.Text = Locale.UserSettingsForm_labelFavouriteListDesc;
			labelFavouriteList.Text = Locale.UserSettingsForm_labelFavouriteList;
			labelDefaultSite.Text = Locale.UserSettingsForm_labelDefaultSite;
			labelDefaultSiteDesc.Text = Locale.UserSettingsForm_labelDefaultSiteDesc;
			labelCurrencyConv.Text = Locale.UserSettingsForm_labelCurrencyConv;
			labelCurrencyConvDesc.Text = Locale.UserSettingsForm_labelCurrencyConvDesc;
			labelLimit.Text = Locale.UserSettingsForm_labelLimit;
			tpGeneral.Text = Locale.UserSettingsForm_tpGeneral;
			buttonAdd.Text = Locale.UserSettingsForm_buttonAdd;
			tpAccounts.Text = Locale.UserSettingsForm_tpAccounts;
			tpReminder.Text = Locale.UserSettingsForm_tpReminder;
			buttonUpdate.Text = Locale.UserSettingsForm_buttonUpdate;
			checkDownloadMyEbay.Text = Locale.UserSettingsForm_checkDownloadMyEbay;
			checkLocalToMyEbay.Text = Locale.UserSettingsForm_checkLocalToMyEbay;
			labelLastUpdate.Text = Locale.UserSettingsForm_labelLastUpdate;
			labelRefreshWatch.Text = Locale.UserSettingsForm_labelRefreshWatch;
			labelRemove.Text = Locale.UserSettingsForm_labelRemove;
			tpAdvanced.Text = Locale.UserSettingsForm_tpAdvanced;
			buttonRemove.Text = Locale.UserSettingsForm_buttonRemoveAccount;
			ddbAvatar.Text = Locale.UserSettingsForm_ddbChangeAvatar;
			buttonRefreshEbayToken.Text = Locale.UserSettingsForm_buttonRefreshEbay;
			bbiChooseAvatar.Caption = Locale.UserSettingsForm_bbiChooseAvatar;
			bbiAvatar1.Caption = Locale.UserSettingsForm_bbiAvatar1;
			groupOrdinal.Text = Locale.UserSettingsForm_groupOrdinal;
			groupItemRelated.Text = Locale.UserSettingsForm_groupItemRelated;
			labelLimitText.Text = Locale.UserSettingsForm_checkLimit;
			gcToken.Caption = Locale.UserSettingsForm_gcToken;
			gcAccount.Caption = Locale.UserSettingsForm_gcUser;
			gcUserPayPal.Caption = Locale.UserSettingsForm_gcPayPalAccount;
			checkHorizontal.Text = checkHorizontalItemRelated.Text = Locale.UserSettingsForm_checkHorizontal;
			checkVertical.Text = checkVerticalItemRelated.Text = Locale.UserSettingsForm_checkVertical;
			checkVertical.ToolTip = checkHorizontal.ToolTip = Locale.UserSettingsForm_SplitterPositionMessagesToolTip;
			checkVerticalItemRelated.ToolTip = checkHorizontalItemRelated.ToolTip =
			Locale.UserSettingsForm_SplitterPositionMessagesItemRelatedToolTip;
			checkGroupSelect.Text = Locale.UserSettingsForm_checkGroupSelect;
			checkGroupSelect.ToolTip = Locale.UserSettingsForm_checkGroupSelectToolTip;
			checkCloseTray.Text = Locale.UserSettingsForm_checkCloseTray;
			checkCloseTray.ToolTip = Locale.UserSettingsForm_checkCloseTrayToolTip;
			checkFormDetail.Text = Locale.UserSettingsForm_checkFormDetail;
			checkFormDetail.ToolTip = Locale.UserSettingsForm_checkFormDetailToolTip;
			gcLang.Text = Locale.UserSettingsForm_captionLanguage;
			labelChooseLang.Text = Locale.UserSettingsForm_labelLanguage;

			checkShowRemindersItemsEndTime.Text = Locale.UserSettingsForm_checkShowRemindersItemsEndTime;
			checkShowRemindersItemsNotPaid.Text = Locale.UserSettingsForm_checkShowRemindersItemsNotPaid;
			checkShowRemindersItemsNotReceived.Text = Locale.UserSettingsForm_checkShowRemindersItemsNotReceived;
			checkShowRemindersItemsWithoutFeedback.Text = Locale.UserSettingsForm_checkShowRemindersItemsWithoutFeedback;

			labelItemsEndTimeRemindersTime.Text = Locale.UserSettingsForm_showReminder;
			labelItemsNotPaidRemindersTime.Text = Locale.UserSettingsForm_showReminder;
			labelItemsNotReceivedRemindersTime.Text = Locale.UserSettingsForm_showReminder;
			labelItemWithoutFeedbackReminderType.Text = Locale.UserSettingsForm_labelItemWithoutFeedbackReminderType;

			// The adaptors are null before the first UpdateForm, so only the ones already built
			// are relocalized.
			if (cboAdaptorEndTime != null)
				cboAdaptorEndTime.UpdateUI();
			if (cboAdaptorNotPaid != null)
				cboAdaptorNotPaid.UpdateUI();
			if (cboAdaptorNotReceived != null)
				cboAdaptorNotReceived.UpdateUI();
			if (cboAdaptorWithoutFeedbackType != null)
				cboAdaptorWithoutFeedbackType.UpdateUI();
			if (cboAdaptorCurrency != null)
				cboAdaptorCurrency.UpdateUI();

			// Rebuilding these resets their selection events, which is why each Populate method
			// manages its firstPopulate flag.
			PopulateLangComboBox();
			PopulateSiteComboBox();
			PopulateCurrencyComboBox();
		}

		/// <summary>
		/// Opens user's blacklist dialog
		/// </summary>
		private void buttonBlackList_Click(object sender, EventArgs e)
		{
			// The dialog edits appSettings.UsersBlackList, so this works only after
			// SetupAppSettings, in app mode where the General page is visible.
			using (BlackListForm frm = new BlackListForm())
			{
				frm.BlackUserList = appSettings.UsersBlackList;
				frm.UpdateForm();
				frm.ShowDialog();
				// The list's contents are replaced with the dialog's list whatever the dialog
				// result; the change is committed by SaveAppSettings or handed to CancelEdit on
				// Cancel.
				appSettings.UsersBlackList.Clear();
				appSettings.UsersBlackList.AddRange(frm.BlackUserList);
			}
		}

		#region Setup/Save/Cancel of User settings

		/// <summary>
		/// Accounts a user's settings for View
		/// </summary>
		private void SetupUserSettings()
		{
			// Uses the account's stored skin, else the skin currently active.
			string skinName = !String.IsNullOrEmpty(AppContext.CurrentAccount.SkinName)
								  ? AppContext.CurrentAccount.SkinName
								  : UserLookAndFeel.Default.ActiveSkinName;
			// A missing account avatar falls back to the default avatar resource.
			Image avatar = AppContext.CurrentAccount.AvatarImage ?? Resources.AccountAvatar;
			personalSettings = new PersonalSettings { SkinName = skinName, Avatar = avatar };

			// Selects the combo item whose Value equals the chosen skin; if no item matches, the
			// selection is left unchanged.
			foreach (ImageComboBoxItem item in cbeSkin.Properties.Items)
			{
				if (item.Value is String)
				{
					string comboBoxValue = item.Value as String;
					if (comboBoxValue == personalSettings.SkinName)
					{
						cbeSkin.SelectedItem = item;
					}
				}
			}
			pictureAvatar.Image = avatar;
			bbiAvatar1.Appearance.Font = new Font(bbiAvatar1.Appearance.Font.FontFamily,
				bbiAvatar1.Appearance.Font.Size,
				FontStyle.Bold);

			checkShowRemindersItemsEndTime.Checked = LocalUserSettings.Default.ItemsEndTimeReminders;
			checkShowRemindersItemsNotPaid.Checked = LocalUserSettings.Default.ItemsNotPaidReminders;
			checkShowRemindersItemsNotReceived.Checked = LocalUserSettings.Default.ItemsNotReceivedReminders;
			checkShowRemindersItemsWithoutFeedback.Checked = LocalUserSettings.Default.ItemsWithoutFeedbackReminders;
			// Setting Checked may not raise CheckedChanged when the value is unchanged, so the
			// handlers are called directly to sync the enabled state of each reminder combo and
			// label.
			checkShowRemindersItemsEndTime_CheckedChanged(null, null);
			checkShowRemindersItemsNotPaid_CheckedChanged(null, null);
			checkShowRemindersItemsNotReceived_CheckedChanged(null, null);
			checkShowRemindersItemsWithoutFeedback_CheckedChanged(null, null);
			PopulateReminderComboBox();

			textEditLogin.Text = String.Format("{0} ({1})", AppContext.CurrentAccount.Name, AppContext.CurrentAccount.LoginEbay);
			// The edit session starts after the loaded values are in place, so CancelEdit returns
			// to these values.
			personalSettings.BeginEdit();
		}

		/// <summary>
		/// Cancels editing of user settings.
		/// </summary>
		private void CancelUserSettingsEditing()
		{
			// Undoes the avatar and skin edits, then reapplies the restored skin and avatar,
			// because both were applied live while editing.
			personalSettings.CancelEdit();
			UserLookAndFeel.Default.SetSkinStyle(personalSettings.SkinName);
			pictureAvatar.Image = personalSettings.Avatar;
		}

		/// <summary>
		/// Applies validation rules to established fields
		/// </summary>
		/// <returns>Flag indicates whether all fields passed validation or not</returns>
		private bool ValidateUserSettings()
		{
			// Returns true with no checks, so buttonSave_Click always goes on to SaveUserSettings.
			bool formPassed = true;
			return formPassed;
		}

		/// <summary>
		/// Saves user settings.
		/// </summary>
		/// <returns>Flag indicates whether settings were changed and saved</returns>
		private bool SaveUserSettings()
		{
			// Writes the edited avatar and skin to the current account and stores it, then raises
			// AccountModified. Returns false and restores the account's previous values if any
			// step throws.
			bool result = false;

			EbayAccount currentAccount = AppContext.CurrentAccount;
			// The old values are captured so a failed UpdateAccount leaves the in-memory account
			// as it was.
			Image oldAvatarImage = currentAccount.AvatarImage;
			string oldSkin = currentAccount.SkinName;
			try
			{
				currentAccount.AvatarImage = personalSettings.Avatar;
				currentAccount.SkinName = personalSettings.SkinName;
				// Stored before EndEdit, so a failed store leaves the edit session open.
				Accounts.UpdateAccount(currentAccount);
				personalSettings.EndEdit();

				// Subscribers learn the new avatar or skin only after the store succeeded.
				if (AccountModified != null)
				{
					AccountModifiedEventArgs eventArgs = new AccountModifiedEventArgs(currentAccount);
					AccountModified(eventArgs);
				}

				result = true;
			}
			catch (Exception ex)
			{
				// Only the account object is restored; the error is shown and the caller keeps the
				// dialog open.
				currentAccount.AvatarImage = oldAvatarImage;
				currentAccount.SkinName = oldSkin;
				Dialogs.ShowError(this, ex.Message);
			}
			return result;
		}

		#endregion Setup/Save/Cancel of User settings

		#region Setup/Save/Cancel of Application settings

		/// <summary>
		/// Accounts a Application Settings for View
		/// </summary>
		private void SetupAppSettings()
		{
			// Loads the application settings into the controls from two sources: the shared
			// customer profile and LocalUserSettings.
			appSettings = AppContext.ApplicationSettings;

			checkPublic.Checked = appSettings.CustomerProfile.DisplayToPublic;
			checkEmail.Checked = appSettings.CustomerProfile.SendCopyOfMessageToEmail;
			checkPublic.Checked = appSettings.CustomerProfile.DisplayToPublic;
			spinEditLimit.Value = appSettings.CustomerProfile.SearchResultNumber;
			checkHorizontal.Checked = LocalUserSettings.Default.IsHSplitterMessagesView;
			checkHorizontalItemRelated.Checked = LocalUserSettings.Default.IsHSplitterItemMessagesView;
			// Each vertical radio mirrors its horizontal partner in the same radio group, so one
			// stored boolean per group decides the checked radio.
			checkVertical.Checked = !checkHorizontal.Checked;
			checkVerticalItemRelated.Checked = !checkHorizontalItemRelated.Checked;
			checkGroupSelect.Checked = LocalUserSettings.Default.ShowWarningOnGroupSelection;
			checkCloseTray.Checked = LocalUserSettings.Default.CloseApplicationInSystemTray;
			checkDownloadMyEbay.Checked = LocalUserSettings.Default.DownloadEbayItemsOnStartup;
			checkFormDetail.Checked = LocalUserSettings.Default.ShowDetailInForm;
			checkShowRemindersItemsEndTime.Checked = LocalUserSettings.Default.ItemsEndTimeReminders;
			checkShowRemindersItemsNotPaid.Checked = LocalUserSettings.Default.ItemsNotPaidReminders;
			checkShowRemindersItemsNotReceived.Checked = LocalUserSettings.Default.ItemsNotReceivedReminders;
			checkShowRemindersItemsWithoutFeedback.Checked = LocalUserSettings.Default.ItemsWithoutFeedbackReminders;
			// Called directly for the same reason as in SetupUserSettings: the enabled state must
			// match the loaded Checked values.
			checkShowRemindersItemsEndTime_CheckedChanged(null, null);
			checkShowRemindersItemsNotPaid_CheckedChanged(null, null);
			checkShowRemindersItemsNotReceived_CheckedChanged(null, null);
			checkShowRemindersItemsWithoutFeedback_CheckedChanged(null, null);

			PopulateAdvancedComboBox();
			PopulateReminderComboBox();
			// The edit session starts last, after both combo groups are built from the current
			// profile.
			appSettings.BeginEdit();
		}

		private void CancelAppSettingsEditing()
		{
			// Hands the edit session to CancelEdit, including any black or favourite list changes
			// made during it.
			appSettings.CancelEdit();
		}

		/// <summary>
		/// Applies validation rules to established fields
		/// </summary>
		/// <returns>Flag indicates whether all fields passed validation or not</returns>
		private bool ValidateAppSettings()
		{
			// Returns true with no checks, so SaveAppSettings always runs.
			bool formPassed = true;
			return formPassed;
		}

		/// <summary>
		/// Saves Application settings.
		/// </summary>
		/// <returns>Flag indicates whether settings were changed and saved</returns>
		private bool SaveAppSettings()
		{
			// Copies every control into the customer profile and LocalUserSettings, saves the
			// local settings, commits the edit and stores the profile. Any exception is shown and
			// the method returns false.
			bool result = false;
			try
			{
				appSettings.CustomerProfile.DisplayToPublic = checkPublic.Checked;
				appSettings.CustomerProfile.SendCopyOfMessageToEmail = checkEmail.Checked;
				appSettings.CustomerProfile.DisplayToPublic = checkPublic.Checked;
				// The spin editor is whole numbers from 100 to 5000 in steps of 100, so the
				// conversion keeps its value exactly.
				appSettings.CustomerProfile.SearchResultNumber = Convert.ToInt32(spinEditLimit.Value);
				appSettings.CustomerProfile.RemoveFinishedItemsPeriod = cboAdaptorRemove.SelectedItem;
				appSettings.CustomerProfile.RefreshWatchedItemsPeriod = cboAdaptorRefresh.SelectedItem;

				LocalUserSettings.Default.IsHSplitterMessagesView = checkHorizontal.Checked;
				LocalUserSettings.Default.IsHSplitterItemMessagesView = checkHorizontalItemRelated.Checked;
				LocalUserSettings.Default.ShowWarningOnGroupSelection = checkGroupSelect.Checked;
				LocalUserSettings.Default.CloseApplicationInSystemTray = checkCloseTray.Checked;
				LocalUserSettings.Default.DownloadEbayItemsOnStartup = checkDownloadMyEbay.Checked;
				LocalUserSettings.Default.ShowDetailInForm = checkFormDetail.Checked;
				LocalUserSettings.Default.ItemsEndTimeReminders = checkShowRemindersItemsEndTime.Checked;
				LocalUserSettings.Default.ItemsNotPaidReminders = checkShowRemindersItemsNotPaid.Checked;
				LocalUserSettings.Default.ItemsNotReceivedReminders = checkShowRemindersItemsNotReceived.Checked;
				LocalUserSettings.Default.ItemsWithoutFeedbackReminders = checkShowRemindersItemsWithoutFeedback.Checked;
				// Reminder choices are stored as the underlying int of each enum;
				// PopulateReminderComboBox casts them back.
				LocalUserSettings.Default.ItemsEndTimeRemindersTime = (int)cboAdaptorEndTime.SelectedItem;
				LocalUserSettings.Default.ItemsNotPaidRemindersTime = (int)cboAdaptorNotPaid.SelectedItem;
				LocalUserSettings.Default.ItemsNotReceivedRemindersTime = (int)cboAdaptorNotReceived.SelectedItem;
				LocalUserSettings.Default.ItemWithoutFeedbackReminderType = (int)cboAdaptorWithoutFeedbackType.SelectedItem;
				// The language was already applied live when chosen, so the current culture is
				// what gets persisted.
				LocalUserSettings.Default.SelectedLanguage = Thesaurus.CurrentApplicationCulture.Name;
				// Local settings hit storage before EndEdit and UpdateCustomerProfile, so if those
				// throw afterwards the local part is already saved.
				LocalUserSettings.Default.Save();

				appSettings.EndEdit();
				Settings.UpdateCustomerProfile(appSettings.CustomerProfile);
				result = true;
			}
			catch (Exception ex)
			{
				Dialogs.ShowError(this, ex.Message);
			}
			return result;
		}

		/// <summary>
		/// Builds fresh adaptors over the Advanced combos and selects the profile's current refresh
		/// and remove periods; SaveAppSettings reads them back through SelectedItem.
		/// </summary>
		private void PopulateAdvancedComboBox()
		{
			RefreshWatchItemsTime refrTime = appSettings.CustomerProfile.RefreshWatchedItemsPeriod;
			RemoveFinishedItemsTime remTime = appSettings.CustomerProfile.RemoveFinishedItemsPeriod;
			cboAdaptorRefresh = new ComboBoxEnumAdaptor<RefreshWatchItemsTime>
				(comboRefresh, EnumLocalizer.Localize);
			cboAdaptorRefresh.Fill(refrTime);
			cboAdaptorRefresh.UpdateUI();
			cboAdaptorRemove = new ComboBoxEnumAdaptor<RemoveFinishedItemsTime>
				(comboRemove, EnumLocalizer.Localize);
			cboAdaptorRemove.Fill(remTime);
			cboAdaptorRemove.UpdateUI();
		}

		/// <summary>
		/// Rebuilds the four reminder adaptors from the stored int settings, each selecting its
		/// current value and localized through EnumLocalizer.
		/// </summary>
		private void PopulateReminderComboBox()
		{
			// A stored int that matches no enum member still casts without error; what Fill does
			// with it depends on the adaptor.
			ItemsEndTimeRemindersTime endTimeTime = (ItemsEndTimeRemindersTime)LocalUserSettings.Default.ItemsEndTimeRemindersTime;
			ItemsNotPaidRemindersTime paidTime = (ItemsNotPaidRemindersTime)LocalUserSettings.Default.ItemsNotPaidRemindersTime;
			ItemsNotReceivedRemindersTime receivedTime = (ItemsNotReceivedRemindersTime)LocalUserSettings.Default.ItemsNotReceivedRemindersTime;
			ItemWithoutFeedbackReminderType feedbackType = (ItemWithoutFeedbackReminderType)LocalUserSettings.Default.ItemWithoutFeedbackReminderType;

			cboAdaptorEndTime = new ComboBoxEnumAdaptor<ItemsEndTimeRemindersTime>
				(comboItemsEndTimeRemindersTime, EnumLocalizer.Localize);
			cboAdaptorEndTime.Fill(endTimeTime);
			cboAdaptorEndTime.UpdateUI();

			cboAdaptorNotPaid = new ComboBoxEnumAdaptor<ItemsNotPaidRemindersTime>
				(comboItemsNotPaidRemindersTime, EnumLocalizer.Localize);
			cboAdaptorNotPaid.Fill(paidTime);
			cboAdaptorNotPaid.UpdateUI();

			cboAdaptorNotReceived = new ComboBoxEnumAdaptor<ItemsNotReceivedRemindersTime>
				(comboItemsNotReceivedRemindersTime, EnumLocalizer.Localize);
			cboAdaptorNotReceived.Fill(receivedTime);
			cboAdaptorNotReceived.UpdateUI();

			cboAdaptorWithoutFeedbackType = new ComboBoxEnumAdaptor<ItemWithoutFeedbackReminderType>
				(comboItemWithoutFeedbackReminderType, EnumLocalizer.Localize);
			cboAdaptorWithoutFeedbackType.Fill(feedbackType);
			cboAdaptorWithoutFeedbackType.UpdateUI();

			comboItemWithoutFeedbackReminderType_SelectedIndexChanged(null, null);
		}

		#endregion Setup/Save/Cancel of Application settings

		#region Button OK/Cancel/Add/Remove/Refresh logic

		/// <summary>
		/// Validates and saves for the current mode. The Save button carries DialogResult.OK, so
		/// the form closes unless this handler sets DialogResult back.
		/// </summary>
		private void buttonSave_Click(object sender, EventArgs e)
		{
			bool isValid = false;
			bool saved = false;
			if (OpenAsUserSettings)
			{
				isValid = ValidateUserSettings();
				if (isValid)
				{
					saved = SaveUserSettings();
				}
			}
			else
			{
				isValid = ValidateAppSettings();
				if (isValid)
				{
					saved = SaveAppSettings();
				}
			}
			// Runs only when saving failed, and then the expression yields None, which keeps the
			// dialog open after the error.
			if (!saved)
				DialogResult = saved ? DialogResult.OK : DialogResult.None;
		}

		/// <summary>
		/// Ends the edit session for the current mode, then undoes language, site and currency,
		/// which were applied live while the dialog was open.
		/// </summary>
		private void buttonCancel_Click(object sender, EventArgs e)
		{
			if (OpenAsUserSettings)
				CancelUserSettingsEditing();
			else
				CancelAppSettingsEditing();

			// Restores the culture recorded at construction; SetCulture raises CultureChanged,
			// which relocalizes the open form.
			if (restoreSettings.changeLanguage)
				Thesaurus.SetCulture(restoreSettings.language);
			if (restoreSettings.changeSite)
				changeDefaultSiteHandler(this, restoreSettings.site);
			// Restores the currency by parsing the recorded name into CurrencyCode, both in memory
			// and in LocalUserSettings.
			if (restoreSettings.changeCurrency)
			{
				AppContext.ConvertCurrency = (CurrencyCode)Enum.Parse(typeof(CurrencyCode), restoreSettings.currency);
				LocalUserSettings.Default.ConvertCurrency = AppContext.ConvertCurrency.ToString();
			}
		}

		/// <summary>
		/// Opens the add account dialog
		/// </summary>
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			// The add wizard creates the account itself; Handler_AccountAdded reloads the grid and
			// passes the event on.
			using (RegistrationWizardEbayForm frm = new RegistrationWizardEbayForm { StartPosition = FormStartPosition.CenterParent, Add = true })
			{
				frm.AccountAdded += new AccountModifiedEventHandler(Handler_AccountAdded);
				frm.ShowDialog(this);
			}
		}

		/// <summary>
		/// Removes the selected account from the list
		/// </summary>
		private void buttonRemove_Click(object sender, EventArgs e)
		{
			// No focused row means nothing to remove.
			var account = (EbayAccount)gvAccounts.GetFocusedRow();
			if (account == null)
				return;

			// The deletion runs only after the user confirms; an exception in DeleteAccount is
			// shown and leaves result false, so the grid is left as it was.
			bool removeResult = Dialogs.ShowConfirmation(this,
				String.Format(Locale.MessageBox_DeleteAccountPrompt, account.Name));
			if (removeResult)
			{
				bool result = false;
				try
				{
					result = Accounts.DeleteAccount(account);
				}
				catch (Exception ex)
				{
					Dialogs.ShowError(this, ex.Message);
				}
				if (result)
				{
					// Removes the row from the List set by ReloadAccounts, inside a data update so
					// the grid redraws once.
					gvAccounts.BeginDataUpdate();
					((List<EbayAccount>)(gridAccounts.DataSource)).Remove(account);
					gvAccounts.EndDataUpdate();
					// Remove and token refresh need a focused account, so they are disabled once
					// the grid is empty.
					buttonRemove.Enabled = buttonRefreshEbayToken.Enabled = (gvAccounts.RowCount > 0);
					if (AccountDeleted != null)
					{
						AccountDeleted(new AccountModifiedEventArgs(account));
					}
				}
			}
		}

		/// <summary>
		/// Opens the eBay refresh token dialog
		/// </summary>
		private void buttonRefreshEbayToken_Click(object sender, EventArgs e)
		{
			// The button is enabled only when rows exist, so a focused row is expected here.
			selectedAccount = (EbayAccount)gvAccounts.GetFocusedRow();

			bool tokenValid = false;
			try
			{
				tokenValid = UsersService.Instance.IsTokenActive(selectedAccount);
			}
			catch (Exception ex)
			{
				// If checking the token throws, the user decides whether to refresh anyway; on yes
				// tokenValid stays false and the next check is skipped.
				if (
					!Dialogs.ShowConfirmation(this,
											  String.Format("{0}\n\n{1}", ex.Message, Locale.UserSettingsForm_TryToRefreshToken)))
					return;
			}
			// A token that is still active is refreshed only if the user insists.
			if (tokenValid && !Dialogs.ShowConfirmation(this, Locale.UserSettingsForm_RefreshTokenAnyWay))
				return;

			// Add = false puts the wizard in refresh mode for the given account;
			// Handler_EbayTokenUpdated refreshes the grid afterwards.
			using (RegistrationWizardEbayForm frm = new RegistrationWizardEbayForm
													{
														StartPosition = FormStartPosition.CenterParent,
														Add = false,
														EbayAccount = selectedAccount
													})
			{
				frm.EbayTokenUpdated += new AccountModifiedEventHandler(Handler_EbayTokenUpdated);
				frm.ShowDialog(this);
			}
		}

		/// <summary>
		/// Opens the PayPal refresh token dialog
		/// </summary>
		private void buttonRefreshPayPalToken_Click(object sender, EventArgs e)
		{
			// Same flow as the eBay refresh, but through the PayPal wizard, which raises
			// PermissionsGranted instead.
			selectedAccount = (EbayAccount)gvAccounts.GetFocusedRow();
			using (var frm = new RegistrationWizardPayPalForm { StartPosition = FormStartPosition.CenterParent, EbayAccount = selectedAccount })
			{
				frm.PermissionsGranted += Handler_PayPalPermissionsGranted;
				frm.ShowDialog(this);
			}
		}

		/// <summary>
		/// The list is reloaded from storage to show the new account before AccountAdded is raised.
		/// </summary>
		private void Handler_AccountAdded(AccountModifiedEventArgs e)
		{
			ReloadAccounts();
			if (AccountAdded != null)
				AccountAdded(e);
		}

		/// <summary>
		/// RefreshData redraws rows whose account objects the wizard changed; selectedAccount is
		/// the account the wizard was opened for.
		/// </summary>
		private void Handler_PayPalPermissionsGranted(object sender, PayPalPermissionsGrantedEventArgs e)
		{
			gvAccounts.RefreshData();
			if (PayPalTokenUpdated != null)
				PayPalTokenUpdated(new AccountModifiedEventArgs(selectedAccount));
		}

		private void Handler_EbayTokenUpdated(AccountModifiedEventArgs e)
		{
			gvAccounts.RefreshData();
			if (EbayTokenUpdated != null)
				EbayTokenUpdated(e);
		}

		/// <summary>
		/// Loads all accounts and tries to fetch each one's details with its stored token.
		/// </summary>
		private void ReloadAccounts()
		{
			List<EbayAccount> accounts = Accounts.GetAccounts();
			// A failed fetch for one account is ignored, so it does not stop the others or the
			// grid.
			accounts.ForEach(ac =>
								 {
									 try
									 {
										 Accounts.GetUserDetails(ac, ac.TokenEbay);
									 }
									 catch
									 {
									 }
								 });
			gridAccounts.DataSource = accounts;
			// Remove and token refresh are enabled only when at least one account is listed.
			buttonRemove.Enabled = buttonRefreshEbayToken.Enabled = (gvAccounts.RowCount > 0);
		}

		public event AccountModifiedEventHandler AccountAdded;

		public event AccountModifiedEventHandler AccountModified;
		public event AccountModifiedEventHandler AccountDeleted;

		public event AccountModifiedEventHandler EbayTokenUpdated;

		public event AccountModifiedEventHandler PayPalTokenUpdated;

		#endregion Button OK/Cancel/Add/Remove/Refresh logic

		#region Tooltip

		/// <summary>
		/// Shows a tooltip only over rows of the accounts grid whose PayPal login is empty.
		/// </summary>
		private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			if (e.SelectedControl != this.gridAccounts) return;
			ToolTipControlInfo info = null;
			GridView view = gridAccounts.FocusedView as GridView;
			if (view != null)
			{
				// Converts the mouse position into a grid hit; only hits on data rows can show the
				// tooltip.
				GridHitInfo hi = view.CalcHitInfo(e.ControlMousePosition);
				if (hi.InRow)
				{
					string payPalAccount = (string)view.GetRowCellValue(hi.RowHandle, gcUserPayPal);
					if (String.IsNullOrEmpty(payPalAccount))
					{
						// The row handle serves as the tooltip object id, so moving to another row
						// replaces the tooltip instead of keeping the first one.
						info = new ToolTipControlInfo(hi.RowHandle.ToString(),
													  Locale.UserSettingsForm_gridAccountToolTip)
						{
							IconType = ToolTipIconType.Hand,
							Title = Locale.UserSettingsForm_gridAccountToolTipTitle
						};
					}
					if (info != null)
						e.Info = info;
				}
			}
		}


		/// <summary>
		/// Applies the chosen culture at once: index 0 is de-DE, 1 en-US and 2 ru-RU, matching
		/// PopulateLangComboBox.
		/// </summary>
		private void cbeLang_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cbeLang.SelectedIndex != -1)
			{
				switch (cbeLang.SelectedIndex)
				{
					case 0:
						// SetCulture runs only for a real change; this also stops the repopulate
						// triggered by CultureChanged from calling SetCulture again.
						if (!Thesaurus.CurrentApplicationCulture.Name.Equals("de-DE"))
							Thesaurus.SetCulture("de-DE");
						break;
					case 1:
						if (!Thesaurus.CurrentApplicationCulture.Name.Equals("en-US"))
							Thesaurus.SetCulture("en-US");
						break;
					case 2:
						if (!Thesaurus.CurrentApplicationCulture.Name.Equals("ru-RU"))
							Thesaurus.SetCulture("ru-RU");
						break;
				}
				// The first fill does not count; any later selection marks the language for
				// restore on Cancel.
				if (!restoreSettings.firstPopulateLang)
					restoreSettings.changeLanguage = true;
			}
		}

		/// <summary>
		/// Applies a new default site live by notifying changeDefaultSite subscribers.
		/// </summary>
		private void comboBoxSite_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (comboBoxSite.SelectedIndex != -1)
			{
				// Selecting the site that is already stored does nothing and leaves changeSite as
				// it was.
				if (GetSite() == LocalUserSettings.Default.SelectedSite) return;
				ImageComboBoxItem item = comboBoxSite.Properties.Items[comboBoxSite.SelectedIndex];
				SiteInfo site = (SiteInfo)item.Value;

				// The event carries the site's Name from GetSite.
				if (changeDefaultSiteHandler != null)
					changeDefaultSiteHandler(this, GetSite());
			}
			// An index of -1 skips the notification but, after the first fill, still sets
			// changeSite.
			if (!restoreSettings.firstPopulateSite)
				restoreSettings.changeSite = true;
		}

		/// <summary>
		/// The end-time reminder combo and its label are enabled only while the checkbox is
		/// checked; the three handlers below follow the same rule for their own reminder.
		/// </summary>
		private void checkShowRemindersItemsEndTime_CheckedChanged(object sender, EventArgs e)
		{
			if (checkShowRemindersItemsEndTime.Checked)
			{
				comboItemsEndTimeRemindersTime.Enabled = true;
				labelItemsEndTimeRemindersTime.Enabled = true;
			}
			else
			{
				comboItemsEndTimeRemindersTime.Enabled = false;
				labelItemsEndTimeRemindersTime.Enabled = false;
			}
		}

		private void checkShowRemindersItemsNotPaid_CheckedChanged(object sender, EventArgs e)
		{
			if (checkShowRemindersItemsNotPaid.Checked)
			{
				comboItemsNotPaidRemindersTime.Enabled = true;
				labelItemsNotPaidRemindersTime.Enabled = true;
			}
			else
			{
				comboItemsNotPaidRemindersTime.Enabled = false;
				labelItemsNotPaidRemindersTime.Enabled = false;
			}
		}

		private void checkShowRemindersItemsNotReceived_CheckedChanged(object sender, EventArgs e)
		{
			if (checkShowRemindersItemsNotReceived.Checked)
			{
				comboItemsNotReceivedRemindersTime.Enabled = true;
				labelItemsNotReceivedRemindersTime.Enabled = true;
			}
			else
			{
				comboItemsNotReceivedRemindersTime.Enabled = false;
				labelItemsNotReceivedRemindersTime.Enabled = false;
			}
		}

		private void checkShowRemindersItemsWithoutFeedback_CheckedChanged(object sender, EventArgs e)
		{
			if (checkShowRemindersItemsWithoutFeedback.Checked)
			{
				comboItemWithoutFeedbackReminderType.Enabled = true;
				labelItemWithoutFeedbackReminderType.Enabled = true;
			}
			else
			{
				comboItemWithoutFeedbackReminderType.Enabled = false;
				labelItemWithoutFeedbackReminderType.Enabled = false;
			}
		}

		private void comboItemWithoutFeedbackReminderType_SelectedIndexChanged(object sender, EventArgs e)
		{
		}
		#endregion Tooltip

		/// <summary>
		/// Same pattern as the black list: the favourite list's contents are replaced after the
		/// dialog closes, whatever its result.
		/// </summary>
		private void buttonFavouriteList_Click(object sender, EventArgs e)
		{
			using (FavouriteListForm frm = new FavouriteListForm())
			{
				frm.FavouriteUserList = appSettings.FavouriteUsersList;
				frm.UpdateForm();
				frm.ShowDialog();
				appSettings.FavouriteUsersList.Clear();
				appSettings.FavouriteUsersList.AddRange(frm.FavouriteUserList);
			}
		}

		/// <summary>
		/// Applies a newly chosen conversion currency live and marks it for restore on Cancel.
		/// </summary>
		private void cboAdaptorCurrency_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Skips the selection events raised while the combo is first filled.
			if (restoreSettings.firstPopulateCurrency) return;

			if (comboBoxCurrency.SelectedIndex != -1)
			{
				// Converts by member name from the PayPal enum to CurrencyCode; Enum.Parse throws
				// ArgumentException if CurrencyCode has no member of that name.
				AppContext.ConvertCurrency = (CurrencyCode)Enum.Parse(typeof(CurrencyCode), cboAdaptorCurrency.SelectedItem.ToString());
				LocalUserSettings.Default.ConvertCurrency = AppContext.ConvertCurrency.ToString();

				if (!restoreSettings.firstPopulateCurrency)
					restoreSettings.changeCurrency = true;
			}
		}
	}
}
