/*
 * A serializable name/value pair, used as the element type of WatchMetadata.VariationSpecifics.
 * Both strings start null because the empty constructor sets nothing.
 */
using System.Runtime.Serialization;

namespace zalreTro.BLL.Buy
{
    [DataContract]
    public class VariationSpecific
    {
        #region Private Fields

        private string name;
        private string value;
        #endregion

        #region Constructor

        public VariationSpecific()
        {
        }
        
        #endregion
        #region Public Properties
        [DataMember]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        [DataMember]
        public string Value
        {
            get { return value; }
            // this.value is needed because the setter's implicit value parameter hides the field
            // of the same name.
            set { this.value = value; }
        }
        #endregion
    }
}
