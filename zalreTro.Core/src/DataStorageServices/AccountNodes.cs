using System;
using System.Collections.Generic;
using zalreTro.BLL.Application;
using zalreTro.BLL.BaseObjects;

namespace zalreTro.Core.DataStorageServices
{
    /// <summary>
    /// Tree records of one eBay account (watch and won groups and items, reports) in one table of the local store.
    /// </summary>
    internal class AccountNodes<T> where T : BaseHierarchicalNode
    {
        private readonly string table;
        private readonly Func<T, int> getAccount;
        private readonly Action<T, int> setAccount;

        public AccountNodes(string table, Func<T, int> getAccount, Action<T, int> setAccount)
        {
            this.table = table;
            this.getAccount = getAccount;
            this.setAccount = setAccount;
        }

        public List<T> Get(EbayAccount account)
        {
            return XmlStore.Load<T>(table).FindAll(n => getAccount(n) == account.ID);
        }

        public T Create(EbayAccount account, T node)
        {
            setAccount(node, account.ID);
            return XmlStore.Insert(table, node);
        }

        public T Update(T node)
        {
            return XmlStore.Replace(table, node);
        }

        public bool Delete(T node)
        {
            return XmlStore.Remove(table, node);
        }

        /// <summary>
        /// Moves the node under NewParentID (0 = the root). A node not stored yet (an item shown straight from eBay) is stored there.
        /// </summary>
        public T SetNewParent(EbayAccount account, T node, int NewParentID)
        {
            node.ParentID = NewParentID;
            if (node.ID <= 0)
                return Create(account, node);
            return XmlStore.Change<T, T>(table, nodes =>
            {
                int index = nodes.FindIndex(n => n.ID == node.ID);
                if (index < 0)
                    return null;
                nodes[index].ParentID = NewParentID;
                return node;
            }, r => r != null);
        }

        /// <summary>
        /// Deletes the account's nodes with the given IDs.
        /// </summary>
        public void Delete(EbayAccount account, string[] ids)
        {
            List<string> idList = new List<string>(ids);
            XmlStore.Change<T, int>(table,
                nodes => nodes.RemoveAll(n => getAccount(n) == account.ID && idList.Contains(n.ID.ToString())),
                removed => removed > 0);
        }
    }
}
