/*
 * Holds a currency and value pair as a data-contract entity whose id is settable only inside the
 * class.
 */
using System.Runtime.Serialization;
using zalreTro.CommonData;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.User;

namespace zalreTro.CommonData.Auction
{
    [DataContract]
    public class TaskAmount
    {
        [DataMember]
        public virtual int id { get; private set; }
        
        [DataMember]
        public virtual CurrencyCode Currency { get; set; }
        
        [DataMember]
        public virtual double Value { get; set; }
        
        // 构造方法
        public TaskAmount()
        {
            // Currency starts as USD, so a new instance without assignment reads as USD 0.
            this.Currency = CurrencyCode.USD;
        }
    }
}
