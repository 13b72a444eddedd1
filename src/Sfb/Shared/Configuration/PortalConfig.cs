namespace Sfb.Shared.Configuration
{
    using System;

    using DevExpress.Xpo;

    /// <summary>
    /// The configuration of the portal, read through a session: its mail, security and issuing
    /// parts, each a stored record (the first of its class).
    /// </summary>
    public class PortalConfig
    {
        public PortalConfig(Session session)
        {
            Session = session;
            Mail = Read<MailConfig>();
            Security = Read<SecurityConfig>();
            Issuing = Read<IssuingConfig>();
        }

        public Session Session { get; private set; }

        /// <summary>The sender and links of the mails the program sends.</summary>
        public MailConfig Mail { get; private set; }

        public SecurityConfig Security { get; private set; }

        /// <summary>How certificates are issued, numbered and posted.</summary>
        public IssuingConfig Issuing { get; private set; }

        private T Read<T>() where T : XPObject
        {
            var record = Session.FindObject<T>(null);
            if (record == null)
                throw new InvalidOperationException("The data store holds no " + typeof(T).Name + " record of the portal configuration");
            return record;
        }
    }
}
