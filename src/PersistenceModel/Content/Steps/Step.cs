/*
 * Stores one step of the content tree: its content name, position, activation state and anchor,
 * the Component it belongs to, and its per-language StepMembers. The Component reference and the
 * StepMembers collection are each one end of an XPO association, and each name must match the
 * other class's attribute exactly.
 */
namespace PersistenceModel.Content.Steps
{
    using DevExpress.Xpo;

    using PersistenceModel.Content.Components;

    using Sfb.Persistence.Base;

    /// <summary>A step of a topic.</summary>
    public class Step : BasePersistentObject
    {
        public Step(Session session) : base(session)
        {
        }

        #region Stored members

        public string ContentName
        {
            get { return GetPropertyValue<string>("ContentName"); }
            set { SetPropertyValue("ContentName", value); }
        }

        /// <summary>
        /// Position used when steps are put in order; stays 0 until set.
        /// </summary>
        public int Order
        {
            get { return GetPropertyValue<int>("Order"); }
            set { SetPropertyValue("Order", value); }
        }

        public string ContentActivationState
        {
            get { return GetPropertyValue<string>("ContentActivationState"); }
            set { SetPropertyValue("ContentActivationState", value); }
        }

        public string Anchor
        {
            get { return GetPropertyValue<string>("Anchor"); }
            set { SetPropertyValue("Anchor", value); }
        }

        [Association("Component-Steps")]
        public Component Component
        {
            get { return GetPropertyValue<Component>("Component"); }
            set { SetPropertyValue("Component", value); }
        }

        /// <summary>
        /// Aggregated, so deleting a step also deletes its language members. XPO fills the
        /// collection from StepMember.Step.
        /// </summary>
        [Association("Step-StepMembers")]
        [Aggregated]
        public XPCollection<StepMember> StepMembers
        {
            get { return GetCollection<StepMember>("StepMembers"); }
        }

        #endregion
    }
}
