using System.Reflection;
using System.Windows.Forms;

using zalreTro.Forms.Localization;
using zalreTro.GUI.Localization;

using DevExpress.XtraEditors;

namespace zalreTro.GUI.AppControls
{
    /// <summary>
    /// The About dialog; its static Assembly* properties read the program's assembly attributes.
    /// </summary>
    public class AboutForm : XtraForm, ILocalizable
    {
        private LabelControl lblProduct;
        private LabelControl lblVersion;
        private LabelControl lblCopyright;
        private SimpleButton btnOK;

        public AboutForm()
        {
            InitializeComponent();
            this.Icon = zalreTro.GUI.Properties.Resources.IconApplication;
            this.UpdateUI();
        }

        #region Assembly Attribute Accessors

        public static string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0 && ((AssemblyTitleAttribute)attributes[0]).Title != "")
                    return ((AssemblyTitleAttribute)attributes[0]).Title;
                return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public static string AssemblyVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        public static string AssemblyProduct
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                return attributes.Length == 0 ? "" : ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public static string AssemblyCopyright
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                return attributes.Length == 0 ? "" : ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        #endregion

        #region ILocalizable Members

        public void UpdateUI()
        {
            this.Text = string.Format("{0} {1}", Locale.About_Word, AssemblyTitle);
            this.lblProduct.Text = AssemblyProduct;
            this.lblVersion.Text = string.Format("{0}: {1}", Locale.Version_Word, AssemblyVersion);
            this.lblCopyright.Text = AssemblyCopyright;
            this.btnOK.Text = Locale.AboutForm_btnOK;
        }

        #endregion

        private void InitializeComponent()
        {
            this.lblProduct = new LabelControl();
            this.lblVersion = new LabelControl();
            this.lblCopyright = new LabelControl();
            this.btnOK = new SimpleButton();
            this.SuspendLayout();
            this.lblProduct.Location = new System.Drawing.Point(15, 15);
            this.lblProduct.Name = "lblProduct";
            this.lblVersion.Location = new System.Drawing.Point(15, 40);
            this.lblVersion.Name = "lblVersion";
            this.lblCopyright.Location = new System.Drawing.Point(15, 65);
            this.lblCopyright.Name = "lblCopyright";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(200, 95);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(290, 130);
            this.Controls.AddRange(new Control[] { this.lblProduct, this.lblVersion, this.lblCopyright, this.btnOK });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "AboutForm";
            this.ResumeLayout(false);
        }
    }
}
