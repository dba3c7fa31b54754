/*
 * Models a data contract whose members carry snake_case names. Each property is backed by a
 * private field and does no checking on get or set. Only the properties carry DataMember, so a
 * DataContractSerializer reads and writes the values through them and uses the property names as
 * element names. Every property is virtual, so a subclass may override any of them.
 */
namespace zalreTro.CommonData.PayPal
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// No DataMember sets a Name or Order. The serializer therefore uses each property name as
    /// written and orders members alphabetically, so mc_currency, mc_fee and mc_gross come out in
    /// that order whatever the declaration order.
    /// </summary>
    [DataContract]
    public class PayPalResponse
    {
        /// <summary>
        /// Backing fields hold the values. Any that are left unset stay at their defaults: numbers
        /// are 0, strings are null and the date is DateTime.MinValue.
        /// </summary>
        private int idValue;
        private double mcGross;
        private string protectionEligibility;
        private string payerId;
        private double taxValue;
        private DateTime paymentDate;
        private string paymentStatus;
        private string charsetValue;
        private string firstName;
        private double mcFee;
        private double notifyVersion;
        private string customValue;
        private string payerStatus;
        private string businessValue;
        private double quantityValue;
        private string verifySign;
        private string txnId;
        private string paymentType;
        private string lastName;
        private string receiverEmail;
        private double paymentFee;
        private string receiverId;
        private string txnType;
        private string itemName;
        private string mcCurrency;
        private string itemNumber;
        private string residenceCountry;
        private string testIpn;
        private string receiptId;
        private double handlingAmount;
        private string transactionSubject;
        private double paymentGross;
        private double shippingValue;

        /// <summary>
        /// Outside code can only read id. The private setter still lets the class, or a
        /// DataContractSerializer filling the object, assign it. Nothing shown here sets it, so a
        /// newly constructed instance reports 0.
        /// </summary>
        [DataMember]
        public virtual int id
        {
            get => this.idValue;
            private set => this.idValue = value;
        }

        /// <summary>
        /// Amounts such as this one are kept as double, exactly as assigned. The currency they are
        /// in is held separately in mc_currency, and nothing here links or converts the two.
        /// </summary>
        [DataMember]
        public virtual double mc_gross
        {
            get => this.mcGross;
            set => this.mcGross = value;
        }

        [DataMember]
        public virtual string protection_eligibility
        {
            get => this.protectionEligibility;
            set => this.protectionEligibility = value;
        }

        [DataMember]
        public virtual string payer_id
        {
            get => this.payerId;
            set => this.payerId = value;
        }

        [DataMember]
        public virtual double tax
        {
            get => this.taxValue;
            set => this.taxValue = value;
        }

        /// <summary>
        /// Held as a DateTime, so any textual date must be parsed before it is assigned. Whatever
        /// Kind the caller gives the value is kept unchanged.
        /// </summary>
        [DataMember]
        public virtual DateTime payment_date
        {
            get => this.paymentDate;
            set => this.paymentDate = value;
        }

        [DataMember]
        public virtual string payment_status
        {
            get => this.paymentStatus;
            set => this.paymentStatus = value;
        }

        [DataMember]
        public virtual string charset
        {
            get => this.charsetValue;
            set => this.charsetValue = value;
        }

        [DataMember]
        public virtual string first_name
        {
            get => this.firstName;
            set => this.firstName = value;
        }

        [DataMember]
        public virtual double mc_fee
        {
            get => this.mcFee;
            set => this.mcFee = value;
        }

        /// <summary>
        /// Stored as a number, not text, so a value such as 3.9 is held as a double.
        /// </summary>
        [DataMember]
        public virtual double notify_version
        {
            get => this.notifyVersion;
            set => this.notifyVersion = value;
        }

        [DataMember]
        public virtual string custom
        {
            get => this.customValue;
            set => this.customValue = value;
        }

        [DataMember]
        public virtual string payer_status
        {
            get => this.payerStatus;
            set => this.payerStatus = value;
        }

        [DataMember]
        public virtual string business
        {
            get => this.businessValue;
            set => this.businessValue = value;
        }

        /// <summary>
        /// Typed as double, so fractional quantities are accepted as well as whole ones.
        /// </summary>
        [DataMember]
        public virtual double quantity
        {
            get => this.quantityValue;
            set => this.quantityValue = value;
        }

        [DataMember]
        public virtual string verify_sign
        {
            get => this.verifySign;
            set => this.verifySign = value;
        }

        /// <summary>
        /// Identifiers like this are plain strings, with no format, length or uniqueness check.
        /// </summary>
        [DataMember]
        public virtual string txn_id
        {
            get => this.txnId;
            set => this.txnId = value;
        }

        [DataMember]
        public virtual string payment_type
        {
            get => this.paymentType;
            set => this.paymentType = value;
        }

        [DataMember]
        public virtual string last_name
        {
            get => this.lastName;
            set => this.lastName = value;
        }

        [DataMember]
        public virtual string receiver_email
        {
            get => this.receiverEmail;
            set => this.receiverEmail = value;
        }

        [DataMember]
        public virtual double payment_fee
        {
            get => this.paymentFee;
            set => this.paymentFee = value;
        }

        [DataMember]
        public virtual string receiver_id
        {
            get => this.receiverId;
            set => this.receiverId = value;
        }

        [DataMember]
        public virtual string txn_type
        {
            get => this.txnType;
            set => this.txnType = value;
        }

        [DataMember]
        public virtual string item_name
        {
            get => this.itemName;
            set => this.itemName = value;
        }

        [DataMember]
        public virtual string mc_currency
        {
            get => this.mcCurrency;
            set => this.mcCurrency = value;
        }

        [DataMember]
        public virtual string item_number
        {
            get => this.itemNumber;
            set => this.itemNumber = value;
        }

        [DataMember]
        public virtual string residence_country
        {
            get => this.residenceCountry;
            set => this.residenceCountry = value;
        }

        /// <summary>
        /// Flags such as test_ipn are kept as raw strings. Nothing here converts them to bool, so
        /// callers must compare the text themselves.
        /// </summary>
        [DataMember]
        public virtual string test_ipn
        {
            get => this.testIpn;
            set => this.testIpn = value;
        }

        [DataMember]
        public virtual string receipt_id
        {
            get => this.receiptId;
            set => this.receiptId = value;
        }

        [DataMember]
        public virtual double handling_amount
        {
            get => this.handlingAmount;
            set => this.handlingAmount = value;
        }

        [DataMember]
        public virtual string transaction_subject
        {
            get => this.transactionSubject;
            set => this.transactionSubject = value;
        }

        /// <summary>
        /// payment_gross and mc_gross are independent fields, and setting one never updates the
        /// other. The same holds for payment_fee and mc_fee.
        /// </summary>
        [DataMember]
        public virtual double payment_gross
        {
            get => this.paymentGross;
            set => this.paymentGross = value;
        }

        [DataMember]
        public virtual double shipping
        {
            get => this.shippingValue;
            set => this.shippingValue = value;
        }
    }
}
