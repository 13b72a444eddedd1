/*
 * Models one unit of a Module and owns three child lists: components, task groups and per-language
 * members. All three collections are aggregated, so deleting a unit cascades to every child. The
 * Module reference on this side is a plain association end with no cascade. ContentName, Order and
 * ContentActivationState follow the same pattern as on Step.
 */
namespace PersistenceModel.Content.Units
{
    using DevExpress.Xpo;

    using PersistenceModel.Content.Components;
    using PersistenceModel.Content.Modules;
    using PersistenceModel.Content.Tasks;

    using Sfb.Persistence.Base;

    /// <summary>A unit of a module: its components and task groups.</summary>
    public class Unit : BasePersistentObject
    {
        public Unit(Session session) : base(session)
        {
        }

        #region Stored members

        public string ContentName
        {
            get { return GetPropertyValue<string>("ContentName"); }
            set { SetPropertyValue("ContentName", value); }
        }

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

        /// <summary>
        /// Setting Module enrolls the unit in the module's Module-Units list. The name must equal
        /// the one declared on Module.
        /// </summary>
        [Association("Module-Units")]
        public Module Module
        {
            get { return GetPropertyValue<Module>("Module"); }
            set { SetPropertyValue("Module", value); }
        }

        /// <summary>
        /// XPO fills each child collection from the children's back references when it is first
        /// accessed.
        /// </summary>
        [Association("Unit-Components")]
        [Aggregated]
        public XPCollection<Component> Components
        {
            get { return GetCollection<Component>("Components"); }
        }

        [Association("Unit-TaskGroups")]
        [Aggregated]
        public XPCollection<TaskGroup> TaskGroups
        {
            get { return GetCollection<TaskGroup>("TaskGroups"); }
        }

        [Association("Unit-UnitMembers")]
        [Aggregated]
        public XPCollection<UnitMember> UnitMembers
        {
            get { return GetCollection<UnitMember>("UnitMembers"); }
        }

        #endregion
    }
}
