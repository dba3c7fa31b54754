// Stand-in for DevExpress (DevExpress.XtraEditors), written from the project's callers only. Every editor is the
// nearest Windows Forms control, with EditValue, Properties and the change events the project handles.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum LineLocation { Default, Top, Bottom, Left, Right, Center }
    public enum LabelLineOrientation { Default, Horizontal, Vertical }

    /// <summary>A component whose look the editors may share (the layout control).</summary>
    public interface IStyleController { }

    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton def) => MessageBox.Show(text, caption, buttons, icon, def);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton def) => MessageBox.Show(owner, text, caption, buttons, icon, def);
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowHtmlString { get; set; }
        public new BorderStyles BorderStyle { get; set; }
        public LineLocation LineLocation { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }
        public Color LineColor { get; set; }
        public IStyleController StyleController { get; set; }
        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new ImageLocation ImageLocation { get; set; }
        public IStyleController StyleController { get; set; }
        public bool AllowFocus { get; set; } = true;
        public BorderStyles ButtonStyle { get; set; }
        public string ToolTip { get => ToolTipController.DefaultController.GetToolTip(this); set => ToolTipController.DefaultController.SetToolTip(this, value); }
    }

    /// <summary>A button that stays down; buttons of one GroupIndex (>= 0) in a container act as a radio group.</summary>
    public class CheckButton : SimpleButton
    {
        bool isChecked;
        public int GroupIndex { get; set; } = -1;
        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                if (value && GroupIndex >= 0 && Parent != null)
                    foreach (var b in Parent.Controls.OfType<CheckButton>().Where(b => b != this && b.GroupIndex == GroupIndex))
                        b.Checked = false;
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler CheckedChanged;
        protected override void OnClick(EventArgs e)
        {
            if (!(GroupIndex >= 0 && Checked)) Checked = !Checked;
            base.OnClick(e);
        }
    }

    public class DropDownButton : SimpleButton
    {
        public object DropDownControl { get; set; }
        public bool ShowArrowButton { get; set; } = true;
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new BorderStyles BorderStyle { get; set; }
        public Image ContentImage { get => BackgroundImage; set => BackgroundImage = value; }
        public ContentAlignment ContentImageAlignment { get; set; }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public bool ShowCaption { get; set; } = true;
    }

    public class TextEdit : TextBox
    {
        readonly RepositoryItem properties;
        object editValue;
        bool settingValue;

        public TextEdit()
        {
            properties = CreateRepositoryItem();
            properties.Changed += (s, e) => ApplyProperties();
        }
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)properties;
        protected virtual void ApplyProperties()
        {
            ReadOnly = Properties.ReadOnly;
            MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            PasswordChar = Properties.PasswordChar;
        }

        public IStyleController StyleController { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public string ErrorText { get; set; }
        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                settingValue = true;
                try { Text = properties.GetDisplayText(value); } finally { settingValue = false; }
                OnEditValueChanged(EventArgs.Empty);
            }
        }
        public event EventHandler EditValueChanged;
        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
            properties.RaiseEditValueChanged(this, e);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            properties.RaiseKeyDown(this, e);
        }
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (settingValue) return;
            editValue = Text;
            OnEditValueChanged(e);
        }
    }

    public class ButtonEdit : TextEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
        }
        public event ButtonPressedEventHandler ButtonClick;
        /// <summary>Presses one of the editor's buttons (the first when none is named).</summary>
        public void PerformClick(EditorButton button = null)
        {
            var e = new ButtonPressedEventArgs(button ?? Properties.Buttons.FirstOrDefault() ?? new EditorButton());
            ButtonClick?.Invoke(this, e);
            Properties.RaiseButtonClick(this, e);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    public class HyperLinkEdit : LinkLabel
    {
        public RepositoryItemHyperLinkEdit Properties { get; } = new RepositoryItemHyperLinkEdit();
        public IStyleController StyleController { get; set; }
        public object EditValue { get => Text; set => Text = value?.ToString() ?? ""; }
        public event OpenLinkEventHandler OpenLink;
        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            var args = new OpenLinkEventArgs(EditValue);
            OpenLink?.Invoke(this, args);
            if (!args.Handled && args.EditValue != null)
                try { System.Diagnostics.Process.Start(args.EditValue.ToString()); } catch (Exception) { }
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        readonly RepositoryItemComboBox properties;
        public ComboBoxEdit()
        {
            properties = CreateRepositoryItem();
            properties.Changed += (s, e) => ApplyProperties();
        }
        protected virtual RepositoryItemComboBox CreateRepositoryItem() => new RepositoryItemComboBox();
        public RepositoryItemComboBox Properties => properties;
        public string ToolTip { get => ToolTipController.DefaultController.GetToolTip(this); set => ToolTipController.DefaultController.SetToolTip(this, value); }

        bool readOnly;
        protected virtual void ApplyProperties()
        {
            DropDownStyle = properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            if (readOnly != properties.ReadOnly) Enabled = !(readOnly = properties.ReadOnly);
            MaxDropDownItems = Math.Max(1, properties.DropDownRows);
            var selected = SelectedItem;
            if (!base.Items.Cast<object>().SequenceEqual(properties.Items))
            {
                BeginUpdate();
                base.Items.Clear();
                base.Items.AddRange(properties.Items.ToArray());
                EndUpdate();
                if (selected != null && base.Items.Contains(selected)) SelectedItem = selected;
            }
            else RefreshItems();
        }

        public IStyleController StyleController { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public string ErrorText { get; set; }
        public virtual object EditValue
        {
            get => SelectedItem ?? (DropDownStyle == ComboBoxStyle.DropDownList || Text.Length == 0 ? null : Text);
            set
            {
                if (value != null && base.Items.Contains(value)) SelectedItem = value;
                else { SelectedIndex = -1; if (DropDownStyle != ComboBoxStyle.DropDownList) Text = value?.ToString() ?? ""; }
            }
        }
        public event EventHandler EditValueChanged;
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditValueChanged?.Invoke(this, e);
            properties.RaiseEditValueChanged(this, e);
        }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItemComboBox CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        public new ImageComboBoxItem SelectedItem { get => (ImageComboBoxItem)base.SelectedItem; set => base.SelectedItem = value; }
        public override object EditValue
        {
            get => SelectedItem?.Value;
            set => base.SelectedItem = Properties.Items.GetItem(value);
        }
    }

    public class CheckedComboBoxEdit : ComboBox
    {
        public CheckedComboBoxEdit() { DropDownStyle = ComboBoxStyle.DropDownList; }
        public RepositoryItemCheckedComboBoxEdit Properties { get; } = new RepositoryItemCheckedComboBoxEdit();
        public IStyleController StyleController { get; set; }
        public object EditValue
        {
            get => string.Join(", ", Properties.Items.Where(i => i.CheckState == CheckState.Checked));
        }
        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            base.Items.Clear();
            base.Items.AddRange(Properties.Items.ToArray());
        }
    }

    public class SpinEdit : NumericUpDown
    {
        readonly RepositoryItemSpinEdit properties;
        public SpinEdit()
        {
            properties = CreateRepositoryItem();
            properties.Changed += (s, e) => ApplyProperties();
            ApplyProperties();
        }
        protected virtual RepositoryItemSpinEdit CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public RepositoryItemSpinEdit Properties => properties;
        protected virtual void ApplyProperties()
        {
            bool limited = properties.MinValue != 0 || properties.MaxValue != 0;
            Minimum = limited ? properties.MinValue : decimal.MinValue;
            Maximum = limited ? properties.MaxValue : decimal.MaxValue;
            Increment = properties.Increment;
            ReadOnly = properties.ReadOnly;
            var digits = System.Text.RegularExpressions.Regex.Match(properties.Mask.EditMask ?? "", @"^[cCnNfF](\d)$");
            DecimalPlaces = properties.IsFloatValue && digits.Success ? int.Parse(digits.Groups[1].Value) : 0;
        }
        public IStyleController StyleController { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public string ErrorText { get; set; }
        public object EditValue
        {
            get => Value;
            set => Value = Math.Max(Minimum, Math.Min(Maximum, value == null ? 0 : Convert.ToDecimal(value)));
        }
        public event EventHandler EditValueChanged;
        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, e);
            properties.RaiseEditValueChanged(this, e);
        }
    }

    public class CalcEdit : SpinEdit
    {
        protected override RepositoryItemSpinEdit CreateRepositoryItem() => new RepositoryItemCalcEdit();
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;
        protected override void ApplyProperties() { base.ApplyProperties(); DecimalPlaces = Properties.Precision; }
    }

    public class DateEdit : DateTimePicker
    {
        object editValue;
        public DateEdit() { Properties.Changed += (s, e) => { MinDate = Properties.MinValue; MaxDate = Properties.MaxValue; }; }
        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
        public IStyleController StyleController { get; set; }
        public string ErrorText { get; set; }
        public DateTime DateTime { get => Value; set => EditValue = value; }
        public object EditValue
        {
            get => editValue;
            set
            {
                editValue = value;
                if (value is DateTime d) Value = d < MinDate ? MinDate : d;
                else EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler EditValueChanged;
        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            editValue = Value;
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>A check box; with a RadioGroupIndex (>= 0) it acts as one radio button of that group.</summary>
    public class CheckEdit : CheckBox
    {
        string caption = "";
        public CheckEdit()
        {
            Properties.Changed += (s, e) => { if (Properties.Caption != caption) Text = caption = Properties.Caption; };
        }
        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        public IStyleController StyleController { get; set; }
        public string ToolTip { get => ToolTipController.DefaultController.GetToolTip(this); set => ToolTipController.DefaultController.SetToolTip(this, value); }
        public IDXMenuManager MenuManager { get; set; }
        public object EditValue { get => Checked; set => Checked = value is bool b && b; }
        public event EventHandler EditValueChanged;
        bool IsRadio => Properties.RadioGroupIndex >= 0;
        protected override void OnClick(EventArgs e)
        {
            if (IsRadio && Checked) { AutoCheck = false; base.OnClick(e); AutoCheck = true; return; }
            base.OnClick(e);
        }
        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && IsRadio && Parent != null)
                foreach (var c in Parent.Controls.OfType<CheckEdit>().Where(c => c != this && c.Properties.RadioGroupIndex == Properties.RadioGroupIndex))
                    c.Checked = false;
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            Properties.Changed += (s, e) => SizeMode = Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal
                : Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Zoom;
        }
        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
        public IDXMenuManager MenuManager { get; set; }
        public new BorderStyles BorderStyle { get; set; }
        public object EditValue
        {
            get => Image;
            set => Image = value is byte[] bytes ? Image.FromStream(new System.IO.MemoryStream(bytes)) : value as Image;
        }
    }

    public class ZoomTrackBarControl : TrackBar
    {
        public ZoomTrackBarControl()
        {
            Properties.Changed += (s, e) => { Minimum = Properties.Minimum; Maximum = Properties.Maximum; };
        }
        public RepositoryItemZoomTrackBar Properties { get; } = new RepositoryItemZoomTrackBar();
        public object EditValue { get => Value; set => Value = Convert.ToInt32(value); }
        public event EventHandler EditValueChanged;
        protected override void OnValueChanged(EventArgs e) { base.OnValueChanged(e); EditValueChanged?.Invoke(this, e); }
    }
}

namespace DevExpress.XtraEditors.Container
{
    /// <summary>A control whose cells use repository editors (the grid).</summary>
    public class EditorContainer : UserControl
    {
        ToolTipController toolTipController;
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ToolTipController ToolTipController
        {
            get => toolTipController;
            set { toolTipController = value; value?.Attach(this, MouseSource); }
        }
        protected virtual Control MouseSource => this;
    }

    /// <summary>A component whose items use repository editors (the bar manager).</summary>
    public class ComponentEditorContainer : Component
    {
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ToolTipController ToolTipController { get; set; }
    }
}
