/*
 * Groups test tasks under a title within one Unit. The Unit reference and the aggregated Tasks
 * collection are both XPO association ends, so deleting a group deletes its tasks.
 */
namespace PersistenceModel.Content.Tasks
{
    using DevExpress.Xpo;

    using PersistenceModel.Content.Units;

    using Sfb.Persistence.Base;

    /// <summary>A group of the test tasks of a unit.</summary>
    public class TaskGroup : BasePersistentObject
    {
        public TaskGroup(Session session) : base(session)
        {
        }

        #region Stored members

        public string Title
        {
            get { return GetPropertyValue<string>("Title"); }
            set { SetPropertyValue("Title", value); }
        }

        [Association("Unit-TaskGroups")]
        public Unit Unit
        {
            get { return GetPropertyValue<Unit>("Unit"); }
            set { SetPropertyValue("Unit", value); }
        }

        /// <summary>
        /// Typed with the fully qualified PersistenceModel.Task name. That class must carry the
        /// matching TaskGroup-Tasks association.
        /// </summary>
        [Association("TaskGroup-Tasks")]
        [Aggregated]
        public XPCollection<PersistenceModel.Task> Tasks
        {
            get { return GetCollection<PersistenceModel.Task>("Tasks"); }
        }

        #endregion
    }
}
