/*
 * Holds one set of PayPal API credentials (signature, username, password) tied to an
 * AutomationUser, exposed as data contract members so the whole record, including its user,
 * serializes together.
 */
using System.Runtime.Serialization;
using zalreTro.CommonData.User;

namespace zalreTro.CommonData.PayPal
{
    [DataContract]
    public class PayPalAPIConfig
    {
        #region Properties

        private int _id;

        [DataMember]
        public virtual int id
        {
            get { return _id; }
            // Private setter keeps the identifier read-only to callers; the data contract
            // serializer can still assign it when deserializing because the property is a
            // DataMember.
            private set { _id = value; }
        }

        private string _signature;

        [DataMember]
        public virtual string signature
        {
            get { return _signature; }
            set { _signature = value; }
        }

        private string _username;

        [DataMember]
        public virtual string username
        {
            get { return _username; }
            set { _username = value; }
        }

        private string _password;

        [DataMember]
        public virtual string password
        {
            get { return _password; }
            set { _password = value; }
        }

        private AutomationUser _user;

        [DataMember]
        public virtual AutomationUser user
        {
            get { return _user; }
            set { _user = value; }
        }
        #endregion
    }
}
