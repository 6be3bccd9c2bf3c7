/*
 * Pairs a time query type code with its display name; the only constructor sets both, and the
 * public fields stay writable afterward.
 */
namespace CRM_ENTITY
{
    public class TimeType
    {
        public TimeType(string timeTypeCode, string timeTypeName)
        {
            TimeTypeCode = timeTypeCode;
            TimeTypeName = timeTypeName;
        }

        /// <summary>
        /// 查询类型
        /// </summary>
        public string TimeTypeCode;
        /// <summary>
        /// 名称
        /// </summary>
        public string TimeTypeName;
    }
}
