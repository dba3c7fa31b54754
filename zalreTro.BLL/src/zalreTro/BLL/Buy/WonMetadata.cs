/*
 * Serializable pairing of an item ID with a customer number and no constructor logic. ItemID
 * starts null and AccountID starts at 0.
 */
using System.Runtime.Serialization;
using zalreTro.BLL.BaseObjects;

namespace zalreTro.BLL.Buy
{
    [DataContract]
    public class WonMetadata : BaseHierarchicalNode
    {
        #region Private Fields

        private string itemID;
        private int customerID;
        #endregion

        #region Public Properties
        [DataMember]
        public string ItemID
        {
            get { return itemID; }
            set { itemID = value; }
        }
        /// <summary>
        /// Reads and writes the customerID field, but the wire name is AccountID.
        /// </summary>
        [DataMember]
        public int AccountID
        {
            get { return customerID; }
            set { customerID = value; }
        }
        #endregion
    }
}
