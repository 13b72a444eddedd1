namespace Sfb.Shared.MailSystem
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>
    /// The subject and body of a mail. Both hold named placeholders in braces (<c>{FullName}</c>), filled from
    /// the data of the mail sent; a placeholder that names a text module inserts that module's text.
    /// </summary>
    public class MailTemplate : BasePersistentObject
    {
        public MailTemplate(Session session) : base(session)
        {
        }

        #region Stored members

        public string Name
        {
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue("Name", value); }
        }

        public string Subject
        {
            get { return GetPropertyValue<string>("Subject"); }
            set { SetPropertyValue("Subject", value); }
        }

        public string Body
        {
            get { return GetPropertyValue<string>("Body"); }
            set { SetPropertyValue("Body", value); }
        }

        #endregion
    }
}
