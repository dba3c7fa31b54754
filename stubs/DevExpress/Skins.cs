// Stand-in for DevExpress (DevExpress.LookAndFeel, DevExpress.Skins), written from the project's callers only.
// Skins are names: registering an assembly lists the skins it declares; choosing one stores its name.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DevExpress.Utils.Drawing;
using DevExpress.LookAndFeel;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        string skinName;
        public string SkinName { get => skinName; set { skinName = value; StyleChanged?.Invoke(this, EventArgs.Empty); } }
        public string ActiveSkinName => UseDefaultLookAndFeel && this != Default ? Default.ActiveSkinName : SkinName;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public void SetSkinStyle(string skinName) { UseDefaultLookAndFeel = false; SkinName = skinName; }
        public event EventHandler StyleChanged;
        public LookAndFeelPainters Painter { get; } = new LookAndFeelPainters();
    }

    public class LookAndFeelPainters
    {
        public ObjectPainter GroupPanel { get; } = new ObjectPainter((g, r) => g.FillRectangle(SystemBrushes.Control, r));
        public ObjectPainter Border { get; } = new ObjectPainter((g, r) => ControlPaint.DrawBorder3D(g, r, Border3DStyle.Etched));
        public ObjectPainter Button { get; } = new ObjectPainter((g, r) => ButtonRenderer.DrawButton(g, r, PushButtonState.Normal));
    }

    /// <summary>The designer's component that sets the application-wide look (UserLookAndFeel.Default).</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}

namespace DevExpress.Skins
{
    public class SkinContainer
    {
        public SkinContainer(string skinName) { SkinName = skinName; }
        public string SkinName { get; }
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public static bool AllowFormSkins { get; private set; }
        public static void EnableFormSkins() => AllowFormSkins = true;

        public List<SkinContainer> Skins { get; } = new List<SkinContainer>();

        /// <summary>Lists the skins an assembly declares: public types with a string[] SkinInfo property (name first).</summary>
        public void RegisterAssembly(Assembly assembly)
        {
            foreach (var type in assembly.GetExportedTypes().Where(t => t.IsClass && t.GetConstructor(Type.EmptyTypes) != null))
                foreach (var p in type.GetProperties().Where(p => p.Name.StartsWith("SkinInfo") && p.PropertyType == typeof(string[])))
                {
                    var info = (string[])p.GetValue(Activator.CreateInstance(type));
                    if (info != null && info.Length > 0 && Skins.All(s => s.SkinName != info[0]))
                        Skins.Add(new SkinContainer(info[0]));
                }
        }
    }
}

namespace DevExpress.Skins
{
    /// <summary>A named element of a skin; its image is blank (no vendor art).</summary>
    public class SkinElement
    {
        internal SkinElement(string name) { Name = name; }
        public string Name { get; }
        public SkinImage Image { get; } = new SkinImage();
        public Utils.AppearanceObject Color { get; } = new Utils.AppearanceObject { ForeColor = SystemColors.ControlText };
    }

    public class SkinImage
    {
        public Image Image { get; set; }
    }

    public class Skin
    {
        readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();
        public SkinElement this[string name] => elements.TryGetValue(name, out var e) ? e : elements[name] = new SkinElement(name);
    }

    public static class NavBarSkins
    {
        public const string SkinGroupHeader = "GroupHeader";
        static readonly Dictionary<string, Skin> skins = new Dictionary<string, Skin>();
        public static Skin GetSkin(UserLookAndFeel lookAndFeel)
        {
            string name = lookAndFeel.ActiveSkinName ?? "";
            return skins.TryGetValue(name, out var s) ? s : skins[name] = new Skin();
        }
    }

    public class SkinElementInfo : ObjectInfoArgs
    {
        public SkinElementInfo(SkinElement element, Rectangle bounds) { Element = element; Bounds = bounds; }
        public SkinElement Element { get; }
        public int ImageIndex { get; set; } = -1;
        public void CalcRectangle(Rectangle bounds) => Bounds = bounds;
    }

    public static class SkinElementPainter
    {
        /// <summary>Draws an element as a Windows Forms panel face.</summary>
        public static ObjectPainter Default { get; } = new ObjectPainter((g, r) => g.FillRectangle(SystemBrushes.ControlLight, r));
    }
}
