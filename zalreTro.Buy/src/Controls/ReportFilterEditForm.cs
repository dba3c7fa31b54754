using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.Buy.Localization;
using zalreTro.CommonData.Buy;
using zalreTro.Forms.Localization;

namespace zalreTro.Buy.Controls
{
    /// <summary>
    /// One criterion of a user-defined purchase report: which value (FilterItemValue), the condition
    /// (0 = disregard, 1 and 2 = the two comparisons CommandExecutorReports maps per value) and the value.
    /// </summary>
    public class FilterCriteria
    {
        public int ItemValue { get; set; }
        public int Condition { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Name and criteria of a user-defined purchase report (CommandExecutorReports.CreateFilter/EditFilter).
    /// </summary>
    public class ReportFilterEditForm : XtraForm, ILocalizable
    {
        private readonly BindingList<FilterCriteria> criteria = new BindingList<FilterCriteria>();
        private LabelControl labelName;
        private TextEdit textName;
        private LabelControl labelCriteria;
        private DataGridView gridCriteria;
        private SimpleButton buttonOK;
        private SimpleButton buttonCancel;

        public event EventHandler<CancelEventArgs> ButtonOKPressed;

        public ReportFilterEditForm()
        {
            InitializeComponent();
            Icon = Properties.Resources.IconApplication;
            gridCriteria.DataSource = criteria;
            Thesaurus.CultureChanged += new ThesaurusEventHandler(OnCultureChanged);
            UpdateUI();
        }

        public ReportFilterEditForm(List<FilterCriteria> Criteria, string FilterName)
            : this()
        {
            Criteria.ForEach(c => criteria.Add(c));
            textName.Text = FilterName;
        }

        public string FilterName
        {
            get { return textName.Text.Trim(); }
        }

        public List<FilterCriteria> GetCriteria()
        {
            return new List<FilterCriteria>(criteria);
        }

        public void UpdateUI()
        {
            Text = Locale.ReportFilterEditForm_Text;
            labelName.Text = Locale.ReportFilterEditForm_labelName;
            labelCriteria.Text = Locale.ReportFilterEditForm_labelCriteria;
            buttonOK.Text = Locale.ReportFilterEditForm_buttonOK;
            buttonCancel.Text = Locale.ReportFilterEditForm_buttonCancel;
        }

        private void OnCultureChanged(EventArgs e)
        {
            UpdateUI();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            gridCriteria.EndEdit();
            if (FilterName.Length == 0)
            {
                textName.Focus();
                return;
            }
            CancelEventArgs args = new CancelEventArgs(false);
            if (ButtonOKPressed != null)
                ButtonOKPressed(this, args);
            if (!args.Cancel)
                DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Thesaurus.CultureChanged -= new ThesaurusEventHandler(OnCultureChanged);
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelName = new LabelControl();
            this.textName = new TextEdit();
            this.labelCriteria = new LabelControl();
            this.gridCriteria = new DataGridView();
            this.buttonOK = new SimpleButton();
            this.buttonCancel = new SimpleButton();

            this.labelName.Location = new System.Drawing.Point(12, 15);
            this.textName.Location = new System.Drawing.Point(100, 12);
            this.textName.Size = new System.Drawing.Size(300, 20);
            this.textName.Properties.MaxLength = 63;
            this.labelCriteria.Location = new System.Drawing.Point(12, 44);

            DataGridViewComboBoxColumn columnValue = new DataGridViewComboBoxColumn();
            columnValue.DataPropertyName = "ItemValue";
            columnValue.HeaderText = "";
            columnValue.DataSource = Array.ConvertAll((FilterItemValue[])Enum.GetValues(typeof(FilterItemValue)),
                v => new KeyValuePair<int, string>((int)v, v.ToString()));
            columnValue.ValueMember = "Key";
            columnValue.DisplayMember = "Value";
            DataGridViewComboBoxColumn columnCondition = new DataGridViewComboBoxColumn();
            columnCondition.DataPropertyName = "Condition";
            columnCondition.HeaderText = "";
            columnCondition.DataSource = new int[] { 0, 1, 2 };
            DataGridViewTextBoxColumn columnText = new DataGridViewTextBoxColumn();
            columnText.DataPropertyName = "Value";
            columnText.HeaderText = "";
            this.gridCriteria.AutoGenerateColumns = false;
            this.gridCriteria.Columns.AddRange(new DataGridViewColumn[] { columnValue, columnCondition, columnText });
            this.gridCriteria.Location = new System.Drawing.Point(12, 64);
            this.gridCriteria.Size = new System.Drawing.Size(388, 160);
            this.gridCriteria.AllowUserToAddRows = true;
            this.gridCriteria.AllowUserToDeleteRows = true;

            this.buttonOK.Location = new System.Drawing.Point(244, 236);
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            this.buttonCancel.Location = new System.Drawing.Point(325, 236);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(412, 271);
            this.Controls.AddRange(new Control[] { this.labelName, this.textName, this.labelCriteria, this.gridCriteria, this.buttonOK, this.buttonCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "ReportFilterEditForm";
        }
    }
}
