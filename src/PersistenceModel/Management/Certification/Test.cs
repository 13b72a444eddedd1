namespace PersistenceModel.Management.Certification
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Security.Cryptography;

    using DevExpress.Xpo;

    using CommonLib.Enums;

    using Drarovio.Persistence.Management.Certification;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;
    using Sfb.PersistenceData.Management.CertificateProcess;

    /// <summary>A test a user took in a training: its tasks, scores and the certificate issued (revoked, replaced) on it.</summary>
    public class Test : BasePersistentObject
    {
        public Test()
        {
        }

        public Test(Session session) : base(session)
        {
        }

        #region Stored members

        [Association("Training-Tests")]
        public Training Training
        {
            get { return GetPropertyValue<Training>("Training"); }
            set { SetPropertyValue("Training", value); }
        }

        /// <summary>Who supervised the test.</summary>
        public Customer Supervisor
        {
            get { return GetPropertyValue<Customer>("Supervisor"); }
            set { SetPropertyValue("Supervisor", value); }
        }

        public Status Status
        {
            get { return GetPropertyValue<Status>("Status"); }
            set { SetPropertyValue("Status", value); }
        }

        public DateTime StartTime
        {
            get { return GetPropertyValue<DateTime>("StartTime"); }
            set { SetPropertyValue("StartTime", value); }
        }

        public DateTime EndTime
        {
            get { return GetPropertyValue<DateTime>("EndTime"); }
            set { SetPropertyValue("EndTime", value); }
        }

        /// <summary>The factor the allowed time is stretched by.</summary>
        public double TestTimeBuffer
        {
            get { return GetPropertyValue<double>("TestTimeBuffer"); }
            set { SetPropertyValue("TestTimeBuffer", value); }
        }

        public bool IsQuizMe
        {
            get { return GetPropertyValue<bool>("IsQuizMe"); }
            set { SetPropertyValue("IsQuizMe", value); }
        }

        /// <summary>The picture taken of the user at the start.</summary>
        public Image Image
        {
            get { return GetPropertyValue<Image>("Image"); }
            set { SetPropertyValue("Image", value); }
        }

        public int ScorePossible
        {
            get { return GetPropertyValue<int>("ScorePossible"); }
            set { SetPropertyValue("ScorePossible", value); }
        }

        public int ScoreAchieved
        {
            get { return GetPropertyValue<int>("ScoreAchieved"); }
            set { SetPropertyValue("ScoreAchieved", value); }
        }

        /// <summary>The share of the possible score needed to pass.</summary>
        public double ScoreRequiredPercent
        {
            get { return GetPropertyValue<double>("ScoreRequiredPercent"); }
            set { SetPropertyValue("ScoreRequiredPercent", value); }
        }

        public bool IsCertificateIssued
        {
            get { return GetPropertyValue<bool>("IsCertificateIssued"); }
            set { SetPropertyValue("IsCertificateIssued", value); }
        }

        public bool IsCertificateDisplayed
        {
            get { return GetPropertyValue<bool>("IsCertificateDisplayed"); }
            set { SetPropertyValue("IsCertificateDisplayed", value); }
        }

        /// <summary>The running number of the certificate series.</summary>
        public string CertificateNumber
        {
            get { return GetPropertyValue<string>("CertificateNumber"); }
            set { SetPropertyValue("CertificateNumber", value); }
        }

        /// <summary>The number printed on the certificate: year and running number.</summary>
        public string CertificateSurrogateNumber
        {
            get { return GetPropertyValue<string>("CertificateSurrogateNumber"); }
            set { SetPropertyValue("CertificateSurrogateNumber", value); }
        }

        public string CertificateTitle
        {
            get { return GetPropertyValue<string>("CertificateTitle"); }
            set { SetPropertyValue("CertificateTitle", value); }
        }

        public string CertificateSubtitle
        {
            get { return GetPropertyValue<string>("CertificateSubtitle"); }
            set { SetPropertyValue("CertificateSubtitle", value); }
        }

        public string CertificateSoftwareManufacturer
        {
            get { return GetPropertyValue<string>("CertificateSoftwareManufacturer"); }
            set { SetPropertyValue("CertificateSoftwareManufacturer", value); }
        }

        public string CertificateEquipmentCovered
        {
            get { return GetPropertyValue<string>("CertificateEquipmentCovered"); }
            set { SetPropertyValue("CertificateEquipmentCovered", value); }
        }

        /// <summary>RTF.</summary>
        public string CertificateContent
        {
            get { return GetPropertyValue<string>("CertificateContent"); }
            set { SetPropertyValue("CertificateContent", value); }
        }

        /// <summary>RTF.</summary>
        public string CertificateFooter
        {
            get { return GetPropertyValue<string>("CertificateFooter"); }
            set { SetPropertyValue("CertificateFooter", value); }
        }

        public bool CertificatePrintCourseDuration
        {
            get { return GetPropertyValue<bool>("CertificatePrintCourseDuration"); }
            set { SetPropertyValue("CertificatePrintCourseDuration", value); }
        }

        /// <summary>Days.</summary>
        public int CertificateCourseDuration
        {
            get { return GetPropertyValue<int>("CertificateCourseDuration"); }
            set { SetPropertyValue("CertificateCourseDuration", value); }
        }

        /// <summary>Lets a reader of the certificate check it.</summary>
        public string SecurityToken
        {
            get { return GetPropertyValue<string>("SecurityToken"); }
            set { SetPropertyValue("SecurityToken", value); }
        }

        public string CertificationSummary
        {
            get { return GetPropertyValue<string>("CertificationSummary"); }
            set { SetPropertyValue("CertificationSummary", value); }
        }

        public Stream CertificateFileSigned
        {
            get { return GetPropertyValue<Stream>("CertificateFileSigned"); }
            set { SetPropertyValue("CertificateFileSigned", value); }
        }

        public Stream CertificateFileUnsigned
        {
            get { return GetPropertyValue<Stream>("CertificateFileUnsigned"); }
            set { SetPropertyValue("CertificateFileUnsigned", value); }
        }

        public Image CertificateFileThumbnail
        {
            get { return GetPropertyValue<Image>("CertificateFileThumbnail"); }
            set { SetPropertyValue("CertificateFileThumbnail", value); }
        }

        public string IssuedToFirstname
        {
            get { return GetPropertyValue<string>("IssuedToFirstname"); }
            set { SetPropertyValue("IssuedToFirstname", value); }
        }

        public string IssuedToSurname
        {
            get { return GetPropertyValue<string>("IssuedToSurname"); }
            set { SetPropertyValue("IssuedToSurname", value); }
        }

        public DateTime? IssuedToDateOfBirth
        {
            get { return GetPropertyValue<DateTime?>("IssuedToDateOfBirth"); }
            set { SetPropertyValue("IssuedToDateOfBirth", value); }
        }

        public string IssuedToPlaceOfBirth
        {
            get { return GetPropertyValue<string>("IssuedToPlaceOfBirth"); }
            set { SetPropertyValue("IssuedToPlaceOfBirth", value); }
        }

        public string IssuedToCitizenship
        {
            get { return GetPropertyValue<string>("IssuedToCitizenship"); }
            set { SetPropertyValue("IssuedToCitizenship", value); }
        }

        public DateTime? IssuedAt
        {
            get { return GetPropertyValue<DateTime?>("IssuedAt"); }
            set { SetPropertyValue("IssuedAt", value); }
        }

        public Customer IssuedBy
        {
            get { return GetPropertyValue<Customer>("IssuedBy"); }
            set { SetPropertyValue("IssuedBy", value); }
        }

        public CertificationReason IssueReason
        {
            get { return GetPropertyValue<CertificationReason>("IssueReason"); }
            set { SetPropertyValue("IssueReason", value); }
        }

        public DateTime? RevokedAt
        {
            get { return GetPropertyValue<DateTime?>("RevokedAt"); }
            set { SetPropertyValue("RevokedAt", value); }
        }

        public Customer RevokedBy
        {
            get { return GetPropertyValue<Customer>("RevokedBy"); }
            set { SetPropertyValue("RevokedBy", value); }
        }

        public CertificationReason RevocationReason
        {
            get { return GetPropertyValue<CertificationReason>("RevocationReason"); }
            set { SetPropertyValue("RevocationReason", value); }
        }

        /// <summary>The test whose certificate this one replaced.</summary>
        public Test Replaces
        {
            get { return GetPropertyValue<Test>("Replaces"); }
            set { SetPropertyValue("Replaces", value); }
        }

        /// <summary>The test whose certificate replaced this one.</summary>
        public Test ReplacedBy
        {
            get { return GetPropertyValue<Test>("ReplacedBy"); }
            set { SetPropertyValue("ReplacedBy", value); }
        }

        /// <summary>The status the certification process gave.</summary>
        public string TestStatus
        {
            get { return GetPropertyValue<string>("TestStatus"); }
            set { SetPropertyValue("TestStatus", value); }
        }

        public string TestStatusText
        {
            get { return GetPropertyValue<string>("TestStatusText"); }
            set { SetPropertyValue("TestStatusText", value); }
        }

        public string StatusText
        {
            get { return GetPropertyValue<string>("StatusText"); }
            set { SetPropertyValue("StatusText", value); }
        }

        public string StatusExplanation
        {
            get { return GetPropertyValue<string>("StatusExplanation"); }
            set { SetPropertyValue("StatusExplanation", value); }
        }

        public string Comment
        {
            get { return GetPropertyValue<string>("Comment"); }
            set { SetPropertyValue("Comment", value); }
        }

        public string IdentificationCardStatus
        {
            get { return GetPropertyValue<string>("IdentificationCardStatus"); }
            set { SetPropertyValue("IdentificationCardStatus", value); }
        }

        /// <summary>The user who confirmed the user data in the certification process.</summary>
        public User User
        {
            get { return GetPropertyValue<User>("User"); }
            set { SetPropertyValue("User", value); }
        }

        public User ReferenceUser
        {
            get { return GetPropertyValue<User>("ReferenceUser"); }
            set { SetPropertyValue("ReferenceUser", value); }
        }

        [Association("Test-AssignedTasks")]
        [Aggregated]
        public XPCollection<AssignedTask> AssignedTasks
        {
            get { return GetCollection<AssignedTask>("AssignedTasks"); }
        }

        #endregion

        #region Derived members

        public int SupervisorOid
        {
            get { return Supervisor == null ? 0 : Supervisor.Oid; }
        }

        public bool HasPicture
        {
            get { return Image != null; }
        }

        public TimeSpan TimeSpan
        {
            get { return EndTime > StartTime ? EndTime - StartTime : TimeSpan.Zero; }
        }

        /// <summary>Minutes from start to end.</summary>
        public int Duration
        {
            get { return (int)Math.Round(TimeSpan.TotalMinutes); }
        }

        /// <summary>The score needed to pass: the required share of the possible score, rounded up.</summary>
        public int ScoreRequired
        {
            get { return (int)Math.Ceiling(ScorePossible * ScoreRequiredPercent / 100); }
        }

        public double ScoreAchievedPercent
        {
            get { return ScorePossible <= 0 ? 0 : Math.Round(ScoreAchieved * 100.0 / ScorePossible, 0, MidpointRounding.AwayFromZero); }
        }

        /// <summary>Whether the achieved score reaches the required one.</summary>
        public bool IsPassed
        {
            get { return ScorePossible > 0 && ScoreAchieved >= ScoreRequired; }
        }

        public string IssuedToFullName
        {
            get
            {
                var name = string.Join(" ", new[] { IssuedToFirstname, IssuedToSurname }).Trim();
                return name.Length == 0 ? null : name;
            }
        }

        /// <summary>The assigned tasks as the certification process edits them.</summary>
        public IEnumerable<Task> Tasks
        {
            get { return AssignedTasks.Select(a => new Task(a)).ToList(); }
        }

        /// <summary>The records the task results are totalled in: the test itself.</summary>
        public IEnumerable<Test> TestResults_Totals
        {
            get { return new[] { this }; }
        }

        #endregion

        #region Results

        /// <summary>
        /// Totals the assigned tasks: the possible score is the sum of their scores, the achieved
        /// score the sum of those with status Ok.
        /// </summary>
        public void CalculateResult()
        {
            var tasks = AssignedTasks.ToList();
            ScorePossible = tasks.Sum(a => a.Score);
            ScoreAchieved = tasks.Where(a => a.Status == Status.Ok).Sum(a => a.Score);
        }

        #endregion

        #region Certificate

        /// <summary>
        /// Issues the certificate of this test: the next number of the series, the holder's data
        /// (unless already set up), the certificate texts of the course (where empty), a security
        /// token, the issuer and time (UTC); the status becomes Done. A revoked certificate is not
        /// issued again; it is replaced by a new test. The caller commits.
        /// </summary>
        public void Issue(Customer issuedBy, CertificationReason reason, CertificateHandler.HandleNumberType numberType)
        {
            if (IsCertificateIssued)
                throw new InvalidOperationException(string.Format("The certificate of test {0} is already issued", Oid));
            if (RevokedAt.HasValue)
                throw new InvalidOperationException(string.Format("The certificate of test {0} was revoked; it can only be replaced", Oid));
            if (Training == null)
                throw new InvalidOperationException(string.Format("Test {0} has no training to certify", Oid));
            if (string.IsNullOrEmpty(IssuedToSurname) && string.IsNullOrEmpty(IssuedToFirstname))
                SetupCustomerData(Training.Customer);
            TakeCertificateTexts();
            IssuedAt = DateTime.UtcNow;
            var number = CertificateHandler.NextNumber(Session, numberType);
            CertificateNumber = number.ToString("D6", CultureInfo.InvariantCulture);
            CertificateSurrogateNumber = string.Format(CultureInfo.InvariantCulture, "{0:yyyy}-{1:D6}", IssuedAt.Value, number);
            if (string.IsNullOrEmpty(SecurityToken))
                SecurityToken = NewToken();
            IssuedBy = issuedBy;
            if (reason != null)
                IssueReason = reason;
            IsCertificateIssued = true;
            Status = Status.Done;
        }

        /// <summary>Issues the certificate for the confirming user of the certification process.</summary>
        public void Issue(User user, CertificateHandler.HandleNumberType numberType)
        {
            Issue(user == null || user.Person == null ? null : user.Person.Customer, null, numberType);
        }

        /// <summary>
        /// Revokes the issued certificate: it is no longer valid, keeps its number and records
        /// who revoked it, when (UTC) and why; the status becomes Rejected. The caller commits.
        /// </summary>
        public void Revoke(Customer revokedBy, CertificationReason reason)
        {
            if (!IsCertificateIssued)
                throw new InvalidOperationException(string.Format("The certificate of test {0} is not issued", Oid));
            IsCertificateIssued = false;
            RevokedAt = DateTime.UtcNow;
            RevokedBy = revokedBy;
            RevocationReason = reason;
            Status = Status.Rejected;
        }

        /// <summary>Revokes the certificate for the confirming user of the certification process.</summary>
        public void Revoke(User user)
        {
            Revoke(user == null || user.Person == null ? null : user.Person.Customer, RevocationReason);
        }

        /// <summary>
        /// A new test of the same training that stands for this one: the same times, picture,
        /// scores and assigned tasks; it replaces this one and is not issued yet.
        /// </summary>
        public Test CreateReplacement()
        {
            var replacement = new Test(Session)
            {
                Training = Training,
                Supervisor = Supervisor,
                Status = Status,
                StartTime = StartTime,
                EndTime = EndTime,
                TestTimeBuffer = TestTimeBuffer,
                IsQuizMe = IsQuizMe,
                Image = Image,
                ScorePossible = ScorePossible,
                ScoreAchieved = ScoreAchieved,
                ScoreRequiredPercent = ScoreRequiredPercent,
                Replaces = this
            };
            foreach (var task in AssignedTasks.ToList())
                replacement.AssignedTasks.Add(task.CreateCopy());
            ReplacedBy = replacement;
            return replacement;
        }

        private void TakeCertificateTexts()
        {
            var course = Training.Course;
            if (course == null)
                return;
            CertificateTitle = CertificateTitle ?? course.CertificateTitle;
            CertificateSubtitle = CertificateSubtitle ?? course.CertificateSubTitle;
            CertificateContent = CertificateContent ?? course.CertificateText;
            CertificateFooter = CertificateFooter ?? course.CertificateFooter;
            CertificateEquipmentCovered = CertificateEquipmentCovered ?? course.CertificateEquipmentCovered;
            if (CertificateSoftwareManufacturer == null && course.SoftwareProduct != null && course.SoftwareProduct.Publisher != null)
                CertificateSoftwareManufacturer = course.SoftwareProduct.Publisher.Name;
            if (CertificateCourseDuration == 0)
                CertificateCourseDuration = course.Duration;
            var company = Training.Customer == null ? null : Training.Customer.CustomerGroup;
            if (company != null)
                CertificatePrintCourseDuration = company.CertificatePrintCourseDuration;
        }

        private static string NewToken()
        {
            var data = new byte[12];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(data);
            }
            return BitConverter.ToString(data).Replace("-", string.Empty);
        }

        #endregion

        #region Certification process

        /// <summary>Copies the holder's data of the certificate from a customer (the trainee when none is given).</summary>
        public void SetupCustomerData(Customer customer)
        {
            customer = customer ?? (Training == null ? null : Training.Customer);
            if (customer == null)
                return;
            IssuedToFirstname = customer.Firstname;
            IssuedToSurname = customer.Surname;
            IssuedToDateOfBirth = customer.DateOfBirth;
            IssuedToPlaceOfBirth = customer.CityOfBirth;
            IssuedToCitizenship = customer.Nationality;
        }

        /// <summary>Records the user who confirmed the user data and hands back the trainee.</summary>
        public void SetupUserData(User user, out Customer customer)
        {
            User = user;
            customer = Training == null ? null : Training.Customer;
        }

        /// <summary>Sets the supervisor by key; 0 or less clears it.</summary>
        public void SetupSupervisor(decimal oid)
        {
            Supervisor = oid > 0 ? Session.GetObjectByKey<Customer>((int)oid) : null;
        }

        /// <summary>
        /// Keeps the comment and appends it to the remarks, stamped with the user and time (UTC):
        /// the remarks are a running history.
        /// </summary>
        public void SetupComment(string comment)
        {
            Comment = comment;
            if (string.IsNullOrWhiteSpace(comment))
                return;
            Remarks += string.Format(CultureInfo.InvariantCulture, "{0}{1}{0}by User: {2}{0}At date: {3:dd.MM.yyyy HH:mm} (UTC)",
                Environment.NewLine, comment, CurrentUser == null ? null : CurrentUser.FullName, DateTime.UtcNow);
        }

        /// <summary>
        /// The value of a member path of the test (such as "Training.Customer.Oid"), converted to
        /// <typeparamref name="T"/>; the default when the path does not exist, leads through null
        /// or holds no such value.
        /// </summary>
        public static T GetPropertyValueByPropertyName<T>(Test test, string propertyName, T defaultValue)
        {
            object value = test;
            foreach (var name in (propertyName ?? string.Empty).Split('.'))
            {
                var property = value == null ? null : value.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                if (property == null)
                    return defaultValue;
                value = property.GetValue(value, null);
            }
            if (value is T)
                return (T)value;
            try
            {
                return value == null ? defaultValue : (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
            {
                return defaultValue;
            }
        }

        /// <summary>As the static form, with the type's default.</summary>
        public T GetPropertyValueByPropertyName<T>(Test test, string propertyName)
        {
            return GetPropertyValueByPropertyName(test, propertyName, default(T));
        }

        #endregion
    }
}
