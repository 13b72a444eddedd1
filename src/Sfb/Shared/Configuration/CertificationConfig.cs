namespace Sfb.Shared.Configuration
{
    using DevExpress.Xpo;

    /// <summary>The portal configuration as the certification process uses it.</summary>
    public class CertificationConfig : PortalConfig
    {
        public CertificationConfig(Session session) : base(session)
        {
        }

        /// <summary>The score a task is worth before the picture scale penalty.</summary>
        public int DefaultScorePerTask
        {
            get { return Issuing.DefaultScorePerTask; }
        }

        /// <summary>The score a task loses per step its pictures were scaled.</summary>
        public int DefaultPenaltyPerTaskImageScale
        {
            get { return Issuing.DefaultPenaltyPerTaskImageScale; }
        }

        /// <summary>The text shown as certificate state while none is issued.</summary>
        public string IssuanceStateNullText
        {
            get { return Issuing.IssuanceStateNullText; }
        }
    }
}
