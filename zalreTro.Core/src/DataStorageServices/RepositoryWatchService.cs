using System.Collections.Generic;
using zalreTro.BLL.Application;
using zalreTro.BLL.Buy;

namespace zalreTro.Core.DataStorageServices
{
    /// <summary>
    /// The account's watch list groups and the items placed in them, in the local store.
    /// </summary>
    public class RepositoryWatchService
    {
        internal readonly AccountNodes<WatchMetadata> Nodes =
            new AccountNodes<WatchMetadata>("watch", n => n.AccountID, (n, id) => n.AccountID = id);

        public List<WatchMetadata> Get(EbayAccount account)
        {
            return Nodes.Get(account);
        }

        public WatchMetadata Create(EbayAccount account, WatchMetadata metadata)
        {
            return Nodes.Create(account, metadata);
        }

        public WatchMetadata Update(WatchMetadata metadata)
        {
            return Nodes.Update(metadata);
        }

        public bool Delete(WatchMetadata metadata)
        {
            return Nodes.Delete(metadata);
        }

        public WatchMetadata SetNewParent(EbayAccount account, WatchMetadata metadata, int NewParentID)
        {
            return Nodes.SetNewParent(account, metadata, NewParentID);
        }
    }
}
