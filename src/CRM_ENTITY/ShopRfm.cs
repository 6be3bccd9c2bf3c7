namespace CRM_ENTITY
{
    /// <summary>
    /// Recency, frequency and spend thresholds for grouping buyers; as plain fields they default to
    /// zero, and nothing checks that the minimum day count stays below the maximum.
    /// </summary>
    public class ShopRfm
    {
        /// <summary>
        /// 最近一次成交距今天数上限
        /// </summary>
        public int TRADE_MAX_DAYNUM;

        /// <summary>
        /// 最近一次成交距今天数下限
        /// </summary>
        public int TRADE_MIN_DAYNUM;

        /// <summary>
        /// 历史消费次数 上限
        /// </summary>
        public int BUYER_MAX_TIMES;

        /// <summary>
        /// 历史消费金额 上限
        /// </summary>
        public decimal BUYER_MAX_MONEY;
    }
}
