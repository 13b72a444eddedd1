/*
 * Persists a course as the root of its content tree. It owns its language versions and modules as
 * aggregated children and links tasks and a software product without owning them. Besides names
 * and flags it stores exam thresholds, certificate texts, scripts, media references and images,
 * all as plain values the class never validates. The Prices region derives the discount, net, VAT
 * and gross unit price on every read from the stored base price and percentages by calling
 * PriceRules, so none of those four is saved.
 */
namespace PersistenceModel.Content.Courses
{
    using System.Drawing;

    using DevExpress.Xpo;

    using PersistenceModel.Content.Modules;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.Software;

    using Sfb.Persistence.Base;

    /// <summary>A course: its content tree, its exam rules, its certificate texts and its price.</summary>
    public class Course : BasePersistentObject
    {
        public Course(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>
        /// ContentName, CourseName, OrderNumber and OrderedName are independent strings; none is
        /// built from the others here, so changing one leaves the rest as they were.
        /// </summary>
        public string ContentName
        {
            get { return GetPropertyValue<string>("ContentName"); }
            set { SetPropertyValue("ContentName", value); }
        }

        public string CourseName
        {
            get { return GetPropertyValue<string>("CourseName"); }
            set { SetPropertyValue("CourseName", value); }
        }

        public string OrderNumber
        {
            get { return GetPropertyValue<string>("OrderNumber"); }
            set { SetPropertyValue("OrderNumber", value); }
        }

        public string OrderedName
        {
            get { return GetPropertyValue<string>("OrderedName"); }
            set { SetPropertyValue("OrderedName", value); }
        }

        public int Order
        {
            get { return GetPropertyValue<int>("Order"); }
            set { SetPropertyValue("Order", value); }
        }

        /// <summary>
        /// ContentActivationState is free text and IsActivated is a separate flag; the class does
        /// not keep the two consistent.
        /// </summary>
        public string ContentActivationState
        {
            get { return GetPropertyValue<string>("ContentActivationState"); }
            set { SetPropertyValue("ContentActivationState", value); }
        }

        public bool IsActivated
        {
            get { return GetPropertyValue<bool>("IsActivated"); }
            set { SetPropertyValue("IsActivated", value); }
        }

        /// <summary>
        /// IsDefaultStream and CurrentStream are stored apart and are not tied together by this
        /// code.
        /// </summary>
        public bool IsDefaultStream
        {
            get { return GetPropertyValue<bool>("IsDefaultStream"); }
            set { SetPropertyValue("IsDefaultStream", value); }
        }

        public string CurrentStream
        {
            get { return GetPropertyValue<string>("CurrentStream"); }
            set { SetPropertyValue("CurrentStream", value); }
        }

        /// <summary>
        /// Stored flags, not computed from Modules or any parent link, so they keep whatever was
        /// set even when the tree changes.
        /// </summary>
        public bool HasChildren
        {
            get { return GetPropertyValue<bool>("HasChildren"); }
            set { SetPropertyValue("HasChildren", value); }
        }

        public bool HasParent
        {
            get { return GetPropertyValue<bool>("HasParent"); }
            set { SetPropertyValue("HasParent", value); }
        }

        public string Department
        {
            get { return GetPropertyValue<string>("Department"); }
            set { SetPropertyValue("Department", value); }
        }

        /// <summary>
        /// Setting this adds the course to the product's collection under the same association
        /// name.
        /// </summary>
        [Association("SoftwareProduct-Courses")]
        public SoftwareProduct SoftwareProduct
        {
            get { return GetPropertyValue<SoftwareProduct>("SoftwareProduct"); }
            set { SetPropertyValue("SoftwareProduct", value); }
        }

        /// <summary>Days a bought period lasts.</summary>
        public int Duration
        {
            get { return GetPropertyValue<int>("Duration"); }
            set { SetPropertyValue("Duration", value); }
        }

        /// <summary>
        /// QuizMe, TestMe, Freeplay and GuideMe are four independent switches; any combination can
        /// be saved, including all off.
        /// </summary>
        public bool QuizMe
        {
            get { return GetPropertyValue<bool>("QuizMe"); }
            set { SetPropertyValue("QuizMe", value); }
        }

        public bool TestMe
        {
            get { return GetPropertyValue<bool>("TestMe"); }
            set { SetPropertyValue("TestMe", value); }
        }

        public bool Freeplay
        {
            get { return GetPropertyValue<bool>("Freeplay"); }
            set { SetPropertyValue("Freeplay", value); }
        }

        public bool GuideMe
        {
            get { return GetPropertyValue<bool>("GuideMe"); }
            set { SetPropertyValue("GuideMe", value); }
        }

        /// <summary>
        /// ExamMinDuration, ExamMinScore and ExamMinCount are stored as set; this class records
        /// these thresholds but applies none of them.
        /// </summary>
        public int ExamMinDuration
        {
            get { return GetPropertyValue<int>("ExamMinDuration"); }
            set { SetPropertyValue("ExamMinDuration", value); }
        }

        public int ExamMinScore
        {
            get { return GetPropertyValue<int>("ExamMinScore"); }
            set { SetPropertyValue("ExamMinScore", value); }
        }

        public int ExamMinCount
        {
            get { return GetPropertyValue<int>("ExamMinCount"); }
            set { SetPropertyValue("ExamMinCount", value); }
        }

        /// <summary>
        /// A double, so a value such as 75.5 keeps its fraction; nothing limits it to 0 to 100.
        /// </summary>
        public double RequiredScoreInPercent
        {
            get { return GetPropertyValue<double>("RequiredScoreInPercent"); }
            set { SetPropertyValue("RequiredScoreInPercent", value); }
        }

        public double TestTimeBuffer
        {
            get { return GetPropertyValue<double>("TestTimeBuffer"); }
            set { SetPropertyValue("TestTimeBuffer", value); }
        }

        /// <summary>
        /// As in every property here, the string passed to GetPropertyValue and SetPropertyValue
        /// repeats this exact name, so the two must change together.
        /// </summary>
        public bool IsTestRequreVM
        {
            get { return GetPropertyValue<bool>("IsTestRequreVM"); }
            set { SetPropertyValue("IsTestRequreVM", value); }
        }

        /// <summary>A fixed list of test tasks.</summary>
        public string TaskTestList
        {
            get { return GetPropertyValue<string>("TaskTestList"); }
            set { SetPropertyValue("TaskTestList", value); }
        }

        public string CertificateTitle
        {
            get { return GetPropertyValue<string>("CertificateTitle"); }
            set { SetPropertyValue("CertificateTitle", value); }
        }

        public string CertificateSubTitle
        {
            get { return GetPropertyValue<string>("CertificateSubTitle"); }
            set { SetPropertyValue("CertificateSubTitle", value); }
        }

        public string CertificateCourseType
        {
            get { return GetPropertyValue<string>("CertificateCourseType"); }
            set { SetPropertyValue("CertificateCourseType", value); }
        }

        /// <summary>RTF.</summary>
        public string CertificateText
        {
            get { return GetPropertyValue<string>("CertificateText"); }
            set { SetPropertyValue("CertificateText", value); }
        }

        /// <summary>RTF.</summary>
        public string CertificateFooter
        {
            get { return GetPropertyValue<string>("CertificateFooter"); }
            set { SetPropertyValue("CertificateFooter", value); }
        }

        public string CertificateEquipmentCovered
        {
            get { return GetPropertyValue<string>("CertificateEquipmentCovered"); }
            set { SetPropertyValue("CertificateEquipmentCovered", value); }
        }

        /// <summary>
        /// Both scripts are opaque text to this class, which never runs them.
        /// </summary>
        public string FreeplayInitScript
        {
            get { return GetPropertyValue<string>("FreeplayInitScript"); }
            set { SetPropertyValue("FreeplayInitScript", value); }
        }

        public string ConnectionInitScript
        {
            get { return GetPropertyValue<string>("ConnectionInitScript"); }
            set { SetPropertyValue("ConnectionInitScript", value); }
        }

        public string LogLevel
        {
            get { return GetPropertyValue<string>("LogLevel"); }
            set { SetPropertyValue("LogLevel", value); }
        }

        public string NmeaStatus
        {
            get { return GetPropertyValue<string>("NmeaStatus"); }
            set { SetPropertyValue("NmeaStatus", value); }
        }

        /// <summary>
        /// NmeaStartPos and NmeaEndPos are two independent ints; nothing here checks that the start
        /// is not after the end.
        /// </summary>
        public int NmeaStartPos
        {
            get { return GetPropertyValue<int>("NmeaStartPos"); }
            set { SetPropertyValue("NmeaStartPos", value); }
        }

        public int NmeaEndPos
        {
            get { return GetPropertyValue<int>("NmeaEndPos"); }
            set { SetPropertyValue("NmeaEndPos", value); }
        }

        /// <summary>
        /// MediaUrl and MediaUri are separate strings, with no check that they agree or are well
        /// formed.
        /// </summary>
        public string MediaUrl
        {
            get { return GetPropertyValue<string>("MediaUrl"); }
            set { SetPropertyValue("MediaUrl", value); }
        }

        public string MediaUri
        {
            get { return GetPropertyValue<string>("MediaUri"); }
            set { SetPropertyValue("MediaUri", value); }
        }

        public string Notices
        {
            get { return GetPropertyValue<string>("Notices"); }
            set { SetPropertyValue("Notices", value); }
        }

        /// <summary>
        /// The images are held as System.Drawing.Image objects; how they are written to storage is
        /// left to XPO's handling of that type.
        /// </summary>
        public Image Image1
        {
            get { return GetPropertyValue<Image>("Image1"); }
            set { SetPropertyValue("Image1", value); }
        }

        public Image Image2
        {
            get { return GetPropertyValue<Image>("Image2"); }
            set { SetPropertyValue("Image2", value); }
        }

        public Image Image3
        {
            get { return GetPropertyValue<Image>("Image3"); }
            set { SetPropertyValue("Image3", value); }
        }

        public Image Screenshot
        {
            get { return GetPropertyValue<Image>("Screenshot"); }
            set { SetPropertyValue("Screenshot", value); }
        }

        /// <summary>How many trainings one sale gives.</summary>
        public int Quantity
        {
            get { return GetPropertyValue<int>("Quantity"); }
            set { SetPropertyValue("Quantity", value); }
        }

        /// <summary>The unit price before discount and VAT.</summary>
        public double PriceBase
        {
            get { return GetPropertyValue<double>("PriceBase"); }
            set { SetPropertyValue("PriceBase", value); }
        }

        /// <summary>
        /// Passed unchanged to PriceRules by Discount, PriceNet and Vat; nothing here bounds it.
        /// </summary>
        public double DiscountPercent
        {
            get { return GetPropertyValue<double>("DiscountPercent"); }
            set { SetPropertyValue("DiscountPercent", value); }
        }

        public double VatPercent
        {
            get { return GetPropertyValue<double>("VatPercent"); }
            set { SetPropertyValue("VatPercent", value); }
        }

        /// <summary>
        /// Stored on its own and used by none of the derived prices, so it does not follow changes
        /// to PriceBase.
        /// </summary>
        public double PriceDollar
        {
            get { return GetPropertyValue<double>("PriceDollar"); }
            set { SetPropertyValue("PriceDollar", value); }
        }

        /// <summary>
        /// Aggregated, so each CourseMember is part of the course and is deleted with it;
        /// CourseMember.Course uses the same association name.
        /// </summary>
        [Association("Course-CourseMembers")]
        [Aggregated]
        public XPCollection<CourseMember> CourseMembers
        {
            get { return GetCollection<CourseMember>("CourseMembers"); }
        }

        /// <summary>
        /// Aggregated like CourseMembers, so deleting a course also deletes its modules and,
        /// through Module's own aggregated Units, the units below them.
        /// </summary>
        [Association("Course-Modules")]
        [Aggregated]
        public XPCollection<Module> Modules
        {
            get { return GetCollection<Module>("Modules"); }
        }

        /// <summary>
        /// Not aggregated, so the tasks are not deleted with the course.
        /// </summary>
        [Association("Course-Tasks")]
        public XPCollection<PersistenceModel.Task> Tasks
        {
            get { return GetCollection<PersistenceModel.Task>("Tasks"); }
        }

        #endregion

        #region Prices

        /// <summary>The discount on one unit.</summary>
        public double Discount
        {
            // Computed on every read from PriceBase and DiscountPercent; with no setter, it cannot
            // drift from the stored inputs.
            get { return PriceRules.Discount(PriceBase, DiscountPercent); }
        }

        /// <summary>The net price of one unit: base price less discount.</summary>
        public double PriceNet
        {
            get { return PriceRules.Net(PriceBase, DiscountPercent); }
        }

        /// <summary>The VAT on one unit.</summary>
        public double Vat
        {
            // Takes the base price and discount percent rather than PriceNet, so PriceRules
            // decides the taxed amount from those inputs and VatPercent.
            get { return PriceRules.Vat(PriceBase, DiscountPercent, VatPercent); }
        }

        /// <summary>The gross price of one unit: net price and VAT.</summary>
        public double PriceGross
        {
            // Sums two derived values, so each read calls PriceRules twice. For example, if
            // PriceNet yields 90 and Vat yields 17.1, the gross is 107.1.
            get { return PriceNet + Vat; }
        }

        #endregion
    }
}
