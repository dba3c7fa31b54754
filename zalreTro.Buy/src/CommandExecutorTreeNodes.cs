/*
 * Carries out edits to the buy tree's structure: adding a group folder, renaming a node, deleting
 * a node and moving a node to a new parent. Each method first checks the node type and, where
 * needed, asks the user through a modal dialog. It then runs the repository change inside an
 * Action passed to the inherited ExecuteAction with a wait caption. On success it raises an event
 * through events so listeners can update the tree, and returns true. Leaf nodes given as targets
 * are replaced by their parent folder, and root targets map to parent ID 0. Exceptions caught
 * around ExecuteAction are shown to the user in an error dialog rather than rethrown.
 */
using System;
using zalreTro.BLL.Buy;
using zalreTro.CommonData.Utils;
using zalreTro.Forms;
using DevExpress.XtraTreeList.Nodes;

namespace zalreTro.Buy
{
    /// <summary>
    /// Groups the commands that add, rename, delete and move nodes in the buy tree.
    /// </summary>
    public class CommandExecutorTreeNodes : CommandExecutorBase
    {
        /// <summary>
        /// Hands the auction, tree and search option controls to the base class, which exposes them
        /// here as btc.
        /// </summary>
        public CommandExecutorTreeNodes(Controls.BuyAuctionControl Bac, Controls.BuyTreeControl Btc, Controls.SearchOptionControl Soc)
            : base(Bac, Btc, Soc)
        {
        }

        /// <summary>
        /// Asks for a folder name, then creates a folder of the same kind (search, watch or won) as
        /// the selected node or its parent folder. The new folder is placed at the given screen
        /// point.
        /// </summary>
        public bool CreateGroup(TreeListNode TreeListNode, System.Drawing.Point WindowLocation)
        {
            //handle prompting input name & make sure user input OK
            InputStringForm form = new InputStringForm(Localization.Locale.BuyTreeControl_PopupFormCaptionNew,
                                                       Localization.Locale.BuyTreeControl_EnterNewNameText,
                                                       String.Empty);
            form.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            form.Location = WindowLocation;
            // Modal, so the name and result read next are final. Both are read before Dispose
            // releases the form.
            form.ShowDialog(btc);
            String newName = form.Value;
            bool isDialogOk = form.DialogResult == System.Windows.Forms.DialogResult.OK;
            form.Dispose();
            if (!isDialogOk)
            {
                // Cancelling the dialog returns before any logging or repository call.
                return false;
            }

            //execute create group
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "CommandExecutorTreeNodes::CreateGroup, creating new node");
            
            bool retval = false;
            TreeListNode realNode = TreeListNode;
            VisualBuyNode vbn = TreeHelper.GetNodeData(realNode);

            // A selected leaf stands for its parent folder, e.g. choosing a LeafWatch inside a
            // watch group creates the new folder in that group, beside the leaf.
            if (vbn.NodeType == BuyNodeType.LeafSearch || vbn.NodeType == BuyNodeType.LeafWatch || vbn.NodeType == BuyNodeType.LeafWon)
            {
                realNode = TreeListNode.ParentNode;
                vbn = TreeHelper.GetNodeData(realNode);
            }

            BuyNodeType newNodeType = BuyNodeType.None;
            zalreTro.BLL.BaseObjects.BaseHierarchicalNode metadata = null;
                        
            // Root nodes map to ParentID 0; any other folder supplies its own metadata ID. The
            // watch and won branches recompute this with the same expression and get the same
            // value.
            int parentID = (TreeHelper.IsRoot(vbn.NodeType)) ? 0 : ((zalreTro.BLL.BaseObjects.BLLObjectBase)vbn.Metadata).ID;
            
            try
            {
                Action action = () =>
                    {
                        // The folder's metadata class and tree node type follow the category of
                        // the target, so a search root or group yields a SearchMetadata folder
                        // shown as GroupSearch.
                        switch (vbn.NodeType)
                        {
                            case BuyNodeType.RootSearch:
                            case BuyNodeType.GroupSearch:
                                {
                                    metadata = new SearchMetadata() { IsFolder = true, Name = newName, ParentID = parentID };
                                    metadata = (zalreTro.BLL.BaseObjects.BaseHierarchicalNode)DataHelperRepository.CreateItem(metadata);
                                    newNodeType = BuyNodeType.GroupSearch;
                                    break;
                                }

                            case BuyNodeType.RootWatch:
                            case BuyNodeType.GroupWatch:
                                {
                                    parentID = (TreeHelper.IsRoot(vbn.NodeType)) ? 0 : ((zalreTro.BLL.BaseObjects.BLLObjectBase)vbn.Metadata).ID;
                                    metadata = new WatchMetadata() { IsFolder = true, Name = newName, ParentID = parentID };
                                    metadata = (zalreTro.BLL.BaseObjects.BaseHierarchicalNode)DataHelperRepository.CreateItem(metadata);
                                    newNodeType = BuyNodeType.GroupWatch;
                                    break;
                                }

                            case BuyNodeType.RootWon:
                            case BuyNodeType.GroupWon:
                                {
                                    parentID = (TreeHelper.IsRoot(vbn.NodeType)) ? 0 : ((zalreTro.BLL.BaseObjects.BLLObjectBase)vbn.Metadata).ID;
                                    metadata = new WonMetadata() { IsFolder = true, Name = newName, ParentID = parentID };
                                    metadata = (zalreTro.BLL.BaseObjects.BaseHierarchicalNode)DataHelperRepository.CreateItem(metadata);
                                    newNodeType = BuyNodeType.GroupWon;
                                    break;
                                }
                        }

                        // Success is judged by the repository returning an item with a positive
                        // ID, not just a non-null one.
                        if (metadata.ID > 0)
                        {
                            DataChangedEventArgs args = new DataChangedEventArgs(System.ComponentModel.ListChangedType.ItemAdded,
                                                                                 metadata, newNodeType, realNode as TreeListNode, vbn);
                            events.RaiseMetadataChanged(args);
                            retval = true;
                        }
                    };
                ExecuteAction(action, ShowWaitDialogForZalreTro);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "CommandExecutorTreeNodes::CreateGroup, trace: " + ex.StackTrace + 
                                                          "\r\n exception message: " + ex.Message);
                Forms.Dialogs.ShowError(btc, ex.Message);
            }

            return retval;
        }

        /// <summary>
        /// Renames a node after prompting for the new name and returns true only when the
        /// repository accepts it. Roots, report nodes, won leaves and watch leaves are rejected
        /// before any dialog opens.
        /// </summary>
        public bool EditNode(TreeListNode TreeListNode, System.Drawing.Point WindowLocation)
        {
            //get edited VBN
            VisualBuyNode vbn = TreeHelper.GetNodeData(TreeListNode);
            BuyNodeType niNodeType = vbn.NodeType;
            if ((TreeHelper.IsRoot(niNodeType)) ||
                (niNodeType == BuyNodeType.ReportPurchasedAll) ||
                (niNodeType == BuyNodeType.ReportPurchasedThisYear) ||
                (niNodeType == BuyNodeType.RootReport) ||
                (niNodeType == BuyNodeType.LeafWon) ||
                (niNodeType == BuyNodeType.LeafWatch))
                return false;

            //prompt new name & make sure user input OK
            String newName = String.Empty;
            InputStringForm form = new InputStringForm(Localization.Locale.BuyTreeControl_PopupFormCaptionEdit,
                                                       Localization.Locale.BuyTreeControl_EnterNewNameText,
                                                       vbn.DisplayName);
            const int MAX_KEYWORDS_LENGHT = 63;
            // Input is capped at 63 characters, the same limit CreateNewSearch uses when naming a
            // search.
            form.MaxLength = MAX_KEYWORDS_LENGHT;
            form.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            form.Location = WindowLocation;
            form.ShowDialog(btc);
            newName = form.Value;
            bool dialogResult = form.DialogResult == System.Windows.Forms.DialogResult.OK;
            form.Dispose();

            //execute edit node
            bool retval = false;
            if (dialogResult)
            {
                try
                {
                    Action action = () =>
                    {
                        // The rename goes through the repository with the node's metadata. Only a
                        // true result raises MetadataRenamed, with ItemChanged as the list change
                        // type.
                        if (DataHelperRepository.RenameItem(vbn.Metadata, newName))
                        {
                            DataChangedEventArgs args = new DataChangedEventArgs(System.ComponentModel.ListChangedType.ItemChanged,
                                                                                 vbn.Metadata, vbn.NodeType, TreeListNode, vbn);
                            events.RaiseMetadataRenamed(args);

                            retval = true;
                        }
                    };
                    ExecuteAction(action, ShowWaitDialogForZalreTro);
                }
                catch (Exception ex)
                {
                    // Unlike the other commands here, errors from renaming are shown but not
                    // logged.
                    Forms.Dialogs.ShowError(btc, ex.Message);
                }
            }

            return retval;
        }

        /// <summary>
        /// Deletes a node after several checks, each of which returns false on failure. The node
        /// must not be a root and must be allowed by CanDelete. A folder must have no children, and
        /// the user must confirm.
        /// </summary>
        public bool DeleteNode(TreeListNode TreeListNode)
        {
            VisualBuyNode vbn = TreeHelper.GetNodeData(TreeListNode);
            BuyNodeType niNodeType = vbn.NodeType;
            if (TreeHelper.IsRoot(niNodeType))
                return false;

            // try to delete search node
            if (!TreeHelper.CanDelete(niNodeType)) return false;

            //tell user asking folder to delete its children
            if ((TreeHelper.IsFolder(niNodeType)) && (TreeListNode.HasChildren))
            {
                // Folders are never deleted together with their contents. The user is told to
                // empty the folder first and nothing changes.
                Forms.Dialogs.ShowInformation(btc, Localization.Locale.BuyTreeControl_PromptDeleteGroupNode);
                return false;
            }

            //prompt ask for confirmation
            if (!Forms.Dialogs.ShowConfirmation(btc, Localization.Locale.BuyTreeControl_PromptDeleteNode))
                return false;
            
            bool retval = false;
            try
            {
                Action action = () =>
                {
                    // The repository delete comes first. The tree is only told to remove the node,
                    // and search data only removed, when it succeeds.
                    if (DataHelperRepository.DeleteItem(vbn.Metadata))
                    {
                        DataChangedEventArgs args = new DataChangedEventArgs(System.ComponentModel.ListChangedType.ItemDeleted,
                                                                             vbn.Metadata, vbn.NodeType, TreeListNode, vbn);
                        events.RaiseMetadataChanged(args);
                        // Only search leaves own separate search data, which SearchHelper removes
                        // after the tree event has been raised.
                        if (vbn.NodeType == BuyNodeType.LeafSearch)
                        {
                            //delete data
                            SearchHelper.DeleteSearchData((SearchMetadata)vbn.Metadata);
                        }

                        retval = true;
                    }
                };
                ExecuteAction(action, ShowWaitDialogForZalreTro);
            }
            catch (Exception ex)
            {
                Forms.Dialogs.ShowError(btc, ex.Message);
            }

            return retval;
        }

        /// <summary>
        /// Re-parents the Source node's item under Destination, or under Destination's parent
        /// folder when Destination is a leaf. Returns true only when the repository accepts the new
        /// parent.
        /// </summary>
        public bool MoveNode(TreeListNode Source, TreeListNode Destination)
        {
            bool retval = false;

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "CommandExecutorTreeNodes::MoveNode, moving node");

            TreeListNode realDestNode = Destination;            
            VisualBuyNode dst = TreeHelper.GetNodeData(realDestNode);

            if (dst.NodeType == BuyNodeType.LeafSearch || dst.NodeType == BuyNodeType.LeafWatch || dst.NodeType == BuyNodeType.LeafWon)
            {
                // Dropping onto a leaf moves the item into that leaf's folder, beside it.
                realDestNode = Destination.ParentNode;
                dst = TreeHelper.GetNodeData(realDestNode);
            }

            //do the move
            zalreTro.BLL.BaseObjects.BaseHierarchicalNode srcMetadata = (zalreTro.BLL.BaseObjects.BaseHierarchicalNode)TreeHelper.GetNodeData(Source).Metadata;
            // Root destinations map to ParentID 0; a folder supplies its own metadata ID.
            int parentID = (TreeHelper.IsRoot(dst.NodeType)) ? 0 : ((zalreTro.BLL.BaseObjects.BLLObjectBase)dst.Metadata).ID;
            try
            {
                Action action = () =>
                    {
                        // The stored parent is changed first. NodeMoved is raised with the
                        // resolved destination only if this succeeds, so the tree is left
                        // unchanged after a refused move.
                        bool bRes = DataHelperRepository.SetNewParent(srcMetadata, parentID); 
                        if (bRes)
                        {
                            TreeListDragDropEventArgs eventArgs = new TreeListDragDropEventArgs(Source, realDestNode);
                            events.RaiseNodeMoved(eventArgs);
                            retval = true;
                        }
                    };
                ExecuteAction(action, ShowWaitDialogForZalreTro);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "CommandExecutorTreeNodes::MoveNode, trace: " + ex.StackTrace + 
                                                          "\r\n exception message: " + ex.Message);
                // Errors are logged with their stack trace and then shown in a dialog owned by the
                // tree control.
                Forms.Dialogs.ShowError(btc, ex.Message);
            }

            return retval;
        }

    }
}
