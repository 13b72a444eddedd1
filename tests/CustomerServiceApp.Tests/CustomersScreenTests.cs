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
    using DevExpress.XtraGrid.Views.Grid;

    using Drarovio.Persistence.Management;

    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.Dialogs.User;
    using Sfb.App.CustomerService.Forms;
    using Sfb.Peristence.Offline;
    using Sfb.Persistence.Base;

    using Xunit;

    /// <summary>The screens of users and security roles, opened through the main window on seeded data.</summary>
    public class CustomersScreenTests : TestStore
    {
        public CustomersScreenTests()
        {
            using (var uow = new UnitOfWork())
            {
                BasePersistentObject.CurrentUser = uow.GetObjectByKey<Customer>(1);
            }
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Answers each modal window that opens meanwhile with the handler; returns what the action returned.</summary>
        private static void Answering(Action<Form> answer, Action action)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    answer(form);
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
        }

        /// <summary>Presses the button with this text on a message box.</summary>
        private static void Press(Form form, string text)
        {
            var button = form.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", string.Empty) == text);
            if (button != null)
                button.PerformClick();
        }

        [Fact]
        public void SecurityRolesEditorAssignsTheInitializedPermissionsOfAGroupToARole()
        {
            MainForm.Instance.ExecuteDisplayForm<SecurityRolesEditorForm>("Security Roles");
            var form = Application.OpenForms.OfType<SecurityRolesEditorForm>().Single();
            try
            {
                var roles = Field<GridView>(form, "rolesGridView");
                Assert.Equal("Standard", roles.GetRowCellValue(0, "Name"));

                Field<BarButtonItem>(form, "initSecurityPermissionsBarButtonItem").PerformClick();
                var groups = Field<GridView>(form, "availableGroupsGridView");
                Assert.True(groups.DataRowCount > 0);
                var group = groups.GetRow(0) as SecurityPermissionGroup;

                roles.FocusedRowHandle = 0;
                roles.ClearSelection();
                roles.SelectRow(0);
                groups.ClearSelection();
                groups.SelectRow(0);
                Answering(f => Press(f, "Yes"), () => ((Button)form.Controls.Find("assignSimpleButton", true)[0]).PerformClick());
                Field<BarButtonItem>(form, "saveBarButtonItem").PerformClick();
            }
            finally
            {
                form.Close();
            }

            using (var uow = new UnitOfWork())
            {
                var role = uow.GetObjectByKey<SecurityRole>(1);
                Assert.NotEmpty(role.SecurityPermissionAssignments);
                Assert.All(role.SecurityPermissionAssignments, a => Assert.True(a.Allowed));
            }
        }

        [Fact]
        public void UserPermissionsDialogGivesTheCheckedRolesAndTakesTheOthers()
        {
            using (var uow = new UnitOfWork())
            {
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
                    Assert.Equal(new[] { "Standard (Standard)", "Supervisor (Supervisor)" }, list.Items.Cast<object>().Select(list.GetItemText));
                    Assert.Equal(new[] { true, false }, Enumerable.Range(0, 2).Select(list.GetItemChecked));
                    list.SetItemChecked(0, false);
                    list.SetItemChecked(1, true);
                    ((Button)dialog.Controls.Find("acceptSimpleButton", true)[0]).PerformClick();
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                }
                uow.CommitChanges();
            }
            using (var uow = new UnitOfWork())
            {
                Assert.Equal("Supervisor", uow.GetObjectByKey<Customer>(1).SecurityRoles.Single().Name);
            }
        }

        [Fact]
        public void OfflineExportWritesTheUserWithTrainingsAndStampsTheExport()
        {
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
                Assert.Empty(data.Elements("Training"));
                using (var uow = new UnitOfWork())
                {
                    var user = uow.GetObjectByKey<Customer>(1);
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
