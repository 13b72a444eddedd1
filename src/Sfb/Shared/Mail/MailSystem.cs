namespace Sfb.Shared.Mail
{
    using Sfb.Shared.Configuration;
    using Sfb.Shared.MailSystem;

    /// <summary>The entry to the mail subsystem of the portal.</summary>
    public static class MailSystem
    {
        /// <summary>The mail subsystem that sends the portal's mails with the given mail configuration.</summary>
        public static MailSubsystemApp GetMailSubsystemApp(MailConfig mailConfig)
        {
            return new MailSubsystemApp(mailConfig);
        }
    }
}
