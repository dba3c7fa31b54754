/*
 * Models a sale record: an id, a buyer, a payment status for seller and for buyer, and external
 * transaction info; the buyer carries a shipping address. The constructors build the chain
 * Transaction, BuyerInfo, AddressInfo at creation, so a new transaction exposes
 * buyerInfo.shippingAddress without null checks. Each class validates its license once, before it
 * is first used.
 */
using System.ComponentModel;


namespace zalreTro.CommonData
{
    [LicenseProvider(typeof(Licensing.AssemblyLicenseProvider))]
    public class Transaction
    {
        string transactionId;
        BuyerInfo buyer;
        PaidStatus sellerPaidStatus;
        PaidStatus buyerPaidStatus;
        ExternalTransactionType externalTransaction;
        /// <summary>
        /// eBay Transaction Id
        /// </summary>
        public string TransactionId
        {
            get { return transactionId; }
            set { transactionId = value; }
        }

        public BuyerInfo buyerInfo
        {
            get { return buyer; }
            set { buyer = value; }
        }


        public PaidStatus SellerPaidStatus
        {
            get { return sellerPaidStatus; }
            set { sellerPaidStatus = value; }
        }

        public PaidStatus BuyerPaidStatus
        {
            get { return buyerPaidStatus; }
            set { buyerPaidStatus = value; }
        }

        /// <summary>
        /// External transaction info 
        /// </summary>
        public ExternalTransactionType ExternalTransaction
        {
            get { return externalTransaction; }
            set { externalTransaction = value; }
        }

        public Transaction()
        {
            // This goes through the property, and the setter places no limit on later values, so
            // buyerInfo can still be replaced with null.
            this.buyerInfo = new BuyerInfo();
        }

        static Transaction()
        {
            // LicenseManager.Validate throws when no valid license is granted, and that surfaces
            // as a type initialization failure on any use of Transaction.
            LicenseManager.Validate(typeof(Transaction));
        }
    }

    [LicenseProvider(typeof(Licensing.AssemblyLicenseProvider))]
    public class BuyerInfo
    {
        zalreTro.CommonData.User.AddressInfo address;

        public zalreTro.CommonData.User.AddressInfo shippingAddress
        {
            get { return address; }
            set { address = value; }
        }

        public BuyerInfo() {
            // Gives each new buyer an empty address object rather than null.
            this.shippingAddress = new zalreTro.CommonData.User.AddressInfo();
        }

        static BuyerInfo()
        {
            LicenseManager.Validate(typeof(BuyerInfo));
        }
    }
}
