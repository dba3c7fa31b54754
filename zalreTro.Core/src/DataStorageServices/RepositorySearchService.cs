using System.Collections.Generic;
using zalreTro.BLL.Application;
using zalreTro.BLL.Buy;

namespace zalreTro.Core.DataStorageServices
{
    /// <summary>
    /// The customer's saved searches and search groups in the local store.
    /// </summary>
    public class RepositorySearchService
    {
        private const string Table = "searches";

        public List<SearchMetadata> Get(Customer owner)
        {
            int ownerId = XmlStore.OwnerID(owner);
            return XmlStore.Load<SearchMetadata>(Table).FindAll(s => s.CustomerID == ownerId);
        }

        public SearchMetadata Create(Customer owner, SearchMetadata search)
        {
            search.CustomerID = XmlStore.OwnerID(owner);
            return XmlStore.Insert(Table, search);
        }

        public SearchMetadata Update(SearchMetadata search)
        {
            return XmlStore.Replace(Table, search);
        }

        public bool Delete(SearchMetadata search)
        {
            return XmlStore.Remove(Table, search);
        }

        /// <summary>
        /// Moves the stored search or group under the node NewParentID (0 = the root).
        /// </summary>
        public bool SetNewParent(SearchMetadata search, int NewParentID)
        {
            return XmlStore.Change<SearchMetadata, bool>(Table, searches =>
            {
                SearchMetadata stored = searches.Find(s => s.ID == search.ID);
                if (stored == null)
                    return false;
                stored.ParentID = search.ParentID = NewParentID;
                return true;
            }, r => r);
        }
    }
}
