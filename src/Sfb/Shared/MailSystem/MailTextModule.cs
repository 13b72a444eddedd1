namespace Sfb.Shared.MailSystem
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>A piece of text that a mail template inserts by its name (placeholder <c>{Name}</c>).</summary>
    public class MailTextModule : BasePersistentObject
    {
        public MailTextModule(Session session) : base(session)
        {
        }

        #region Stored members

        public string Name
        {
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue("Name", value); }
        }

        public string Text
        {
            get { return GetPropertyValue<string>("Text"); }
            set { SetPropertyValue("Text", value); }
        }

        #endregion
    }
}
