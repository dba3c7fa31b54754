using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace zalreTro.Forms.Utils
{
    /// <summary>
    /// Asks for the image index of an enum value while an ImageComboBoxEnumAdaptor fills its list.
    /// </summary>
    public class ImageNeededEventArgs<T> : EventArgs
    {
        public ImageNeededEventArgs(T value)
        {
            Value = value;
            Index = -1;
        }

        public T Value { get; private set; }
        public int Index { get; set; }
    }

    /// <summary>
    /// Fills an image combo box with the values of an enum, each with its localized text and the
    /// image index its ImageIndexNeeded handler gives.
    /// </summary>
    public class ImageComboBoxEnumAdaptor<T>
    {
        private readonly ImageComboBoxEdit edit;
        private readonly Func<T, string> localize;
        private bool updating;

        public event EventHandler<ImageNeededEventArgs<T>> ImageIndexNeeded;
        public event EventHandler SelectedIndexChanged;

        public ImageComboBoxEnumAdaptor(ImageComboBoxEdit edit, Func<T, string> localize)
        {
            this.edit = edit;
            this.localize = localize;
            edit.SelectedIndexChanged += edit_SelectedIndexChanged;
        }

        public T SelectedItem
        {
            get
            {
                ImageComboBoxItem item = edit.SelectedItem;
                return item == null ? default(T) : (T)item.Value;
            }
        }

        public string GetLocalizedString(T value)
        {
            return localize(value);
        }

        public void Fill(T selected)
        {
            int index = -1;
            edit.Properties.Items.BeginUpdate();
            edit.Properties.Items.Clear();
            foreach (T value in Enum.GetValues(typeof(T)))
            {
                ImageNeededEventArgs<T> args = new ImageNeededEventArgs<T>(value);
                if (ImageIndexNeeded != null)
                    ImageIndexNeeded(this, args);
                if (Equals(value, selected))
                    index = edit.Properties.Items.Count;
                edit.Properties.Items.Add(new ImageComboBoxItem(localize(value), value, args.Index));
            }
            edit.Properties.Items.EndUpdate();
            edit.SelectedIndex = index;
        }

        /// <summary>
        /// Re-reads the texts for the current culture; the selection stays.
        /// </summary>
        public void UpdateUI()
        {
            int index = edit.SelectedIndex;
            object[] items = new object[edit.Properties.Items.Count];
            for (int i = 0; i < items.Length; i++)
            {
                ImageComboBoxItem item = edit.Properties.Items[i];
                items[i] = new ImageComboBoxItem(localize((T)item.Value), item.Value, item.ImageIndex);
            }

            updating = true;
            try
            {
                edit.Properties.Items.BeginUpdate();
                edit.Properties.Items.Clear();
                edit.Properties.Items.AddRange(items);
                edit.Properties.Items.EndUpdate();
                edit.SelectedIndex = index;
            }
            finally
            {
                updating = false;
            }
        }

        private void edit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!updating && SelectedIndexChanged != null)
                SelectedIndexChanged(this, e);
        }
    }
}
