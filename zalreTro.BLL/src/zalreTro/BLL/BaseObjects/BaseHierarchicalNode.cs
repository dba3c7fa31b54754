using System.Runtime.Serialization;

namespace zalreTro.BLL.BaseObjects
{
    /// <summary>
    /// Represents base hierarchical node 
    /// </summary>
    [DataContract]
    public abstract class BaseHierarchicalNode : BLLHierarchicalObjectBase
    {
        public BaseHierarchicalNode()
            : base()
        {
        }
        private bool m_IsFolder;
        /// <summary>
        /// Gets or sets a value indicating whether this instance is folder.
        /// </summary>
        /// <value><c>true</c> if this instance is folder; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool IsFolder
        {
            get { return m_IsFolder; }
            set { m_IsFolder = value; }
        }
    }
}
