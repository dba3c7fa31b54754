using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.Buy.Localization;
using zalreTro.CommonData.User;
using zalreTro.Forms.Localization;

namespace zalreTro.Buy.Controls
{
    /// <summary>
    /// Leave Feedback (ModuleCommands.LeaveFeedback): rating and comment for the seller of a won item
    /// (the LeaveFeedback_* texts); the module sends it.
    /// </summary>
    public class LeaveFeedbackForm : XtraForm, ILocalizable
    {
        private LabelControl labelInfo;
        private RadioButton radioPositive;
        private RadioButton radioNeutral;
        private RadioButton radioNegative;
        private MemoEdit memoComment;
        private SimpleButton buttonOk;
        private SimpleButton buttonCancel;

        public LeaveFeedbackForm()
        {
            InitializeComponent();
            Icon = Properties.Resources.IconApplication;
            memoComment.TextChanged += (s, e) => buttonOk.Enabled = Comment.Length > 0;
            Thesaurus.CultureChanged += new ThesaurusEventHandler(OnCultureChanged);
            UpdateUI();
        }

        public FeedbackType FeedbackType
        {
            get { return radioNegative.Checked ? FeedbackType.Negative : radioNeutral.Checked ? FeedbackType.Neutral : FeedbackType.Positive; }
        }

        public string Comment
        {
            get { return memoComment.Text.Trim(); }
        }

        public void UpdateUI()
        {
            Text = Locale.LeaveFeedback_Caption;
            labelInfo.Text = Locale.LeaveFeedback_lblInfo;
            radioPositive.Text = Locale.LeaveFeedback_Positive;
            radioNeutral.Text = Locale.LeaveFeedback_Neutral;
            radioNegative.Text = Locale.LeaveFeedback_Negative;
            buttonOk.Text = Locale.LeaveFeedback_btnOk;
            buttonCancel.Text = Locale.LeaveFeedback_btnCancel;
        }

        private void OnCultureChanged(EventArgs e)
        {
            UpdateUI();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Thesaurus.CultureChanged -= new ThesaurusEventHandler(OnCultureChanged);
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelInfo = new LabelControl();
            this.radioPositive = new RadioButton();
            this.radioNeutral = new RadioButton();
            this.radioNegative = new RadioButton();
            this.memoComment = new MemoEdit();
            this.buttonOk = new SimpleButton();
            this.buttonCancel = new SimpleButton();
            this.labelInfo.Location = new System.Drawing.Point(12, 12);
            this.radioPositive.Location = new System.Drawing.Point(12, 36);
            this.radioPositive.Checked = true;
            this.radioNeutral.Location = new System.Drawing.Point(120, 36);
            this.radioNegative.Location = new System.Drawing.Point(228, 36);
            this.memoComment.Location = new System.Drawing.Point(12, 66);
            this.memoComment.Size = new System.Drawing.Size(330, 60);
            this.memoComment.Properties.MaxLength = 80;
            this.buttonOk.Location = new System.Drawing.Point(186, 136);
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.Enabled = false;
            this.buttonOk.DialogResult = DialogResult.OK;
            this.buttonCancel.Location = new System.Drawing.Point(267, 136);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(354, 171);
            this.Controls.AddRange(new Control[] { this.labelInfo, this.radioPositive, this.radioNeutral, this.radioNegative,
                this.memoComment, this.buttonOk, this.buttonCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "LeaveFeedbackForm";
        }
    }
}
