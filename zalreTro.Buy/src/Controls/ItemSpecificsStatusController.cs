/*
 * Binds a list of ItemSpecificNode records to a tree list, keeps each node's checked and expanded
 * flags in step with its record through the base class's read and write hooks, and turns the
 * checked tree into aspect filters. The tree comes from the base class, and LoadAllData runs only
 * after the list is bound.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using zalreTro.BLL.Buy;
using zalreTro.CommonData.Search;
using zalreTro.Forms.Utils;

namespace zalreTro.Buy.Controls
{
    internal class ItemSpecificsStatusController : TreeListNodeStatusController
    {
        private BindingSource bindingSource;

        public ItemSpecificsStatusController(TreeList treeList) : base(treeList)
        {
            bindingSource = new BindingSource();
        }

        /// <summary>
        /// The tree stays bound to the same binding source; only its list is removed, so a later
        /// LoadData reuses it.
        /// </summary>
        public void Clear()
        {
            tree.BeginUpdate();
            bindingSource.DataSource = null;
            tree.EndUpdate();
        }

        public void LoadData(List<ItemSpecificNode> List)
        {
            tree.BeginUpdate();
            tree.DataSource = bindingSource;
            bindingSource.DataSource = List;
            
            LoadAllData();
            tree.EndUpdate();
        }

        /// <summary>
        /// Copies the record's Checked and Expanded flags onto the node; the cast requires every
        /// record to be an ItemSpecificNode.
        /// </summary>
        protected override void ReadNodeStatusFromData(TreeListNode node)
        {
            var item = (ItemSpecificNode)node.TreeList.GetDataRecordByNode(node);
            node.Checked = item.Checked;
            node.Expanded = item.Expanded;
        }

        /// <summary>
        /// The reverse of ReadNodeStatusFromData: the node's current Checked and Expanded flags go
        /// back into its record.
        /// </summary>
        protected override void WriteNodeStatusToData(TreeListNode node)
        {
            var item = (ItemSpecificNode)node.TreeList.GetDataRecordByNode(node);
            item.Checked = node.Checked;
            item.Expanded = node.Expanded;
        }

        public List<AspectFilter> GetAspectFilters()
        {
            var filters = new List<AspectFilter>();

            for (int l = 0; l < tree.Nodes.Count; l++)
            {
                var node = tree.Nodes[l];
                // Only wholly unchecked parents are skipped, so a parent with just some children
                // checked still yields a filter.
                if (node.CheckState == CheckState.Unchecked) continue;
                var data = (ItemSpecificNode)tree.GetDataRecordByNode(node);

                var filter = new AspectFilter(data.Name);
                // Only direct children are read; deeper levels are ignored.
                for (int n = 0; n < node.Nodes.Count; n++)
                {
                    var child = node.Nodes[n];
                    if (!child.Checked) continue;

                    data = (ItemSpecificNode)tree.GetDataRecordByNode(child);
                    filter.AspectValueNames.Add(data.Name);
                }
                // The filter is added even when no child is checked, leaving AspectValueNames
                // empty.
                filters.Add(filter);
            }

            return filters;
        }
    }
}
