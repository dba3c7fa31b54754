// Stand-in for DevExpress (DevExpress.XtraNavBar), written from the project's callers only: a panel that shows the
// control container of its active group.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class SkinNavigationPaneViewInfoRegistrator
    {
        public SkinNavigationPaneViewInfoRegistrator() { }
        public SkinNavigationPaneViewInfoRegistrator(string skinName) { SkinName = skinName; }
        public string SkinName { get; }
    }
}

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList, ControlContainer }
    public enum NavPaneState { Expanded, Collapsed }

    public class NavBarGroupControlContainer : Panel { }

    public class NavBarGroup : Component
    {
        public NavBarGroup() { }
        public NavBarGroup(string caption) { Caption = caption; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public NavBarGroupControlContainer ControlContainer { get; set; }
        public bool Expanded { get; set; }
        public bool Visible { get; set; } = true;
        public int GroupClientHeight { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public Image LargeImage { get; set; }
        public Image SmallImage { get; set; }
        public object Tag { get; set; }
    }

    public class NavBarGroupEventArgs : EventArgs
    {
        public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }
        public NavBarGroup Group { get; }
    }
    public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);

    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        readonly NavBarControl owner;
        internal NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }
        public void AddRange(NavBarGroup[] groups) { foreach (var g in groups) Add(g); }
        protected override void InsertItem(int index, NavBarGroup group)
        {
            base.InsertItem(index, group);
            if (owner.ActiveGroup == null) owner.ActiveGroup = group;
            else owner.ShowActiveGroup();
        }
        protected override void ClearItems() { base.ClearItems(); owner.ActiveGroup = null; }
    }

    public class OptionsNavPane
    {
        readonly NavBarControl owner;
        NavPaneState state;
        internal OptionsNavPane(NavBarControl owner) { this.owner = owner; }
        public NavPaneState NavPaneState
        {
            get => state;
            set { if (state == value) return; state = value; owner.RaiseNavPaneStateChanged(); }
        }
        public int ExpandedWidth { get; set; }
        public ExpandButtonMode ExpandButtonMode { get; set; }
        public bool ShowOverflowButton { get; set; } = true;
        public bool ShowOverflowPanel { get; set; } = true;
        public bool ShowSplitter { get; set; } = true;
    }

    public class NavBarControl : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        NavBarGroup activeGroup;
        public NavBarControl()
        {
            Groups = new NavBarGroupCollection(this);
            OptionsNavPane = new OptionsNavPane(this);
        }
        public NavBarGroupCollection Groups { get; }
        public OptionsNavPane OptionsNavPane { get; }
        public new BorderStyles BorderStyle { get; set; }
        public string ContentButtonHint { get; set; }
        public int NavigationPaneMaxVisibleGroups { get; set; } = -1;
        public object View { get; set; }
        public event NavBarGroupEventHandler ActiveGroupChanged;
        public event EventHandler NavPaneStateChanged;
        internal void RaiseNavPaneStateChanged() => NavPaneStateChanged?.Invoke(this, EventArgs.Empty);

        internal void ShowActiveGroup()
        {
            foreach (var g in Groups.Where(g => g.ControlContainer != null))
            {
                g.ControlContainer.Dock = DockStyle.Fill;
                g.ControlContainer.Visible = g == activeGroup;
            }
        }

        public NavBarGroup ActiveGroup
        {
            get => activeGroup;
            set
            {
                if (activeGroup == value) return;
                activeGroup = value;
                ShowActiveGroup();
                if (value != null) ActiveGroupChanged?.Invoke(this, new NavBarGroupEventArgs(value));
            }
        }
    }
}
