using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace zalreTro.Forms.Utils
{
    /// <summary>
    /// Keeps the check and expand state of tree nodes in their data records: LoadAllData puts
    /// the records' state on the nodes, and every check, expand or collapse by the user is
    /// written back.
    /// </summary>
    public abstract class TreeListNodeStatusController
    {
        protected TreeList tree;
        private bool loading;

        protected TreeListNodeStatusController(TreeList tree)
        {
            this.tree = tree;
            tree.AfterCheckNode += tree_NodeChanged;
            tree.AfterExpand += tree_NodeChanged;
            tree.AfterCollapse += tree_NodeChanged;
        }

        protected abstract void ReadNodeStatusFromData(TreeListNode node);

        protected abstract void WriteNodeStatusToData(TreeListNode node);

        protected void LoadAllData()
        {
            loading = true;
            try
            {
                ForAll(tree.Nodes, true);
            }
            finally
            {
                loading = false;
            }
        }

        public void SaveAllData()
        {
            ForAll(tree.Nodes, false);
        }

        private void ForAll(TreeListNodes nodes, bool read)
        {
            for (int i = 0; i < nodes.Count; i++)
            {
                TreeListNode node = nodes[i];
                // Children first: a collapsed parent keeps its state when its children are set.
                ForAll(node.Nodes, read);
                if (read)
                    ReadNodeStatusFromData(node);
                else
                    WriteNodeStatusToData(node);
            }
        }

        private void tree_NodeChanged(object sender, NodeEventArgs e)
        {
            if (!loading && e.Node != null && tree.GetDataRecordByNode(e.Node) != null)
                WriteNodeStatusToData(e.Node);
        }
    }
}
