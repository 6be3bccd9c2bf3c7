namespace CRM_COM
{
    /// <summary>
    /// 店铺活动信息
    /// </summary>
    public class Activites
    {
        /// <summary>
        /// 活动ID
        /// </summary>
        public string ActiveGuid
        {
            // The IDs here are strings, so null or malformed values are kept as given.
            get;
            set;
        }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public string ChannelGuid
        {
            get;
            set;
        }

        /// <summary>
        /// 短信配置ID
        /// </summary>
        public string SmsConfigGuid
        {
            get;
            set;
        }
    }
}
