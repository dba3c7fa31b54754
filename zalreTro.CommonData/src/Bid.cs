using System;
using System.Collections.Generic;
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData
{
    /// <summary>
    /// 数据类：物品，竞价
    /// </summary>
    public class Bid
    {
        /// <summary>
        /// 物品ID
        /// </summary>
        public string ItemId { get; set; }
        /// <summary>
        /// 竞价时间
        /// </summary>
        public DateTime TimeBid { get; set; }
        /// <summary>
        /// 竞价价格
        /// </summary>
        public Amount BidValue { get; set; }    // 维护的数据
        /// <summary>
        /// 竞价者得分
        /// </summary>
        public int BidderScore { get; set; }
        /// <summary>
        /// 竞价数量
        /// </summary>
        public int Quantity { get; set; }      // 维护的数据
        /// <summary>
        /// 竞价行为
        /// </summary>
        public BidAction Action { get; set; }   // 维护的数据
        /// <summary>
        /// 是否是计划
        /// </summary>
        public bool IsSchedule { get; set; }
        /// <summary>
        /// 计划时间
        /// </summary>
        public int ScheduleTime { get; set; }
        /// <summary>
        /// 手动竞价上限
        /// </summary>
        public Dictionary<string,string> Specifics { get; set; }   // Maximum_Bid维护的数据，保证有值
        /// <summary>
        /// 计划类消息
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 拍卖结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        public Bid()
        {
            this.BidValue = new Amount();
            this.Specifics = new Dictionary<string, string>();
        }
    }
}
