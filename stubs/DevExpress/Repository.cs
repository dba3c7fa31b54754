// Stand-in for DevExpress (DevExpress.XtraEditors.Repository, .XtraEditors.Controls), written from the project's
// callers only. A repository item holds an editor's settings; the editor it belongs to applies the ones Windows
// Forms can show (read-only, lengths, limits, items, caption) whenever they change.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { Default, Value, DisplayText }
    public enum ScrollThumbStyle { Rectangle, ArrowDownRight }

    public class RepositoryItem : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        internal event EventHandler Changed;
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        protected void Set<T>(ref T field, T value) { field = value; OnChanged(); }

        bool readOnly;
        public string Name { get; set; }
        public bool ReadOnly { get => readOnly; set => Set(ref readOnly, value); }
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public string NullText { get; set; } = "";
        public bool UseParentBackground { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public ExportMode ExportMode { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public object Tag { get; set; }
        public event EventHandler EditValueChanged;
        public event KeyEventHandler KeyDown;
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        internal void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);
        public virtual string GetDisplayText(object value) => DisplayFormat.GetDisplayText(value);
    }

    public class RepositoryItemCollection : System.Collections.Generic.List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) => base.AddRange(items);
    }

    public class MaskProperties
    {
        public bool BeepOnError { get; set; }
        readonly Action changed;
        string editMask;
        internal MaskProperties(Action changed) { this.changed = changed; }
        public string EditMask { get => editMask; set { editMask = value; changed(); } }
        public bool UseMaskAsDisplayFormat { get; set; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        char passwordChar;
        public int MaxLength { get => maxLength; set => Set(ref maxLength, value); }
        public char PasswordChar { get => passwordChar; set => Set(ref passwordChar, value); }
        public bool HideSelection { get; set; } = true;
        public MaskProperties Mask { get; }
        public RepositoryItemTextEdit() { Mask = new MaskProperties(OnChanged); }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public TextEditStyles TextEditStyle { get => textEditStyle; set => Set(ref textEditStyle, value); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public int DropDownRows { get; set; } = 7;
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        readonly ComboBoxItemCollection items;
        public RepositoryItemComboBox() { items = CreateItems(); items.Changed += (s, e) => OnChanged(); }
        protected virtual ComboBoxItemCollection CreateItems() => new ComboBoxItemCollection();
        public ComboBoxItemCollection Items => items;
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        protected override ComboBoxItemCollection CreateItems() => new ImageComboBoxItemCollection();
        public new ImageComboBoxItemCollection Items => (ImageComboBoxItemCollection)base.Items;
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public override string GetDisplayText(object value) => Items.GetItem(value)?.Description ?? base.GetDisplayText(value);
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public CheckedListBoxItemCollection GetItems() => Items;
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue, increment = 1;
        bool isFloatValue = true;
        public decimal MinValue { get => minValue; set => Set(ref minValue, value); }
        public decimal MaxValue { get => maxValue; set => Set(ref maxValue, value); }
        public decimal Increment { get => increment; set => Set(ref increment, value); }
        public bool IsFloatValue { get => isFloatValue; set => Set(ref isFloatValue, value); }
        public DefaultBoolean AllowNullInput { get; set; }
    }

    public class RepositoryItemCalcEdit : RepositoryItemSpinEdit
    {
        int precision = 2;
        public int Precision { get => precision; set => Set(ref precision, value); }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
        DateTime minValue = DateTimePicker.MinimumDateTime, maxValue = DateTimePicker.MaximumDateTime;
        public DateTime MinValue { get => minValue; set => Set(ref minValue, value); }
        public DateTime MaxValue { get => maxValue; set => Set(ref maxValue, value); }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set => Set(ref caption, value); }
        public CheckStyles CheckStyle { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        public HorzAlignment GlyphAlignment { get; set; }
        public bool AutoWidth { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get => sizeMode; set => Set(ref sizeMode, value); }
        public bool ShowMenu { get; set; } = true;
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public int CustomHeight { get; set; }
        public ImageList ImageList { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public string Caption { get; set; }
        public Image Image { get; set; }
    }

    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        int minimum, maximum = 10;
        public int Minimum { get => minimum; set => Set(ref minimum, value); }
        public int Maximum { get => maximum; set => Set(ref maximum, value); }
        public ScrollThumbStyle ScrollThumbStyle { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
    }
}

namespace DevExpress.XtraEditors.Controls
{
    using DevExpress.XtraEditors.Repository;

    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Office, Style }
    public enum ButtonPredefines { Glyph, Close, Combo, Ellipsis, Plus, Minus, Delete, OK, DropDown }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum CheckStyles { Standard, Radio, Inactive }
    public enum StyleIndeterminate { Inactive, Grayed, Unchecked }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            DevExpress.XtraEditors.ImageLocation imageLocation, Image image, KeyShortcut shortcut,
            SerializableAppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible;
            Image = image; ToolTip = toolTip; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public int Index { get; internal set; }
        public string Caption { get; set; }
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public Image Image { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        protected override void InsertItem(int index, EditorButton button)
        {
            base.InsertItem(index, button);
            for (int i = 0; i < Count; i++) this[i].Index = i;
        }
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object link) { EditValue = link; }
        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    /// <summary>Items of a combo box editor; the editor showing them follows every change.</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        internal event EventHandler Changed;
        int updates;
        void Notify() { if (updates == 0) Changed?.Invoke(this, EventArgs.Empty); }
        public void BeginUpdate() => updates++;
        public void EndUpdate() { updates--; Notify(); }
        public void AddRange(object[] items) { BeginUpdate(); foreach (var i in items) Add(i); EndUpdate(); }
        public void AddRange(ICollection items) { BeginUpdate(); foreach (var i in items) Add(i); EndUpdate(); }
        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            if (item is ImageComboBoxItem i) i.Changed += (s, e) => Notify();
            Notify();
        }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); Notify(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Notify(); }
        protected override void ClearItems() { base.ClearItems(); Notify(); }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value, int imageIndex) : this(value?.ToString(), value, imageIndex) { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Description;
        internal event EventHandler Changed;
        /// <summary>Tells the editors showing the item that it changed (its description).</summary>
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index] => (ImageComboBoxItem)base[index];
        public ImageComboBoxItem GetItem(object value)
        {
            foreach (ImageComboBoxItem item in this)
                if (Equals(item.Value, value)) return item;
            return null;
        }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, bool isChecked) { Value = value; CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description ?? Value?.ToString() ?? "";
    }

    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        public void Add(object value) => Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value));
        public void AddRange(CheckedListBoxItem[] items) { foreach (var i in items) Add(i); }
    }
}
