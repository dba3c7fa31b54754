/*
 * Presents a setup wizard page with three radio-style check edits for install, repair and remove,
 * all in radio group 1, and records the choice in SelectedAction. SetAsActive asks UninstallInfo
 * whether the application is installed and uses the answer to enable, check and focus the matching
 * options. SetUninstallMode can then disable install and repair. Captions are localized through
 * Thesaurus when the control loads and again on every culture change. The culture subscription
 * made in the constructor is removed in Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using zalreTro.Setup.Localization;
using zalreTro.Setup.Utils;

namespace zalreTro.Setup.Controls
{
    /// <summary>
    /// Control that shows whether install or remove action should be performed
    /// </summary>
    public class ActionControl : ControlBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The "Install" radio button
        /// </summary>
        private CheckEdit radioButtonInstall;
        /// <summary>
        /// The "Repair" radio button
        /// </summary>
        private CheckEdit radioButtonRepair;
        /// <summary>
        /// The "Remove" radio button
        /// </summary>
        private CheckEdit radioButtonRemove;
        
        /// <summary>
        /// The label containing the explanation of the 'Install' option
        /// </summary>
        private LabelControl labelInstallNote;
        /// <summary>
        /// The label containing the explanation of the 'Repair' option
        /// </summary>
        private LabelControl labelRepairNote;
        /// <summary>
        /// The label containing the explanation of the 'Remove' option
        /// </summary>
        private LabelControl labelRemoveNote;


        /// <summary>
        /// The currently selected installation action
        /// </summary>
        private InstallAction selectedAction;


        /// <summary>
        /// The currently selected installation action
        /// </summary>
        public InstallAction SelectedAction
        {
            get
            {
                return selectedAction;
            }
            set
            {
                // Plain storage with no validation or notification, so setting it does not change
                // which radio button is checked.
                selectedAction = value;
            }
        }


        /// <summary>
        /// Constructor
        /// </summary>
        public ActionControl()
        {
            InitializeComponent();

            // Thesaurus holds a reference to this handler, and so to this control, until Dispose
            // removes it.
            Thesaurus.CultureChanged += new Action( Thesaurus_CultureChanged );
        }


        /// <summary>
        /// Updates the options according to whether the application is already installed
        /// </summary>
        public void SetAsActive()
        {
            // Installed case: remove is preselected and install is disabled. Otherwise install is
            // preselected and both remove and repair are disabled.
            if ( UninstallInfo.IsApplicationInstalled() )
            {
                this.radioButtonRemove.Enabled = this.radioButtonRepair.Enabled = true;
                this.radioButtonInstall.Enabled = false;
                this.radioButtonRemove.Checked = true;
                this.radioButtonRemove.Focus();

                // The choice is stored directly here because the click handlers are not called by
                // this method.
                this.SelectedAction = InstallAction.Remove;
            }
            else
            {
                this.radioButtonRemove.Enabled = this.radioButtonRepair.Enabled = false;
                // This chained assignment both enables and checks install in one statement.
                this.radioButtonInstall.Enabled = this.radioButtonInstall.Checked = true;
                this.radioButtonInstall.Focus();

                this.SelectedAction = InstallAction.Install;
            }
        }

        /// <summary>
        /// Localizes the displayed content into current culture
        /// </summary>
        private void Thesaurus_CultureChanged()
        {
            this.SuspendLayout();

            // Passes this control and its full type name to ResourceParser. Layout is suspended
            // around the call so the changed texts cause a single relayout.
            Thesaurus.ResourceParser( this, "zalreTro.Setup.Controls.ActionControl" );

            this.ResumeLayout();
        }

        /// <summary>
        /// Disables the install and repair options for the uninstall mode
        /// </summary>
        public void SetUninstallMode()
        {
            // Only the Enabled flags change here, not the checked option or SelectedAction.
            // Because SetAsActive re-enables repair when the application is installed, call this
            // after SetAsActive or the disabling is lost.
            this.radioButtonInstall.Enabled = this.radioButtonRepair.Enabled = false;
        }

        /// <summary>
        /// Localizes the displayed content when the control is loaded
        /// </summary>
        private void ActionControl_Load( object sender, EventArgs e )
        {
            // Don't localize data in the MetroSetup process
            if ( Process.GetCurrentProcess().ProcessName == "MetroSetup" )
                return;

            // When the process check above returns early, the designer captions stay until a
            // CultureChanged event arrives.
            Thesaurus_CultureChanged();
        }

        #region Radio buttons click event handlers
        /// <summary>
        /// 'Install' radio button's Click event handler
        /// </summary>
        private void radioButtonInstall_Click( object sender, EventArgs e )
        {
            // The handlers only record the choice. Mutual exclusion between the buttons comes from
            // their shared RadioGroupIndex.
            SelectedAction = InstallAction.Install;
        }

        /// <summary>
        /// 'Repair' radio button's Click event handler
        /// </summary>
        private void radioButtonRepair_Click( object sender, EventArgs e )
        {
            SelectedAction = InstallAction.Repair;
        }

        /// <summary>
        /// 'Remove' radio button's Click event handler
        /// </summary>
        private void radioButtonRemove_Click( object sender, EventArgs e )
        {
            SelectedAction = InstallAction.Remove;
        }
        #endregion


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                // A freshly created delegate removes the earlier one because delegates compare
                // equal when their target and method match.
                Thesaurus.CultureChanged -= new Action( Thesaurus_CultureChanged );
            }
            // The designer container stays null unless components are added to it, so this null
            // check is needed before disposing it.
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
            this.radioButtonInstall = new CheckEdit();
            this.radioButtonRepair = new CheckEdit();
            this.radioButtonRemove = new CheckEdit();

            this.labelInstallNote = new LabelControl();
            this.labelRepairNote = new LabelControl();
            this.labelRemoveNote = new LabelControl();

            ( (System.ComponentModel.ISupportInitialize)( this.radioButtonInstall.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radioButtonRepair.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radioButtonRemove.Properties ) ).BeginInit();

            this.SuspendLayout();
            #endregion

            // 
            // radioButtonRemove
            // 
            this.radioButtonRemove.BackgroundImageLayout = ImageLayout.Center;
            this.radioButtonRemove.Location = new Point( 24, 411 );
            this.radioButtonRemove.Margin = new Padding( 3, 4, 3, 4 );
            this.radioButtonRemove.Name = "radioButtonRemove";
            this.radioButtonRemove.Properties.Caption = "Remove or Reinstall Dev™";
            this.radioButtonRemove.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.radioButtonRemove.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radioButtonRemove.Properties.RadioGroupIndex = 1;
            this.radioButtonRemove.Size = new Size( 122, 21 );
            this.radioButtonRemove.TabIndex = 20;
            this.radioButtonRemove.TabStop = false;
            this.radioButtonRemove.Click += new EventHandler( radioButtonRemove_Click );
            // 
            // radioButtonRepair
            // 
            this.radioButtonRepair.BackgroundImageLayout = ImageLayout.Center;
            this.radioButtonRepair.Location = new Point( 24, 244 );
            this.radioButtonRepair.Margin = new Padding( 3, 4, 3, 4 );
            this.radioButtonRepair.Name = "radioButtonRepair";
            this.radioButtonRepair.Properties.Caption = "Repair Dev™";
            this.radioButtonRepair.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.radioButtonRepair.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radioButtonRepair.Properties.RadioGroupIndex = 1;
            this.radioButtonRepair.Size = new Size( 122, 21 );
            this.radioButtonRepair.TabIndex = 19;
            this.radioButtonRepair.TabStop = false;
            this.radioButtonRepair.Click += new EventHandler( radioButtonRepair_Click );
            // 
            // radioButtonInstall
            // 
            this.radioButtonInstall.BackgroundImageLayout = ImageLayout.Center;
            this.radioButtonInstall.EditValue = true;
            this.radioButtonInstall.Location = new Point( 24, 80 );
            this.radioButtonInstall.Margin = new Padding( 3, 4, 3, 4 );
            this.radioButtonInstall.Name = "radioButtonInstall";
            this.radioButtonInstall.Properties.Caption = "Install or Upgrade Dev™";
            this.radioButtonInstall.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.radioButtonInstall.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radioButtonInstall.Properties.RadioGroupIndex = 1;
            this.radioButtonInstall.Size = new Size( 122, 21 );
            this.radioButtonInstall.TabIndex = 18;
            this.radioButtonInstall.Click += new EventHandler( radioButtonInstall_Click );
            // 
            // labelInstallNote
            // 
            this.labelInstallNote.Appearance.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelInstallNote.Appearance.ForeColor = Color.FromArgb( ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 49 ) ) ) ), ( (int)( ( (byte)( 85 ) ) ) ) );
            this.labelInstallNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelInstallNote.Location = new Point( 58, 111 );
            this.labelInstallNote.Margin = new Padding( 3, 4, 3, 4 );
            this.labelInstallNote.Name = "labelInstallNote";
            this.labelInstallNote.Size = new Size( 379, 18 );
            this.labelInstallNote.TabIndex = 21;
            this.labelInstallNote.Text = "When the 'Setup' is completed, Dev™ … language can be started immediately.";
            // 
            // labelRepairNote
            // 
            this.labelRepairNote.Appearance.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelRepairNote.Appearance.ForeColor = Color.FromArgb( ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 49 ) ) ) ), ( (int)( ( (byte)( 85 ) ) ) ) );
            this.labelRepairNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelRepairNote.Location = new Point( 58, 273 );
            this.labelRepairNote.Margin = new Padding( 3, 4, 3, 4 );
            this.labelRepairNote.Name = "labelRepairNote";
            this.labelRepairNote.Size = new Size( 379, 18 );
            this.labelRepairNote.TabIndex = 22;
            this.labelRepairNote.Text = "Installs all necessary data files replacing the corrupted ones.";
            // 
            // labelRemoveNote
            // 
            this.labelRemoveNote.Appearance.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelRemoveNote.Appearance.ForeColor = Color.FromArgb( ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 49 ) ) ) ), ( (int)( ( (byte)( 85 ) ) ) ) );
            this.labelRemoveNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelRemoveNote.Location = new Point( 58, 439 );
            this.labelRemoveNote.Margin = new Padding( 3, 4, 3, 4 );
            this.labelRemoveNote.Name = "labelRemoveNote";
            this.labelRemoveNote.Size = new Size( 379, 18 );
            this.labelRemoveNote.TabIndex = 23;
            this.labelRemoveNote.Text = "Uninstall and remove everything. You can install it later again if you will want.";
            // 
            // ActionControl
            // 
            this.Appearance.BackColor = Color.FromArgb( ( (int)( ( (byte)( 235 ) ) ) ), ( (int)( ( (byte)( 236 ) ) ) ), ( (int)( ( (byte)( 239 ) ) ) ) );
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new SizeF( 7F, 16F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add( this.labelRemoveNote );
            this.Controls.Add( this.labelRepairNote );
            this.Controls.Add( this.labelInstallNote );
            this.Controls.Add( this.radioButtonRemove );
            this.Controls.Add( this.radioButtonRepair );
            this.Controls.Add( this.radioButtonInstall );
            this.Margin = new Padding( 3, 4, 3, 4 );
            this.Name = "ActionControl";
            this.Size = new Size( 522, 481 );

            this.Load += new EventHandler( ActionControl_Load );

            ( (System.ComponentModel.ISupportInitialize)( this.radioButtonInstall.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radioButtonRepair.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radioButtonRemove.Properties ) ).EndInit();

            this.ResumeLayout( false );
        }
        #endregion

    }
}
