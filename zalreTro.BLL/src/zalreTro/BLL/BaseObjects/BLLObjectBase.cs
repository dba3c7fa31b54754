using System.Runtime.Serialization;

namespace zalreTro.BLL.BaseObjects
{
    [DataContract]
    public abstract class BLLObjectBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BLLObjectBase"/> class.
        /// </summary>
        public BLLObjectBase()
        {
        }
        private int m_ID;
        /// <summary>
        /// Gets or sets the node ID.
        /// </summary>
        /// <value>The node ID.</value>
        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

    }
}
