namespace Sfb.Shared.Configuration
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>The issuing part of the portal configuration: certificate numbers, grading defaults and hard copy posting.</summary>
    public class IssuingConfig : BasePersistentObject
    {
        public IssuingConfig(Session session) : base(session)
        {
        }

        /// <summary>The key of the certification reason a plain issue is given.</summary>
        public int IssuingStandardReasonOid
        {
            get { return GetPropertyValue<int>("IssuingStandardReasonOid"); }
            set { SetPropertyValue("IssuingStandardReasonOid", value); }
        }

        /// <summary>The last number given to a certificate.</summary>
        public int LastCertificateNumber
        {
            get { return GetPropertyValue<int>("LastCertificateNumber"); }
            set { SetPropertyValue("LastCertificateNumber", value); }
        }

        public int DefaultScorePerTask
        {
            get { return GetPropertyValue<int>("DefaultScorePerTask"); }
            set { SetPropertyValue("DefaultScorePerTask", value); }
        }

        public int DefaultPenaltyPerTaskImageScale
        {
            get { return GetPropertyValue<int>("DefaultPenaltyPerTaskImageScale"); }
            set { SetPropertyValue("DefaultPenaltyPerTaskImageScale", value); }
        }

        public string IssuanceStateNullText
        {
            get { return GetPropertyValue<string>("IssuanceStateNullText"); }
            set { SetPropertyValue("IssuanceStateNullText", value); }
        }

        /// <summary>
        /// The carrier's tracking page of a posted hard copy, as a format of the tracking number
        /// ({0}) and the posting date ({1}).
        /// </summary>
        public string HardCopyTrackingLinkFormat
        {
            get { return GetPropertyValue<string>("HardCopyTrackingLinkFormat"); }
            set { SetPropertyValue("HardCopyTrackingLinkFormat", value); }
        }
    }
}
