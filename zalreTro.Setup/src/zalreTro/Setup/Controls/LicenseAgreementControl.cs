using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.Setup.Localization;


namespace zalreTro.Setup.Controls
{
    /// <summary>
    /// Control containing license content and Accept License Agreement checkbox
    /// </summary>
    public class LicenseAgreementControl : ControlBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Multi-line edit box with license content
        /// </summary>
        private MemoEdit memoEditLicense;
        /// <summary>
        /// Accept License Agreement checkbox
        /// </summary>
        private CheckEdit checkBoxAccept;


        /// <summary>
        /// Constructor
        /// </summary>
        public LicenseAgreementControl()
        {
            InitializeComponent();

            Thesaurus.CultureChanged += new Action( Thesaurus_CultureChanged );
        }


        /// <summary>
        /// Handled event that checks whether install action is allowed
        /// </summary>
        public event EnableNextButtonHandler EnableNextButton;

        /// <summary>
        /// Calls event that checks whether install action is allowed
        /// </summary>
        protected virtual void OnEnableNextButton( EventArgs e )
        {
            if ( EnableNextButton != null )
            {
                EnableNextButton( this, e );
            }
        }

        /// <summary>
        /// Event raised when the license agreement is not accepted
        /// </summary>
        public event DisableNextButtonHandler DisableNextButton;

        /// <summary>
        /// Calls event raised when the license agreement is not accepted
        /// </summary>
        protected virtual void OnDisableNextButton( EventArgs e )
        {
            if ( DisableNextButton != null )
            {
                DisableNextButton( this, e );
            }
        }

        /// <summary>
        /// Handles checkbox change event
        /// </summary>
        private void checkBoxAccept_CheckStateChanged( object sender, EventArgs e )
        {
            checkAcceptLicenseAgreement();
        }

        /// <summary>
        /// Checks whether LicenseAgreement checkbox is checked
        /// </summary>
        public void checkAcceptLicenseAgreement()
        {
            if ( this.checkBoxAccept.Checked )
                OnEnableNextButton( new EventArgs() );
            else
                OnDisableNextButton( new EventArgs() );
        }

        /// <summary>
        /// Localizes the displayed content into current culture
        /// </summary>
        private void Thesaurus_CultureChanged()
        {
            this.SuspendLayout();

            Thesaurus.ResourceParser( this, "zalreTro.Setup.Controls.LicenseAgreementControl" );

            string translatedLicense =
                Locale.ResourceManager.GetObject( "LicenseFilePath", Thesaurus.CurrentApplicationCulture )
                    .ToString();
            this.memoEditLicense.Text = translatedLicense;

            this.ResumeLayout();
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                Thesaurus.CultureChanged -= new Action( Thesaurus_CultureChanged );
            }
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            #region Initialization
            this.memoEditLicense = new MemoEdit();
            this.checkBoxAccept = new CheckEdit();

            ( (System.ComponentModel.ISupportInitialize)( this.memoEditLicense.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.checkBoxAccept.Properties ) ).BeginInit();

            this.SuspendLayout();
            #endregion

            // 
            // memoEditLicense
            // 
            this.memoEditLicense.Anchor = ( ( (AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left ) | AnchorStyles.Right );
            this.memoEditLicense.Location = new Point( 20, 20 );
            this.memoEditLicense.Name = "memoEditLicense";
            this.memoEditLicense.Properties.ReadOnly = true;
            this.memoEditLicense.Size = new Size( 549, 301 );
            this.memoEditLicense.TabIndex = 0;
            // 
            // checkBoxAccept
            // 
            this.checkBoxAccept.Anchor = ( ( (AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right ) );
            this.checkBoxAccept.Location = new Point( 18, 343 );
            this.checkBoxAccept.Name = "checkBoxAccept";
            this.checkBoxAccept.Properties.Caption = "I accept the conditions of the agreement";
            this.checkBoxAccept.Size = new Size( 549, 19 );
            this.checkBoxAccept.TabIndex = 1;
            this.checkBoxAccept.CheckStateChanged += new EventHandler( checkBoxAccept_CheckStateChanged );
            // 
            // LicenseAgreementControl
            // 
            this.Appearance.BackColor = Color.FromArgb( ( (int)( ( (byte)( 235 ) ) ) ), ( (int)( ( (byte)( 236 ) ) ) ), ( (int)( ( (byte)( 239 ) ) ) ) );
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new SizeF( 6F, 13F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add( this.checkBoxAccept );
            this.Controls.Add( this.memoEditLicense );
            this.Name = "LicenseAgreementControl";
            this.Size = new Size( 589, 391 );

            ( (System.ComponentModel.ISupportInitialize)( this.memoEditLicense.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.checkBoxAccept.Properties ) ).EndInit();

            this.ResumeLayout( false );
        }
        #endregion
    }
}
