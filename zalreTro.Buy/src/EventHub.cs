using System;
using System.ComponentModel;
using DevExpress.XtraTreeList.Nodes;
using zalreTro.BLL.BaseObjects;

namespace zalreTro.Buy
{
    /// <summary>
    /// Carries the module's tree events from the command executors to the TreeController.
    /// </summary>
    public class EventHub
    {
        private static readonly EventHub instance = new EventHub();

        public static EventHub Instance
        {
            get { return instance; }
        }

        public event EventHandler<DataChangedEventArgs> MetadataChanged;
        public event EventHandler<DataChangedEventArgs> MetadataRenamed;
        public event EventHandler<TreeListDragDropEventArgs> NodeMoved;
        public event EventHandler<WatchListItemMovedEventArgs> WatchListItemAdded;
        public event EventHandler<WatchListItemMovedEventArgs> WatchListItemRemoved;

        public void RaiseMetadataChanged(DataChangedEventArgs e)
        {
            if (MetadataChanged != null)
                MetadataChanged(this, e);
        }

        public void RaiseMetadataRenamed(DataChangedEventArgs e)
        {
            if (MetadataRenamed != null)
                MetadataRenamed(this, e);
        }

        public void RaiseNodeMoved(TreeListDragDropEventArgs e)
        {
            if (NodeMoved != null)
                NodeMoved(this, e);
        }

        public void RaiseWatchListItemAdded(WatchListItemMovedEventArgs e)
        {
            if (WatchListItemAdded != null)
                WatchListItemAdded(this, e);
        }

        public void RaiseWatchListItemRemoved(WatchListItemMovedEventArgs e)
        {
            if (WatchListItemRemoved != null)
                WatchListItemRemoved(this, e);
        }
    }

    public class DataChangedEventArgs : EventArgs
    {
        public DataChangedEventArgs(ListChangedType listChangedType, BaseNode metadata, BuyNodeType nodeType, TreeListNode treeListNode, VisualBuyNode visualNode)
        {
            ListChangedType = listChangedType;
            Metadata = metadata;
            NodeType = nodeType;
            TreeListNode = treeListNode;
            VisualNode = visualNode;
        }

        public ListChangedType ListChangedType { get; private set; }
        public BaseNode Metadata { get; private set; }
        public BuyNodeType NodeType { get; private set; }
        public TreeListNode TreeListNode { get; private set; }
        public VisualBuyNode VisualNode { get; private set; }
    }

    public class WatchListItemMovedEventArgs : EventArgs
    {
        public WatchListItemMovedEventArgs(string itemId)
        {
            ItemId = itemId;
        }

        public string ItemId { get; private set; }
    }
}
