// Stand-in for DevExpress (DevExpress.Utils, .Utils.Menu, .Utils.Drawing, .Utils.Controls), written from the
// project's callers only: appearance and tooltip settings are plain stored values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum GroupElementLocation { Default, BeforeText, AfterText }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        public string GetDisplayText(object value)
        {
            if (value == null) return "";
            if (FormatType != FormatType.None && value is IFormattable f && !string.IsNullOrEmpty(FormatString))
                return FormatString.Contains("{") ? string.Format(FormatString, value) : f.ToString(FormatString, null);
            return value.ToString();
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public class AppearanceObject
    {
        public static Font DefaultFont { get; set; } = Control.DefaultFont;
        public Font Font { get; set; } = DefaultFont;
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public Brush GetForeBrush(Drawing.GraphicsCache cache) => new SolidBrush(ForeColor.IsEmpty ? SystemColors.ControlText : ForeColor);
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public Image Image { get; set; }
        public int LeftIndent { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public class ToolTipTitleItem : ToolTipItem { }
    public class ToolTipSeparatorItem : ToolTipItem { }

    public class SuperToolTip
    {
        public int MaxWidth { get; set; }
        public bool FixedTooltipWidth { get; set; }
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
    }

    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public object Object { get; }
        public string Text { get; set; }
        public string Title { get; set; }
        public ToolTipIconType IconType { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control selectedControl, Point controlMousePosition)
        { SelectedControl = selectedControl; ControlMousePosition = controlMousePosition; }
        public Control SelectedControl { get; }
        public Point ControlMousePosition { get; }
        public ToolTipControlInfo Info { get; set; }
    }
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    /// <summary>Asks its handlers what a control shows under the mouse and shows it in a Windows Forms tooltip.</summary>
    public class ToolTipController : Component
    {
        readonly ToolTip tip = new ToolTip();
        object shown;
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        public static ToolTipController DefaultController { get; } = new ToolTipController();
        public bool Active { get => tip.Active; set => tip.Active = value; }
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
        public void SetToolTip(Control control, string text) => tip.SetToolTip(control, text);
        public string GetToolTip(Control control) => tip.GetToolTip(control);

        internal void Attach(Control owner, Control mouseSource)
        {
            mouseSource.MouseMove += (s, e) =>
            {
                var args = new ToolTipControllerGetActiveObjectInfoEventArgs(owner, owner.PointToClient(mouseSource.PointToScreen(e.Location)));
                GetActiveObjectInfo?.Invoke(this, args);
                if (Equals(args.Info?.Object, shown)) return;
                shown = args.Info?.Object;
                tip.ToolTipTitle = args.Info?.Title ?? "";
                tip.SetToolTip(mouseSource, args.Info?.Text);
            };
        }
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>The images of an image collection as one horizontal strip of square tiles (as a .resx file gives it).</summary>
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(ImageCollection owner) { }
        public ImageCollectionStreamer(System.IO.Stream stream) { Strip = new Bitmap(stream); }
        internal Bitmap Strip { get; }
    }

    public class ImageCollectionImages : System.Collections.IEnumerable
    {
        readonly ImageList.ImageCollection images;
        internal ImageCollectionImages(ImageList.ImageCollection images) { this.images = images; }
        public int Count => images.Count;
        public Image this[int index] => images[index];
        public Image this[string key] => images[key];
        /// <summary>Adds an image and gives its index.</summary>
        public int Add(Image image) { images.Add(image); return images.Count - 1; }
        public void SetKeyName(int index, string name) => images.SetKeyName(index, name);
        public void Clear() => images.Clear();
        public System.Collections.IEnumerator GetEnumerator() => images.GetEnumerator();
    }

    /// <summary>An image list the designers fill; images come from the form's resources.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        readonly ImageList list = new ImageList();
        internal ImageList List => list;
        public ImageCollection() { Images = new ImageCollectionImages(list.Images); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }
        public ImageCollectionImages Images { get; }
        public Size ImageSize { get => list.ImageSize; set => list.ImageSize = value; }
        ImageCollectionStreamer imageStream;
        /// <summary>Setting a streamer adds its strip's square tiles (height x height, left to right) to Images.</summary>
        public ImageCollectionStreamer ImageStream
        {
            get => imageStream;
            set
            {
                imageStream = value;
                var strip = value?.Strip;
                if (strip == null || strip.Height == 0) return;
                for (int x = 0; x + strip.Height <= strip.Width; x += strip.Height)
                    list.Images.Add(strip.Clone(new Rectangle(x, 0, strip.Height, strip.Height), strip.PixelFormat));
            }
        }
        protected override void Dispose(bool disposing) { if (disposing) list.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>Anything that can show the editors' context menus (a BarManager or a RibbonControl).</summary>
    public interface IDXMenuManager { }

    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption, EventHandler click = null) { Caption = caption; if (click != null) Click += click; }
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool BeginGroup { get; set; }
        public object Tag { get; set; }
        public System.Drawing.Image Image { get; set; }
        public event EventHandler Click;
        public void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }
        public List<DXMenuItem> Items { get; } = new List<DXMenuItem>();
    }

    public class DXPopupMenu : DXSubMenuItem { }
}

namespace DevExpress.Utils.Controls
{
    public enum ExpandButtonMode { Normal, Inverted }
}

namespace DevExpress.Utils.Drawing
{
    public enum ObjectState { Normal, Hot, Pressed, Disabled, Selected }

    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; }
        public void Dispose() { }
    }

    public class ObjectInfoArgs
    {
        public GraphicsCache Cache { get; set; }
        public Rectangle Bounds { get; set; }
        public ObjectState State { get; set; }
    }

    public class StyleObjectInfoArgs : ObjectInfoArgs
    {
        public StyleObjectInfoArgs(GraphicsCache cache) { Cache = cache; }
    }

    /// <summary>Draws an element the way Windows Forms draws its own.</summary>
    public class ObjectPainter
    {
        readonly Action<Graphics, Rectangle> draw;
        internal ObjectPainter(Action<Graphics, Rectangle> draw) { this.draw = draw; }
        public void DrawObject(ObjectInfoArgs e) => draw(e.Cache.Graphics, e.Bounds);
    }
}
