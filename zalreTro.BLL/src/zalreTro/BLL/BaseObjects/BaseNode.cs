using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace zalreTro.BLL.BaseObjects
{
    /// <summary>
    /// Represents base named node 
    /// </summary>
    [DataContract]
    public abstract class BaseNode : BLLObjectBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseNode"/> class.
        /// </summary>
        public BaseNode()
            : base()
        {
        }

        private string m_Name;
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMember]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

    }

    /// <summary>
    /// Represents base node for hierarhical structure.
    /// </summary>
    [DataContract]
    public abstract class BLLHierarchicalObjectBase : BaseNode
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BLLHierarchicalObjectBase"/> class.
        /// </summary>
        public BLLHierarchicalObjectBase()
            : base()
        {
        }

        private int m_ParentID;
        /// <summary>
        /// Gets or sets the parent node ID.
        /// </summary>
        /// <value>The parent node ID.</value>
        [DataMember]
        public int ParentID
        {
            get { return m_ParentID; }
            set { m_ParentID = value; }
        }

    }
}
