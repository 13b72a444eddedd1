namespace PersistenceModel.Management.Certification
{
    using System;
    using System.Globalization;
    using System.Linq;

    using DevExpress.Xpo;

    using CommonLib.Enums;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;
    using Sfb.Shared.Configuration;

    /// <summary>A course a user may take: its periods of use, its tests and the hard copy of its certificate.</summary>
    public class Training : BasePersistentObject
    {
        public Training(Session session) : base(session)
        {
        }

        #region Stored members

        [Association("Customer-Trainings")]
        public Customer Customer
        {
            get { return GetPropertyValue<Customer>("Customer"); }
            set { SetPropertyValue("Customer", value); }
        }

        public Course Course
        {
            get { return GetPropertyValue<Course>("Course"); }
            set { SetPropertyValue("Course", value); }
        }

        /// <summary>How many tests a day the user may start.</summary>
        public int DailyTestLimit
        {
            get { return GetPropertyValue<int>("DailyTestLimit"); }
            set { SetPropertyValue("DailyTestLimit", value); }
        }

        public bool HardCopyCertificateRequested
        {
            get { return GetPropertyValue<bool>("HardCopyCertificateRequested"); }
            set { SetPropertyValue("HardCopyCertificateRequested", value); }
        }

        public Customer HardCopyCertificateRequestedBy
        {
            get { return GetPropertyValue<Customer>("HardCopyCertificateRequestedBy"); }
            set { SetPropertyValue("HardCopyCertificateRequestedBy", value); }
        }

        public string HardCopyInvoiceNumber
        {
            get { return GetPropertyValue<string>("HardCopyInvoiceNumber"); }
            set { SetPropertyValue("HardCopyInvoiceNumber", value); }
        }

        public DateTime? HardCopyPaymentDate
        {
            get { return GetPropertyValue<DateTime?>("HardCopyPaymentDate"); }
            set { SetPropertyValue("HardCopyPaymentDate", value); }
        }

        public DateTime? HardCopyPaymentStatusLastModifiedDate
        {
            get { return GetPropertyValue<DateTime?>("HardCopyPaymentStatusLastModifiedDate"); }
            set { SetPropertyValue("HardCopyPaymentStatusLastModifiedDate", value); }
        }

        public string HardCopyPaymentStatusLastModifiedByUser
        {
            get { return GetPropertyValue<string>("HardCopyPaymentStatusLastModifiedByUser"); }
            set { SetPropertyValue("HardCopyPaymentStatusLastModifiedByUser", value); }
        }

        public string HardCopyTrackingNumber
        {
            get { return GetPropertyValue<string>("HardCopyTrackingNumber"); }
            set { SetPropertyValue("HardCopyTrackingNumber", value); }
        }

        /// <summary>When the hard copy was posted.</summary>
        public DateTime? HardCopyTrackingDate
        {
            get { return GetPropertyValue<DateTime?>("HardCopyTrackingDate"); }
            set { SetPropertyValue("HardCopyTrackingDate", value); }
        }

        public string HardCopyTrackingLink
        {
            get { return GetPropertyValue<string>("HardCopyTrackingLink"); }
            set { SetPropertyValue("HardCopyTrackingLink", value); }
        }

        [Association("Training-Periods")]
        [Aggregated]
        public XPCollection<Period> Periods
        {
            get { return GetCollection<Period>("Periods"); }
        }

        [Association("Training-Tests")]
        [Aggregated]
        public XPCollection<Test> Tests
        {
            get { return GetCollection<Test>("Tests"); }
        }

        #endregion

        /// <summary>
        /// Whether the hard copy is paid. A change outside loading stamps who made it and when
        /// (UTC), and a change to Paid sets the payment date.
        /// </summary>
        public PaymentStatus HardCopyPaymentStatus
        {
            get { return GetPropertyValue<PaymentStatus>("HardCopyPaymentStatus"); }
            set
            {
                if (!SetPropertyValue("HardCopyPaymentStatus", value) || IsLoading)
                    return;
                HardCopyPaymentStatusLastModifiedDate = DateTime.UtcNow;
                HardCopyPaymentStatusLastModifiedByUser = CurrentUser == null ? null : CurrentUser.Principal;
                if (value == PaymentStatus.Paid)
                    HardCopyPaymentDate = DateTime.UtcNow;
            }
        }

        #region Periods and tests

        /// <summary>The period in use now: the latest one started, or else the first one.</summary>
        public Period PeriodCurrent
        {
            get
            {
                var periods = Periods.OrderBy(p => p.CourseStart).ThenBy(p => p.Oid).ToList();
                return periods.LastOrDefault(p => p.IsStarted) ?? periods.FirstOrDefault();
            }
        }

        public int PeriodFirstOid
        {
            get { return Periods.Select(p => p.Oid).DefaultIfEmpty(-1).Min(); }
        }

        public int PeriodLastOid
        {
            get { return Periods.Select(p => p.Oid).DefaultIfEmpty(-1).Max(); }
        }

        /// <summary>Whether the current period is a demo period.</summary>
        public bool IsDemo
        {
            get { return PeriodCurrent != null && PeriodCurrent.IsDemo; }
        }

        /// <summary>The start of the first period.</summary>
        public DateTime? TrainingStart
        {
            get { return Periods.Select(p => (DateTime?)p.CourseStart).Min(); }
        }

        /// <summary>The end of the last period.</summary>
        public DateTime? TrainingEnd
        {
            get { return Periods.Select(p => (DateTime?)p.CourseEnd).Max(); }
        }

        /// <summary>Until when the training may be used: the end of its last period.</summary>
        public DateTime? AvailableTill
        {
            get { return TrainingEnd; }
        }

        public bool IsStarted
        {
            get { return TrainingStart.HasValue && TrainingStart.Value <= DateTime.UtcNow; }
        }

        public bool IsEnded
        {
            get { return TrainingEnd.HasValue && TrainingEnd.Value < DateTime.UtcNow; }
        }

        /// <summary>Ended, and no test passed.</summary>
        public bool IsExpired
        {
            get { return IsEnded && !IsTestPassed; }
        }

        public int TestCount
        {
            get { return Tests.Count; }
        }

        /// <summary>The latest test.</summary>
        public Test TestCurrent
        {
            get { return Tests.OrderBy(t => t.StartTime).ThenBy(t => t.Oid).LastOrDefault(); }
        }

        /// <summary>Whether a test reached the required score.</summary>
        public bool IsTestPassed
        {
            get { return Tests.Any(t => t.IsPassed); }
        }

        #endregion

        /// <summary>
        /// The carrier's tracking page of a posted hard copy: the tracking link format of the
        /// portal configuration, given the number (null counts as empty) and the posting date;
        /// null when no format is configured.
        /// </summary>
        public string CreateHardCopyTrackingLink(string number, DateTime posted)
        {
            var format = new PortalConfig(Session).Issuing.HardCopyTrackingLinkFormat;
            if (string.IsNullOrEmpty(format))
                return null;
            return string.Format(CultureInfo.InvariantCulture, format, Uri.EscapeDataString((number ?? string.Empty).Trim()), posted);
        }
    }
}
