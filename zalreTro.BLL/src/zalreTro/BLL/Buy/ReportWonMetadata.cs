using zalreTro.BLL.BaseObjects;
using System.Runtime.Serialization;
using zalreTro.CommonData.Buy;

namespace zalreTro.BLL.Buy
{
    /// <summary>
    /// Represents metadata for ReportWon objects.
    /// </summary>
    [KnownType(typeof(FilterItem[]))]
    [DataContract]
    public class ReportWonMetadata : BaseHierarchicalNode
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportWonMetadata"/> class.
        /// </summary>
        public ReportWonMetadata()
            : base()
        {
        }

        private int m_AccountID;
        /// <summary>
        /// Gets or sets the account ID.
        /// </summary>
        /// <value>The account ID.</value>
        [DataMember]
        public int AccountID
        {
            get { return m_AccountID; }
            set { m_AccountID = value; }
        }

        private FilterItem[] m_FilterItems;
        /// <summary>
        /// Gets or sets the report won filter items.
        /// </summary>
        /// <value>The report won filter items.</value>
        [DataMember]
        public FilterItem[] FilterItems
        {
            get { return m_FilterItems; }
            set { m_FilterItems = value; }
        }
    }
}
