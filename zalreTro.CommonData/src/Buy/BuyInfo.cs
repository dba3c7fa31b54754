/*
 * Holds buyer activity counters and two money totals as plain settable properties for display or
 * transfer. The constructor leaves both totals null, and nothing here fills any property, so every
 * value comes from whoever sets it. The counts are independent fields: nothing in the class
 * checks, for example, that Buy_Won or Buy_Active fit within Buy_AllBuying.
 */
using zalreTro.CommonData;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.User;

namespace zalreTro.CommonData.Buy
{
    public class BuyInfo
    {
        #region 属性
        /// <summary>买家-所有数量</summary>
        public int Buy_AllBuying { get; set; }
        /// <summary>买家-监视数量</summary>
        public int Buy_Watch { get; set; }
        /// <summary>买家-活跃数量</summary>
        public int Buy_Active { get; set; }
        /// <summary>买家-赢得数量</summary>
        public int Buy_Won { get; set; }
        /// <summary>买家-失败数量</summary>
        public int Buy_DidntWin { get; set; }
        /// <summary>买家-删除数量</summary>
        public int Buy_Deleted { get; set; }
        /// <summary>当前活跃数量</summary>
        public int Current_Active { get; set; }
        /// <summary>当前状态“领先”出价数量</summary>
        public int Current_Winning { get; set; }
        /// <summary>当前活跃金额</summary>
        public Amount Current_Amount { get; set; }
        /// <summary>完成时长数量</summary>
        public int Ended_DurationInDays { get; set; }
        /// <summary>完成获得数量</summary>
        public int Ended_Won { get; set; }
        /// <summary>完成花费数量</summary>
        public Amount Ended_Amount { get; set; }
        /// <summary>组织排队数量</summary>
        public int Organize_Lists { get; set; }
        /// <summary>组织搜索数量</summary>
        public int FavoriteSearches { get; set; }
        /// <summary>组织卖家数量</summary>
        public int FavoriteSellers { get; set; }
        #endregion

        #region 构造方法
        public BuyInfo()
        {
            // Both totals start null, not as USD 0, so readers must check for null before use.
            // Amount's + operator treats a null side as absent, so null + USD 5 yields a new USD 5
            // and a running sum can begin from these fields.
            this.Current_Amount = this.Ended_Amount = null;
        }
        #endregion

        #region 方法
        /// <summary>
        /// 计算
        /// </summary>
        public void Calculate()
        {
            
        }
        #endregion
    }
}
