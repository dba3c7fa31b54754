/*
 * Sends create, read, update, delete and re-parenting requests for search, watch, won and
 * won-report metadata to the matching repository service on PersistenceServiceFactory.Instance,
 * choosing the service by the item's runtime type. Searches are keyed by AppContext.Owner, while
 * watch, won, report and purchased-item data use AppContext.CurrentAccount. Several methods turn a
 * service result into a bool by checking that it is non-null. An item of a type no branch handles
 * falls through to false or null without any storage call. Readers that check CurrentAccount
 * return an empty list when no account is selected.
 */
using System;
using System.Collections.Generic;
using zalreTro.BLL.BaseObjects;
using zalreTro.BLL.Buy;
using zalreTro.CommonData.Utils;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Core.DataStorageServices;
using zalreTro.CommonData;

namespace zalreTro.Buy
{
    /// <summary>
    /// Holds no state of its own; each call reads AppContext when it runs, so the result depends on
    /// the owner or account selected at that moment.
    /// </summary>
    public static class DataHelperRepository
    {
        #region Data Storing Methods

        /// <summary>
        /// For searches the service's bool is returned as is; for watch and won nodes the service
        /// returns an object, and success means that object is non-null. Any other node type
        /// returns false and storage is not touched.
        /// </summary>
        public static bool SetNewParent(BaseHierarchicalNode Item, int NewParentID)
        {
            bool ret = false;
            if (Item is SearchMetadata)
            {
                ret = PersistenceServiceFactory.Instance.RepositorySearchService.SetNewParent(Item as SearchMetadata, NewParentID);
            }
            else if (Item is WatchMetadata)
            {
                ret = PersistenceServiceFactory.Instance.RepositoryWatchService.SetNewParent(AppContext.CurrentAccount, Item as WatchMetadata, NewParentID) != null;
            }
            else if (Item is WonMetadata)
            {
                ret = PersistenceServiceFactory.Instance.RepositoryWonService.SetNewParent(AppContext.CurrentAccount, Item as WonMetadata, NewParentID) != null;
            }
            return ret;
        }

        /// <summary>
        /// The new name is set on the in-memory item before saving because the Update calls persist
        /// the item as it stands. If the service returns null, or the item is none of the four
        /// handled types, the old name is put back so the object matches storage again. For
        /// example, renaming a WatchMetadata from "A" to "B" when Update returns null leaves Name
        /// as "A" and returns false.
        /// </summary>
        public static bool RenameItem(BaseNode Item, string NewName)
        {
            string oldname = Item.Name;
            Item.Name = NewName;

            // Each as-cast yields null for a type that does not match, so the first matching
            // branch below picks the service, in the order search, watch, won, report.
            SearchMetadata sm = Item as SearchMetadata;
            WatchMetadata wm = Item as WatchMetadata;
            WonMetadata dm = Item as WonMetadata;
            ReportWonMetadata rm = Item as ReportWonMetadata;

            BaseNode res = null;
            bool ret = false;
            if (sm != null) res = PersistenceServiceFactory.Instance.RepositorySearchService.Update(sm);
            else if (wm != null) res = PersistenceServiceFactory.Instance.RepositoryWatchService.Update(wm);
            else if (dm != null) res = PersistenceServiceFactory.Instance.RepositoryWonService.Update(dm);
            else if (rm != null) res = PersistenceServiceFactory.Instance.RepositoryReportService.UpdateBuyWonReport(rm);
            ret = res != null;
            if (!ret) Item.Name = oldname;
            return ret;
        }

        /// <summary>
        /// Only searches and won reports are saved here; a WatchMetadata or WonMetadata returns
        /// false and no service is called.
        /// </summary>
        public static bool UpdateItem(BLLObjectBase Item)
        {
            SearchMetadata sm = Item as SearchMetadata;
            ReportWonMetadata rm = Item as ReportWonMetadata;
            bool ret = false;
            BLLObjectBase res = null;
            if (sm != null)
                res = PersistenceServiceFactory.Instance.RepositorySearchService.Update(sm);
            else if (rm != null)
                res = PersistenceServiceFactory.Instance.RepositoryReportService.UpdateBuyWonReport(rm);
            ret = res != null;
            return ret;
        }

        /// <summary>
        /// Returns the service's own bool; an unhandled type returns false.
        /// </summary>
        public static bool DeleteItem(BLLObjectBase Item)
        {
            SearchMetadata sm = Item as SearchMetadata;
            WatchMetadata wm = Item as WatchMetadata;
            WonMetadata dm = Item as WonMetadata;
            ReportWonMetadata rm = Item as ReportWonMetadata;
            bool ret = false;
            if (sm != null) ret = PersistenceServiceFactory.Instance.RepositorySearchService.Delete(sm);
            else if (wm != null) ret = PersistenceServiceFactory.Instance.RepositoryWatchService.Delete(wm);
            else if (dm != null) ret = PersistenceServiceFactory.Instance.RepositoryWonService.Delete(dm);
            else if (rm != null) ret = PersistenceServiceFactory.Instance.RepositoryReportService.DeleteBuyWonReport(rm);
            return ret;
        }

        /// <summary>
        /// Returns the object the service gives back, or null when the type is not handled.
        /// Searches are created for AppContext.Owner, the other kinds for
        /// AppContext.CurrentAccount.
        /// </summary>
        public static BLLObjectBase CreateItem(BLLObjectBase Item)
        {
            BLLObjectBase ret = null;
            SearchMetadata sm = Item as SearchMetadata;
            WatchMetadata wm = Item as WatchMetadata;
            WonMetadata dm = Item as WonMetadata;
            ReportWonMetadata rm = Item as ReportWonMetadata;
            if (sm != null) ret = PersistenceServiceFactory.Instance.RepositorySearchService.Create(AppContext.Owner, sm);
            else if (wm != null) ret = PersistenceServiceFactory.Instance.RepositoryWatchService.Create(AppContext.CurrentAccount, wm);
            else if (dm != null) ret = PersistenceServiceFactory.Instance.RepositoryWonService.Create(AppContext.CurrentAccount, dm);
            else if (rm != null) ret = PersistenceServiceFactory.Instance.RepositoryReportService.CreateBuyWonReport(AppContext.CurrentAccount, rm);
            return ret;
        }


        public static List<WatchMetadata> GetWatchMetadata()
        {
            // With no account selected, a fresh empty list is returned instead of calling the
            // service, so callers can iterate without a null check.
            if (AppContext.CurrentAccount == null) return new List<WatchMetadata>();
            List<WatchMetadata> ret = PersistenceServiceFactory.Instance.RepositoryWatchService.Get(AppContext.CurrentAccount);
            return ret;
        }

        /// <summary>
        /// Unlike the other readers, this has no account check and catches any exception from the
        /// service, logging the message, stack trace and inner message at Fatal level. In that case
        /// it returns null, so callers must handle null as well as an empty list.
        /// </summary>
        public static List<SearchMetadata> GetSearchMetadata()
        {
            List<SearchMetadata> ret = null;
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieving all searches for the current account.");

            try
            {
                ret = PersistenceServiceFactory.Instance.RepositorySearchService.Get(AppContext.Owner);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Fatal,
                    String.Format(
                        "Retrieving all searches for the current account failed.\r\nErrorMessage: {0}.\r\nStackTrace: {1}\r\nInner Exception: {2}",
                        ex.Message, ex.StackTrace, (ex.InnerException == null)
                                                       ? ""
                                                       : ex.InnerException.Message));
            }

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Retrieval of searches is completed.");
            return ret;
        }

        public static List<WonMetadata> GetWonMetadata()
        {
            if (AppContext.CurrentAccount == null) return new List<WonMetadata>();
            List<WonMetadata> ret = PersistenceServiceFactory.Instance.RepositoryWonService.Get(AppContext.CurrentAccount);
            return ret;
        }

        public static List<ReportWonMetadata> GetReportMetadata()
        {
            if (AppContext.CurrentAccount == null) return new List<ReportWonMetadata>();
            List<ReportWonMetadata> ret = PersistenceServiceFactory.Instance.RepositoryReportService.GetBuyWonReports(AppContext.CurrentAccount);
            return ret;
        }

        public static List<PurchasedItem> GetPurchasedItems()
        {
            if (AppContext.CurrentAccount == null) return new List<PurchasedItem>();
            List<PurchasedItem> ret = PersistenceServiceFactory.Instance.RepositoryWonService.GetPurchasedItems(AppContext.CurrentAccount);
            return ret;
        }

        public static bool StorePurchasedItems(List<PurchasedItem> items)
        {
            // An empty list returns false before the service is called, so "nothing to store"
            // looks the same to callers as a failed store; a null list throws on Count.
            if (items.Count == 0) return false;
            return PersistenceServiceFactory.Instance.RepositoryWonService.StorePurchasedItems(AppContext.CurrentAccount, items);
        }

        /// <summary>
        /// The sale date and item id together identify the purchase for the current account; the
        /// result is the service's own bool.
        /// </summary>
        public static bool SetItemReceiving(DateTime saleDate, string itemId, bool received)
        {
            return PersistenceServiceFactory.Instance.RepositoryWonService.SetItemReceiving(AppContext.CurrentAccount, saleDate, itemId, received);
        }
        #endregion
    }
}
