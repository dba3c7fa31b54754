/*
 * Describes a serializable search task: its keywords, a description-search flag, a site id, the
 * owning user and a list of result strings. Only members marked DataMember take part in data
 * contract serialization.
 */
using zalreTro.CommonData.User;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace zalreTro.CommonData
{
    [DataContract()]
    public class SearchTask
    {
        public SearchTask()
        {
            // DataContractSerializer does not run constructors, so these defaults apply only to
            // tasks created with new, not to deserialized ones.
            searchResults = new List<string>();
            user = new AutomationUser();
        }

        /// <summary>
        /// ID of the search task.
        /// </summary>
        [DataMember()]
        public virtual int id { get; private set; }

        [DataMember()]
        public virtual AutomationUser user { set; get; }

        [DataMember()]
        public virtual string keywords { get; set; }

        [DataMember()]
        public virtual bool descriptionSearch { set; get; }

        [DataMember()]
        public virtual IList<string> searchResults { get; set; }

        [DataMember()]
        public virtual int siteId { get; set; }
    }
}
