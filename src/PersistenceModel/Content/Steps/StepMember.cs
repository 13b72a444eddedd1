/*
 * Carries one language version of a step: title, description, optional audio bytes with their
 * title, and the Language they are written in. The Step reference is the single end of the
 * Step-StepMembers association. Because the step's collection is aggregated, a member is deleted
 * together with its step.
 */
namespace PersistenceModel.Content.Steps
{
    using DevExpress.Xpo;

    using CommonLib.Enums;

    using Sfb.Persistence.Base;

    /// <summary>One language version of a step.</summary>
    public class StepMember : BasePersistentObject
    {
        public StepMember(Session session) : base(session)
        {
        }

        #region Stored members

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

        public Language Language
        {
            get { return GetPropertyValue<Language>("Language"); }
            set { SetPropertyValue("Language", value); }
        }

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
        /// Setting this reference adds the member to Step.StepMembers, and setting it to null takes
        /// it out of that list.
        /// </summary>
        [Association("Step-StepMembers")]
        public Step Step
        {
            get { return GetPropertyValue<Step>("Step"); }
            set { SetPropertyValue("Step", value); }
        }

        #endregion
    }
}
