using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using zalreTro.CommonData.User;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Message;

namespace zalreTro.CommonData.Auction
{
    [DataContract]
    public class BidTask
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        [DataMember]
        public virtual int id { get; private set; }
        /// <summary>
        /// 用户
        /// </summary>
        [DataMember]
        public virtual AutomationUser user { get; set; }
        /// <summary>
        /// 任务启动时间
        /// </summary>
        [DataMember]
        public virtual DateTime startupTime { get; set; }
        /// <summary>
        /// 结束时间偏移
        /// </summary>
        [DataMember]
        public virtual TimeSpan beforeEndTime { get; set; }
        /// <summary>
        /// 拍卖结束时间
        /// </summary>
        [DataMember]
        public virtual DateTime EndTime { get; set; }
        /// <summary>
        /// Item Id
        /// </summary>
        [DataMember]
        public virtual string itemId { get; set; }
        /// <summary>
        /// eBay siteId
        /// </summary>
        [DataMember]
        public virtual int siteId { get; set; }
        /// <summary>
        /// 出价金额
        /// </summary>
        [DataMember]
        public virtual double bidValue { get; set; }
        /// <summary>
        /// Bid Action
        /// </summary>
        [DataMember]
        public virtual BidAction bidAction { get; set; }
        /// <summary>
        /// 出价币种
        /// </summary>
        [DataMember]
        public virtual CurrencyCode bidCurrency { get; set; }
        /// <summary>
        /// 出价数量
        /// </summary>
        [DataMember]
        public virtual int bidQuantity { get; set; }
        public BidTask()
        {
            this.user = new AutomationUser();
        }
    }
}
