using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using zalreTro.BLL.BaseObjects;
using zalreTro.Buy.Utils;
using zalreTro.CommonData;
using zalreTro.Core.DataModel.XP.Display;

namespace zalreTro.Buy
{
    /// <summary>
    /// What a node of the Buy tree stands for (TreeController appends it as the node's Tag).
    /// </summary>
    public class VisualBuyNode
    {
        public VisualBuyNode()
        {
            ImageIndex = -1;
        }

        public string DisplayName { get; set; }
        public BuyNodeType NodeType { get; set; }
        public BaseNode Metadata { get; set; }
        public BuyTreeNodeValue Value { get; set; }
        public int ImageIndex { get; set; }

        public T GetMetadata<T>() where T : BaseNode
        {
            return Metadata as T;
        }
    }

    /// <summary>
    /// The value a leaf node carries (TreeNodeItemValue: the displayed item).
    /// </summary>
    public class BuyTreeNodeValue
    {
    }

    public static class TreeHelper
    {
        public static VisualBuyNode GetNodeData(TreeListNode node)
        {
            return node == null ? null : node.Tag as VisualBuyNode;
        }

        public static bool IsRoot(BuyNodeType type)
        {
            return type == BuyNodeType.RootSearch || type == BuyNodeType.RootWatch || type == BuyNodeType.RootWon ||
                type == BuyNodeType.RootReport || type == BuyNodeType.RootMessages;
        }

        public static bool IsFolder(BuyNodeType type)
        {
            return type == BuyNodeType.GroupSearch || type == BuyNodeType.GroupWatch || type == BuyNodeType.GroupWon;
        }

        public static bool IsMessages(BuyNodeType type)
        {
            return type == BuyNodeType.RootMessages || type == BuyNodeType.MessagesInbox ||
                type == BuyNodeType.MessagesSent || type == BuyNodeType.MessagesOther;
        }

        public static bool CanDelete(BuyNodeType type)
        {
            return IsFolder(type) || type == BuyNodeType.LeafSearch || type == BuyNodeType.ReportUserDefined;
        }

        /// <summary>
        /// The icon of a watch or won leaf, from the state of its item.
        /// </summary>
        public static int GetTreeNodeImageIndex(TreeListNode node)
        {
            VisualBuyNode data = GetNodeData(node);
            TreeNodeItemValue value = data == null ? null : data.Value as TreeNodeItemValue;
            DisplayBuyItem item = value == null ? null : value.DisplayItem;
            if (data != null && data.NodeType == BuyNodeType.LeafWon)
            {
                if (item == null)
                    return (int)TreeIconIndex.WON_ITEM;
                return (int)(item.PaidStatus == PaidStatus.Paid ? TreeIconIndex.WON_ITEM_PAID : TreeIconIndex.WON_ITEM_NOT_PAID);
            }
            if (item == null)
                return (int)TreeIconIndex.WATCH_ITEM;
            if (item.IsEnded)
                return (int)TreeIconIndex.WATCH_ITEM_ENDED;
            if (item.IsWinning)
                return (int)TreeIconIndex.WATCH_ITEM_WINNING;
            return (int)TreeIconIndex.WATCH_ITEM;
        }
    }

    public class TreeNodeChangedEventArgs : EventArgs
    {
        public TreeNodeChangedEventArgs(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; private set; }
    }

    public class TreeListDragDropEventArgs : EventArgs
    {
        public TreeListDragDropEventArgs(TreeListNode source, TreeListNode destination)
        {
            Source = source;
            Destination = destination;
        }

        public TreeListNode Source { get; private set; }
        public TreeListNode Destination { get; private set; }
    }

    /// <summary>
    /// Drag of a search, watch or won node onto a group of the same tree: the drop is reported through
    /// AfterNodeDrop, the move itself is done once the store has taken it (CommandExecutorTreeNodes.MoveNode).
    /// </summary>
    public class TreeBuyDragDropHelper
    {
        private readonly TreeList tree;

        public TreeBuyDragDropHelper(TreeList tree)
        {
            this.tree = tree;
            tree.DragOver += new DragEventHandler(Tree_DragOver);
            tree.DragDrop += new DragEventHandler(Tree_DragDrop);
        }

        public event EventHandler<TreeListDragDropEventArgs> AfterNodeDrop;

        private TreeListNode GetDestination(DragEventArgs e)
        {
            Point p = tree.PointToClient(new Point(e.X, e.Y));
            return tree.CalcHitInfo(p).Node;
        }

        private bool CanDrop(TreeListNode source, TreeListNode destination)
        {
            VisualBuyNode src = TreeHelper.GetNodeData(source);
            VisualBuyNode dst = TreeHelper.GetNodeData(destination);
            if (src == null || dst == null || source == destination || src.Metadata == null)
                return false;
            if (!(src.Metadata is BaseHierarchicalNode) || src.Metadata.ID <= 0)
                return false;
            return Area(src.NodeType) != BuyNodeType.None && Area(src.NodeType) == Area(dst.NodeType);
        }

        private static BuyNodeType Area(BuyNodeType type)
        {
            switch (type)
            {
                case BuyNodeType.RootSearch:
                case BuyNodeType.GroupSearch:
                case BuyNodeType.LeafSearch:
                    return BuyNodeType.RootSearch;
                case BuyNodeType.RootWatch:
                case BuyNodeType.GroupWatch:
                case BuyNodeType.LeafWatch:
                    return BuyNodeType.RootWatch;
                case BuyNodeType.RootWon:
                case BuyNodeType.GroupWon:
                case BuyNodeType.LeafWon:
                    return BuyNodeType.RootWon;
            }
            return BuyNodeType.None;
        }

        private void Tree_DragOver(object sender, DragEventArgs e)
        {
            TreeListNode source = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
            e.Effect = CanDrop(source, GetDestination(e)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void Tree_DragDrop(object sender, DragEventArgs e)
        {
            TreeListNode source = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
            TreeListNode destination = GetDestination(e);
            e.Effect = DragDropEffects.None;
            if (CanDrop(source, destination) && AfterNodeDrop != null)
                AfterNodeDrop(tree, new TreeListDragDropEventArgs(source, destination));
        }
    }
}
