/*
 * Serializable licence entry holding an activation date, type, description, quantity and order
 * number. Only TypeOfLicense is set in the constructor, to None. The description starts null and
 * the numbers start at 0.
 */
using System;
using System.Runtime.Serialization;
using zalreTro.BLL.BaseObjects;
using zalreTro.CommonData.Licensing;

namespace zalreTro.BLL.Licensing
{
    [DataContract]
    public class LicenseRecord : BLLObjectBase
    {
        #region Private Fields
        private DateTime dateActivation;
        private LicenseType typeOfLicense;

        private string description;
        private int quantity;
        private int orderID;
        #endregion

        #region Constructor

        public LicenseRecord()
        {
            TypeOfLicense = LicenseType.None;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Every property here is virtual, so a derived type can override a getter or setter while
        /// the DataMember names stay the same.
        /// </summary>
        [DataMember]
        public virtual DateTime DateActivation
        {
            get { return dateActivation; }
            set { dateActivation = value; }
        }
        [DataMember]
        public virtual LicenseType TypeOfLicense
        {
            get { return typeOfLicense; }
            set { typeOfLicense = value; }
        }
        [DataMember]
        public virtual string Description
        {
            get { return description; }
            set { description = value; }
        }
        [DataMember]
        public virtual int Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }
        [DataMember]
        public virtual int OrderID
        {
            get { return orderID; }
            set { orderID = value; }
        }
        #endregion


    }
}
