// Stand-in for DevExpress (DevExpress.XtraBars, .XtraBars.Alerter), written from the project's callers only. Bar
// items raise ItemClick when clicked from a menu or from code (PerformClick); popup menus show their links as a
// Windows Forms context menu.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarButtonStyle { Default, DropDown, Check, CheckDropDown }
    public enum MenuDrawMode { Default, LargeImagesText, SmallImagesText }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarStaticItemSize { None, Content, Spring }
    public enum BarLinkUserDefines { None, Caption, PaintStyle, Width }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Id { get; set; }
        public bool Enabled { get; set; } = true;
        public BarItemVisibility Visibility { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string Hint { get; set; }
        public string Description { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarManager Manager { get; set; }
        public int Width { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Font Font => Appearance.Font;
        public List<BarItemLink> Links { get; } = new List<BarItemLink>();
        public event ItemClickEventHandler ItemClick;

        internal virtual BarItemLink CreateLink() => new BarItemLink(this);
        internal virtual void OnClick() { }

        /// <summary>Clicks the item as a user would: raises ItemClick on the item and on its manager.</summary>
        public void PerformClick() => PerformClick(Links.FirstOrDefault());
        internal virtual void PerformClick(BarItemLink link)
        {
            if (!Enabled) return;
            OnClick();
            var e = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; item.Links.Add(this); }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        string caption;
        /// <summary>The link's own caption; the item's while none is set.</summary>
        public string Caption { get => caption ?? Item.Caption; set => caption = value; }
        public void Focus() { }
    }
    public class BarButtonItemLink : BarItemLink
    {
        internal BarButtonItemLink(BarItem item) : base(item) { }
        public new BarButtonItem Item => (BarButtonItem)base.Item;
    }

    public class BarItemLinkCollection : IEnumerable
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();
        public int Count => links.Count;
        public BarItemLink this[int index] => links[index];
        public BarItemLink Add(BarItem item) => Insert(links.Count, item);
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = Add(item); l.BeginGroup = beginGroup; return l; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public BarItemLink Insert(int index, BarItem item) { var l = item.CreateLink(); links.Insert(index, l); return l; }
        public void Remove(BarItemLink link) { links.Remove(link); link.Item.Links.Remove(link); }
        public void Clear() { foreach (var l in links.ToArray()) Remove(l); }
        public IEnumerator GetEnumerator() => links.GetEnumerator();
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefines, bool flag, BarItem item, bool beginGroup) : this(item, beginGroup) { }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    /// <summary>The designer's list of links: adding to it adds the links to the owner.</summary>
    public class LinksInfo
    {
        readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }
        public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) links.Add(i.Item, i.BeginGroup); }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }
        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }
        public bool ActAsDropDown { get; set; }
        public bool DropDownEnabled { get; set; } = true;
        public object DropDownControl { get; set; }
        public bool Down { get; set; }
        internal override BarItemLink CreateLink() => new BarButtonItemLink(this);
        internal override void PerformClick(BarItemLink link)
        {
            if (Enabled && (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)) Down = !Down;
            base.PerformClick(link);
        }
    }

    public class BarCheckItem : BarItem
    {
        public bool Checked { get; set; }
        internal override void PerformClick(BarItemLink link) { if (Enabled) Checked = !Checked; base.PerformClick(link); }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public BarStaticItemSize AutoSize { get; set; }
        public int LeftIndent { get; set; }
        public int RightIndent { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class BarEditItem : BarItem
    {
        object editValue;
        public BarEditItem() { }
        public BarEditItem(BarManager manager, RepositoryItem edit) { Manager = manager; Edit = edit; }
        public RepositoryItem Edit { get; set; }
        public int EditHeight { get; set; }
        public object EditValue
        {
            get => editValue;
            set { if (Equals(editValue, value)) return; editValue = value; EditValueChanged?.Invoke(this, EventArgs.Empty); }
        }
        public event EventHandler EditValueChanged;
    }

    public class BarCustomContainerItem : BarItem
    {
        public BarCustomContainerItem() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public MenuDrawMode MenuDrawMode { get; set; }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void ClearLinks() => ItemLinks.Clear();
        /// <summary>Raised when the item's menu is about to open, so handlers can update its items.</summary>
        public event EventHandler GetItemData;
        internal void OnGetItemData() => GetItemData?.Invoke(this, EventArgs.Empty);
    }

    public class BarSubItem : BarCustomContainerItem { }
    public class BarButtonGroup : BarCustomContainerItem { }

    public class BarItems : List<BarItem>
    {
        readonly Func<BarManager> owner;
        internal BarItems(Func<BarManager> owner) { this.owner = owner; }
        public new void Add(BarItem item) { item.Manager = owner(); base.Add(item); }
        public new void AddRange(IEnumerable<BarItem> items) { foreach (var i in items) Add(i); }
        public BarItem this[string name] => this.FirstOrDefault(i => i.Name == name);
    }

    public class BarManager : XtraEditors.Container.ComponentEditorContainer, IDXMenuManager, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public BarManager() { Items = new BarItems(() => this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public BarItems Items { get; }
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }

    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>Builds Windows Forms menu items for bar links: a click on one clicks the bar item.</summary>
    static class BarMenus
    {
        internal static void Fill(ToolStripItemCollection target, BarItemLinkCollection links)
        {
            target.Clear();
            foreach (BarItemLink link in links)
            {
                var item = link.Item;
                if (!link.Visible || item.Visibility == BarItemVisibility.Never || item.Visibility == BarItemVisibility.OnlyInCustomizing) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                var menuItem = new ToolStripMenuItem(link.Caption, item.Glyph) { Enabled = item.Enabled, Tag = link };
                if (item is BarButtonItem b) menuItem.Checked = b.Down;
                if (item is BarCheckItem c) menuItem.Checked = c.Checked;
                if (item is BarCustomContainerItem container)
                {
                    menuItem.DropDownItems.Add(new ToolStripSeparator());
                    menuItem.DropDownOpening += (s, e) => { container.OnGetItemData(); Fill(menuItem.DropDownItems, container.ItemLinks); };
                }
                else menuItem.Click += (s, e) => item.PerformClick(link);
                target.Add(menuItem);
            }
        }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        ContextMenuStrip strip;
        public PopupMenu() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public RibbonControl Ribbon { get; set; }
        public MenuDrawMode MenuDrawMode { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public bool Visible => strip != null && strip.Visible;

        public void ShowPopup(Point screenPoint)
        {
            HidePopup();
            strip = new ContextMenuStrip();
            BarMenus.Fill(strip.Items, ItemLinks);
            strip.Show(screenPoint);
        }
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager; ShowPopup(screenPoint); }
        public int MenuBarWidth
        {
            get { using (var s = new ContextMenuStrip()) { BarMenus.Fill(s.Items, ItemLinks); return s.PreferredSize.Width; } }
        }
        public void HidePopup() { strip?.Close(); strip?.Dispose(); strip = null; }
        protected override void Dispose(bool disposing) { if (disposing) HidePopup(); base.Dispose(disposing); }
    }

    public class PopupControlContainer : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public PopupControlContainer() { }
        public PopupControlContainer(IContainer container) { container?.Add(this); }
        public new XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public BarManager Manager { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void ShowPopup(Point p) { Location = p; Show(); }
        public void HidePopup() => Hide();
    }
}

namespace DevExpress.XtraBars.Alerter
{
    public class AlertInfo
    {
        public AlertInfo(string caption, string text) : this(caption, text, text, null) { }
        public AlertInfo(string caption, string text, string hotTrackedText, Image image) { Caption = caption; Text = text; HotTrackedText = hotTrackedText; Image = image; }
        public string Caption { get; set; }
        public string Text { get; set; }
        public string HotTrackedText { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
    }
}
