/*
 * Models one component inside a unit: its name, order and activation state as stored values, a
 * link up to its Unit, and two aggregated child collections. These are the Steps and one
 * ComponentMember per language version. Deleting a component therefore takes its steps and
 * language versions with it.
 */
namespace PersistenceModel.Content.Components
{
    using DevExpress.Xpo;

    using PersistenceModel.Content.Steps;
    using PersistenceModel.Content.Units;

    using Sfb.Persistence.Base;

    /// <summary>A topic of a unit: its steps.</summary>
    public class Component : BasePersistentObject
    {
        public Component(Session session) : base(session)
        {
        }

        #region Stored members

        public string ContentName
        {
            get { return GetPropertyValue<string>("ContentName"); }
            set { SetPropertyValue("ContentName", value); }
        }

        /// <summary>
        /// Stored as given; nothing here keeps Order unique or gapless among a unit's components,
        /// so any sorting is up to callers.
        /// </summary>
        public int Order
        {
            get { return GetPropertyValue<int>("Order"); }
            set { SetPropertyValue("Order", value); }
        }

        /// <summary>
        /// Free text; no set of allowed values is enforced here.
        /// </summary>
        public string ContentActivationState
        {
            get { return GetPropertyValue<string>("ContentActivationState"); }
            set { SetPropertyValue("ContentActivationState", value); }
        }

        [Association("Unit-Components")]
        public Unit Unit
        {
            get { return GetPropertyValue<Unit>("Unit"); }
            set { SetPropertyValue("Unit", value); }
        }

        [Association("Component-Steps")]
        [Aggregated]
        public XPCollection<Step> Steps
        {
            get { return GetCollection<Step>("Steps"); }
        }

        [Association("Component-ComponentMembers")]
        [Aggregated]
        public XPCollection<ComponentMember> ComponentMembers
        {
            get { return GetCollection<ComponentMember>("ComponentMembers"); }
        }

        #endregion
    }
}
