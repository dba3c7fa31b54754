/*
 * Serializable licence record carrying a name, hardware ID, activation date, type, state,
 * expiration days, period and order number. The constructor sets type and state to None
 * explicitly. Every other field keeps its CLR default, so DateActivation starts at
 * DateTime.MinValue and the numbers start at 0. DataContractSerializer skips the constructor when
 * it builds an instance, so the None values are guaranteed only for objects created with new.
 */
using System;
using System.Runtime.Serialization;
using zalreTro.BLL.BaseObjects;
using zalreTro.CommonData.Licensing;

namespace zalreTro.BLL.Licensing
{
    [DataContract]
    public class License : BLLObjectBase
    {
        #region Private Fields

        private string name;
        private DateTime dateActivation;
        private string hardwareID;
        private LicenseType typeOfLicense;
        private LicenseState licenseState;
        private int expirationDays;
        private int period;
        private int orderId;
        #endregion

        #region Constructor

        public License()
        {
            TypeOfLicense = LicenseType.None;
            LicenseState = LicenseState.None;
        }
        #endregion

        #region Properties
        [DataMember]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        [DataMember]
        public DateTime DateActivation
        {
            get { return dateActivation; }
            set { dateActivation = value; }
        }
        [DataMember]
        public string HardwareID
        {
            get { return hardwareID; }
            set { hardwareID = value; }
        }
        [DataMember]
        public LicenseType TypeOfLicense
        {
            get { return typeOfLicense; }
            set { typeOfLicense = value; }
        }
        [DataMember]
        public LicenseState LicenseState
        {
            get { return licenseState; }
            set { licenseState = value; }
        }
        [DataMember]
        public int ExpirationDays
        {
            get { return expirationDays; }
            set { expirationDays = value; }
        }
        [DataMember]
        public int Period
        {
            get { return period; }
            set { period = value; }
        }
        /// <summary>
        /// Wraps the field orderId. The serialized name follows the property, OrderID, not the
        /// field.
        /// </summary>
        [DataMember]
        public int OrderID
        {
            get { return orderId; }
            set { orderId = value; }
        }
        #endregion

    }
}
