using System;
using DevExpress.XtraEditors;

namespace zalreTro.Forms.Utils
{
    /// <summary>
    /// Fills a combo box with the values of an enum, shown by their localized texts, and gives
    /// back the chosen value.
    /// </summary>
    public class ComboBoxEnumAdaptor<T>
    {
        private readonly ComboBoxEdit edit;
        private readonly Func<T, string> localize;
        private bool updating;

        public event EventHandler SelectedIndexChanged;

        public ComboBoxEnumAdaptor(ComboBoxEdit edit, Func<T, string> localize)
        {
            this.edit = edit;
            this.localize = localize;
            edit.SelectedIndexChanged += edit_SelectedIndexChanged;
        }

        public T SelectedItem
        {
            get
            {
                EnumItem item = edit.SelectedItem as EnumItem;
                return item == null ? default(T) : item.Value;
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
                if (Equals(value, selected))
                    index = edit.Properties.Items.Count;
                edit.Properties.Items.Add(new EnumItem(value, localize(value)));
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
                T value = ((EnumItem)edit.Properties.Items[i]).Value;
                items[i] = new EnumItem(value, localize(value));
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

        private class EnumItem
        {
            public EnumItem(T value, string text)
            {
                Value = value;
                Text = text;
            }

            public T Value { get; private set; }
            public string Text { get; private set; }

            public override string ToString()
            {
                return Text;
            }
        }
    }
}
