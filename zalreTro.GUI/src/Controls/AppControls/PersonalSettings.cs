/*
 * Holds a skin name and avatar with IEditableObject edits: BeginEdit stores a snapshot, CancelEdit
 * copies it back, EndEdit discards it. The snapshot's avatar is a separate bitmap so edits to the
 * live image leave it intact.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using zalreTro.CommonData.Utils;

namespace zalreTro.GUI.Controls.AppControls
{
    internal class PersonalSettings : IEditableObject
    {
        public string SkinName { get; set; }
        public Image Avatar { get; set; }

        private PersonalSettings tmp = null;
        private bool isEditing = false;

        public void BeginEdit()
        {
            // A second BeginEdit during an edit is ignored, keeping the first snapshot.
            if (!isEditing)
            {
                tmp = new PersonalSettings();
                this.CopyTo(tmp);
                // Replaces the avatar reference with an independent bitmap copy, or null when
                // there is none.
                tmp.Avatar = this.Avatar == null ? null : new Bitmap(this.Avatar);
                isEditing = true;
            }
        }

        public void CancelEdit()
        {
            if (isEditing)
            {
                tmp.CopyTo(this);
                isEditing = false;
            }
        }

        public void EndEdit()
        {
            // Only the snapshot's bitmap is disposed; the live Avatar stays in use.
            if (isEditing && tmp.Avatar != null)
                tmp.Avatar.Dispose();
            isEditing = false;
        }
    }
}
