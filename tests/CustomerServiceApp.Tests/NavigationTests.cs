/*
 * Drives the main window's three navigation panels as a user would. Each test sets the current
 * user and shows the main window with one panel's tab selected, then either clicks a link and
 * checks which screen opened, or reads which panels and NavBar items that user's Author flags
 * enable. ShowPanel must come first, since Item only searches a panel it returned. Dispose closes
 * every other open form before the main window, so no screen outlives its test.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    using DevExpress.Xpo;
    using DevExpress.XtraNavBar;

    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.Persistence.Base;

    using Xunit;

    /// <summary>The three navigation panels of the main window: their links open screens, the user's roles enable them.</summary>
    public class NavigationTests : TestStore, IDisposable
    {
        void IDisposable.Dispose()
        {
            // The open forms are copied with ToList because closing a form removes it from
            // Application.OpenForms, which would break the enumeration.
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f != MainForm.Instance).ToList())
            {
                form.Close();
            }
            MainForm.Instance.Close();
            // An explicit interface member cannot be called by its simple name, so this call
            // reaches the Dispose inherited from TestStore.
            Dispose();
        }

        /// <summary>Logs in the user, shows the main window and the navigation tab of the panel; returns the panel.</summary>
        private static Control ShowPanel(Customer user, string panelName)
        {
            BasePersistentObject.CurrentUser = user;
            var main = MainForm.Instance;
            main.Show();
            var panel = main.Controls.Find(panelName, true).Single();
            var tabs = (TabControl)main.Controls.Find("navigationTabControl", true).Single();
            // The cast requires the panel to sit directly on a page of navigationTabControl;
            // selecting that page and pumping messages shows the panel before its state is read.
            tabs.SelectedTab = (TabPage)panel.Parent;
            Application.DoEvents();
            return panel;
        }

        private static NavBarItem Item(Control panel, string caption)
        {
            // Single fails the test if the panel has no NavBarControl, or has none or several
            // items with the caption.
            return panel.Controls.OfType<NavBarControl>().Single().Items.Cast<NavBarItem>().Single(i => i.Caption == caption);
        }

        [Theory]
        [InlineData("navigationControl", "Packages Overview", "Packages Overview", "PackagesOverviewControl")]
        [InlineData("contentNavigationControl", "TestMe Management", "TestMe Editor Module", "TestMeEditorOverviewControl")]
        [InlineData("systemNavigationControl", "Roles & Permissions", null, "SecurityRolesEditorForm")]
        public void ALinkOfEachPanelOpensItsScreen(string panelName, string link, string title, string screen)
        {
            // Runs as the customer stored under key 1.
            var panel = ShowPanel(new UnitOfWork().GetObjectByKey<Customer>(1), panelName);
            var label = panel.Controls.OfType<NavBarControl>().Single().Controls.OfType<LinkLabel>().Single(l => l.Text == link);
            // OnLinkClicked is protected, so it is invoked through reflection with the label's
            // first link to raise LinkClicked as a mouse click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                             .Invoke(label, new object[] { new LinkLabelLinkClickedEventArgs(label.Links[0]) });
            Application.DoEvents();

            // A null title marks a screen that opens as its own window owned by the main window
            // instead of as a document tab, as Roles & Permissions does.
            if (title == null)
            {
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.GetType().Name == screen && f.Owner == MainForm.Instance);
                return;
            }
            var tabs = (TabControl)MainForm.Instance.Controls.Find("documentTabControl", true).Single();
            Assert.Equal(title, tabs.SelectedTab.Text);
            var opened = (Sfb.Shared.Forms.ControlBase)tabs.SelectedTab.Controls[0];
            Assert.Equal(screen, opened.GetType().Name);
            Assert.Same(MainForm.Instance, opened.MainFormController);
        }

        /// <summary>
        /// Without AdministratorRole or IsAdmin the customer service and system panels are disabled (the content panel
        /// follows IsAuthor); with IsAdmin alone they are enabled, less the links that need a role of their own.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PanelsFollowTheRolesOfTheUser(bool isAdmin)
        {
            var uow = new UnitOfWork();
            // A fresh user whose Author is always an author and only sometimes an administrator,
            // committed so the main window reads it from the store.
            var user = new Customer(uow) { Principal = "clerk" };
            user.Author = new Author(uow) { Customer = user, IsAuthor = true, IsAdmin = isAdmin };
            uow.CommitChanges();

            var navigation = ShowPanel(user, "navigationControl");
            var content = ShowPanel(user, "contentNavigationControl");
            var system = ShowPanel(user, "systemNavigationControl");

            Assert.True(content.Enabled);
            Assert.Equal(isAdmin, navigation.Enabled);
            Assert.Equal(isAdmin, system.Enabled);
            if (isAdmin)
            {
                Assert.False(Item(navigation, "Export Training Data").Enabled);
                Assert.True(Item(navigation, "Packages Overview").Enabled);
                Assert.False(Item(system, "Portal Configuration").Enabled);
                Assert.False(Item(system, "Distributed Media Server").Enabled);
                Assert.False(Item(system, "Roles & Permissions").Enabled);
                Assert.True(Item(system, "Country List").Enabled);
            }
        }
    }
}
