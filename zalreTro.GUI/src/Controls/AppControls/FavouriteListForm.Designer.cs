namespace zalreTro.GUI.Controls.AppControls
{
    partial class FavouriteListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelDesc = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buttonRemove = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAdd = new DevExpress.XtraEditors.SimpleButton();
            this.texteditUserID = new DevExpress.XtraEditors.TextEdit();
            this.tlFavouriteList = new DevExpress.XtraTreeList.TreeList();
            this.tlcUserName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcFavSince = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.buttonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.texteditUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlFavouriteList)).BeginInit();
            this.SuspendLayout();
            // 
            // labelDesc
            // 
            this.labelDesc.Location = new System.Drawing.Point(13, 13);
            this.labelDesc.Name = "labelDesc";
            this.labelDesc.Size = new System.Drawing.Size(327, 13);
            this.labelDesc.TabIndex = 0;
            this.labelDesc.Text = "Favourite users list which is used for search items by favourite seller";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.buttonRemove);
            this.panelControl1.Controls.Add(this.buttonAdd);
            this.panelControl1.Controls.Add(this.texteditUserID);
            this.panelControl1.Controls.Add(this.tlFavouriteList);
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
            this.buttonRemove.TabIndex = 3;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(250, 211);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(65, 23);
            this.buttonAdd.TabIndex = 2;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // texteditUserID
            // 
            this.texteditUserID.Location = new System.Drawing.Point(4, 212);
            this.texteditUserID.Name = "texteditUserID";
            this.texteditUserID.Size = new System.Drawing.Size(240, 20);
            this.texteditUserID.TabIndex = 1;
            this.texteditUserID.EditValueChanged += new System.EventHandler(this.texteditUserID_EditValueChanged);
            // 
            // tlFavouriteList
            // 
            this.tlFavouriteList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcUserName,
            this.tlcFavSince});
            this.tlFavouriteList.Location = new System.Drawing.Point(5, 5);
            this.tlFavouriteList.Name = "tlFavouriteList";
            this.tlFavouriteList.OptionsBehavior.AutoFocusNewNode = true;
            this.tlFavouriteList.OptionsBehavior.AutoPopulateColumns = false;
            this.tlFavouriteList.OptionsBehavior.Editable = false;
            this.tlFavouriteList.OptionsMenu.EnableColumnMenu = false;
            this.tlFavouriteList.OptionsMenu.EnableFooterMenu = false;
            this.tlFavouriteList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tlFavouriteList.OptionsView.ShowFocusedFrame = false;
            this.tlFavouriteList.OptionsView.ShowIndicator = false;
            this.tlFavouriteList.OptionsView.ShowRoot = false;
            this.tlFavouriteList.OptionsView.ShowVertLines = false;
            this.tlFavouriteList.Size = new System.Drawing.Size(381, 200);
            this.tlFavouriteList.TabIndex = 0;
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
            // tlcFavSince
            // 
            this.tlcFavSince.Caption = "Favourite since";
            this.tlcFavSince.FieldName = "Favourite since";
            this.tlcFavSince.Name = "tlcFavSince";
            this.tlcFavSince.OptionsColumn.AllowEdit = false;
            this.tlcFavSince.OptionsColumn.AllowMove = false;
            this.tlcFavSince.OptionsColumn.FixedWidth = true;
            this.tlcFavSince.Visible = true;
            this.tlcFavSince.VisibleIndex = 1;
            this.tlcFavSince.Width = 125;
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
            // FavouriteListForm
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
            this.Name = "FavouriteListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Favourite Users List";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.texteditUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlFavouriteList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelDesc;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTreeList.TreeList tlFavouriteList;
        private DevExpress.XtraEditors.TextEdit texteditUserID;
        private DevExpress.XtraEditors.SimpleButton buttonRemove;
        private DevExpress.XtraEditors.SimpleButton buttonAdd;
        private DevExpress.XtraEditors.SimpleButton buttonClose;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcUserName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcFavSince;
    }
}
