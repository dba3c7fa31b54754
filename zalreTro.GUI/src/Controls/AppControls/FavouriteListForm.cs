/*
 * Dialog for editing the favourite users list. A name typed in the text box is saved through
 * Settings and added to the grid only when saving returns a user; the focused row is removed the
 * same way, only on success. The grid is bound through a BindingSource to a private list that the
 * FavouriteUserList setter refills in place. After setting it, callers should call UpdateForm to
 * refresh the grid and the buttons. Captions follow the current culture, and Enter or Delete act
 * as shortcuts for the Add and Remove buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using zalreTro.BLL.Settings;
using zalreTro.CommonData.Utils;
using zalreTro.Core.Settings;
using zalreTro.Forms;
using zalreTro.Forms.Localization;
using zalreTro.GUI.Localization;
using zalreTro.GUI.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace zalreTro.GUI.Controls.AppControls
{
    /// <summary>
    /// Form, displaying Favourite Users List and all of it's controls
    /// </summary>
    public partial class FavouriteListForm : XtraForm ,ILocalizable
    {
        /// <summary>
        /// This list is never replaced, so the BindingSource built on it stays valid; the property
        /// setter copies into it.
        /// </summary>
        private List<FavouriteUser> favouriteUserList = new List<FavouriteUser>();  
        private BindingSource bs = new BindingSource();

        public FavouriteListForm()
        {
            InitializeComponent();

            Icon = Resources.IconApplication;
            
            UpdateUI();
            Thesaurus.CultureChanged += Thesaurus_CultureChanged;
            // Unsubscribing on dispose keeps the static event from holding a closed form.
            Disposed += (s, e) => { Thesaurus.CultureChanged -= Thesaurus_CultureChanged; };



            texteditUserID.KeyDown += texteditUserID_KeyDown;
            tlFavouriteList.KeyDown += tlFavouriteList_KeyDown;

            //tlFavouriteList
            bs.DataSource = favouriteUserList;
            tlFavouriteList.DataSource = bs;
            // Rows are keyed by ID, and the field names set below override the designer's values.
            tlFavouriteList.KeyFieldName = "ID";
            tlcUserName.FieldName = "UserName";
            tlcFavSince.FieldName = "DateAdded";

            // Add stays disabled until the text box holds non-blank text.
            buttonAdd.Enabled = false;
        }


        /// <summary>
        /// Favourite list property
        /// </summary>
        public List<FavouriteUser> FavouriteUserList
        {
            get
            {
                return favouriteUserList;
            }
            set
            {
                // Assigning null just empties the list, and the grid is not refreshed until
                // UpdateForm runs.
                favouriteUserList.Clear();
                if(value!=null)
                favouriteUserList.AddRange(value);
            }
        }


       

        /// <summary>
        /// Updates all form controls
        /// </summary>
        public void UpdateForm()
        {
            // Passing false rereads the items without rebuilding the column schema.
            bs.ResetBindings(false);
            buttonRemove.Enabled = bs.Count > 0;
            buttonAdd.Enabled = false;

        }

        private void Thesaurus_CultureChanged(EventArgs e)
        {
            UpdateUI();
        }

        /// <summary>
        /// Initializes text fields values using current localization
        /// </summary>
        public void UpdateUI()
        {
            Text = Locale.FavouriteListForm_Caption;
            buttonAdd.Text = Locale.BlackListForm_buttonAdd;
            buttonClose.Text = Locale.BlackListForm_buttonClose;
            buttonRemove.Text = Locale.BlackListForm_buttonRemove;
            labelDesc.Text = Locale.FavouriteListForm_labelDesc;
            tlcFavSince.Caption = Locale.FavouriteListForm_tlcFavouriteSince;
            tlcUserName.Caption = Locale.BlackListForm_tlcUserName;
        }



        /// <summary>
        /// Handler for 'Add Item to the list' to add a new item
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
                string userName = texteditUserID.Text.Trim();
                // The duplicate check is case-insensitive on the trimmed name, so " bob " is
                // rejected when "Bob" exists.
                if (favouriteUserList.Exists(u => u.UserName.Equals(userName, StringComparison.OrdinalIgnoreCase)))
                {
                    Dialogs.ShowError(this, string.Format("user '{0}' is already in favourite list", userName));
                    texteditUserID.Focus();
                    return;
                }

                try
                {
                    var userFav = new FavouriteUser
                    {
                        UserName = userName,
                        DateAdded = DateTime.Now
                    };
                    // The object returned by Settings replaces the local one, so the bound row
                    // carries what was stored. On null nothing is added and the typed text is
                    // kept.
                    userFav = Settings.AddFavouriteUser(userFav);
                    if (userFav != null)
                    {
                        bs.Add(userFav);
                        buttonRemove.Enabled = bs.Count > 0;
                        // Add stays enabled only while the list holds fewer than 100 entries.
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


        /// <summary>
        /// Handler that removes selected item from the list
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            {
                try
                {
                    // The current item of the BindingSource is the focused grid row.
                    var fivouriteUser = (FavouriteUser)bs.Current;
                    bool res = Settings.RemoveFavouriteUser(fivouriteUser);
                    if (res)
                    {
                        // The row is removed locally only after Settings reports success.
                        bs.Remove(fivouriteUser);
                        buttonRemove.Enabled = bs.Count > 0;
                    }
                }
                catch (Exception ex)
                {
                    ExceptionHandler.Handle(ex);
                }
                
            }
        }


        private void texteditUserID_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is always consumed; blank or whitespace-only text does nothing.
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                if (texteditUserID.Text.Trim().Length>0)
                {
                    buttonAdd.PerformClick();
                }
            }
        }

        void tlFavouriteList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                e.Handled = true;
                // Delete triggers removal only when a row is focused.
                if (bs.Current != null)
                {
                    buttonRemove.PerformClick();
                }
            }
        }

        private void texteditUserID_EditValueChanged(object sender, EventArgs e)
        {
            // Whitespace-only input keeps Add disabled.
            buttonAdd.Enabled = texteditUserID.Text.Trim().Length>0;
        }
    }
}
