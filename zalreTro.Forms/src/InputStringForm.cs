using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.Forms.Localization;

namespace zalreTro.Forms
{
    /// <summary>
    /// Asks for one line of text (a name); OK is possible only when the text is not empty.
    /// </summary>
    public class InputStringForm : XtraForm, ILocalizable
    {
        private LabelControl labelPrompt;
        private TextEdit textValue;
        private SimpleButton buttonOk;
        private SimpleButton buttonCancel;

        public InputStringForm(string caption, string prompt, string value)
        {
            InitializeComponent();
            Text = caption;
            labelPrompt.Text = prompt;
            textValue.Text = value;
            UpdateUI();
        }

        /// <summary>
        /// The text entered, without leading and trailing blanks.
        /// </summary>
        public string Value
        {
            get { return textValue.Text.Trim(); }
        }

        public int MaxLength
        {
            get { return textValue.MaxLength; }
            set { textValue.MaxLength = value; }
        }

        public void UpdateUI()
        {
            buttonOk.Text = Locale.Button_OK;
            buttonCancel.Text = Locale.Button_Cancel;
        }

        private void InitializeComponent()
        {
            labelPrompt = new LabelControl { Location = new Point(12, 12) };
            textValue = new TextEdit { Name = "textValue", Location = new Point(12, 32), Size = new Size(300, 20) };
            buttonOk = new SimpleButton { Name = "buttonOk", Location = new Point(156, 64), Size = new Size(75, 23), DialogResult = DialogResult.OK };
            buttonCancel = new SimpleButton { Location = new Point(237, 64), Size = new Size(75, 23), DialogResult = DialogResult.Cancel };
            textValue.TextChanged += delegate { buttonOk.Enabled = Value.Length > 0; };

            ClientSize = new Size(324, 99);
            Controls.AddRange(new Control[] { labelPrompt, textValue, buttonOk, buttonCancel });
            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            Load += delegate { buttonOk.Enabled = Value.Length > 0; };
        }
    }
}
