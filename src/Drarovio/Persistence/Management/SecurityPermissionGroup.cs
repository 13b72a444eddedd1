/*
 * Stores a named, described group of permissions and exposes them as an XPO collection loaded
 * through the association below. Assignments point at a group by a plain reference, so no
 * collection here lists them.
 */
namespace Drarovio.Persistence.Management
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>A group of permissions, as they are assigned to roles.</summary>
    public class SecurityPermissionGroup : BasePersistentObject
    {
        public SecurityPermissionGroup(Session session) : base(session)
        {
        }

        #region Stored members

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
        /// The permission end must use the same association name. The collection is not aggregated,
        /// so deleting a group does not delete its permissions through it.
        /// </summary>
        [Association("SecurityPermissionGroups-SecurityPermissions")]
        public XPCollection<SecurityPermission> SecurityPermissions
        {
            get { return GetCollection<SecurityPermission>("SecurityPermissions"); }
        }

        #endregion
    }
}
