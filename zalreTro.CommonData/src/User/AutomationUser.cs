/*
 * A record for an automation account, holding an id, a token and a list of email addresses, all
 * marked for data-contract serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace zalreTro.CommonData.User
{
    [DataContract]
    public class AutomationUser
    {
        private Int32 _id;
        private String _token;
        private List<String> _emailList;

        [DataMember]
		public virtual int id
        {
            get { return _id; }
            // The private setter means outside code cannot assign id, so a constructed instance
            // keeps 0, though deserialization can still fill it.
            private set { _id = value; }
        }

        [DataMember]
		public virtual String token
        {
            get { return _token; }
            set { _token = value; }
        }

        [DataMember]
		public virtual List<String> emailList
        {
            get { return _emailList; }
            set { _emailList = value; }
        }

        public AutomationUser()
        {
            emailList = new List<String>();
        }
    }
}
