/*
 * Plain data object pairing a nick with a mobile number and a GuidEx string; each setter stores
 * any value, null included, with no checks.
 */
namespace CRM_ENTITY
{
    public class NickMobile
    {
        private string m_Nick;
        private string m_Mobile;
        private string m_GuidEx;
        public string Nick
        {
            get { return m_Nick; }
            set { m_Nick = value; }
        }

        public string Mobile
        {
            get { return m_Mobile; }
            set { m_Mobile = value; }
        }
        public string GuidEx
        {
            get { return m_GuidEx; }
            set { m_GuidEx = value; }
        }
    }
}
