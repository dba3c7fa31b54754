using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace zalreTro.Buy.Controls
{
    partial class UpdateForm
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.panelIcon = new PanelControl();
            this.labelTitle = new LabelControl();
            this.groupDetails = new GroupControl();
            this.memoDetails = new MemoEdit();
            this.checkOption = new CheckEdit();
            this.buttonRight = new SimpleButton();
            this.buttonMiddle = new SimpleButton();
            this.buttonLeft = new SimpleButton();
            this.labelSubtitle = new LabelControl();
            ((ISupportInitialize)(this.panelIcon)).BeginInit();
            ((ISupportInitialize)(this.groupDetails)).BeginInit();
            this.groupDetails.SuspendLayout();
            ((ISupportInitialize)(this.memoDetails.Properties)).BeginInit();
            ((ISupportInitialize)(this.checkOption.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelIcon
            // 
            this.panelIcon.BorderStyle = BorderStyles.NoBorder;
            this.panelIcon.ContentImage = zalreTro.Buy.Properties.Resources.Gavel;
            this.panelIcon.Location = new Point(12, 12);
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new Size(41, 39);
            this.panelIcon.TabIndex = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.Appearance.Font = new Font(AppearanceObject.DefaultFont.FontFamily, 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.Appearance.Options.UseFont = true;
            this.labelTitle.Location = new Point(59, 31);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(181, 19);
            this.labelTitle.TabIndex = 1;
            this.labelTitle.Text = "";
            // 
            // groupDetails
            // 
            this.groupDetails.Controls.Add(this.memoDetails);
            this.groupDetails.Location = new Point(59, 56);
            this.groupDetails.Name = "groupDetails";
            this.groupDetails.Size = new Size(497, 191);
            this.groupDetails.TabIndex = 2;
            this.groupDetails.Text = "";
            // 
            // memoDetails
            // 
            this.memoDetails.Dock = DockStyle.Fill;
            this.memoDetails.EditValue = "";
            this.memoDetails.Location = new Point(2, 22);
            this.memoDetails.Name = "memoDetails";
            this.memoDetails.Properties.AppearanceReadOnly.BackColor = SystemColors.Window;
            this.memoDetails.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memoDetails.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.memoDetails.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.memoDetails.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.memoDetails.Properties.BorderStyle = BorderStyles.NoBorder;
            this.memoDetails.Properties.ReadOnly = true;
            this.memoDetails.Size = new Size(493, 167);
            this.memoDetails.TabIndex = 0;
            // 
            // checkOption
            // 
            this.checkOption.Location = new Point(59, 254);
            this.checkOption.Name = "checkOption";
            this.checkOption.Properties.AutoWidth = true;
            this.checkOption.Properties.Caption = "";
            this.checkOption.Size = new Size(311, 19);
            this.checkOption.TabIndex = 3;
            // 
            // buttonRight
            // 
            this.buttonRight.Location = new Point(461, 280);
            this.buttonRight.Name = "buttonRight";
            this.buttonRight.Size = new Size(95, 23);
            this.buttonRight.TabIndex = 4;
            this.buttonRight.Text = "";
            // 
            // buttonMiddle
            // 
            this.buttonMiddle.Location = new Point(360, 280);
            this.buttonMiddle.Name = "buttonMiddle";
            this.buttonMiddle.Size = new Size(95, 23);
            this.buttonMiddle.TabIndex = 5;
            this.buttonMiddle.Text = "";
            // 
            // buttonLeft
            // 
            this.buttonLeft.Location = new Point(259, 280);
            this.buttonLeft.Name = "buttonLeft";
            this.buttonLeft.Size = new Size(95, 23);
            this.buttonLeft.TabIndex = 6;
            this.buttonLeft.Text = "";
            // 
            // labelSubtitle
            // 
            this.labelSubtitle.Location = new Point(59, 12);
            this.labelSubtitle.Name = "labelSubtitle";
            this.labelSubtitle.Size = new Size(215, 13);
            this.labelSubtitle.TabIndex = 7;
            this.labelSubtitle.Text = "";
            // 
            // UpdateForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(568, 316);
            this.Controls.Add(this.labelSubtitle);
            this.Controls.Add(this.buttonLeft);
            this.Controls.Add(this.buttonMiddle);
            this.Controls.Add(this.buttonRight);
            this.Controls.Add(this.checkOption);
            this.Controls.Add(this.groupDetails);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.panelIcon);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateForm";
            this.Text = "";
            ((ISupportInitialize)(this.panelIcon)).EndInit();
            ((ISupportInitialize)(this.groupDetails)).EndInit();
            this.groupDetails.ResumeLayout(false);
            ((ISupportInitialize)(this.memoDetails.Properties)).EndInit();
            ((ISupportInitialize)(this.checkOption.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private PanelControl panelIcon;
        private LabelControl labelTitle;
        private GroupControl groupDetails;
        private MemoEdit memoDetails;
        private CheckEdit checkOption;
        private SimpleButton buttonRight;
        private SimpleButton buttonMiddle;
        private SimpleButton buttonLeft;
        private LabelControl labelSubtitle;
    }
}
