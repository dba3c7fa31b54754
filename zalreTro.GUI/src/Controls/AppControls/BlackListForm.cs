/*
 * A dialog for editing the user black list: a grid bound to an in-memory list of BlockedUser
 * objects, plus a text box and buttons to add or remove entries. Every add or remove first goes
 * through Settings and only touches the grid when Settings reports success, so the grid follows
 * what Settings accepted. The caller fills BlackUserList and then calls UpdateForm to refresh the
 * grid and button states. Captions come from Locale and are reapplied whenever the culture
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using zalreTro.BLL.Settings;
using zalreTro.CommonData.Utils;
using zalreTro.Core.Settings;
using zalreTro.Forms;
using zalreTro.Forms.Localization;
using DevExpress.XtraEditors;
using zalreTro.GUI.Properties;
using zalreTro.GUI.Localization;
using DevExpress.XtraTreeList;

namespace zalreTro.GUI.Controls.AppControls
{
    public partial class BlackListForm : XtraForm, ILocalizable
    {
        /// <summary>
        /// The binding source wraps this exact list instance, so it must be filled in place and
        /// never replaced.
        /// </summary>
        private List<BlockedUser> blackUserList = new List<BlockedUser>();
        private BindingSource bs = new BindingSource();

        public BlackListForm()
        {
            InitializeComponent();

            Icon = Resources.IconApplication;

            // Overwrites the designer's fixed captions with localized text.
            UpdateUI();
            Thesaurus.CultureChanged += Thesaurus_CultureChanged;
            // Detaches the culture handler when the form is disposed so that UpdateUI is not
            // called on a disposed form.
            Disposed += (s, e) => { Thesaurus.CultureChanged -= Thesaurus_CultureChanged; };


            texteditUserID.KeyDown += texteditUserID_KeyDown;
            tlBlackList.KeyDown += tlBlackList_KeyDown;

            // setup tree data
            bs.DataSource = blackUserList;
            tlBlackList.DataSource = bs;
            // The grid is keyed by each BlockedUser's ID property.
            tlBlackList.KeyFieldName = "ID";

            // setup tree columns
            tlcUserName.FieldName = "UserName";
            // Rebinds the columns from the designer field names to the UserName and DateAdded
            // properties.
            tlcBanned.FieldName = "DateAdded";

            buttonAdd.Enabled = false;
        }

        public List<BlockedUser> BlackUserList
        {
            get { return blackUserList; }
            // Clears and refills the existing list so the binding source keeps pointing at it;
            // null just empties the list. Call UpdateForm afterwards so the grid shows the change.
            set
            {
                blackUserList.Clear();
                if ( value != null )
                    blackUserList.AddRange(value);
            }
        }

        public void UpdateForm()
        {
            bs.ResetBindings(false);
            // Remove is enabled only while at least one entry is listed; Add stays off until text
            // is typed.
            buttonRemove.Enabled = bs.Count > 0;
            buttonAdd.Enabled = false;
        }

        private void Thesaurus_CultureChanged(EventArgs e)
        {
            UpdateUI();
        }

        public void UpdateUI()
        {
            Text = Locale.BlackListForm_Caption;
            buttonAdd.Text = Locale.BlackListForm_buttonAdd;
            buttonClose.Text = Locale.BlackListForm_buttonClose;
            buttonRemove.Text = Locale.BlackListForm_buttonRemove;
            labelDesc.Text = Locale.BlackListForm_labelDesc;
            tlcBanned.Caption = Locale.BlackListForm_tlcBanned;
            tlcUserName.Caption = Locale.BlackListForm_tlcUserName;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            string userName = texteditUserID.Text.Trim();

            // The duplicate check ignores case, so "Bob" is rejected when "bob" is already listed.
            if ( blackUserList.Exists(u => u.UserName.Equals(userName, StringComparison.OrdinalIgnoreCase)) )
            {
                Dialogs.ShowError(this, String.Format(Locale.BlackListForm_DuplicateUsername, userName));
                texteditUserID.Focus();
                return;
            }

            try
            {
                BlockedUser blockUser = new BlockedUser { UserName = userName, DateAdded = DateTime.Now };

                // Settings returns the stored entry, or null if it was not stored; the grid is
                // updated only in the non-null case.
                blockUser = Settings.AddBlockedUser(blockUser);

                if ( blockUser != null )
                {
                    bs.Add(blockUser);

                    buttonRemove.Enabled = bs.Count > 0;
                    // With 100 or more entries listed, Add stays disabled after an insert.
                    buttonAdd.Enabled = bs.Count < 100;
                    texteditUserID.Text = "";
                    texteditUserID.Focus();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.Handle(ex);
            }
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                BlockedUser blockUser = (BlockedUser)bs.Current;

                // The row leaves the grid only when Settings confirms the removal.
                bool r = Settings.RemoveBlockedUser(blockUser);

                if ( r )
                {
                    bs.Remove(blockUser);
                    buttonRemove.Enabled = bs.Count > 0;
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.Handle(ex);
            }
        }

        private void texteditUserID_KeyDown(object sender, KeyEventArgs e)
        {
            if ( e.KeyCode == Keys.Return )
            {
                // Handles Enter here, and only a non-blank entry triggers Add.
                e.Handled = true;

                if ( texteditUserID.Text.Trim().Length > 0 )
                    buttonAdd.PerformClick();
            }
        }

        private void tlBlackList_KeyDown(object sender, KeyEventArgs e)
        {
            if ( e.KeyCode == Keys.Delete )
            {
                e.Handled = true;

                // Delete removes the focused row, and does nothing while no row is current.
                if ( bs.Current != null )
                    buttonRemove.PerformClick();
            }
        }

        private void texteditUserID_EditValueChanged(object sender, EventArgs e)
        {
            // Whitespace-only input such as "   " keeps Add disabled, since the text is trimmed.
            buttonAdd.Enabled = texteditUserID.Text.Trim().Length > 0;
        }
    }
}
