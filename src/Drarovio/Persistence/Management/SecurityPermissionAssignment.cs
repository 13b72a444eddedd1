/*
 * Records one role's decision on one permission. It links a SecurityRole to a SecurityPermission,
 * carries the permission's group as a plain reference, and holds separate Allowed and Denied
 * flags. The role owns its assignments through an aggregated collection, so they are deleted with
 * the role.
 */
namespace Drarovio.Persistence.Management
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>A permission of a group given to a role: allowed or denied.</summary>
    public class SecurityPermissionAssignment : BasePersistentObject
    {
        public SecurityPermissionAssignment(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>
        /// SecurityRole.SecurityPermissionAssignments uses this same association name, so XPO pairs
        /// the two ends through it; the two strings must stay equal.
        /// </summary>
        [Association("SecurityRole-SecurityPermissionAssignments")]
        public SecurityRole SecurityRole
        {
            get { return GetPropertyValue<SecurityRole>("SecurityRole"); }
            set { SetPropertyValue("SecurityRole", value); }
        }

        [Association("SecurityPermission-SecurityPermissionAssignments")]
        public SecurityPermission SecurityPermission
        {
            get { return GetPropertyValue<SecurityPermission>("SecurityPermission"); }
            set { SetPropertyValue("SecurityPermission", value); }
        }

        /// <summary>
        /// Has no Association attribute, so this is a one-way reference that no group collection
        /// lists.
        /// </summary>
        public SecurityPermissionGroup SecurityPermissionGroup
        {
            get { return GetPropertyValue<SecurityPermissionGroup>("SecurityPermissionGroup"); }
            set { SetPropertyValue("SecurityPermissionGroup", value); }
        }

        public bool Allowed
        {
            get { return GetPropertyValue<bool>("Allowed"); }
            set { SetPropertyValue("Allowed", value); }
        }

        /// <summary>
        /// Stored apart from Allowed; nothing here keeps the two exclusive, so both true or both
        /// false can be saved.
        /// </summary>
        public bool Denied
        {
            get { return GetPropertyValue<bool>("Denied"); }
            set { SetPropertyValue("Denied", value); }
        }

        #endregion
    }
}
