/*
 * Combo box item whose caption is its value's ToString() text, set when built and recomputed
 * whenever its helper raises UpdateItem, after which OnChanged is called to signal the change.
 */
using System;
using DevExpress.XtraEditors.Controls;

namespace zalreTro.GUI.Controls.Utils
{
    public class ImageCboItem : ImageComboBoxItem
    {
        private ImageComboBoxHelper helper;

        public ImageCboItem(object Value, int ImageIndex, ImageComboBoxHelper Helper) : base(Value, ImageIndex)
        {
            helper = Helper;
            helper.UpdateItem += new EventHandler(helper_UpdateItem);
            Description = Value.ToString();
        }

        private void helper_UpdateItem(object sender, EventArgs e)
        {
            Description = Value.ToString();
            OnChanged();
        }
    }
}
