/*
 * Wraps an image combo box's item collection, clearing it on construction, so items added through
 * AddItem are ImageCboItem instances that subscribe to this helper. UpdateUI raises UpdateItem,
 * making each such item recompute its caption from its value.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;

namespace zalreTro.GUI.Controls.Utils
{
    public class ImageComboBoxHelper
    {
        ImageComboBoxItemCollection items;

        public ImageComboBoxHelper(ImageComboBoxItemCollection Items)
        {
            items = Items;
            items.Clear();
        }

        public void AddItem(object Value, int ImageIndex)
        {
            ImageCboItem item = new ImageCboItem(Value, ImageIndex, this);
            items.Add(item);
        }

        private EventHandler updateItemHandler;
        public event EventHandler UpdateItem
        {
            add { updateItemHandler = (EventHandler)Delegate.Combine(updateItemHandler, value); }
            remove { updateItemHandler = (EventHandler)Delegate.Remove(updateItemHandler, value); }
        }

        public void UpdateUI()
        {
            // The delegate stays null until the first item subscribes, so this check lets UpdateUI
            // run harmlessly on an empty helper.
            if (updateItemHandler != null)
                updateItemHandler(this, EventArgs.Empty);
        }
    }
}
