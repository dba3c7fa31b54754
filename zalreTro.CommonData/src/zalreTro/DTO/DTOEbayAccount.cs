/*
 * Carries one account's identity, contact, token and display data as a data contract for
 * serialization. Every public property is a DataMember that wraps a private field with no checks,
 * so the serializer reads and writes values through these accessors. The constructor sets defaults
 * that ToString and the token timestamps rely on.
 */
using System;
using System.Runtime.Serialization;

namespace zalreTro.DTO
{
    [DataContract]
    public class DTOEbayAccount : DTOObjectBase
    {
        private int _mId;

        private int _mCustomerId;

        private string _mName;

        private string _mEmail;
        private string _mLoginPayPal;
        private string _mTokenEbay;
        private string _mTokenPayPal;
        private DateTime _mTokenPayPalUpdated;
        private DateTime _mTokenEbayUpdated;
        private string _mSkinName;
        private string _mLastUsedSite;
        private byte[] _mByteArray;

        public DTOEbayAccount()
        {
            // Empty rather than null, so ToString returns a non-null string until Name is set to
            // null.
            Name = string.Empty;
            // Both token timestamps start at a fixed early date instead of DateTime.MinValue, the
            // default for an unset field.
            TokenEbayUpdated = new DateTime(2000, 1, 1);
            TokenPayPalUpdated = new DateTime(2000, 1, 1);
        }

        [DataMember]
        public int ID { get { return _mId; } set { _mId = value; } }

        [DataMember]
        public int CustomerID { get { return _mCustomerId; } set { _mCustomerId = value; } }

        [DataMember]
        public string Name { get { return _mName; } set { _mName = value; } }

        [DataMember]
        public string Email { get { return _mEmail; } set { _mEmail = value; } }

        [DataMember]
        public string LoginPayPal { get { return _mLoginPayPal; } set { _mLoginPayPal = value; } }

        [DataMember]
        public string TokenEbay { get { return _mTokenEbay; } set { _mTokenEbay = value; } }

        [DataMember]
        public string TokenPayPal { get { return _mTokenPayPal; } set { _mTokenPayPal = value; } }

        [DataMember]
        public DateTime TokenPayPalUpdated { get { return _mTokenPayPalUpdated; } set { _mTokenPayPalUpdated = value; } }

        [DataMember]
        public DateTime TokenEbayUpdated { get { return _mTokenEbayUpdated; } set { _mTokenEbayUpdated = value; } }

        [DataMember]
        public string SkinName { get { return _mSkinName; } set { _mSkinName = value; } }

        [DataMember]
        public string LastUsedSite { get { return _mLastUsedSite; } set { _mLastUsedSite = value; } }

        /// <summary>
        /// Getter and setter hand over the array itself, so changes a caller makes to it show up in
        /// this object.
        /// </summary>
        [DataMember]
        public byte[] AvatarByteArray { get { return _mByteArray; } set { _mByteArray = value; } }

        #region Overrides

        public override string ToString()
        {
            return Name;
        }

        #endregion
    }
} // DTOEbayAccount
