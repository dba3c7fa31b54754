/*
 * Shows a modal dialog about a license problem. It has a message label, a read-only hardware key
 * box that can be hidden, and a link line. The static ShowDialog methods each choose localized
 * texts, whether the key is shown, and a link handler. ShowDialogSpecified then builds the form,
 * sets its properties, subscribes the handler, calls UpdateForm to size the window, shows it
 * modally, and finally unsubscribes and disposes it. A link click goes from the editor's OpenLink,
 * through this form's OpenLink event, to the static handler. That handler builds an absolute site
 * URL from configuration and starts it as a process.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using zalreTro.CommonData.Utils.Configuration;

namespace zalreTro.Setup.Controls
{
    /// <summary>
    /// Сообщение о проблеме с лицензией
    /// </summary>
    public partial class LicenseIssueForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Trimmed copy of the link text, so the getter returns exactly what was assigned rather
        /// than the editor's current text.
        /// </summary>
        private string _urlDescription;
        /// <summary>
        /// Backing delegate for OpenLink. Subscribers receive the form, not the editor, as sender,
        /// and the static link handlers rely on this when they cast sender to LicenseIssueForm.
        /// </summary>
        private OpenLinkEventHandler _eventOpenLink;

        public LicenseIssueForm()
        {
            InitializeComponent();
            _urlDescription = string.Empty;

            this.Icon = Properties.Resources.IconApplication;

            HyperLinkUrlDescription.OpenLink += new OpenLinkEventHandler(HyperLinkUrlDescription_OpenLink);
            // Setting Never removes the hardware key row from the layout, so the group's height
            // shrinks before AdjustFormHeight reads it.
            IsVisibleHardwareID = false;
        }

        /// <summary>
        /// Обновить форму
        /// </summary>
        public void UpdateForm()
        {
            UpdateUI();
            // Sizing has to follow the property assignments, because the root group's height
            // depends on the final texts and on which rows are visible.
            AdjustFormHeight();
        }

        /// <summary>
        /// Ключ железа (серийник компьютера)
        /// </summary>
        public string HardwareID
        {
            get { return TextHardwareID.Text.Trim(); }
            // Null or empty becomes an empty string and anything else is trimmed. The getter trims
            // again, so text typed or pasted later is also returned trimmed.
            set { TextHardwareID.Text = string.IsNullOrEmpty(value) ? string.Empty : value.Trim(); }
        }

        /// <summary>
        /// Описание ссылки на проблему
        /// </summary>
        public string UrlDescription
        {
            get { return _urlDescription; }
            set { HyperLinkUrlDescription.Text = _urlDescription = string.IsNullOrEmpty(value) ? string.Empty : value.Trim(); }
        }

        /// <summary>
        /// Описание проблемы
        /// </summary>
        public string IssueDetails
        {
            get { return LabelIssueDetails.Text; }
            set { LabelIssueDetails.Text = string.IsNullOrEmpty(value) ? string.Empty : value.Trim(); }
        }

        /// <summary>
        /// Доступен ли ключ железа (серийник компьютера)
        /// </summary>
        public bool IsVisibleHardwareID
        {
            get { return (LayoutItemHardwareID.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always); }
            // Only Always counts as visible, so the getter returns false for any other visibility
            // state.
            set { LayoutItemHardwareID.Visibility = (value) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never; }
        }

        /// <summary>
        /// Возникает при переходе по ссылке
        /// </summary>
        public event OpenLinkEventHandler OpenLink
        {
            add { _eventOpenLink += value; }
            remove { _eventOpenLink -= value; }
        }

        /// <summary>
        /// Обновить пользовательские данные формы
        /// </summary>
        public void UpdateUI()
        {
            LayoutItemHardwareID.Text = "Ключ железа";
            ButtonClose.Text = "Закрыть";
        }

        private void HyperLinkUrlDescription_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // The event args pass through unchanged, so a subscriber can set Handled on the
            // editor's own click.
            if (_eventOpenLink != null)
                _eventOpenLink(this, e);
        }

        private void AdjustFormHeight()
        {
            // Assigning Height raises the layout control's Resize event, which runs
            // MainLayoutControl_Resize and resizes the whole form to match.
            MainLayoutControl.Height = MainLayoutControl.Padding.Vertical + MainLayoutControlGroup.Height;
        }

        private void MainLayoutControl_Resize(object sender, EventArgs e)
        {
            // For example, a 136-pixel layout with a vertical padding of 0 and a vertical margin
            // of 6 gives a form height of 136 + 0 + 6 + 32 = 174.
            this.Height = MainLayoutControl.Height + this.Padding.Vertical + MainLayoutControl.Margin.Vertical + 32;          // 32 - отступы в title bar окна
        }

        #region Перегрузка

        /// <summary>
        /// Получить полную ссылку
        /// </summary>
        /// <param name="path">Относительный путь</param>
        /// <returns>Полный адрес</returns>
        public static string GetUrl(string path)
        {
            string rootSiteUri = null;
            // A configuration read failure returns null instead of throwing. Callers treat null or
            // empty as having no link to open.
            try
            {
                rootSiteUri = AppConfig.SiteUrl;
            }
            catch (System.Configuration.ConfigurationErrorsException)
            {
                return null;
            }

            if (string.IsNullOrEmpty(rootSiteUri))
                return null;

            Uri baseSiteUrl = new Uri(rootSiteUri);
            // The path is resolved relative to the base by standard Uri rules: a base ending in a
            // slash keeps its last segment, while a base without one has that segment replaced. A
            // SiteUrl that is not an absolute URI makes the Uri constructor throw.
            Uri absoluteUrl = new Uri(baseSiteUrl, path);

            return absoluteUrl.AbsoluteUri;
        }

        private static void ShowDialogSpecified(string issueDetails, string caption, string urlDescription, bool isVisibleHardwareID, OpenLinkEventHandler evenetOpenLink)
        {
            LicenseIssueForm sdHMDF = new LicenseIssueForm();
            sdHMDF.IssueDetails = issueDetails;
            sdHMDF.Text = caption;
            sdHMDF.UrlDescription = urlDescription;
            sdHMDF.IsVisibleHardwareID = isVisibleHardwareID;

            // The hardware ID is looked up only when its row is shown.
            if (isVisibleHardwareID)
                sdHMDF.HardwareID = Utils.LicenseManager.GetHardwareID();

            sdHMDF.StartPosition = FormStartPosition.CenterParent;           
            // The handler is attached before ShowDialog because clicks are handled inside the
            // modal loop. ShowDialog returns once the form closes, for example through ButtonClose
            // or Escape, which act as CancelButton.
            sdHMDF.OpenLink += evenetOpenLink;
            sdHMDF.UpdateForm();
            sdHMDF.ShowDialog();

            sdHMDF.OpenLink -= evenetOpenLink;
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // explicitly.
            sdHMDF.Dispose();
        }

        /// <summary>
        /// Показать диалого "Не соответствие ключа железа в лицензии и на компьютере"
        /// </summary>
        public static void ShowDialogHardwareMismatch()
        {
            // This is the only dialog that shows the hardware key, and its link handler reads that
            // key back from the form.
            ShowDialogSpecified(Localization.Locale.MF_HardwareMismatch,
                Localization.Locale.MF_HardwareMismatch_Caption,
                Localization.Locale.MF_HardwareMismatch_Url,
                true,
                HyperLinkUrlDescription_OpenLink_BreachLicense);
        }

        /// <summary>
        /// Показать диалого "Пользователь не найден"
        /// </summary>
        public static void ShowDialogUserNotFound()
        {
            ShowDialogSpecified(Localization.Locale.MF_UserNotFound,
                Localization.Locale.MF_UserNotFound_Caption,
                Localization.Locale.MF_UserNotFound_Url,
                false,
                HyperLinkUrlDescription_OpenLink_UserNotFound);
        }

        /// <summary>
        /// Показать диалого "Исчерпан лимит соединений"
        /// </summary>
        public static void ShowDialogSlotsExpired()
        {
            // Slots-exhausted and license-expired share the store link text and the same purchase
            // handler.
            ShowDialogSpecified(Localization.Locale.MF_SlotsExpired,
                Localization.Locale.MF_SlotsExpired_Caption,
                Localization.Locale.MF_LicensesStore_Url,
                false,
                HyperLinkUrlDescription_OpenLink_LicenseExpiredGetLicense);
        }

        /// <summary>
        /// Показать диалого "Лицензия истекла"
        /// </summary>
        public static void ShowDialogLicenseExpired()
        {
            ShowDialogSpecified(Localization.Locale.MF_LicenseExpired,
                Localization.Locale.MF_LicenseExpired_Caption,
                Localization.Locale.MF_LicensesStore_Url,
                false,
                HyperLinkUrlDescription_OpenLink_LicenseExpiredGetLicense);
        }

        /// <summary>
        /// Показать диалого "Ошибка проверки лицензиии"
        /// </summary>
        /// <param name="errorMessage">Текст сообщения</param>
        public static void ShowDialogDefaultError(string errorMessage)
        {
            // The caller's message becomes the issue text after trimming.
            ShowDialogSpecified(errorMessage,
                Localization.Locale.MF_DefaultErrorCaption,
                Localization.Locale.MF_UserNotFound_Url,
                false,
                HyperLinkUrlDescription_OpenLink_LicenseExpiredGetLicense);
        }

        private static void HyperLinkUrlDescription_OpenLink_BreachLicense(object sender, OpenLinkEventArgs e)
        {
            // Handled is set only when a URL was resolved. If none was found, the method returns
            // early and leaves Handled as it was.
            string url = GetUrl(Localization.Locale.MF_BreachLicense_Url);

            if (string.IsNullOrEmpty(url))
                return;

            LicenseIssueForm lif = (LicenseIssueForm)sender;

            e.Handled = true;
            try
            {
                // The resolved URL and the form's hardware ID are the first and second format
                // arguments. Any exception from starting the process is swallowed, so the dialog
                // stays open.
                System.Diagnostics.Process.Start(string.Format(Localization.Locale.MF_BreachLicense_UrlFormat, url, lif.HardwareID));
            }
            catch {}
        }

        private static void HyperLinkUrlDescription_OpenLink_UserNotFound(object sender, OpenLinkEventArgs e)
        {
            string url = GetUrl(Localization.Locale.MF_Main_Url);

            if (string.IsNullOrEmpty(url))
                return;

            LicenseIssueForm lif = (LicenseIssueForm)sender;

            e.Handled = true;
            try
            {
                // Only the resolved main site URL is passed to the format string.
                System.Diagnostics.Process.Start(string.Format(Localization.Locale.MF_UserNotFound_UrlFormat, url));
            }
            catch {}
        }

        private static void HyperLinkUrlDescription_OpenLink_LicenseExpiredGetLicense(object sender, OpenLinkEventArgs e)
        {
            string url = GetUrl(Localization.Locale.MF_LicensesShop_Path);

            if (string.IsNullOrEmpty(url))
                return;

            LicenseIssueForm lif = (LicenseIssueForm)sender;

            e.Handled = true;
            try
            {
                // Only the resolved shop URL is passed to the format string.
                System.Diagnostics.Process.Start(string.Format(Localization.Locale.MF_LicenseExpiredGetLicense_UrlFormat, url));
            }
            catch {}
        }

        #endregion
    }
}
