// Stand-in for DevExpress (DevExpress.XtraTreeList, .Nodes, .Columns, .Menu), written from the project's callers
// only. The tree list is a Windows Forms TreeView: each node keeps its column values and shows the first one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Menu;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class TreeListColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; }
        public int AbsoluteIndex { get; internal set; }
        public System.Windows.Forms.SortOrder SortOrder { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        public TreeListColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
        protected override void InsertItem(int index, TreeListColumn c) { base.InsertItem(index, c); for (int i = 0; i < Count; i++) this[i].AbsoluteIndex = i; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : IEnumerable
    {
        readonly TreeList tree;
        readonly TreeListNode parent;
        internal TreeListNodes(TreeList tree, TreeListNode parent) { this.tree = tree; this.parent = parent; }
        TreeNodeCollection Items => parent == null ? tree.ViewNodes : parent.Item.Nodes;
        public int Count => Items.Count;
        public TreeListNode this[int index] => (TreeListNode)Items[index].Tag;
        public TreeListNode Add(object nodeData) => tree.AppendNode(nodeData, parent);
        public void Remove(TreeListNode node) => tree.DeleteNode(node);
        public void Clear() => Items.Clear();
        public int IndexOf(TreeListNode node) => Items.IndexOf(node.Item);
        public IEnumerator GetEnumerator() => Items.Cast<TreeNode>().Select(n => (TreeListNode)n.Tag).ToList().GetEnumerator();
    }

    public class TreeListNode
    {
        static int nextId;
        readonly Dictionary<int, object> values = new Dictionary<int, object>();
        internal readonly TreeNode Item = new TreeNode();

        internal TreeListNode(TreeList tree)
        {
            TreeList = tree;
            Id = nextId++;
            Item.Tag = this;
            Nodes = new TreeListNodes(tree, this);
        }
        public TreeList TreeList { get; }
        public int Id { get; }
        public object Tag { get; set; }
        internal object Record;
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode => Item.Parent?.Tag as TreeListNode;
        public bool HasChildren => Item.Nodes.Count > 0;
        public bool Checked { get => Item.Checked; set => Item.Checked = value; }
        public CheckState CheckState { get => Checked ? CheckState.Checked : CheckState.Unchecked; set => Checked = value == CheckState.Checked; }
        public bool Selected => TreeList.FocusedNode == this;
        public bool Visible { get; set; } = true;
        public int ImageIndex { get => Item.ImageIndex; set => Item.ImageIndex = value; }
        public int SelectImageIndex { get => Item.SelectedImageIndex; set => Item.SelectedImageIndex = value; }
        public bool Expanded
        {
            get => Item.IsExpanded;
            set { if (value) Item.Expand(); else Item.Collapse(); }
        }
        public void ExpandAll() => Item.ExpandAll();
        public object GetValue(int columnIndex) => values.TryGetValue(columnIndex, out var v) ? v : null;
        public object GetValue(TreeListColumn column) => GetValue(column.AbsoluteIndex);
        public object GetValue(string fieldName) => GetValue(TreeList.Columns[fieldName]?.AbsoluteIndex ?? -1);
        public string GetDisplayText(TreeListColumn column) => GetValue(column)?.ToString() ?? "";
        public void SetValue(int columnIndex, object value) { values[columnIndex] = value; if (columnIndex == 0) Item.Text = value?.ToString() ?? ""; }
        public void SetValue(TreeListColumn column, object value) => SetValue(column.AbsoluteIndex, value);
        public void SetValue(string fieldName, object value) => SetValue(TreeList.Columns[fieldName]?.AbsoluteIndex ?? -1, value);
    }
}

namespace DevExpress.XtraTreeList.Menu
{
    public enum TreeListMenuType { Column, Footer, RowFooter, User, Node }
    public class TreeListMenu : DXPopupMenu
    {
        public TreeListMenu(TreeListMenuType menuType) { MenuType = menuType; }
        public TreeListMenuType MenuType { get; }
    }
}

namespace DevExpress.XtraTreeList
{
    public enum LineStyle { None, Percent50, Dark, Light, Solid, Wide, Large }
    public enum TreeListState { Regular, Editing, ColumnDragging, NodeDragging, Design }
    public enum TreeListDragNodesMode { Standard, Advanced }
    public enum HitInfoType { None, Empty, Row, Cell, Button, StateImage, SelectImage, Column, Check }

    public class TreeListHitInfo
    {
        public TreeListHitInfo(TreeListNode node, HitInfoType hitInfoType) { Node = node; HitInfoType = hitInfoType; }
        public TreeListNode Node { get; }
        public HitInfoType HitInfoType { get; }
        public TreeListColumn Column => Node?.TreeList.Columns.FirstOrDefault();
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class GetSelectImageEventArgs : NodeEventArgs
    {
        public GetSelectImageEventArgs(TreeListNode node, bool focusedNode) : base(node) { FocusedNode = focusedNode; NodeImageIndex = node.ImageIndex; }
        public bool FocusedNode { get; }
        public int NodeImageIndex { get; set; }
    }
    public delegate void GetSelectImageEventHandler(object sender, GetSelectImageEventArgs e);

    public class CompareNodeValuesEventArgs : EventArgs
    {
        public CompareNodeValuesEventArgs(TreeListNode node1, TreeListNode node2, TreeListColumn column)
        { Node1 = node1; Node2 = node2; Column = column; Result = string.Compare(node1.Item.Text, node2.Item.Text, StringComparison.CurrentCulture); }
        public TreeListNode Node1 { get; }
        public TreeListNode Node2 { get; }
        public TreeListColumn Column { get; }
        public int Result { get; set; }
    }
    public delegate void CompareNodeValuesEventHandler(object sender, CompareNodeValuesEventArgs e);

    public class CustomDrawNodeCellEventArgs : NodeEventArgs
    {
        public CustomDrawNodeCellEventArgs(TreeListNode node, Rectangle bounds, Graphics graphics) : base(node) { Bounds = bounds; Graphics = graphics; }
        public Rectangle Bounds { get; }
        public Graphics Graphics { get; }
        public bool Handled { get; set; }
        public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();
    }
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(TreeListMenu menu, Point point) { Menu = menu; Point = point; }
        public TreeListMenu Menu { get; }
        public Point Point { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class TreeListOptionsBehavior
    {
        public bool AutoFocusNewNode { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool Editable { get; set; } = true;
        public bool DragNodes { get; set; }
        public bool ImmediateEditor { get; set; } = true;
        public bool ShowEditorOnMouseUp { get; set; }
    }
    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
    }
    public class TreeListOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool MultiSelect { get; set; }
    }
    public class TreeListOptionsView
    {
        readonly TreeList tree;
        internal TreeListOptionsView(TreeList tree) { this.tree = tree; }
        public bool ShowCheckBoxes { get => tree.CheckBoxes; set => tree.CheckBoxes = value; }
        public bool ShowRoot { get => tree.ShowRootLines; set => tree.ShowRootLines = value; }
        public bool ShowColumns { get; set; } = true;
        public bool ShowFocusedFrame { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
    }

    public class TreeList : TreeView, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        int loads;
        TreeListNode lastFocused;
        object selectImageList;

        public TreeList()
        {
            HideSelection = false;
            Nodes = new TreeListNodes(this, null);
            OptionsView = new TreeListOptionsView(this);
        }
        internal TreeNodeCollection ViewNodes => base.Nodes;
        public new TreeListNodes Nodes { get; }
        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsView OptionsView { get; }
        public string KeyFieldName { get; set; }
        public string ParentFieldName { get; set; }
        public LineStyle TreeLineStyle { get => ShowLines ? LineStyle.Percent50 : LineStyle.None; set => ShowLines = value != LineStyle.None; }
        public TreeListState State => loads > 0 ? TreeListState.Design : TreeListState.Regular;
        public object RootValue { get; set; }
        public TreeListDragNodesMode DragNodesMode { get; set; }
        public object SelectImageList
        {
            get => selectImageList;
            set { selectImageList = value; ImageList = value as ImageList ?? (value as Utils.ImageCollection)?.List; }
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event NodeEventHandler AfterCheckNode;
        public event NodeEventHandler AfterExpand;
        public event NodeEventHandler AfterCollapse;
        public event GetSelectImageEventHandler GetSelectImage;
        public event CompareNodeValuesEventHandler CompareNodeValues;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public new event PopupMenuShowingEventHandler PopupMenuShowing;

        public TreeListNode FocusedNode
        {
            get => SelectedNode?.Tag as TreeListNode;
            set => SelectedNode = value?.Item;
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            var node = AppendNode(nodeData, parentNode);
            node.Tag = tag;
            return node;
        }
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var node = new TreeListNode(this);
            if (nodeData is object[] cells) for (int i = 0; i < cells.Length; i++) node.SetValue(i, cells[i]);
            else if (nodeData != null) node.SetValue(0, nodeData);
            node.Record = nodeData;
            (parentNode == null ? base.Nodes : parentNode.Item.Nodes).Add(node.Item);
            if (OptionsBehavior.AutoFocusNewNode) FocusedNode = node;
            return node;
        }
        public void DeleteNode(TreeListNode node) => node?.Item.Remove();
        public object GetDataRecordByNode(TreeListNode node) => node?.Record;

        object dataSource;
        /// <summary>A list of records: one node each, under the node whose KeyFieldName value is its ParentFieldName value.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList old) old.ListChanged -= Reload;
                dataSource = value;
                if (value is IBindingList list) list.ListChanged += Reload;
                Reload(this, null);
            }
        }

        void Reload(object sender, ListChangedEventArgs e)
        {
            if (!(dataSource is IList list)) return;
            BeginUpdate();
            base.Nodes.Clear();
            var nodes = new Dictionary<object, TreeListNode>();
            var parents = new List<KeyValuePair<TreeListNode, object>>();
            foreach (var row in list)
            {
                var props = TypeDescriptor.GetProperties(row);
                var node = new TreeListNode(this) { Record = row };
                foreach (var c in Columns) node.SetValue(c.AbsoluteIndex, c.FieldName == null ? null : props[c.FieldName]?.GetValue(row));
                var key = KeyFieldName == null ? null : props[KeyFieldName]?.GetValue(row);
                if (key != null) nodes[key] = node;
                parents.Add(new KeyValuePair<TreeListNode, object>(node, string.IsNullOrEmpty(ParentFieldName) ? null : props[ParentFieldName]?.GetValue(row)));
            }
            foreach (var p in parents)
                (p.Value != null && nodes.TryGetValue(p.Value, out var parent) ? parent.Item.Nodes : base.Nodes).Add(p.Key.Item);
            EndUpdate();
        }
        public void InvalidateNode(TreeListNode node) { if (node != null) { node.Item.Text = node.GetValue(0)?.ToString() ?? ""; UpdateImage(node); } }
        public void InvalidateNodes() { foreach (var n in All(base.Nodes).ToList()) InvalidateNode(n); }
        /// <summary>Moves a node (with its children) under another node, or to the top level when that is null.</summary>
        public void MoveNode(TreeListNode source, TreeListNode destination)
        {
            if (source == null || source == destination) return;
            source.Item.Remove();
            (destination == null ? base.Nodes : destination.Item.Nodes).Add(source.Item);
        }
        public void BeginUnboundLoad() { loads++; BeginUpdate(); }
        public void EndUnboundLoad()
        {
            if (loads > 0) loads--;
            if (CompareNodeValues != null)
                TreeViewNodeSorter = Comparer<TreeNode>.Create((a, b) =>
                {
                    var e = new CompareNodeValuesEventArgs((TreeListNode)a.Tag, (TreeListNode)b.Tag, Columns.FirstOrDefault());
                    CompareNodeValues(this, e);
                    return e.Result;
                });
            InvalidateNodes();
            EndUpdate();
        }
        public TreeListHitInfo CalcHitInfo(Point p)
        {
            var hit = HitTest(p);
            var node = hit.Node?.Tag as TreeListNode;
            var type = node == null ? HitInfoType.Empty
                : hit.Location == TreeViewHitTestLocations.StateImage ? HitInfoType.Check
                : hit.Location == TreeViewHitTestLocations.PlusMinus ? HitInfoType.Button
                : hit.Location == TreeViewHitTestLocations.Image ? HitInfoType.SelectImage : HitInfoType.Row;
            return new TreeListHitInfo(node, type);
        }

        static IEnumerable<TreeListNode> All(TreeNodeCollection items)
        {
            foreach (TreeNode n in items)
            {
                yield return (TreeListNode)n.Tag;
                foreach (var c in All(n.Nodes)) yield return c;
            }
        }

        /// <summary>Asks the handlers for the node's image (when the tree shows or refreshes it, as its data is set by then).</summary>
        void UpdateImage(TreeListNode node)
        {
            if (GetSelectImage == null || !IsHandleCreated) return;
            var e = new GetSelectImageEventArgs(node, node == FocusedNode);
            GetSelectImage(this, e);
            node.ImageIndex = node.SelectImageIndex = e.NodeImageIndex;
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); InvalidateNodes(); }
        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            var node = FocusedNode;
            if (node == lastFocused) return;
            var old = lastFocused;
            lastFocused = node;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }
        protected override void OnAfterCheck(TreeViewEventArgs e) { base.OnAfterCheck(e); AfterCheckNode?.Invoke(this, new NodeEventArgs((TreeListNode)e.Node.Tag)); }
        protected override void OnAfterExpand(TreeViewEventArgs e) { base.OnAfterExpand(e); var n = (TreeListNode)e.Node.Tag; UpdateImage(n); AfterExpand?.Invoke(this, new NodeEventArgs(n)); }
        protected override void OnAfterCollapse(TreeViewEventArgs e) { base.OnAfterCollapse(e); var n = (TreeListNode)e.Node.Tag; UpdateImage(n); AfterCollapse?.Invoke(this, new NodeEventArgs(n)); }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Right)
                PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs(new TreeListMenu(TreeListMenuType.User), e.Location));
        }
    }
}
