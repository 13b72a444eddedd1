namespace Sfb.Shared.Configuration
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>The mail part of the portal configuration: who the mails come from and where they link to.</summary>
    public class MailConfig : BasePersistentObject
    {
        public MailConfig(Session session) : base(session)
        {
        }

        public string SenderAddress
        {
            get { return GetPropertyValue<string>("SenderAddress"); }
            set { SetPropertyValue("SenderAddress", value); }
        }

        public string SenderName
        {
            get { return GetPropertyValue<string>("SenderName"); }
            set { SetPropertyValue("SenderName", value); }
        }

        /// <summary>The address of the portal the mails link to.</summary>
        public string PortalUrl
        {
            get { return GetPropertyValue<string>("PortalUrl"); }
            set { SetPropertyValue("PortalUrl", value); }
        }
    }
}
