/*
 * Persists one module of a course: its content name, order and activation state, the link up to
 * its Course, and two aggregated collections, its Units and its ModuleMember language versions.
 * Because both are aggregated, deleting a module deletes its units and members. Deleting the
 * course removes the module the same way.
 */
namespace PersistenceModel.Content.Modules
{
    using DevExpress.Xpo;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Content.Units;

    using Sfb.Persistence.Base;

    /// <summary>A module of a course: its units.</summary>
    public class Module : BasePersistentObject
    {
        public Module(Session session) : base(session)
        {
        }

        #region Stored members

        public string ContentName
        {
            get { return GetPropertyValue<string>("ContentName"); }
            set { SetPropertyValue("ContentName", value); }
        }

        /// <summary>
        /// Stored as given; uniqueness within a course and the sort order of Course.Modules are not
        /// handled here.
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

        [Association("Course-Modules")]
        public Course Course
        {
            get { return GetPropertyValue<Course>("Course"); }
            set { SetPropertyValue("Course", value); }
        }

        [Association("Module-Units")]
        [Aggregated]
        public XPCollection<Unit> Units
        {
            get { return GetCollection<Unit>("Units"); }
        }

        [Association("Module-ModuleMembers")]
        [Aggregated]
        public XPCollection<ModuleMember> ModuleMembers
        {
            get { return GetCollection<ModuleMember>("ModuleMembers"); }
        }

        #endregion
    }
}
