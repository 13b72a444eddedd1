/*
 * Lists every security role, sorted by name, with a check on each the customer holds, and shows
 * the selected role's description below the list. Accept changes only the roles whose check
 * differs from the customer's current roles.
 */
namespace Sfb.App.CustomerService.Dialogs.User
{
    using System;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;

    using Drarovio.Persistence.Management;

    using PersistenceModel.Management.MasterData;

    using Sfb.Shared.Logging;

    /// <summary>
    /// Shows every security role with a check for each role the user holds. Accept gives the
    /// user the checked roles and takes the others away, in the user's session; the caller
    /// commits.
    /// </summary>
    public partial class UserPermissionsDialog : XtraForm
    {
        private static readonly Log Log = Log.GetLog(typeof(UserPermissionsDialog));

        private readonly Customer customer;

        public UserPermissionsDialog(Customer customer)
        {
            InitializeComponent();
            this.customer = customer;
            Text = string.Format("Security Roles of {0} ({1})", customer.FullName, customer.Principal);
            // A null criteria loads every SecurityRole of the customer's own session, the same
            // session Accept later changes.
            foreach (var role in new XPCollection<SecurityRole>(customer.Session, null).OrderBy(r => r.Name))
            {
                rolesCheckedListBox.Items.Add(role, customer.SecurityRoles.Contains(role));
            }
        }

        private void rolesCheckedListBox_Format(object sender, ListControlConvertEventArgs e)
        {
            var role = (SecurityRole)e.ListItem;
            // A role with HumanReadableName "Editor" and Name "editor" shows as "Editor (editor)";
            // a null or empty HumanReadableName shows just "editor".
            e.Value = string.IsNullOrEmpty(role.HumanReadableName) ? role.Name : string.Format("{0} ({1})", role.HumanReadableName, role.Name);
        }

        private void rolesCheckedListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            var role = rolesCheckedListBox.SelectedItem as SecurityRole;
            // With no selection the item is null and the label is cleared.
            descriptionLabelControl.Text = role == null ? string.Empty : role.Description;
        }

        private void acceptSimpleButton_Click(object sender, EventArgs e)
        {
            for (var i = 0; i < rolesCheckedListBox.Items.Count; i++)
            {
                var role = (SecurityRole)rolesCheckedListBox.Items[i];
                var assigned = customer.SecurityRoles.Contains(role);
                // A role checked and already held, or unchecked and not held, is left alone, so
                // nothing is added twice or removed when absent.
                if (rolesCheckedListBox.GetItemChecked(i) && !assigned)
                {
                    Log.Debug(string.Format("Assign role '{0}' to {1}", role.Name, customer.Principal));
                    customer.SecurityRoles.Add(role);
                }
                else if (!rolesCheckedListBox.GetItemChecked(i) && assigned)
                {
                    Log.Debug(string.Format("Remove role '{0}' from {1}", role.Name, customer.Principal));
                    customer.SecurityRoles.Remove(role);
                }
            }
            // The designer gives Accept no DialogResult, so setting it here closes a modally shown
            // dialog with OK once the changes are made.
            DialogResult = DialogResult.OK;
        }
    }
}
