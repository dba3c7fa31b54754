// Stand-in for DevExpress (DevExpress.XtraBars.Ribbon, .Ribbon.Gallery), written from the project's callers only.
// The ribbon is a Windows Forms menu strip: one menu per visible page, its groups' links as menu items.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }

    public class RibbonForm : XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        public RibbonPageGroup() { }
        public RibbonPageGroup(string text) { Text = text; }
        public string Name { get; set; }
        public string Text { get; set; }
        public string KeyTip { get; set; }
        public bool Visible { get; set; } = true;
        public bool ShowCaptionButton { get; set; } = true;
        public SuperToolTip SuperTip { get; set; }
        public Image Glyph { get; set; }
        public object Tag { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
    }

    public class RibbonPage : Component
    {
        bool visible = true;
        internal RibbonControl Owner;
        public RibbonPage() { }
        public RibbonPage(string text) { Text = text; }
        public string Name { get; set; }
        public string Text { get; set; }
        public string KeyTip { get; set; }
        public object Tag { get; set; }
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
        public bool Visible { get => visible; set { visible = value; Owner?.Rebuild(); } }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl owner;
        internal RibbonPageCollection(RibbonControl owner) { this.owner = owner; }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
        protected override void InsertItem(int index, RibbonPage page) { base.InsertItem(index, page); page.Owner = owner; owner.Rebuild(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Rebuild(); }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonControl : MenuStrip, IDXMenuManager, ISupportInitialize
    {
        readonly BarManager manager = new BarManager();
        RibbonPage selectedPage;

        public RibbonControl() { Pages = new RibbonPageCollection(this); }
        public RibbonPageCollection Pages { get; }
        public new BarItems Items => manager.Items;
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public Image ApplicationIcon { get; set; }
        public string ApplicationButtonText { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        public SuperToolTip ApplicationButtonSuperTip { get; set; }
        public int MaxItemId { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public bool AllowMinimizeRibbon { get; set; }
        public bool TransparentEditors { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public Font TooltipFont { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public BarManager Manager => manager;
        public event ItemClickEventHandler ItemClick { add => manager.ItemClick += value; remove => manager.ItemClick -= value; }
        public event EventHandler SelectedPageChanged;

        public RibbonPage SelectedPage
        {
            get => selectedPage ?? Pages.FirstOrDefault(p => p.Visible);
            set { if (selectedPage == value) return; selectedPage = value; SelectedPageChanged?.Invoke(this, EventArgs.Empty); }
        }

        public void BeginInit() { }
        public void EndInit() => Rebuild();

        /// <summary>One menu per visible page (the application menu first), filled when it opens.</summary>
        internal void Rebuild()
        {
            base.Items.Clear();
            if (ApplicationButtonDropDownControl is PopupMenu appMenu)
                base.Items.Add(PageMenu(ApplicationButtonText ?? "File", null, m => BarMenus.Fill(m.DropDownItems, appMenu.ItemLinks)));
            foreach (var page in Pages.Where(p => p.Visible))
                base.Items.Add(PageMenu(page.Text, page, m =>
                {
                    m.DropDownItems.Clear();
                    foreach (var group in page.Groups.Where(g => g.Visible))
                    {
                        var items = new ToolStripMenuItem(group.Text);
                        BarMenus.Fill(items.DropDownItems, group.ItemLinks);
                        if (m.DropDownItems.Count > 0) m.DropDownItems.Add(new ToolStripSeparator());
                        foreach (var i in items.DropDownItems.Cast<ToolStripItem>().ToArray()) m.DropDownItems.Add(i);
                    }
                }));
        }

        ToolStripMenuItem PageMenu(string text, RibbonPage page, Action<ToolStripMenuItem> fill)
        {
            var menu = new ToolStripMenuItem(text);
            menu.DropDownItems.Add(new ToolStripSeparator());
            menu.DropDownOpening += (s, e) => { if (page != null) SelectedPage = page; fill(menu); };
            return menu;
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }
    }

    public class RibbonStatusBar : Control
    {
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) : base(container) { }
        public bool ShowRightPane { get; set; }
        public PopupControlContainer RightPaneControlContainer { get; set; }
    }

    public class RibbonGalleryBarItem : BarItem
    {
        public GalleryControlGallery Gallery { get; } = new GalleryControlGallery();
        public event GalleryItemClickEventHandler GalleryItemClick;
        public event InplaceGalleryEventHandler GalleryInitDropDownGallery;
    }
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public class GalleryItem
    {
        public GalleryItem() { }
        public GalleryItem(Image image, string caption, string description) { Image = image; Caption = caption; Description = description; }
        public string Caption { get; set; }
        public string Description { get; set; }
        public string Hint { get; set; }
        public Image Image { get; set; }
        public Image HoverImage { get; set; }
        public object Tag { get; set; }
        public bool Checked { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public List<GalleryItem> Items { get; } = new List<GalleryItem>();
    }

    public class GalleryItemGroupCollection : List<GalleryItemGroup> { }

    public class GalleryControlGallery
    {
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        public bool AllowHoverImages { get; set; }
        public bool AllowFilter { get; set; }
        public bool ShowItemText { get; set; }
        public bool ShowGroupCaption { get; set; }
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public Size ImageSize { get; set; }
        public Locations ItemImageLocation { get; set; }
        public GalleryAppearance Appearance { get; } = new GalleryAppearance();
        public void CreateFrom(GalleryControlGallery source) { Groups.Clear(); Groups.AddRange(source.Groups); }
    }

    public class GalleryAppearance
    {
        public AppearanceObject ItemCaption { get; } = new AppearanceObject();
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class InplaceGalleryEventArgs : EventArgs
    {
        public InplaceGalleryEventArgs(GalleryControlGallery popupGallery) { PopupGallery = popupGallery; }
        public GalleryControlGallery PopupGallery { get; }
    }
    public delegate void InplaceGalleryEventHandler(object sender, InplaceGalleryEventArgs e);
}
