namespace Sfb.Shared.MailSystem
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>The mails the program sends.</summary>
    public enum MailType
    {
        RestorePassword,
        CertificateNotification,
        HardcopyCertificateNotification
    }

    /// <summary>
    /// Governs one of the program's mails: while enabled, the mail's subject and body come from the template
    /// and its sender from the identity.
    /// </summary>
    public class MailTrigger : BasePersistentObject
    {
        public MailTrigger(Session session) : base(session)
        {
        }

        #region Stored members

        public MailType MailType
        {
            get { return GetPropertyValue<MailType>("MailType"); }
            set { SetPropertyValue("MailType", value); }
        }

        public MailTemplate Template
        {
            get { return GetPropertyValue<MailTemplate>("Template"); }
            set { SetPropertyValue("Template", value); }
        }

        public MailIdentity Identity
        {
            get { return GetPropertyValue<MailIdentity>("Identity"); }
            set { SetPropertyValue("Identity", value); }
        }

        public bool Enabled
        {
            get { return GetPropertyValue<bool>("Enabled"); }
            set { SetPropertyValue("Enabled", value); }
        }

        #endregion
    }
}
