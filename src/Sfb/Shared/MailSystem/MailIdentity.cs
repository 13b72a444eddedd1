/*
 * Persists three strings through XPO for a mail sender: Name, SenderName and SenderAddress.
 */
namespace Sfb.Shared.MailSystem
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>A sender the portal's mails can come from.</summary>
    public class MailIdentity : BasePersistentObject
    {
        /// <summary>
        /// XPO loads and creates objects through this session constructor.
        /// </summary>
        public MailIdentity(Session session) : base(session)
        {
        }

        #region Stored members

        public string Name
        {
            // Each string key must match its property's name, because XPO stores and reports
            // changes under that key.
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue("Name", value); }
        }

        public string SenderName
        {
            get { return GetPropertyValue<string>("SenderName"); }
            set { SetPropertyValue("SenderName", value); }
        }

        public string SenderAddress
        {
            get { return GetPropertyValue<string>("SenderAddress"); }
            set { SetPropertyValue("SenderAddress", value); }
        }

        #endregion
    }
}
