/*
 * Turns buy-tree commands into search work: creating a search record under a parent, running a
 * search for a tree node or for bare metadata, and saving edited keywords. Each public method
 * builds or fetches SearchMetadata and wraps the repository or SearchHelper calls in an Action. It
 * hands that Action to the inherited ExecuteAction with a wait caption and reports success through
 * a local flag the Action sets. Creating a search raises MetadataChanged so the tree can add the
 * node before SearchHelper builds the search's data. Exceptions caught around ExecuteAction are
 * logged and shown in error dialogs, not passed to the caller.
 */
using System;
using zalreTro.BLL.Buy;
using zalreTro.CommonData.Search;
using zalreTro.CommonData.Utils;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Core.Search;
using zalreTro.Forms;
using DevExpress.XtraTreeList.Nodes;

namespace zalreTro.Buy
{
    /// <summary>
    /// Aggregates methods concerning fetching and managing search data
    /// </summary>
    public class CommandExecutorSearch : CommandExecutorBase
    {
        /// <summary>
        /// Hands the auction, tree and search option controls to the base class, which exposes them
        /// to the methods here as btc and soc.
        /// </summary>
        public CommandExecutorSearch(Controls.BuyAuctionControl Bac, Controls.BuyTreeControl Btc, Controls.SearchOptionControl Soc)
            : base(Bac, Btc, Soc)
        {
        }

        /// <summary>
        /// Create new search nd its data
        /// </summary>
        /// <param name="TreeListNode">parent of new search</param>
        /// <param name="keywords">new search's keywords</param>
        /// <param name="seller">new search's seller</param>
        /// <param name="type">new search's type</param>
        /// <returns>operation result</returns>
        public bool CreateNewSearch(TreeListNode TreeListNode, String keywords, String seller, SearchMetadataType type, SearchMetadata ParentMetadata)
        {
            // Display names are capped at 63 characters: 80-character keywords give a name made of
            // their first 63, while Keywords keeps all 80. The same limit caps the rename dialog
            // in CommandExecutorTreeNodes.EditNode.
            const int MAX_KEYWORDS_LENGHT = 63;
            String name;
            // This runs outside the try block, so null keywords throw straight to the caller
            // instead of reaching the error dialog.
            if (keywords.Length > MAX_KEYWORDS_LENGHT)
            {
                name = keywords.Substring(0, MAX_KEYWORDS_LENGHT);
            }
            else
            {
                name = keywords;
            }
            //get new search's parentID
            UtilsLogger.WriteLog(UtilsLogLevel.Debug,"CommandExecutorSearch::CreateNewSearch");
            bool retval = false;
            // A null ParentMetadata means the search is created at the top level, stored with
            // ParentID 0.
            int parentID = ParentMetadata == null ? 0 : ParentMetadata.ID;

            //create new search's metadata
            SearchMetadata metadata = null;            
            // A regular search is named after its (possibly truncated) keywords.
            if (type == SearchMetadataType.Regular)
            {
                metadata = new SearchMetadata()
                {
                    ParentID = parentID,
                    Name = name,
                    Keywords = keywords,
                    SellerUserName = seller,
                    SearchMetadataType = type,
                    Site = AppContext.SelectedSite.EnumValue
                };
            }
            // A seller search is named after the seller, untruncated. Otherwise it carries the
            // same fields as the regular case.
            if (type == SearchMetadataType.SellerAllItems)
            {
                metadata = new SearchMetadata()
                {
                    ParentID = parentID,
                    Name = seller,
                    Keywords = keywords,
                    SellerUserName = seller,
                    SearchMetadataType = type,
                    Site = AppContext.SelectedSite.EnumValue
                };
            }
            //try create the item. Set retval if successful
            try
            {
                // retval is only set inside this Action. A false return therefore covers both a
                // null result from the repository and an exception thrown during ExecuteAction.
                Action action = () =>
                    {
                        // The returned object replaces the local one, so the event and
                        // SearchHelper both work on what the repository gave back. A null return
                        // skips both steps.
                        metadata = (SearchMetadata)DataHelperRepository.CreateItem(metadata);
                        if (metadata != null)
                        {
                            //hear about creation - necessary to add to tree
                            DataChangedEventArgs args = new DataChangedEventArgs(System.ComponentModel.ListChangedType.ItemAdded,
                                                                                 metadata, BuyNodeType.LeafSearch, TreeListNode as TreeListNode, null);
                            // Raised before the search data exists, with LeafSearch as node type
                            // and the given tree node as parent, so listeners can add the new leaf
                            // to the tree.
                            events.RaiseMetadataChanged(args);

                            // call SearchHelper to create search data
                            SearchHelper.CreateSearchData(metadata);

                            retval = true;
                        }
                    };
                ExecuteAction(action, ShowWaitDialogForZalreTro);
            }
            catch (Exception ex)
            {
                // Logs the stack trace and message, then shows the message in a dialog owned by
                // the tree control.
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "CommandExecutorSearch::CreateNewSearch, trace: " + ex.StackTrace + 
                                                          "\r\n exception message: " + ex.Message);
                Forms.Dialogs.ShowError(btc, ex.Message);
            }

            // Read right after ExecuteAction, so it is true only if the Action reached its last
            // step by then.
            return retval;
        }

        /// <summary>
        /// Sanity search to ensure incoming search parameters are ok.
        /// </summary>
        /// <param name="metadata">metadata for search</param>
        /// <returns>search result</returns>
        public bool PerformDummySearch(SearchMetadata metadata)
        {
            // Unlike PerformSearch, this clears SearchHelper before taking the shared search path.
            // The metadata need not belong to any tree node.
            SearchHelper.Clear();
            return PerformSearchInner(metadata);
        }

        /// <summary>
        /// Do search & update DB
        /// </summary>
        /// <param name="TreeListNode">Tree node holding search criteria</param>
        /// <returns>search result</returns>
        public bool PerformSearch(TreeListNode TreeListNode)
        {
            //get search metadata
            VisualBuyNode vbn = TreeHelper.GetNodeData(TreeListNode);
            // The search criteria come from the metadata stored on the node's VisualBuyNode.
            SearchMetadata metadata = vbn.GetMetadata<SearchMetadata>();
            return PerformSearchInner(metadata);
        }

        //core search algorithm
        private bool PerformSearchInner(SearchMetadata metadata)
        {
            bool retval = false;
            // Both public search entry points log under the PerformSearch name.
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "CommandExecutorSearch::PerformSearch");
            Action action = () =>
                {
                    SearchHelper.PerformSearch(metadata);
                    // Set only when SearchHelper.PerformSearch returns without throwing.
                    retval = true;
                };
            try
            {
                // Every failure below is logged and shown without an owner window, unlike the
                // other methods here, which use btc.
                ExecuteAction(action, Localization.Locale.WaitTitle_Searching);
            }

            catch (InvalidSellerNameException ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "CommandExecutorSearch::PerformSearch, trace: " + ex.StackTrace + 
                                                          "\r\n exception message: " + ex.Message);
                // The localized message is formatted with the seller name the exception carries.
                string errorMessage = string.Format(Localization.Locale.ErrMsg_InvalidSellerName, ex.SellerName);
                Forms.Dialogs.ShowError(null, errorMessage);
            }
            catch (InvalidKeyWordsException ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "CommandExecutorSearch::PerformSearch, trace: " + ex.StackTrace + 
                                                          "\r\n exception message: " + ex.Message);
                // The localized message is formatted with the keywords the exception carries.
                string errorMessage = string.Format(Localization.Locale.ErrMsg_InvalidKeyWords, ex.KeyWords);
                Forms.Dialogs.ShowError(null, errorMessage);
            }
            catch (SearchException ex)
            {
                // Error 115 gets the localized server-internal-error text, e.g. a newline, then
                // "Error: 115", a newline and that text.
                if (ex.ErrorID == 115)
                {
                    UtilsLogger.WriteLog(UtilsLogLevel.Error, "CommandExecutorSearch::PerformSearch, trace: " + ex.StackTrace + 
                                                              "\r\n exception message: " + ex.Message);
                    string errorMessage = string.Format("{0}Error: {1}{0}{2}", Environment.NewLine, ex.ErrorID, Localization.Locale.ErrMsg_EbayServerInternalErrorSearch);
                    Forms.Dialogs.ShowError(null, errorMessage);

                }
                else
                {
                    UtilsLogger.WriteLog(UtilsLogLevel.Error, "CommandExecutorSearch::PerformSearch, trace: " + ex.StackTrace + 
                                                              "\r\n exception message: " + ex.Message);
                    // Any other code shows the raw exception message, e.g. ErrorID 42 gives "Error
                    // code: 42", a blank line, then "Error message: " and the message.
                    string errorMessage = string.Format("Error code: {1}{0}{0}Error message: {2}", Environment.NewLine, ex.ErrorID, ex.Message);
                    Forms.Dialogs.ShowError(null, errorMessage);
                }
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "CommandExecutorSearch::PerformSearch, trace: " + ex.StackTrace + 
                                                          "\r\n exception message: " + ex.Message);
                Forms.Dialogs.ShowError(null, ex.Message);
            }
            return retval;
        }

        /// <summary>
        /// Saves new keywords for the search on the given node and returns true only if the
        /// repository accepted the update.
        /// </summary>
        public bool UpdateExistentSearch(TreeListNode TreeListNode, String Keywords)
        {
            bool retval = false;

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "CommandExecutorSearch::UpdateExistentSearch");

            //get current search metadata
            VisualBuyNode vbn = TreeHelper.GetNodeData(TreeListNode);
            // The node's own metadata object is kept so it can be updated in place after a
            // successful save.
            SearchMetadata currentMetadata = vbn.GetMetadata<SearchMetadata>();
            
            //create new search's metadata
            SearchMetadata newMetadata = new SearchMetadata();
            // Every field except Keywords comes from the search option control's current metadata,
            // not from the node.
            soc.SearchMetadata.CopyTo(newMetadata);
            newMetadata.Keywords = Keywords;

            //try update the item. Set retval if successful
            try
            {
                Action action = () =>
                    {
                        if (DataHelperRepository.UpdateItem(newMetadata))
                        {
                            // Only after the repository accepts the change is it copied into the
                            // node's metadata object. No change event is raised, so the tree
                            // relies on that shared object.
                            newMetadata.CopyTo(currentMetadata);
                            
                            retval = true;
                        }
                    };
                ExecuteAction(action, ShowWaitDialogForZalreTro);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "CommandExecutorSearch::UpdateExistentSearch, trace: " + ex.StackTrace + 
                                                          "\r\n exception message: " + ex.Message);
                Forms.Dialogs.ShowError(btc, ex.Message);
            }

            return retval;
        }
    }
}
