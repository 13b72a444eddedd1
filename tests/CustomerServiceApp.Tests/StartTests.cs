/*
 * Checks signing in through the login window, storing a customer across a reopened store, and
 * hosting a screen in the main window's document tabs. The tests drive the real forms: they find
 * controls by name, fill them in and click them. They read the signed-in user through the static
 * BasePersistentObject.CurrentUser, which a successful login sets and the main window then
 * exposes. The persistence test reopens the store through OpenStore so that its second read comes
 * from the store afresh.
 */
namespace CustomerServiceApp.Tests
{
    using System.Linq;
    using System.Windows.Forms;

    using CommonFormsLib.Forms;

    using CommonLib.Enums;

    using DevExpress.Xpo;

    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.Persistence.Base;
    using Sfb.Shared.Forms;

    using Xunit;

    public class StartTests : TestStore
    {
        /// <summary>
        /// Fills the named text boxes, searching nested controls too, and clicks OK as a user
        /// would. Each Find(...)[0] throws if the control is missing. The result is whatever
        /// DialogResult the OK handler left on the form.
        /// </summary>
        private static DialogResult Login(LoginForm form, string user, string password)
        {
            form.Show();
            form.Controls.Find("userNameTextBox", true)[0].Text = user;
            form.Controls.Find("passwordTextBox", true)[0].Text = password;
            ((Button)form.Controls.Find("okButton", true)[0]).PerformClick();
            return form.DialogResult;
        }

        [Fact]
        public void RightPasswordOpensTheMainWindowWithTheCurrentUser()
        {
            using (var login = new LoginForm(ApplicationType.CustomerService, "Local", "Customer Service"))
            {
                Assert.Equal(DialogResult.OK, Login(login, "admin", "admin"));
            }
            // The signed-in user outlives the disposed login window because it is held statically.
            Assert.Equal("admin", BasePersistentObject.CurrentUser.Principal);
            Assert.True(BasePersistentObject.CurrentUser.Author.AdministratorRole);
            var main = MainForm.Instance;
            main.Show();
            Assert.Same(BasePersistentObject.CurrentUser, MainForm.CurrentUser);
            main.Close();
        }

        [Theory]
        [InlineData("admin", "wrong")]
        [InlineData("", "admin")]
        [InlineData("nobody", "admin")]
        public void WrongOrMissingCredentialsAreRefused(string user, string password)
        {
            using (var login = new LoginForm(ApplicationType.CustomerService, "Local", "Customer Service"))
            {
                // Covers a wrong password, an empty user name and an unknown user. Each must leave
                // the window open, with a nonempty message and no current user.
                Assert.NotEqual(DialogResult.OK, Login(login, user, password));
                Assert.NotEqual(string.Empty, login.Controls.Find("messageLabel", true)[0].Text);
                Assert.True(login.Visible);
            }
            Assert.Null(BasePersistentObject.CurrentUser);
        }

        [Fact]
        public void WhatOneUnitOfWorkCommitsAnotherReadsBackFromTheFile()
        {
            int oid;
            using (var uow = new UnitOfWork())
            {
                var customer = new Customer(uow) { Principal = "jdoe", Firstname = "John", Surname = "Doe" };
                customer.SecurityRoles.Add(uow.GetObjectByKey<Drarovio.Persistence.Management.SecurityRole>(1));
                uow.CommitChanges();
                oid = customer.Oid;
            }
            // Replacing the default data layer before the second UnitOfWork makes it load the
            // customer from the store rather than reuse what the first one held.
            XpoDefault.DataLayer = OpenStore();
            using (var uow = new UnitOfWork())
            {
                var customer = uow.GetObjectByKey<Customer>(oid);
                Assert.Equal("John Doe", customer.FullName);
                Assert.Equal("Standard", customer.SecurityRoles.Single().Name);
                // Passes only if the role's side of the relationship lists the customer too.
                Assert.Contains(customer, customer.SecurityRoles[0].Users);
            }
        }

        /// <summary>
        /// An empty screen, so that hosting is checked without any content of its own.
        /// </summary>
        private class Screen : ControlBase
        {
        }

        [Fact]
        public void ExecuteDisplayContainerFormHostsTheControlWithItsController()
        {
            var main = MainForm.Instance;
            main.Show();
            main.ExecuteDisplayContainerForm<Screen>("Users Overview");
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            Assert.Equal("Users Overview", tabs.SelectedTab.Text);
            var screen = Assert.IsType<Screen>(tabs.SelectedTab.Controls[0]);
            // The hosted control must be given the main window as its controller.
            Assert.Same(main, screen.MainFormController);
            main.Close();
        }
    }
}
