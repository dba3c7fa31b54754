namespace zalreTro.GUI.Controls.AppControls
{
    partial class BlackListForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelDesc = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buttonRemove = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAdd = new DevExpress.XtraEditors.SimpleButton();
            this.texteditUserID = new DevExpress.XtraEditors.TextEdit();
            this.tlBlackList = new DevExpress.XtraTreeList.TreeList();
            this.tlcUserName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcBanned = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.buttonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.texteditUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlBlackList)).BeginInit();
            this.SuspendLayout();
            // 
            // labelDesc
            // 
            this.labelDesc.Location = new System.Drawing.Point(13, 13);
            this.labelDesc.Name = "labelDesc";
            this.labelDesc.Size = new System.Drawing.Size(326, 13);
            this.labelDesc.TabIndex = 0;
            this.labelDesc.Text = "galbetix will exclude search results from users who are black listed.";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.buttonRemove);
            this.panelControl1.Controls.Add(this.buttonAdd);
            this.panelControl1.Controls.Add(this.texteditUserID);
            this.panelControl1.Controls.Add(this.tlBlackList);
            this.panelControl1.Location = new System.Drawing.Point(13, 33);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(391, 241);
            this.panelControl1.TabIndex = 1;
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(321, 211);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(65, 23);
            this.buttonRemove.TabIndex = 8;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(250, 211);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(65, 23);
            this.buttonAdd.TabIndex = 7;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // texteditUserID
            // 
            this.texteditUserID.Location = new System.Drawing.Point(4, 212);
            this.texteditUserID.Name = "texteditUserID";
            this.texteditUserID.Size = new System.Drawing.Size(240, 20);
            this.texteditUserID.TabIndex = 6;
            this.texteditUserID.EditValueChanged += new System.EventHandler(this.texteditUserID_EditValueChanged);
            // 
            // tlBlackList
            // 
            this.tlBlackList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcUserName,
            this.tlcBanned});
            this.tlBlackList.Location = new System.Drawing.Point(5, 5);
            this.tlBlackList.Name = "tlBlackList";
            this.tlBlackList.OptionsBehavior.AutoFocusNewNode = true;
            this.tlBlackList.OptionsBehavior.AutoPopulateColumns = false;
            this.tlBlackList.OptionsBehavior.Editable = false;
            this.tlBlackList.OptionsMenu.EnableColumnMenu = false;
            this.tlBlackList.OptionsMenu.EnableFooterMenu = false;
            this.tlBlackList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tlBlackList.OptionsView.ShowFocusedFrame = false;
            this.tlBlackList.OptionsView.ShowIndicator = false;
            this.tlBlackList.OptionsView.ShowRoot = false;
            this.tlBlackList.OptionsView.ShowVertLines = false;
            this.tlBlackList.Size = new System.Drawing.Size(381, 200);
            this.tlBlackList.TabIndex = 5;
            // 
            // tlcUserName
            // 
            this.tlcUserName.Caption = "User";
            this.tlcUserName.FieldName = "User";
            this.tlcUserName.Name = "tlcUserName";
            this.tlcUserName.OptionsColumn.AllowEdit = false;
            this.tlcUserName.OptionsColumn.AllowMove = false;
            this.tlcUserName.Visible = true;
            this.tlcUserName.VisibleIndex = 0;
            // 
            // tlcBanned
            // 
            this.tlcBanned.Caption = "Banned since";
            this.tlcBanned.FieldName = "Banned since";
            this.tlcBanned.Name = "tlcBanned";
            this.tlcBanned.OptionsColumn.AllowEdit = false;
            this.tlcBanned.OptionsColumn.AllowMove = false;
            this.tlcBanned.OptionsColumn.FixedWidth = true;
            this.tlcBanned.Visible = true;
            this.tlcBanned.VisibleIndex = 1;
            this.tlcBanned.Width = 125;
            // 
            // buttonClose
            // 
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonClose.Location = new System.Drawing.Point(329, 280);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "Close";
            // 
            // BlackListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(416, 316);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelDesc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BlackListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "User Black List";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.texteditUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlBlackList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelDesc;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buttonRemove;
        private DevExpress.XtraEditors.SimpleButton buttonAdd;
        private DevExpress.XtraEditors.TextEdit texteditUserID;
        private DevExpress.XtraTreeList.TreeList tlBlackList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcUserName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcBanned;
        private DevExpress.XtraEditors.SimpleButton buttonClose;
    }
}
