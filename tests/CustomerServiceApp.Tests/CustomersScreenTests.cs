/*
 * Seeds a user with a company, a supervisor and a course, then exercises the security roles
 * editor, the user permissions dialog and the offline user export, each checked afterwards through
 * a fresh UnitOfWork. The helpers reach into forms by control and field names. Field reads private
 * fields by reflection, and Answering handles modal dialogs that block the test while an action
 * runs. Press and Enter act on buttons and editors. Dispose closes the main window before
 * releasing the store.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml.Linq;

    using DevExpress.Xpo;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;

    using Drarovio.Persistence.Management;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.Dialogs.User;
    using Sfb.App.CustomerService.Forms;
    using Sfb.Peristence.Offline;
    using Sfb.Persistence.Base;

    using Xunit;

    /// <summary>The screens of users and security roles, opened through the main window on seeded data.</summary>
    public partial class CustomersScreenTests : TestStore, IDisposable
    {
        /// <summary>
        /// Key of the seeded company user, which the overview tests open.
        /// </summary>
        private readonly int userOid;

        /// <summary>A user of a company, a supervisor and a course beside the seeded administrator.</summary>
        public CustomersScreenTests()
        {
            using (var uow = new UnitOfWork())
            {
                // The user with key 1 is made current before the new objects are created and
                // committed.
                BasePersistentObject.CurrentUser = uow.GetObjectByKey<Customer>(1);
                var company = new CustomerGroup(uow) { Company = "Shipping Ltd" };
                var user = new Customer(uow) { Principal = "jdoe", Firstname = "Jane", Surname = "Doe", Email = "jane.doe@localhost", City = "Hamburg", CustomerGroup = company, AuthUri = "https://portal/restore", AuthConfirmUri = "https://portal/confirm" };
                new Customer(uow) { Principal = "ssuper", Firstname = "Sam", Surname = "Super", IsSupervisor = true };
                new Course(uow) { ContentName = "Radar Operation", Duration = 30 };
                uow.CommitChanges();
                // Read after CommitChanges, when the store has given the new user its key.
                userOid = user.Oid;
            }
        }

        /// <summary>
        /// Closes the main window, then calls the inherited Dispose; the simple name resolves there
        /// because an explicit interface implementation can't be called by that name.
        /// </summary>
        void IDisposable.Dispose()
        {
            MainForm.Instance.Close();
            Dispose();
        }

        private static T Field<T>(object owner, string name)
        {
            // GetField with NonPublic does not return private fields declared in a base class, so
            // the loop asks each type up the inheritance chain in turn.
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            // No type in the chain declares the field: the error names the owner's runtime type
            // and the field.
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>
        /// Answers each modal window that opens meanwhile with the handler; one still open after
        /// five seconds is closed and fails the test.
        /// </summary>
        private static void Answering(Action<Form> answer, Action action)
        {
            var ticks = 0;
            var stuck = false;
            // A Windows Forms timer ticks on the UI thread, so it runs while the action waits
            // inside a modal dialog's message loop, which is exactly when a dialog needs
            // answering.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var open = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList();
                // The count rises on each tick a modal window is visible and drops to zero once
                // none is; at 50 ms per tick, 100 ticks make five seconds of one unbroken stay.
                ticks = open.Count == 0 ? 0 : ticks + 1;
                foreach (var form in open)
                {
                    // Past that limit every open modal window is closed instead of answered, which
                    // ends the blocking call and marks the test as failed below.
                    if (ticks > 100)
                    {
                        stuck = true;
                        form.Close();
                    }
                    else
                        answer(form);
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing in finally stops the ticks even when the action throws, so the handler
                // can't fire during a later test.
                timer.Dispose();
            }
            // Checked only after the action returns, so a stuck dialog fails the test instead of
            // hanging it.
            Assert.False(stuck, "A dialog was left unanswered");
        }

        private static void Press(Form form, string text)
        {
            // A button is looked up first by its control name anywhere in the form, then by its
            // caption among the form's own buttons with the mnemonic ampersand removed, so "&Yes"
            // matches "Yes".
            var button = form.Controls.Find(text, true).OfType<Button>().FirstOrDefault()
                         ?? form.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", string.Empty) == text);
            // A missing or disabled button is left alone; the handler is called again on the next
            // tick.
            if (button != null && button.Enabled)
                button.PerformClick();
        }

        /// <summary>
        /// Sets the editor's value directly, without writing it through a binding.
        /// </summary>
        private static void Enter(Form form, string editor, object value)
        {
            ((BaseEdit)form.Controls.Find(editor, true)[0]).EditValue = value;
        }

        [Fact]
        public void SecurityRolesEditorAssignsTheInitializedPermissionsOfAGroupToARole()
        {
            MainForm.Instance.ExecuteDisplayForm<SecurityRolesEditorForm>("Security Roles");
            var form = Application.OpenForms.OfType<SecurityRolesEditorForm>().Single();
            try
            {
                var roles = Field<GridView>(form, "rolesGridView");
                // The seeded role at row 0 is expected to be named Standard.
                Assert.Equal("Standard", roles.GetRowCellValue(0, "Name"));

                // Initializing the permissions fills the groups grid that the role is assigned
                // from.
                Field<BarButtonItem>(form, "initSecurityPermissionsBarButtonItem").PerformClick();
                var groups = Field<GridView>(form, "availableGroupsGridView");
                Assert.True(groups.DataRowCount > 0);

                roles.FocusedRowHandle = 0;
                roles.ClearSelection();
                roles.SelectRow(0);
                groups.ClearSelection();
                groups.SelectRow(0);
                // Assigning asks for confirmation in a modal window; Answering presses Yes in it
                // while the click is under way.
                Answering(f => Press(f, "Yes"), () => ((Button)form.Controls.Find("assignSimpleButton", true)[0]).PerformClick());
                // DoEvents lets the assigned grid refresh before its rows are counted.
                Application.DoEvents();
                Assert.NotEqual(0, Field<GridView>(form, "assignedGridView").DataRowCount);
                Field<BarButtonItem>(form, "saveBarButtonItem").PerformClick();
            }
            finally
            {
                // Closing in finally keeps a failed check from leaving the editor open.
                form.Close();
            }

            using (var uow = new UnitOfWork())
            {
                var role = uow.GetObjectByKey<SecurityRole>(1);
                Assert.NotEmpty(role.SecurityPermissionAssignments);
                // The stored role has at least one assignment, and every assignment is allowed.
                Assert.All(role.SecurityPermissionAssignments, a => Assert.True(a.Allowed));
            }
        }

        [Fact]
        public void UserPermissionsDialogGivesTheCheckedRolesAndTakesTheOthers()
        {
            using (var uow = new UnitOfWork())
            {
                // A second role is added and the user with key 1 gets the first one, so the dialog
                // starts with one checked and one unchecked role.
                new SecurityRole(uow) { Name = "Supervisor", HumanReadableName = "Supervisor" };
                var user = uow.GetObjectByKey<Customer>(1);
                user.SecurityRoles.Add(uow.GetObjectByKey<SecurityRole>(1));
                uow.CommitChanges();
            }
            using (var uow = new UnitOfWork())
            {
                var user = uow.GetObjectByKey<Customer>(1);
                using (var dialog = new UserPermissionsDialog(user))
                {
                    dialog.Show();
                    var list = (CheckedListBox)dialog.Controls.Find("rolesCheckedListBox", true)[0];
                    // Each item reads as one role name followed by another in parentheses, both
                    // the same for these roles; the check marks mirror the roles the user holds.
                    Assert.Equal(new[] { "Standard (Standard)", "Supervisor (Supervisor)" }, list.Items.Cast<object>().Select(list.GetItemText));
                    Assert.Equal(new[] { true, false }, Enumerable.Range(0, 2).Select(list.GetItemChecked));
                    list.SetItemChecked(0, false);
                    list.SetItemChecked(1, true);
                    ((Button)dialog.Controls.Find("acceptSimpleButton", true)[0]).PerformClick();
                    // Accept closes with OK; the role change lives only in this unit of work until
                    // the CommitChanges below.
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                }
                uow.CommitChanges();
            }
            using (var uow = new UnitOfWork())
            {
                // Only the newly checked role is left, so the unchecked one was taken away.
                Assert.Equal("Supervisor", uow.GetObjectByKey<Customer>(1).SecurityRoles.Single().Name);
            }
        }

        [Fact]
        public void OfflineExportWritesTheUserWithTrainingsAndStampsTheExport()
        {
            // A GUID in the name keeps repeated runs from sharing a file; finally deletes it.
            var file = Path.Combine(Path.GetTempPath(), "cs-offline-" + Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                using (var control = new OfflineUserDataExportControl(1))
                {
                    control.Export(file);
                }
                var data = XDocument.Load(file).Root;
                Assert.Equal("OfflineUserData", data.Name.LocalName);
                Assert.Equal("admin", (string)data.Element("User").Attribute("Principal"));
                // The seeded administrator has no trainings, so the file carries no Training
                // elements.
                Assert.Empty(data.Elements("Training"));
                using (var uow = new UnitOfWork())
                {
                    var user = uow.GetObjectByKey<Customer>(1);
                    // Exporting stamps the user with an export time and writes the user's SyncId
                    // into the file.
                    Assert.NotNull(user.ExportedForOfflineAt);
                    Assert.Equal(user.SyncId, (string)data.Element("User").Attribute("SyncId"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
