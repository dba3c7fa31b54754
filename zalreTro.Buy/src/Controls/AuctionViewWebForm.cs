/*
 * Shows a web page in an embedded browser under a read-only address box, and keeps the window's
 * position and size in LocalUserSettings. The constructor fills the address box. On first show,
 * saved bounds are applied and the browser opens that address. Each navigation rewrites the box,
 * and closing stores the bounds.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using zalreTro.Buy.Properties;

namespace zalreTro.Buy.Controls
{
    public partial class AuctionViewWebForm : XtraForm
    {
        public string URL
        {
            get { return textEditURL.Text; }
            set { textEditURL.Text = value; }
        }

        public AuctionViewWebForm()
        {
            UserLookAndFeel.Default.SetSkinStyle(Settings.Default.SkinName);
            InitializeComponent();
            this.Icon = Resources.IconApplication;
            this.Shown += new EventHandler(AuctionViewWebForm_Shown);
            this.webBrowser.Navigating += new WebBrowserNavigatingEventHandler(wb_Navigating);
            this.webBrowser.Navigated += new WebBrowserNavigatedEventHandler(wb_Navigated);
            URL = "https://www.store.example/buyer@store.example/viewitem.asp?id=6742949&siId=00000000-0000-0000-0000-000000000000&seCount=1";
        }

        private void AuctionViewWebForm_Shown(object sender, EventArgs e)
        {
            // Navigation starts from whatever the address box holds at show time, so setting URL
            // before showing the form picks the first page.
            this.RestoreFormFromSettings();
            webBrowser.Navigate(textEditURL.Text);
        } 

        public void wb_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            // The box shows where the browser ended up, not what was requested.
            textEditURL.Text = webBrowser.Url.ToString();
        }

        public void wb_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
        }

        private void AuctionViewWebForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveSettings();
        }

        private void SaveSettings()
        {
            // When maximized or minimized, RestoreBounds is saved instead, so the next opening
            // gets the normal-state size and place.
            var bounds = WindowState == FormWindowState.Normal ? Bounds : RestoreBounds;
            Forms.Properties.LocalUserSettings.Default.AuctionViewWebFormLeft = bounds.Left;
            Forms.Properties.LocalUserSettings.Default.AuctionViewWebFormTop = bounds.Top;
            Forms.Properties.LocalUserSettings.Default.AuctionViewWebFormSize = bounds.Size;
            Forms.Properties.LocalUserSettings.Default.Save();
        }

        private void RestoreFormFromSettings()
        {
            int left = Forms.Properties.LocalUserSettings.Default.AuctionViewWebFormLeft;
            int top = Forms.Properties.LocalUserSettings.Default.AuctionViewWebFormTop;
            // A stored left and top of exactly 0,0 counts as unset: the designer's start position
            // stays and only the size is applied.
            bool isStartupPositionConfigured = left == 0 && top == 0;
            if (!isStartupPositionConfigured)
            {
                Left = left;
                Top = top;
            }
            Size = Forms.Properties.LocalUserSettings.Default.AuctionViewWebFormSize;
        }
    }
}
