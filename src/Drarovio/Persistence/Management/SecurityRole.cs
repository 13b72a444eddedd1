/*
 * Defines a role as a persisted record with names, flags, its holders and its permission
 * assignments. The assignments are aggregated children, so saving or deleting the role carries
 * them along, while users are only linked to it.
 */
namespace Drarovio.Persistence.Management
{
    using DevExpress.Xpo;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;

    /// <summary>A named set of permissions that users hold.</summary>
    public class SecurityRole : BasePersistentObject
    {
        public SecurityRole(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>
        /// Name and HumanReadableName are separate stored strings; nothing here derives one from
        /// the other or checks either for uniqueness.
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
        /// A stored flag only; this class attaches no behaviour to it, so a disabled role changes
        /// nothing unless the code reading the flag acts on it.
        /// </summary>
        public bool IsEnabled
        {
            get { return GetPropertyValue<bool>("IsEnabled"); }
            set { SetPropertyValue("IsEnabled", value); }
        }

        /// <summary>Whether users may take the role themselves.</summary>
        public bool IsPublic
        {
            get { return GetPropertyValue<bool>("IsPublic"); }
            set { SetPropertyValue("IsPublic", value); }
        }

        /// <summary>Whether the role administers the users of its holder's company.</summary>
        public bool IsCompanyAdministrator
        {
            get { return GetPropertyValue<bool>("IsCompanyAdministrator"); }
            set { SetPropertyValue("IsCompanyAdministrator", value); }
        }

        /// <summary>
        /// Not aggregated, so the customers are not deleted with the role.
        /// </summary>
        [Association("SecurityRoles-Users")]
        public XPCollection<Customer> Users
        {
            get { return GetCollection<Customer>("Users"); }
        }

        /// <summary>
        /// Pairs with SecurityPermissionAssignment.SecurityRole by the same name. Aggregated makes
        /// each assignment part of the role, so it is deleted along with the role.
        /// </summary>
        [Association("SecurityRole-SecurityPermissionAssignments")]
        [Aggregated]
        public XPCollection<SecurityPermissionAssignment> SecurityPermissionAssignments
        {
            get { return GetCollection<SecurityPermissionAssignment>("SecurityPermissionAssignments"); }
        }

        #endregion
    }
}
