/*
 * Tests for the users overview and the commands it carries out for the focused user. OpenOverview
 * opens the screen, waits for its details control to be wired up and focuses the user's row by
 * Oid. Each command test passes a handler to Answering, which fills in and confirms the dialogs
 * the command opens. The test then reloads the records in a new UnitOfWork to check what was
 * stored. Other tests read private parts of the screens through Field or Controls.Find, or call
 * protected handlers by reflection.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    using CustomerServiceApp.ContentDetailControls;
    using CustomerServiceApp.ContentOverviewControls;
    using CustomerServiceApp.Dialogs;
    using CustomerServiceApp.Helper.DragAndDrop;

    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;

    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.Location;
    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.Dialogs.User;
    using Sfb.App.CustomerService.VesselTrainingKit;
    using Sfb.Peristence.Offline;
    using Sfb.Shared.Forms;
    using Sfb.Shared.Security;

    using Xunit;

    /// <summary>The users overview with its details, and the user commands it hands to them.</summary>
    public partial class CustomersScreenTests
    {
        /// <summary>Opens the users overview in the main window, with the row of the user focused.</summary>
        private CustomerOverviewControl OpenOverview(int oid)
        {
            MainForm.Instance.ExecuteDisplayContainerForm<CustomerOverviewControl>("Users Overview");
            MainForm.Instance.Show();
            // The overview just opened is the last tab page of documentTabControl.
            var overview = Field<TabControl>(MainForm.Instance, "documentTabControl").TabPages.Cast<TabPage>().Last().Controls.OfType<CustomerOverviewControl>().Single();
            // Lets the details control finish its setup. The assertion then checks that it is
            // connected to the main window's controller.
            Application.DoEvents();
            Assert.NotNull(Field<CustomerDetailsControl>(overview, "customerDetailsControl").MainFormController);
            var view = Field<GridView>(overview, "mainGridView");
            // First throws if no grid row carries the Oid, so a user missing from the overview
            // fails here.
            view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).First(r => Convert.ToInt32(view.GetRowCellValue(r, "Oid")) == oid);
            return overview;
        }

        private static CustomerDetailsControl Details(CustomerOverviewControl overview)
        {
            return Field<CustomerDetailsControl>(overview, "customerDetailsControl");
        }

        [Fact]
        public void OverviewListsTheUsersAndShowsTheFocusedOneInItsDetails()
        {
            var overview = OpenOverview(userOid);
            var view = Field<GridView>(overview, "mainGridView");
            // The three seeded users, compared in the grid's display order.
            Assert.Equal(new[] { "ssuper", "jdoe", "admin" }, Enumerable.Range(0, view.DataRowCount).Select(r => view.GetRowCellValue(r, "Principal")));
            var details = Details(overview);
            Assert.Equal(userOid, details.CurrentObjectOid);
            Assert.Equal("User: Jane Doe, Username: jdoe, from Hamburg", details.ControlTitle);
            Assert.Equal("Jane Doe, as Principal jdoe", overview.ControlTitle);
            Assert.Equal("Shipping Ltd", details.Controls.Find("CompanyCompanyNameTextEdit", true).Cast<BaseEdit>().Single().EditValue);
            Assert.Equal("https://portal/restore", details.Controls.Find("AuthUriHyperLinkEdit", true).Cast<BaseEdit>().Single().EditValue);
            Assert.Equal("https://portal/confirm", details.Controls.Find("AuthConfirmUriHyperLinkEdit", true).Cast<BaseEdit>().Single().EditValue);
            // These command flags are expected to be enabled for the focused user. The conversion
            // of a demo training stays off because no demo training exists yet.
            Assert.True(overview.CanUserChangePassword && overview.CanCreateDemoTraining && overview.CanEditSecurityRoles);
            Assert.False(overview.CanConvertDemoTrainingIntoPaidTraining);
        }

        /// <summary>Adds the user mmuster through the add-user dialog.</summary>
        private static void AddUser(CustomerOverviewControl overview, string email)
        {
            // The dialog receives name, email and a matching password and confirmation. Any other
            // form that appears is answered with Yes.
            Answering(f =>
            {
                if (f is ChangePasswordDialog)
                {
                    Enter(f, "userNameTextEdit", "mmuster");
                    Enter(f, "firstNameTextEdit", "Max");
                    Enter(f, "lastNameTextEdit", "Muster");
                    Enter(f, "emailTextEdit", email);
                    Enter(f, "passwordTextEdit", "secret1");
                    Enter(f, "confirmPasswordTextEdit", "secret1");
                    Press(f, "acceptSimpleButton");
                }
                else
                    Press(f, "Yes");
            }, overview.UserAdd);
        }

        [Fact]
        public void UserAddCreatesTheUserWithPasswordAndStandardRole()
        {
            var overview = OpenOverview(userOid);
            AddUser(overview, "max@example.org");

            using (var uow = new UnitOfWork())
            {
                // Single throws if the add stored the new principal twice or not at all.
                var user = new XPCollection<Customer>(uow, new BinaryOperator("Principal", "mmuster")).Single();
                Assert.Equal("Max Muster", user.FullName);
                Assert.True(UserAuthHelperEx.ToAuthDb(user).VerifyPassword("secret1"));
                Assert.Equal("Standard", user.SecurityRoles.Single().Name);
                // After the add, the details show the new user. CanSave is checked outside the
                // unit of work.
                Assert.Equal(user.Oid, Details(overview).CurrentObjectOid);
            }
            Assert.True(Details(overview).CanSave);
        }

        [Fact]
        public void ACancelledUserAddLeavesNoBlankUserForTheNextAdd()
        {
            var overview = OpenOverview(userOid);
            // The first add is aborted in its dialog. The following add must then produce exactly
            // one new user.
            Answering(f => Press(f, f is ChangePasswordDialog ? "abortSimpleButton" : "Yes"), overview.UserAdd);
            AddUser(overview, "Max.J.Muster@Example.org");

            using (var uow = new UnitOfWork())
            {
                var users = new XPCollection<Customer>(uow, null).ToList();
                // Four users means the three seeded ones plus the single completed add, so the
                // aborted add left nothing behind.
                Assert.Equal(4, users.Count);
                // The email is stored exactly as typed, including its capital letters.
                Assert.Equal("Max.J.Muster@Example.org", users.Single(u => u.Principal == "mmuster").Email);
            }
        }

        [Fact]
        public void PasswordAndUserNameChangesAreStored()
        {
            var overview = OpenOverview(userOid);
            Answering(f =>
            {
                if (f is ChangePasswordDialog)
                {
                    Enter(f, "passwordTextEdit", "newpass");
                    Enter(f, "confirmPasswordTextEdit", "newpass");
                    Press(f, "acceptSimpleButton");
                }
                else
                    Press(f, "Yes");
            }, overview.UserChangePassword);
            // The second dialog only gets a new user name. The check below reloads the user by its
            // unchanged Oid.
            Answering(f =>
            {
                if (f is ChangePasswordDialog)
                {
                    Enter(f, "userNameTextEdit", "jane");
                    Press(f, "acceptSimpleButton");
                }
                else
                    Press(f, "Yes");
            }, overview.UserChangePrincipalName);

            using (var uow = new UnitOfWork())
            {
                var user = uow.GetObjectByKey<Customer>(userOid);
                Assert.True(UserAuthHelperEx.ToAuthDb(user).VerifyPassword("newpass"));
                Assert.Equal("jane", user.Principal);
            }
        }

        [Fact]
        public void UserDeleteRemovesTheUser()
        {
            var overview = OpenOverview(userOid);
            Answering(f => Press(f, "Yes"), overview.UserDelete);
            using (var uow = new UnitOfWork())
            {
                Assert.Null(uow.GetObjectByKey<Customer>(userOid));
            }
        }

        [Fact]
        public void PasswordResetMailsTheRestoreCode()
        {
            var overview = OpenOverview(userOid);
            // Outgoing mail is expected as files in the Mail folder under the test directory.
            // Files that already exist are recorded so that only the new ones are counted.
            var pickup = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Mail");
            Directory.CreateDirectory(pickup);
            var before = Directory.GetFiles(pickup);
            overview.UserResetPassword();
            var sent = Directory.GetFiles(pickup).Except(before).ToArray();
            try
            {
                // Assert.Single fails if the reset wrote no mail or more than one.
                var mail = File.ReadAllText(Assert.Single(sent));
                Assert.Contains("jane.doe@localhost", mail);
                using (var uow = new UnitOfWork())
                {
                    Assert.NotNull(uow.GetObjectByKey<Customer>(userOid).RestoreValidationCode);
                }
            }
            finally
            {
                // Only the files written by this test are deleted, so earlier files stay and
                // reruns start from the same state.
                Array.ForEach(sent, File.Delete);
            }
        }

        [Fact]
        public void EditSecurityRolesStoresTheCheckedRoles()
        {
            var overview = OpenOverview(userOid);
            Answering(f =>
            {
                var dialog = f as UserPermissionsDialog;
                // Other forms are skipped without an answer. Only the permissions dialog is filled
                // in.
                if (dialog == null)
                    return;
                ((CheckedListBox)f.Controls.Find("rolesCheckedListBox", true)[0]).SetItemChecked(0, true);
                Press(f, "acceptSimpleButton");
            }, overview.EditSecurityRoles);
            using (var uow = new UnitOfWork())
            {
                Assert.Equal("Standard", uow.GetObjectByKey<Customer>(userOid).SecurityRoles.Single().Name);
            }
        }

        [Fact]
        public void DemoTrainingEmptyTestAndConversionToAPaidTraining()
        {
            var overview = OpenOverview(userOid);
            Answering(f =>
            {
                if (!(f is CourseSelectionDialog))
                    return;
                var course = (LookUpEdit)f.Controls.Find("courseLookUpEdit", true)[0];
                // Picks the first course offered by the lookup and sets a duration of 10.
                course.EditValue = ((System.Collections.IList)course.Properties.DataSource)[0];
                Enter(f, "durationSpinEdit", 10m);
                Press(f, "acceptSimpleButton");
            }, overview.CreateDemoTraining);
            int trainingOid;
            using (var uow = new UnitOfWork())
            {
                var training = uow.GetObjectByKey<Customer>(userOid).Trainings.Single();
                Assert.True(training.IsDemo);
                Assert.Equal(10, training.PeriodCurrent.Duration);
                trainingOid = training.Oid;
            }

            Answering(f =>
            {
                if (!(f is EmptyTestConfigurationDialog))
                    return;
                var supervisor = (LookUpEdit)f.Controls.Find("supervisorLookUpEdit", true)[0];
                // The supervisor is picked from the lookup's data source by principal. Single
                // fails if that principal is missing or listed twice.
                supervisor.EditValue = ((System.Collections.IList)supervisor.Properties.DataSource).Cast<Customer>().Single(c => c.Principal == "ssuper");
                Press(f, "acceptSimpleButton");
            }, overview.CreateEmptyTest);
            using (var uow = new UnitOfWork())
            {
                var test = uow.GetObjectByKey<Training>(trainingOid).Tests.Single();
                Assert.Equal("ssuper", test.Supervisor.Principal);
            }

            // A paid package with quantity 2 is bought for the same course as the demo training,
            // which makes the conversion possible.
            using (var uow = new UnitOfWork())
            {
                var payment = new Payment(uow) { Customer = uow.GetObjectByKey<Customer>(userOid) };
                payment.Packages.Add(new Package(uow) { Name = "Radar x2", Quantity = 2, PackageCourse = uow.GetObjectByKey<Training>(trainingOid).Course });
                uow.CommitChanges();
            }
            var trainings = Field<GridView>(Details(overview), "trainingMainGridView");
            // Focuses the demo training row so that the conversion works on it.
            trainings.FocusedRowHandle = 0;
            Answering(f => Press(f, "Yes"), overview.ConvertDemoTrainingIntoPaidTraining);
            using (var uow = new UnitOfWork())
            {
                var training = uow.GetObjectByKey<Training>(trainingOid);
                Assert.False(training.IsDemo);
                Assert.Equal("Radar x2", training.PeriodCurrent.Package.Name);
                // After the conversion, the training is no longer a demo. Its current period
                // belongs to the bought package and reports a duration of 30.
                Assert.Equal(30, training.PeriodCurrent.Duration);
            }
        }

        [Fact]
        public void ExportCommandOpensTheOfflineExportOfTheUser()
        {
            var overview = OpenOverview(userOid);
            overview.DisplayExportUserControl();
            // The export opens in a separate OverviewContainerForm, and the newest one is taken.
            var window = Application.OpenForms.OfType<OverviewContainerForm>().Last();
            var export = window.Controls.OfType<OfflineUserDataExportControl>().Single();
            Assert.Contains("Jane Doe", export.ControlTitle);
            window.Close();
        }

        [Fact]
        public void VtkUserManagementListsTheUsersOfTheSupervisorsCompany()
        {
            using (var uow = new UnitOfWork())
            {
                // Customer 1 is moved into the same customer group as the test user, so the
                // supervisor view should list both.
                uow.GetObjectByKey<Customer>(1).CustomerGroup = uow.GetObjectByKey<Customer>(userOid).CustomerGroup;
                uow.CommitChanges();
            }
            var overview = OpenOverview(1);
            // The button sits on a tab that is not shown, so its click is raised directly.
            var button = Details(overview).Controls.Find("VtkUserManagementSimpleButton", true)[0];
            // OnClick is protected, so it is called by reflection.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
            var window = Application.OpenForms.OfType<OverviewContainerForm>().Last();
            var vtk = window.Controls.OfType<VtkUserManagementOverviewControl>().Single();
            Application.DoEvents();
            var view = Field<GridView>(vtk, "mainGridView");
            // Sorted before comparing because the grid's row order is not part of the check.
            Assert.Equal(new[] { "admin", "jdoe" }, Enumerable.Range(0, view.DataRowCount).Select(r => view.GetRowCellValue(r, "Principal")).OrderBy(p => p));
            Assert.Contains("Shipping Ltd", window.Text);
            window.Close();
        }

        [Fact]
        public void DroppedCompanyTakesTheUserAndDroppedUsersLeaveTheirCompany()
        {
            var overview = OpenOverview(userOid);
            // The drop handlers are called directly on the overview's helper instead of simulating
            // a mouse drag.
            var helper = Field<DragDropPersistentObjectHelper<Customer, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Customer>>>(overview, "dragDropHelper");
            using (var uow = new UnitOfWork())
            {
                var admin = uow.GetObjectByKey<Customer>(1);
                var company = uow.GetObjectByKey<Customer>(userOid).CustomerGroup;
                // Dropping the test user's company onto customer 1 must give customer 1 that
                // company.
                helper.DropConditions.OfType<DragDropCondition<Customer, CustomerGroup>>().Single().DropDataHandler(admin, new List<CustomerGroup> { company });
            }
            using (var uow = new UnitOfWork())
            {
                Assert.Equal("Shipping Ltd", uow.GetObjectByKey<Customer>(1).CompanyName);
                var users = new List<Customer> { uow.GetObjectByKey<Customer>(1), uow.GetObjectByKey<Customer>(userOid) };
                // Dropping users onto a user must take both out of their customer group. The fresh
                // unit of work below checks what was stored.
                helper.DropConditions.OfType<DragDropCondition<Customer, Customer>>().Single().DropDataHandler(users[0], users);
            }
            using (var uow = new UnitOfWork())
            {
                Assert.Null(uow.GetObjectByKey<Customer>(1).CustomerGroup);
                Assert.Null(uow.GetObjectByKey<Customer>(userOid).CustomerGroup);
            }
        }

        [Fact]
        public void BillingAddressWithoutCountryIsAddedAndTheLastIsDeleted()
        {
            using (var uow = new UnitOfWork())
            {
                // One address with a country is stored first, so the list starts with one row.
                new Address(uow) { Name1 = "Jane Doe", City = "Hamburg", Country = new Country(uow) { CountryName = "Germany" }, Customer = uow.GetObjectByKey<Customer>(userOid) };
                uow.CommitChanges();
            }
            var details = Details(OpenOverview(userOid));
            // Selects the tab that holds the billing addresses and switches the details into edit
            // mode.
            Field<TabbedControlGroup>(details, "tabbedControlGroup3").SelectedTabPage = Field<LayoutControlGroup>(details, "layoutControlGroup5");
            Command("Edit").PerformClick();
            var name1 = (ButtonEdit)details.Controls.Find("BillingAddressName1ButtonEdit", true)[0];
            var addresses = Field<GridView>(details, "billingAddressesMainGridView");
            // The first button of the name editor adds a new address, which has no country.
            name1.PerformClick(name1.Properties.Buttons[0]);
            // Focus moves to the new row, back to the first row and again to the new row before
            // the delete. Focus leaves a row without a country and comes back to it.
            addresses.FocusedRowHandle = 1;
            addresses.FocusedRowHandle = 0;
            addresses.FocusedRowHandle = 1;
            // The second button deletes the focused new row after the confirmation is answered
            // with Yes.
            Answering(f => Press(f, "Yes"), () => name1.PerformClick(name1.Properties.Buttons[1]));
            Assert.Equal(1, addresses.DataRowCount);
            Command("Save").PerformClick();
            using (var uow = new UnitOfWork())
            {
                // After Save, only the seeded address remains, with its country intact.
                Assert.Equal("Germany", uow.GetObjectByKey<Customer>(userOid).BillingAddresses.Single().Country.CountryName);
            }
        }
    }
}
