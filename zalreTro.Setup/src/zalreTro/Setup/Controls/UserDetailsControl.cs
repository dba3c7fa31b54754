/*
 * A setup wizard page where the user picks an evaluation or a registered install and, for a
 * registered install, enters an email and password to fetch a license file. Both radio-style check
 * edits share one handler, which records SelectedType, turns the account fields on or off and
 * raises EnableNextButton or DisableNextButton. Text edits re-run the same validation. Localized
 * captions come from Thesaurus on load and on every culture change. TryToGetLicenseFile sends the
 * email, an MD5 hash of the password and the license name to LicenseManager.
 */
using System;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.Setup.Localization;
using zalreTro.Setup.Utils;
using galbetix.CommonData;

namespace zalreTro.Setup.Controls
{
	public class UserDetailsControl : ControlBase
	{
		private System.ComponentModel.IContainer components = null;
		private LabelControl labelControlDescription;
		private LabelControl labelControlInstallType;
		private CheckEdit checkEditEvaluation;
		private CheckEdit checkEditRegistered;
		private LabelControl labelControlAccountDetails;
		private LabelControl labelControlEmail;
		private TextEdit textEditEmail;
		private TextEdit textEditPassword;
		private LabelControl labelControlPassword;
		private CheckEdit checkEditRememberPass;
		private LabelControl labelControlResetHint;
		private LabelControl labelControlReset;
		private LabelControl labelControlAccountInfo;
		private LabelControl labelControlAccount;
		private TextEdit textEditLicenseName;
		private LabelControl labelControlLicenseName;
		private LabelControl labelControlForgot;
		private LabelControl labelControlFAQ;

		public InstallType SelectedType { get; private set; }

		public string UserEmail
		{
			get { return textEditEmail.Text.Trim(); }
		}

		public string UserPassword
		{
			get { return textEditPassword.Text.Trim(); }
		}

		public string LicenseName
		{
			get { return textEditLicenseName.Text.Trim(); }
		}

		public bool RememberPassword
		{
			get { return checkEditRememberPass.Checked; }
		}

		public UserDetailsControl()
		{
			// This subscribes to a static event, so the control stays referenced until Dispose
			// removes the handler.
			Thesaurus.CultureChanged += Thesaurus_CultureChanged;
			InitializeComponent();
			// The license name field stays disabled in both modes, so LicenseName normally returns
			// this default.
			textEditLicenseName.Enabled = false;            
			textEditLicenseName.Text = CommonConstants.DefaultName;
		}

		#region Events

		public event EnableNextButtonHandler EnableNextButton;

		protected virtual void OnEnableNextButton(EventArgs e)
		{
			if (EnableNextButton != null)
			{
				EnableNextButton(this, e);
			}
		}

		public event DisableNextButtonHandler DisableNextButton;

		protected virtual void OnDisableNextButton(EventArgs e)
		{
			if (DisableNextButton != null)
			{
				DisableNextButton(this, e);
			}
		}

		#endregion

		/// <summary>
		/// This re-checks the radio that matches the stored SelectedType and gives it focus. A
		/// value matching neither case changes nothing.
		/// </summary>
		public void SetAsActive()
		{
			switch (SelectedType)
			{
				case InstallType.Evaluation:
					checkEditEvaluation.Checked = true;
					checkEditEvaluation.Focus();
					break;

				case InstallType.Registered:
					checkEditRegistered.Checked = true;
					checkEditRegistered.Focus();
					break;
			}
		}

		#region Event Handlers

		private void Thesaurus_CultureChanged()
		{
			SuspendLayout();

			Thesaurus.ResourceParser(this, "UserDetailsControl");

			ResumeLayout();
		}

		private void UserDetailsControl_Load(object sender, EventArgs e)
		{
			// Under a process named ScriptedUpdate, localization is skipped on load, but later
			// culture changes still apply it.
			if (Process.GetCurrentProcess().ProcessName == "ScriptedUpdate")
			{
				return;
			}

			Thesaurus_CultureChanged();
		}

		/// <summary>
		/// Both radios raise this handler, so it runs for the one being cleared and for the one
		/// being set. It branches only on the evaluation radio, so both calls end in the same
		/// state. Evaluation always enables Next. Registered enables Next only when email and
		/// password are filled.
		/// </summary>
		private void radioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (checkEditEvaluation.Checked)
			{
				SelectedType = InstallType.Evaluation;

				textEditEmail.Enabled = textEditPassword.Enabled = textEditLicenseName.Enabled = checkEditRememberPass.Enabled = false;

				OnEnableNextButton(new EventArgs());
			}
			else
			{
				SelectedType = InstallType.Registered;

				textEditEmail.Enabled = textEditPassword.Enabled = checkEditRememberPass.Enabled = true;
                textEditLicenseName.Enabled = false;
				textEditEmail.Focus();

				if (ValidateForm())
				{
					OnEnableNextButton(new EventArgs());
				}
				else
				{
					OnDisableNextButton(new EventArgs());
				}
			}
		}

		/// <summary>
		/// This ignores SelectedType. In evaluation mode the fields are disabled, so user edits
		/// reach it only in registered mode.
		/// </summary>
		private void textEdit_EditValueChanged(object sender, EventArgs e)
		{
			if (ValidateForm())
			{
				OnEnableNextButton(new EventArgs());
			}
			else
			{
				OnDisableNextButton(new EventArgs());
			}
		}

		private void textEdit_Enter(object sender, EventArgs e)
		{
			((TextEdit)sender).SelectAll();
		}

		/// <summary>
		/// Text that is only whitespace counts as empty. The license name is not checked.
		/// </summary>
		private bool ValidateForm()
		{
			bool valid = !string.IsNullOrEmpty(textEditEmail.Text.Trim())
						&& !string.IsNullOrEmpty(textEditPassword.Text.Trim());
			return valid;
		}

		/// <summary>
		/// An empty password sends an empty string instead of a hash. An empty license name falls
		/// back to the default name.
		/// </summary>
		public byte[] TryToGetLicenseFile()
		{
			var userPass = CreateMD5Hash(UserPassword);
			var licName = String.IsNullOrEmpty(LicenseName) ? CommonConstants.DefaultName : LicenseName;
			var result = LicenseManager.GetLicenseFile(UserEmail, userPass, licName);
			return result;
		}

		#region Links

		private void labelControlReset_Click(object sender, EventArgs e)
		{
			// An empty or missing URL does nothing; otherwise the URL is passed to Process.Start.
			var userPassResetUrl = LicenseIssueForm.GetUrl(CommonConstants.ParamName_PasswordResetUrl);
			if (string.IsNullOrEmpty(userPassResetUrl)) return;
			Process.Start(userPassResetUrl);
		}

		private void labelControlAccount_Click(object sender, EventArgs e)
		{
			var userRegisterMainUrl = LicenseIssueForm.GetUrl(CommonConstants.ParamName_RegisterMainUrl);
			if (string.IsNullOrEmpty(userRegisterMainUrl)) return;
			Process.Start(userRegisterMainUrl);
		}

		private void labelControlForgot_Click(object sender, EventArgs e)
		{
			var userLostLicensesUrl = LicenseIssueForm.GetUrl(CommonConstants.ParamName_LostLicensesUrl);
			if (string.IsNullOrEmpty(userLostLicensesUrl)) return;
			Process.Start(userLostLicensesUrl);

		}

		private void labelControlFAQ_Click(object sender, EventArgs e)
		{
			var userFAQMainUrl = LicenseIssueForm.GetUrl(CommonConstants.ParamName_FAQMain);
			if (string.IsNullOrEmpty(userFAQMainUrl)) return;
			Process.Start(userFAQMainUrl);
		}

		#endregion

		/// <summary>
		/// ASCII encoding turns non-ASCII characters into '?' before hashing. The 16-byte hash
		/// becomes 32 lowercase hex characters ("x2" gives two per byte). Null or empty input
		/// returns an empty string, not the hash of an empty input.
		/// </summary>
		public static string CreateMD5Hash(string input)
		{
            if (string.IsNullOrEmpty(input))
            {
                return String.Empty;
            }
			MD5 md5 = System.Security.Cryptography.MD5.Create();
			byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
			byte[] hash = md5.ComputeHash(inputBytes);

			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < hash.Length; i++)
			{
				sb.Append(hash[i].ToString("x2"));
			}
			return sb.ToString();
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// This removes the handler added in the constructor, which lets the control be
				// collected.
				Thesaurus.CultureChanged -= Thesaurus_CultureChanged;
			}
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// The evaluation radio starts checked, the account fields start disabled, and
		/// remember-password is hidden. The Text and Caption values are placeholders that
		/// ResourceParser replaces.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelControlDescription = new DevExpress.XtraEditors.LabelControl();
			this.labelControlInstallType = new DevExpress.XtraEditors.LabelControl();
			this.checkEditEvaluation = new DevExpress.XtraEditors.CheckEdit();
			this.checkEditRegistered = new DevExpress.XtraEditors.CheckEdit();
			this.labelControlAccountDetails = new DevExpress.XtraEditors.LabelControl();
			this.labelControlEmail = new DevExpress.XtraEditors.LabelControl();
			this.textEditEmail = new DevExpress.XtraEditors.TextEdit();
			this.textEditPassword = new DevExpress.XtraEditors.TextEdit();
			this.labelControlPassword = new DevExpress.XtraEditors.LabelControl();
			this.checkEditRememberPass = new DevExpress.XtraEditors.CheckEdit();
			this.labelControlResetHint = new DevExpress.XtraEditors.LabelControl();
			this.labelControlReset = new DevExpress.XtraEditors.LabelControl();
			this.labelControlAccountInfo = new DevExpress.XtraEditors.LabelControl();
			this.labelControlAccount = new DevExpress.XtraEditors.LabelControl();
			this.textEditLicenseName = new DevExpress.XtraEditors.TextEdit();
			this.labelControlLicenseName = new DevExpress.XtraEditors.LabelControl();
			this.labelControlForgot = new DevExpress.XtraEditors.LabelControl();
			this.labelControlFAQ = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.checkEditEvaluation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditRegistered.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditRememberPass.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditLicenseName.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControlDescription
			// 
			this.labelControlDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControlDescription.Location = new System.Drawing.Point(21, 22);
			this.labelControlDescription.Name = "labelControlDescription";
			this.labelControlDescription.Size = new System.Drawing.Size(512, 13);
			this.labelControlDescription.TabIndex = 25;
			this.labelControlDescription.Text = "labelControlDescription";
			// 
			// labelControlInstallType
			// 
			this.labelControlInstallType.Location = new System.Drawing.Point(21, 86);
			this.labelControlInstallType.Name = "labelControlInstallType";
			this.labelControlInstallType.Size = new System.Drawing.Size(87, 13);
			this.labelControlInstallType.TabIndex = 26;
			this.labelControlInstallType.Text = "labelControlInstallType";
			// 
			// checkEditEvaluation
			// 
			this.checkEditEvaluation.EditValue = true;
			this.checkEditEvaluation.Location = new System.Drawing.Point(173, 83);
			this.checkEditEvaluation.Name = "checkEditEvaluation";
			this.checkEditEvaluation.Properties.AutoWidth = true;
			this.checkEditEvaluation.Properties.Caption = "checkEditEvaluation";
			this.checkEditEvaluation.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.checkEditEvaluation.Properties.RadioGroupIndex = 1;
			this.checkEditEvaluation.Size = new System.Drawing.Size(73, 19);
			this.checkEditEvaluation.TabIndex = 27;
			this.checkEditEvaluation.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// checkEditRegistered
			// 
			this.checkEditRegistered.Location = new System.Drawing.Point(295, 83);
			this.checkEditRegistered.Name = "checkEditRegistered";
			this.checkEditRegistered.Properties.AutoWidth = true;
			this.checkEditRegistered.Properties.Caption = "checkEditRegistered";
			this.checkEditRegistered.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.checkEditRegistered.Properties.RadioGroupIndex = 1;
			this.checkEditRegistered.Size = new System.Drawing.Size(75, 19);
			this.checkEditRegistered.TabIndex = 28;
			this.checkEditRegistered.TabStop = false;
			this.checkEditRegistered.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// labelControlAccountDetails
			// 
			this.labelControlAccountDetails.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControlAccountDetails.Location = new System.Drawing.Point(21, 145);
			this.labelControlAccountDetails.Name = "labelControlAccountDetails";
			this.labelControlAccountDetails.Size = new System.Drawing.Size(171, 13);
			this.labelControlAccountDetails.TabIndex = 29;
			this.labelControlAccountDetails.Text = "labelControlAccountDetails";
			// 
			// labelControlEmail
			// 
			this.labelControlEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControlEmail.Location = new System.Drawing.Point(40, 167);
			this.labelControlEmail.Name = "labelControlEmail";
			this.labelControlEmail.Size = new System.Drawing.Size(28, 13);
			this.labelControlEmail.TabIndex = 30;
			this.labelControlEmail.Text = "labelControlEmail";
			// 
			// textEditEmail
			// 
			this.textEditEmail.Enabled = false;
			this.textEditEmail.Location = new System.Drawing.Point(129, 164);
			this.textEditEmail.Name = "textEditEmail";
			this.textEditEmail.Properties.MaxLength = 128;
			this.textEditEmail.Size = new System.Drawing.Size(320, 20);
			this.textEditEmail.TabIndex = 31;
			this.textEditEmail.EditValueChanged += new System.EventHandler(this.textEdit_EditValueChanged);
			this.textEditEmail.Enter += new System.EventHandler(this.textEdit_Enter);
			// 
			// textEditPassword
			// 
			this.textEditPassword.Enabled = false;
			this.textEditPassword.Location = new System.Drawing.Point(129, 190);
			this.textEditPassword.Name = "textEditPassword";
			this.textEditPassword.Properties.HideSelection = false;
			this.textEditPassword.Properties.MaxLength = 32;
			this.textEditPassword.Properties.PasswordChar = '•';
			this.textEditPassword.Size = new System.Drawing.Size(128, 20);
			this.textEditPassword.TabIndex = 33;
			this.textEditPassword.EditValueChanged += new System.EventHandler(this.textEdit_EditValueChanged);
			this.textEditPassword.Enter += new System.EventHandler(this.textEdit_Enter);
			// 
			// labelControlPassword
			// 
			this.labelControlPassword.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControlPassword.Location = new System.Drawing.Point(40, 193);
			this.labelControlPassword.Name = "labelControlPassword";
			this.labelControlPassword.Size = new System.Drawing.Size(50, 13);
			this.labelControlPassword.TabIndex = 32;
			this.labelControlPassword.Text = "labelControlPassword";
			// 
			// checkEditRememberPass
			// 
			this.checkEditRememberPass.Enabled = false;
			this.checkEditRememberPass.Location = new System.Drawing.Point(263, 190);
			this.checkEditRememberPass.Name = "checkEditRememberPass";
			this.checkEditRememberPass.Properties.AutoWidth = true;
			this.checkEditRememberPass.Properties.Caption = "checkEditRememberPass";
			this.checkEditRememberPass.Size = new System.Drawing.Size(140, 19);
			this.checkEditRememberPass.TabIndex = 34;
			this.checkEditRememberPass.Visible = false;
			// 
			// labelControlResetHint
			// 
			this.labelControlResetHint.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControlResetHint.Appearance.ForeColor = System.Drawing.Color.FromArgb(51, 49, 85);
			this.labelControlResetHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControlResetHint.Location = new System.Drawing.Point(96, 242);
			this.labelControlResetHint.Name = "labelControlResetHint";
			this.labelControlResetHint.Size = new System.Drawing.Size(187, 16);
			this.labelControlResetHint.TabIndex = 35;
			this.labelControlResetHint.Text = "labelControlResetHint";
			// 
			// labelControlReset
			// 
			this.labelControlReset.Appearance.ForeColor = System.Drawing.Color.FromArgb(31, 71, 163);
			this.labelControlReset.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelControlReset.LineColor = System.Drawing.Color.FromArgb(31, 71, 163);
			this.labelControlReset.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			this.labelControlReset.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.labelControlReset.LineVisible = true;
			this.labelControlReset.Location = new System.Drawing.Point(96, 264);
			this.labelControlReset.Name = "labelControlReset";
			this.labelControlReset.Size = new System.Drawing.Size(91, 16);
			this.labelControlReset.TabIndex = 36;
			this.labelControlReset.Text = "labelControlReset";
			this.labelControlReset.Click += new System.EventHandler(this.labelControlReset_Click);
			// 
			// labelControlAccountInfo
			// 
			this.labelControlAccountInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControlAccountInfo.Location = new System.Drawing.Point(21, 307);
			this.labelControlAccountInfo.Name = "labelControlAccountInfo";
			this.labelControlAccountInfo.Size = new System.Drawing.Size(512, 26);
			this.labelControlAccountInfo.TabIndex = 37;
			this.labelControlAccountInfo.Text = "labelControlAccountInfo";
			// 
			// labelControlAccount
			// 
			this.labelControlAccount.Appearance.ForeColor = System.Drawing.Color.FromArgb(31, 71, 163);
			this.labelControlAccount.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelControlAccount.LineColor = System.Drawing.Color.FromArgb(31, 71, 163);
			this.labelControlAccount.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			this.labelControlAccount.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.labelControlAccount.LineVisible = true;
			this.labelControlAccount.Location = new System.Drawing.Point(21, 339);
			this.labelControlAccount.Name = "labelControlAccount";
			this.labelControlAccount.Size = new System.Drawing.Size(38, 16);
			this.labelControlAccount.TabIndex = 38;
			this.labelControlAccount.Text = "labelControlAccount";
			this.labelControlAccount.Click += new System.EventHandler(this.labelControlAccount_Click);
			// 
			// textEditLicenseName
			// 
			this.textEditLicenseName.Enabled = false;
			this.textEditLicenseName.Location = new System.Drawing.Point(129, 216);
			this.textEditLicenseName.Name = "textEditLicenseName";
			this.textEditLicenseName.Size = new System.Drawing.Size(128, 20);
			this.textEditLicenseName.TabIndex = 40;
			this.textEditLicenseName.EditValueChanged += new System.EventHandler(this.textEdit_EditValueChanged);
			this.textEditLicenseName.Enter += new System.EventHandler(this.textEdit_Enter);
			// 
			// labelControlLicenseName
			// 
			this.labelControlLicenseName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControlLicenseName.Location = new System.Drawing.Point(40, 219);
			this.labelControlLicenseName.Name = "labelControlLicenseName";
			this.labelControlLicenseName.Size = new System.Drawing.Size(31, 13);
			this.labelControlLicenseName.TabIndex = 41;
			this.labelControlLicenseName.Text = "labelControlLicenseName";
			// 
			// labelControlForgot
			// 
			this.labelControlForgot.Appearance.ForeColor = System.Drawing.Color.FromArgb(31, 71, 163);
			this.labelControlForgot.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelControlForgot.LineColor = System.Drawing.Color.FromArgb(31, 71, 163);
			this.labelControlForgot.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			this.labelControlForgot.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.labelControlForgot.LineVisible = true;
			this.labelControlForgot.Location = new System.Drawing.Point(21, 105);
			this.labelControlForgot.Name = "labelControlForgot";
			this.labelControlForgot.Size = new System.Drawing.Size(65, 16);
			this.labelControlForgot.TabIndex = 36;
			this.labelControlForgot.Text = "labelControlForgot";
			this.labelControlForgot.Click += new System.EventHandler(this.labelControlForgot_Click);
			// 
			// labelControlFAQ
			// 
			this.labelControlFAQ.Appearance.ForeColor = System.Drawing.Color.FromArgb(31, 71, 163);
			this.labelControlFAQ.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelControlFAQ.LineColor = System.Drawing.Color.FromArgb(31, 71, 163);
			this.labelControlFAQ.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			this.labelControlFAQ.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.labelControlFAQ.LineVisible = true;
			this.labelControlFAQ.Location = new System.Drawing.Point(96, 286);
			this.labelControlFAQ.Name = "labelControlFAQ";
			this.labelControlFAQ.Size = new System.Drawing.Size(58, 16);
			this.labelControlFAQ.TabIndex = 42;
			this.labelControlFAQ.Text = "labelControlFAQ";
			this.labelControlFAQ.Click += new System.EventHandler(this.labelControlFAQ_Click);
			// 
			// UserDetailsControl
			// 
			this.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.labelControlFAQ);
			this.Controls.Add(this.labelControlLicenseName);
			this.Controls.Add(this.textEditLicenseName);
			this.Controls.Add(this.labelControlAccount);
			this.Controls.Add(this.labelControlAccountInfo);
			this.Controls.Add(this.labelControlForgot);
			this.Controls.Add(this.labelControlReset);
			this.Controls.Add(this.labelControlResetHint);
			this.Controls.Add(this.checkEditRememberPass);
			this.Controls.Add(this.textEditPassword);
			this.Controls.Add(this.labelControlPassword);
			this.Controls.Add(this.textEditEmail);
			this.Controls.Add(this.labelControlEmail);
			this.Controls.Add(this.labelControlAccountDetails);
			this.Controls.Add(this.checkEditRegistered);
			this.Controls.Add(this.checkEditEvaluation);
			this.Controls.Add(this.labelControlInstallType);
			this.Controls.Add(this.labelControlDescription);
			this.Margin = new System.Windows.Forms.Padding(3);
			this.Name = "UserDetailsControl";
			this.Size = new System.Drawing.Size(589, 391);
			this.Load += new System.EventHandler(this.UserDetailsControl_Load);
			((System.ComponentModel.ISupportInitialize)(this.checkEditEvaluation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditRegistered.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditRememberPass.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditLicenseName.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
