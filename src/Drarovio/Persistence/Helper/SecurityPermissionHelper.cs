/*
 * Seeds the data store with a fixed catalog of permission groups and the permissions each one
 * holds. Every row is matched to a stored record by name, and a record is created only when no
 * match exists. Text fields are filled only where they are still null, and links between groups
 * and permissions are added only where they are missing. Running it again therefore adds only what
 * is new in the catalog and keeps later edits made in the store.
 */
namespace Drarovio.Persistence.Helper
{
    using System.Linq;

    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;

    using Drarovio.Persistence.Management;

    using Sfb.Shared.Logging;

    /// <summary>Keeps the catalog of security permissions and their groups in the data store.</summary>
    public static class SecurityPermissionHelper
    {
        /// <summary>
        /// One logger for the class, shared by every call.
        /// </summary>
        private static readonly Log Log = Log.GetLog(typeof(SecurityPermissionHelper));

        /// <summary>The permission groups and their permissions: name, readable name, description.</summary>
        private static readonly string[][][] Catalog =
        {
            new[]
            {
                new[] { "Content", "Content", "Course content and its language versions" },
                new[] { "ContentManagement", "Content Manager", "Edits course content" },
                new[] { "ContentAudit", "Content Auditor", "Reviews and approves course content" }
            },
            new[]
            {
                new[] { "Commercial", "Commercial", "Orders, payments and packages" },
                new[] { "KeyAccountManagement", "Key Account Manager", "Looks after companies and their orders" },
                new[] { "CommercialManagement", "Commercial Manager", "Creates and cancels payments" }
            },
            new[]
            {
                new[] { "Certification", "Certification", "Tests and their certificates" },
                new[] { "CertificateIssuing", "Certification Issuer", "Issues and sends certificates" },
                new[] { "CertificationManagement", "Certification Manager", "Revokes and replaces certificates, edits tests" }
            },
            new[]
            {
                new[] { "Administration", "Administration", "Users, roles and the portal" },
                new[] { "Administration", "Administrator", "Administers the portal" },
                new[] { "SecurityPrincipal", "Security Principal", "Edits security roles and their permissions" },
                new[] { "CompanyAdministration", "Company Administrator", "Administers the users of the own company" }
            }
        };

        /// <summary>
        /// Stores the permission groups and permissions of the catalog that the store lacks
        /// (found by name), links each permission to its group, and commits. Existing records and
        /// role assignments stay as they are.
        /// </summary>
        public static void InitializeSecurityPermissions()
        {
            // All lookups and new objects share this one unit of work, so nothing reaches the
            // store until the commit below.
            using (var uow = new UnitOfWork())
            {
                // In each entry the first row describes the group and the remaining rows describe
                // its permissions.
                foreach (var entry in Catalog)
                {
                    // Finds the group by its name, or creates one with that name when no group
                    // matches.
                    var group = uow.FindObject<SecurityPermissionGroup>(new BinaryOperator("Name", entry[0][0]))
                                ?? new SecurityPermissionGroup(uow) { Name = entry[0][0] };
                    // ?? fills a text field only while it is null, so a readable name or
                    // description already stored is kept.
                    group.HumanReadableName = group.HumanReadableName ?? entry[0][1];
                    group.Description = group.Description ?? entry[0][2];
                    // Skip(1) passes over the group row. For example, the Administration entry
                    // yields three permissions, one of which is also named Administration; that
                    // permission is found among SecurityPermission records and is a separate
                    // record from the group.
                    foreach (var item in entry.Skip(1))
                    {
                        // The lookup searches SecurityPermission records only, so a group and a
                        // permission may share a name.
                        var permission = uow.FindObject<SecurityPermission>(new BinaryOperator("Name", item[0]))
                                         ?? new SecurityPermission(uow) { Name = item[0] };
                        permission.HumanReadableName = permission.HumanReadableName ?? item[1];
                        permission.Description = permission.Description ?? item[2];
                        // The Contains check stops a rerun from linking the same permission to the
                        // group twice. The link is the many-to-many association declared on
                        // SecurityPermission.
                        if (!group.SecurityPermissions.Contains(permission))
                            group.SecurityPermissions.Add(permission);
                    }
                }
                // Runs once after every entry has been processed. An exception thrown earlier
                // leaves the method before this call, so nothing is committed.
                uow.CommitChanges();
            }
            // Logged only after the commit has succeeded.
            Log.Info("Security permissions initialized");
        }
    }
}
