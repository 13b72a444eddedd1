/*
 * Stores one language version of a course: its titles and descriptions, the QuizMe and TestMe
 * texts, an audio clip and media references. It also keeps separate audio and text development
 * statuses, each with who last changed it and when. It joins its owner through the
 * Course-CourseMembers association, where the course aggregates it, and may point to a BaseContent
 * course by a plain reference. All values are stored as set; the class derives nothing and
 * validates nothing.
 */
namespace PersistenceModel.Content.Courses
{
    using System;

    using DevExpress.Xpo;

    using CommonLib.Enums;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;

    /// <summary>One language version of a course: its texts, audio and development status.</summary>
    public class CourseMember : BasePersistentObject
    {
        /// <summary>
        /// Creates the object without a session argument, unlike the other persistent classes here;
        /// it relies on the base class's parameterless constructor for its session.
        /// </summary>
        public CourseMember()
        {
        }

        /// <summary>
        /// The usual constructor; the object belongs to the given session and is committed through
        /// it.
        /// </summary>
        public CourseMember(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>
        /// Course.CourseMembers uses the same name. Setting this adds the member to that aggregated
        /// collection, so deleting the course deletes the member.
        /// </summary>
        [Association("Course-CourseMembers")]
        public Course Course
        {
            get { return GetPropertyValue<Course>("Course"); }
            set { SetPropertyValue("Course", value); }
        }

        /// <summary>The course the texts were taken from.</summary>
        public Course BaseContent
        {
            get { return GetPropertyValue<Course>("BaseContent"); }
            set { SetPropertyValue("BaseContent", value); }
        }

        /// <summary>
        /// Nothing here stops two members of one course from holding the same Language.
        /// </summary>
        public Language Language
        {
            get { return GetPropertyValue<Language>("Language"); }
            set { SetPropertyValue("Language", value); }
        }

        /// <summary>
        /// Stored as set; no transitions between values are checked here.
        /// </summary>
        public BookingStatus BookingStatus
        {
            get { return GetPropertyValue<BookingStatus>("BookingStatus"); }
            set { SetPropertyValue("BookingStatus", value); }
        }

        public string Title
        {
            get { return GetPropertyValue<string>("Title"); }
            set { SetPropertyValue("Title", value); }
        }

        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue("Description", value); }
        }

        /// <summary>HTML.</summary>
        public string ShortDescription
        {
            get { return GetPropertyValue<string>("ShortDescription"); }
            set { SetPropertyValue("ShortDescription", value); }
        }

        /// <summary>HTML.</summary>
        public string DetailedDescription
        {
            get { return GetPropertyValue<string>("DetailedDescription"); }
            set { SetPropertyValue("DetailedDescription", value); }
        }

        public string Welcome
        {
            get { return GetPropertyValue<string>("Welcome"); }
            set { SetPropertyValue("Welcome", value); }
        }

        /// <summary>
        /// A free string, separate from the two development statuses below.
        /// </summary>
        public string Status
        {
            get { return GetPropertyValue<string>("Status"); }
            set { SetPropertyValue("Status", value); }
        }

        /// <summary>
        /// The QuizMe and TestMe texts pair with the Course flags of the same names, but nothing
        /// here ties whether a text is present to whether its flag is set.
        /// </summary>
        public string QuizMeTitle
        {
            get { return GetPropertyValue<string>("QuizMeTitle"); }
            set { SetPropertyValue("QuizMeTitle", value); }
        }

        public string QuizMeIntroduction
        {
            get { return GetPropertyValue<string>("QuizMeIntroduction"); }
            set { SetPropertyValue("QuizMeIntroduction", value); }
        }

        public string QuizMeSuccessConclusion
        {
            get { return GetPropertyValue<string>("QuizMeSuccessConclusion"); }
            set { SetPropertyValue("QuizMeSuccessConclusion", value); }
        }

        public string QuizMeFailedConclusion
        {
            get { return GetPropertyValue<string>("QuizMeFailedConclusion"); }
            set { SetPropertyValue("QuizMeFailedConclusion", value); }
        }

        public string TestMeTitle
        {
            get { return GetPropertyValue<string>("TestMeTitle"); }
            set { SetPropertyValue("TestMeTitle", value); }
        }

        public string TestMeIntroduction
        {
            get { return GetPropertyValue<string>("TestMeIntroduction"); }
            set { SetPropertyValue("TestMeIntroduction", value); }
        }

        public string TestMeSuccessConclusion
        {
            get { return GetPropertyValue<string>("TestMeSuccessConclusion"); }
            set { SetPropertyValue("TestMeSuccessConclusion", value); }
        }

        public string TestMeFailedConclusion
        {
            get { return GetPropertyValue<string>("TestMeFailedConclusion"); }
            set { SetPropertyValue("TestMeFailedConclusion", value); }
        }

        /// <summary>
        /// The whole clip is one byte array with no Delayed attribute, so XPO reads it whenever it
        /// loads the member.
        /// </summary>
        public byte[] AudioStream
        {
            get { return GetPropertyValue<byte[]>("AudioStream"); }
            set { SetPropertyValue("AudioStream", value); }
        }

        public string AudioTitle
        {
            get { return GetPropertyValue<string>("AudioTitle"); }
            set { SetPropertyValue("AudioTitle", value); }
        }

        /// <summary>
        /// Stored independently of AudioStream, so it can be true with no clip or false with one.
        /// </summary>
        public bool EnableAudio
        {
            get { return GetPropertyValue<bool>("EnableAudio"); }
            set { SetPropertyValue("EnableAudio", value); }
        }

        public bool IsVideoContentEnabled
        {
            get { return GetPropertyValue<bool>("IsVideoContentEnabled"); }
            set { SetPropertyValue("IsVideoContentEnabled", value); }
        }

        /// <summary>
        /// A stored flag; nothing in this class sets it from the development statuses.
        /// </summary>
        public bool CanRequestApprovement
        {
            get { return GetPropertyValue<bool>("CanRequestApprovement"); }
            set { SetPropertyValue("CanRequestApprovement", value); }
        }

        /// <summary>
        /// Status, overall status and possible statuses are three free strings. The values listed
        /// in PossibleAudioDevStatus are not checked against AudioDevelopmentStatus here.
        /// </summary>
        public string AudioDevelopmentStatus
        {
            get { return GetPropertyValue<string>("AudioDevelopmentStatus"); }
            set { SetPropertyValue("AudioDevelopmentStatus", value); }
        }

        public string AudioDevelopmentOverallStatus
        {
            get { return GetPropertyValue<string>("AudioDevelopmentOverallStatus"); }
            set { SetPropertyValue("AudioDevelopmentOverallStatus", value); }
        }

        public string PossibleAudioDevStatus
        {
            get { return GetPropertyValue<string>("PossibleAudioDevStatus"); }
            set { SetPropertyValue("PossibleAudioDevStatus", value); }
        }

        /// <summary>
        /// Nullable. This class does not stamp it or AudioDevStatusLastModifiedBy when the audio
        /// status changes, so callers must set both.
        /// </summary>
        public DateTime? AudioDevStatusLastModifiedDate
        {
            get { return GetPropertyValue<DateTime?>("AudioDevStatusLastModifiedDate"); }
            set { SetPropertyValue("AudioDevStatusLastModifiedDate", value); }
        }

        /// <summary>
        /// A plain reference to a Customer without an association, so no customer collection lists
        /// the members that customer changed.
        /// </summary>
        public Customer AudioDevStatusLastModifiedBy
        {
            get { return GetPropertyValue<Customer>("AudioDevStatusLastModifiedBy"); }
            set { SetPropertyValue("AudioDevStatusLastModifiedBy", value); }
        }

        /// <summary>
        /// The text counterpart of the audio status fields, with the same lack of checks between
        /// current, overall and possible values.
        /// </summary>
        public string TextDevelopmentStatus
        {
            get { return GetPropertyValue<string>("TextDevelopmentStatus"); }
            set { SetPropertyValue("TextDevelopmentStatus", value); }
        }

        public string TextDevelopmentOverallStatus
        {
            get { return GetPropertyValue<string>("TextDevelopmentOverallStatus"); }
            set { SetPropertyValue("TextDevelopmentOverallStatus", value); }
        }

        public string PossibleTextDevStatus
        {
            get { return GetPropertyValue<string>("PossibleTextDevStatus"); }
            set { SetPropertyValue("PossibleTextDevStatus", value); }
        }

        /// <summary>
        /// As with the audio fields, this date and the Customer below are set by callers, not by a
        /// change to TextDevelopmentStatus.
        /// </summary>
        public DateTime? TextDevStatusLastModifiedDate
        {
            get { return GetPropertyValue<DateTime?>("TextDevStatusLastModifiedDate"); }
            set { SetPropertyValue("TextDevStatusLastModifiedDate", value); }
        }

        public Customer TextDevStatusLastModifiedBy
        {
            get { return GetPropertyValue<Customer>("TextDevStatusLastModifiedBy"); }
            set { SetPropertyValue("TextDevStatusLastModifiedBy", value); }
        }

        /// <summary>
        /// Separate from Course.MediaUrl and MediaUri; nothing copies or falls back between a
        /// course and its language versions.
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

        #endregion
    }
}
