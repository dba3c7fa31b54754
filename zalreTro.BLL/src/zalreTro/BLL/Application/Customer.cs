using System.Runtime.Serialization;
using zalreTro.BLL.BaseObjects;

namespace zalreTro.BLL.Application
{
    /// <summary>
    /// Represents a customer.
    /// </summary>
    [DataContract]
    public class Customer : BLLObjectBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Customer"/> class.
        /// </summary>
        public Customer()
        {
			// Default values for properties
            IsLocked = false;
        }

        private string m_Email;
        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>The email.</value>
        [DataMember]
        public string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }


        private string m_PasswordHash;
        /// <summary>
        /// Gets or sets the password hash.
        /// </summary>
        /// <value>The password hash.</value>
        [DataMember]
        public string PasswordHash
        {
            get { return m_PasswordHash; }
            set { m_PasswordHash = value; }
        }

        private bool m_IsLocked;
        /// <summary>
        /// Gets or sets a value indicating whether this instance is locked.
        /// </summary>
        /// <value><c>true</c> if this instance is locked; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool IsLocked
        {
            get { return m_IsLocked; }
            set { m_IsLocked = value; }
        }
    }
}
