using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace zalreTro.Setup.Controls
{
    /// <summary>
    /// Control base, that contains specified background image
    /// </summary>
    public class ControlBase : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Constructor
        /// </summary>
        public ControlBase()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.AutoScaleDimensions = new SizeF( 7f, 16f );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.BackgroundRightPane;
            this.BackgroundImageLayout = ImageLayout.None;
            this.Name = "ControlBase";
            this.Size = new Size( 153, 475 );

            this.ResumeLayout( false );
        }
        #endregion

        /// <summary>
        /// BackgroundImage property
        /// </summary>
        [Browsable(false) ]
        [EditorBrowsable( EditorBrowsableState.Never) ]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden) ]
        public override Image BackgroundImage
        {
            get
            {
                return base.BackgroundImage;
            }
            set
            {
                base.BackgroundImage = value;
            }
        }
    }
}
