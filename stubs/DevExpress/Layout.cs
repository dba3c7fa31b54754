// Stand-in for DevExpress (DevExpress.XtraLayout), written from the project's callers only. The controls keep the
// places the designer gives them; the layout items only store what the designer sets.
using System.Collections.ObjectModel;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }

    public class BaseItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class BaseLayoutItem : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public int Width => Size.Width;
        public int Height => Size.Height;
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public Locations TextLocation { get; set; }
        public int TextToControlDistance { get; set; }
        public Utils.Padding Padding { get; set; }
        public Utils.Padding Spacing { get; set; }
        public LayoutVisibility Visibility { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
        public bool FillControlToClientArea { get; set; } = true;
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class OptionsItemText { public int TextToControlDistance { get; set; } }

    public class LayoutGroup : BaseLayoutItem
    {
        internal LayoutControl Owner;
        public BaseItemCollection Items { get; } = new BaseItemCollection();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public GroupElementLocation ExpandButtonLocation { get; set; }
        public bool CaptionImageVisible { get; set; } = true;

        /// <summary>Adds a captioned control: on the layout control it goes below the controls already there.</summary>
        public LayoutControlItem AddItem(string text, Control control)
        {
            var item = new LayoutControlItem { Text = text, Control = control };
            Items.Add(item);
            if (Owner != null)
            {
                int top = Owner.Controls.Cast<Control>().Select(c => c.Bottom).DefaultIfEmpty(0).Max() + 4;
                var label = new Label { Text = text, AutoSize = true, Location = new Point(4, top + 3) };
                Owner.Controls.Add(label);
                control.Location = new Point(label.Right + 4 + OptionsItemText.TextToControlDistance, top);
                Owner.Controls.Add(control);
            }
            return item;
        }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
    }

    public class LayoutControlGroup : LayoutGroup { }

    public class LayoutControl : Panel, IStyleController, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        LayoutControlGroup root;
        public LayoutControl() { Root = new LayoutControlGroup(); }
        public LayoutControlGroup Root { get => root; set { root = value; if (value != null) value.Owner = this; } }
        public void BeginUpdate() => SuspendLayout();
        public void EndUpdate() => ResumeLayout();
        public bool AllowCustomizationMenu { get; set; } = true;
    }
}

namespace DevExpress.XtraLayout
{
    /// <summary>A layout item that shows a repository editor (the fields of a grid's layout view).</summary>
    public class LayoutRepositoryItem : LayoutControlItem
    {
        public int EditorPreferredWidth { get; set; }
    }
}
