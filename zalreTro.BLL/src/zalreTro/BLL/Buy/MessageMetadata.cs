/*
 * Hierarchical node that inherits ID, Name, ParentID and IsFolder, and adds a messages folder
 * value.
 */
using zalreTro.BLL.BaseObjects;
using zalreTro.CommonData.Message;

namespace zalreTro.BLL.Buy
{
    public class MessageMetadata : BaseHierarchicalNode
    {
        /// <summary>
        /// Stays null until set, because the constructor assigns nothing here.
        /// </summary>
        private MessagesFolderInfo m_MessagesFolder;
        public MessagesFolderInfo MessagesFolder
        {
            get { return m_MessagesFolder; }
            set { m_MessagesFolder = value; }
        }

        public MessageMetadata():base()
        {
        }
    }
}
