/*
 * Persistent permission record with a name, a readable name and a description. It belongs to any
 * number of permission groups and owns the assignments that grant it.
 */
namespace Drarovio.Persistence.Management
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>A permission of the portal.</summary>
    public class SecurityPermission : BasePersistentObject
    {
        /// <summary>
        /// Binds the object to the XPO session that loads and saves it.
        /// </summary>
        public SecurityPermission(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>
        /// SecurityPermissionHelper looks permissions up by Name, so a renamed record no longer
        /// matches and a new one is created on the next initialization.
        /// </summary>
        public string Name
        {
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue("Name", value); }
        }

        public string HumanReadableName
        {
            get { return GetPropertyValue<string>("HumanReadableName"); }
            set { SetPropertyValue("HumanReadableName", value); }
        }

        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue("Description", value); }
        }

        /// <summary>
        /// This is the many-to-many side of SecurityPermissionGroup; both ends must use the same
        /// association name.
        /// </summary>
        [Association("SecurityPermissionGroups-SecurityPermissions")]
        public XPCollection<SecurityPermissionGroup> SecurityPermissionGroups
        {
            get { return GetCollection<SecurityPermissionGroup>("SecurityPermissionGroups"); }
        }

        /// <summary>
        /// Aggregated makes the assignments part of the permission, so they are deleted together
        /// with it.
        /// </summary>
        [Association("SecurityPermission-SecurityPermissionAssignments")]
        [Aggregated]
        public XPCollection<SecurityPermissionAssignment> SecurityPermissionAssignments
        {
            get { return GetCollection<SecurityPermissionAssignment>("SecurityPermissionAssignments"); }
        }

        #endregion
    }
}
