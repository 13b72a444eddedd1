/*
 * Holds one text of an answer in one Language. It is tied back to its Answer through the
 * association that Answer.AnswerMembers also names, so XPO keeps both ends in step.
 */
namespace PersistenceModel
{
    using DevExpress.Xpo;

    using CommonLib.Enums;

    using Sfb.Persistence.Base;

    /// <summary>One language version of an answer.</summary>
    public class AnswerMember : BasePersistentObject
    {
        public AnswerMember(Session session) : base(session)
        {
        }

        #region Stored members

        public string Content
        {
            get { return GetPropertyValue<string>("Content"); }
            set { SetPropertyValue("Content", value); }
        }

        public Language Language
        {
            get { return GetPropertyValue<Language>("Language"); }
            set { SetPropertyValue("Language", value); }
        }

        /// <summary>
        /// Setting this puts the member into that answer's AnswerMembers; since the owner
        /// aggregates them, deleting the answer deletes this member too.
        /// </summary>
        [Association("Answer-AnswerMembers")]
        public Answer Answer
        {
            get { return GetPropertyValue<Answer>("Answer"); }
            set { SetPropertyValue("Answer", value); }
        }

        #endregion
    }
}
