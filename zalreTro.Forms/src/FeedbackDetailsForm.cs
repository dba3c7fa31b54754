using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.CommonData;
using zalreTro.CommonData.User;
using zalreTro.Core.Users;
using zalreTro.Forms.Localization;

namespace zalreTro.Forms
{
    /// <summary>
    /// Tells the opener of a FeedbackDetailsForm that loading starts (IsStateBeforeLoad) or ended.
    /// </summary>
    public class FeedbackLoadEventArgs : EventArgs
    {
        public FeedbackLoadEventArgs(bool isStateBeforeLoad)
        {
            IsStateBeforeLoad = isStateBeforeLoad;
        }

        public bool IsStateBeforeLoad { get; private set; }
    }

    /// <summary>
    /// The feedback an eBay member (SellerID) received, loaded from eBay with the current account
    /// when the form opens.
    /// </summary>
    public class FeedbackDetailsForm : XtraForm, ILocalizable
    {
        private ListView listFeedback;
        private ColumnHeader colUser, colText, colType, colRole, colDate;
        private SimpleButton buttonClose;

        public event EventHandler<FeedbackLoadEventArgs> FeedbackLoad;

        public FeedbackDetailsForm()
        {
            InitializeComponent();
            UpdateUI();
            Load += FeedbackDetailsForm_Load;
        }

        public string SellerID { get; set; }

        public void UpdateUI()
        {
            Text = string.Format("{0}: {1}", Locale.FeedbackDetailsForm_Caption, SellerID);
            colUser.Text = Locale.FeedbackDetailsForm_User;
            colText.Text = Locale.FeedbackDetailsForm_Text;
            colType.Text = Locale.FeedbackDetailsForm_Type;
            colRole.Text = Locale.FeedbackDetailsForm_Role;
            colDate.Text = Locale.FeedbackDetailsForm_Date;
            buttonClose.Text = Locale.Button_OK;
        }

        private void InitializeComponent()
        {
            listFeedback = new ListView { Name = "listFeedback", View = View.Details, FullRowSelect = true, Location = new Point(12, 12), Size = new Size(660, 320), Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom };
            colUser = listFeedback.Columns.Add("", 110);
            colText = listFeedback.Columns.Add("", 300);
            colType = listFeedback.Columns.Add("", 70);
            colRole = listFeedback.Columns.Add("", 70);
            colDate = listFeedback.Columns.Add("", 100);
            buttonClose = new SimpleButton { Location = new Point(597, 340), Size = new Size(75, 23), Anchor = AnchorStyles.Right | AnchorStyles.Bottom, DialogResult = DialogResult.OK };

            ClientSize = new Size(684, 375);
            Controls.AddRange(new Control[] { listFeedback, buttonClose });
            AcceptButton = CancelButton = buttonClose;
            MinimizeBox = false;
        }

        private void FeedbackDetailsForm_Load(object sender, EventArgs e)
        {
            UpdateUI();
            OnFeedbackLoad(true);
            try
            {
                FeedbackDetails details = UsersService.Instance.GetFeedback(zalreTro.Core.AppContext.CurrentAccount, SellerID, null, null, 1);
                listFeedback.BeginUpdate();
                listFeedback.Items.Clear();
                if (details != null && details.Items != null)
                {
                    foreach (FeedBackItem item in details.Items)
                    {
                        listFeedback.Items.Add(new ListViewItem(new[]
                        {
                            item.User, item.Text,
                            ResourceEnumConverter.GetValue(typeof(FeedbackType), item.FeedbackType).Value,
                            ResourceEnumConverter.GetValue(typeof(TradingRole), item.TradingRole).Value,
                            item.Date.ToShortDateString()
                        }));
                    }
                }
                listFeedback.EndUpdate();
                OnFeedbackLoad(false);
            }
            catch (Exception ex)
            {
                OnFeedbackLoad(false);
                Dialogs.ShowError(this, ex.Message);
            }
        }

        private void OnFeedbackLoad(bool before)
        {
            if (FeedbackLoad != null)
                FeedbackLoad(this, new FeedbackLoadEventArgs(before));
        }
    }
}
