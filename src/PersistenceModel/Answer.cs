/*
 * Keeps an answer to a task: a flag for whether it is right, plus its language versions as
 * aggregated AnswerMember children. Content reads the text of whichever member comes first.
 */
namespace PersistenceModel
{
    using System.Linq;

    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>An answer of a task, in its language versions.</summary>
    public class Answer : BasePersistentObject
    {
        public Answer(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>Whether the answer is a right one.</summary>
        public bool Solution
        {
            get { return GetPropertyValue<bool>("Solution"); }
            set { SetPropertyValue("Solution", value); }
        }

        [Association("Task-Answers")]
        public Task Task
        {
            get { return GetPropertyValue<Task>("Task"); }
            set { SetPropertyValue("Task", value); }
        }

        [Association("Answer-AnswerMembers")]
        [Aggregated]
        public XPCollection<AnswerMember> AnswerMembers
        {
            get { return GetCollection<AnswerMember>("AnswerMembers"); }
        }

        #endregion

        /// <summary>The text of the first language version.</summary>
        public string Content
        {
            // Read-only and computed on each access, not stored. FirstOrDefault takes the first
            // member in collection order with no language filter. With no members, or with a first
            // member whose Content is null, the result is null.
            get
            {
                var member = AnswerMembers.FirstOrDefault();
                return member == null ? null : member.Content;
            }
        }
    }
}
