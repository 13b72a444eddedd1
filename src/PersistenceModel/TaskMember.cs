/*
 * Persists one language version of a task: its text, language, optional audio bytes with a title,
 * and the task that owns it through the aggregated TaskMembers association.
 */
namespace PersistenceModel
{
    using DevExpress.Xpo;

    using CommonLib.Enums;

    using Sfb.Persistence.Base;

    /// <summary>One language version of a task.</summary>
    public class TaskMember : BasePersistentObject
    {
        public TaskMember(Session session) : base(session)
        {
        }

        #region Stored members

        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue("Description", value); }
        }

        public Language Language
        {
            get { return GetPropertyValue<Language>("Language"); }
            set { SetPropertyValue("Language", value); }
        }

        /// <summary>
        /// The audio is held as one byte array and is read and written whole; it may be null.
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
        /// Setting this adds the member to the task's TaskMembers, where Task.Question takes the
        /// first member as the question text.
        /// </summary>
        [Association("Task-TaskMembers")]
        public Task Task
        {
            get { return GetPropertyValue<Task>("Task"); }
            set { SetPropertyValue("Task", value); }
        }

        #endregion
    }
}
