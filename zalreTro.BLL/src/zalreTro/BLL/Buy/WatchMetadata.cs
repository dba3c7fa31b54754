/*
 * Serializable record pairing an item ID and a customer number with an optional array of
 * VariationSpecific pairs. Every member keeps its CLR default because the constructor is empty.
 */
using System.Runtime.Serialization;
using zalreTro.BLL.BaseObjects;

namespace zalreTro.BLL.Buy
{
    [DataContract]
    public class WatchMetadata : BaseHierarchicalNode
    {
        #region Private Fileds

        private string itemID;
        private int customerID;
        /// <summary>
        /// A public field rather than a property, still serialized because it carries DataMember.
        /// It is null until assigned.
        /// </summary>
        [DataMember]
        public VariationSpecific[] VariationSpecifics;
        #endregion
        #region Constructor

        public WatchMetadata()
        {
        }

        
        #endregion

        #region Public Properties
        [DataMember]
        public string ItemID
        {
            get { return itemID; }
            set { itemID = value; }
        }

        /// <summary>
        /// Exposes the customerID field under the serialized name AccountID.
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
