/*
 * Drives the main window's command bar against the users overview to check the shared screen
 * rules. Editors stay read-only until Edit, and Save writes the change to the store. A concurrent
 * change at save time opens a comparison of both versions. A command's enabled state follows the
 * screen's matching Can property. Each test reads its result back through a new UnitOfWork, so
 * only committed data counts.
 */
namespace CustomerServiceApp.Tests
{
    using System.Linq;
    using System.Windows.Forms;

    using CustomerServiceApp.Forms;

    using DevExpress.Xpo;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;

    using Xunit;

    /// <summary>The framework rules the screens rest on, through the users overview in the main window.</summary>
    public partial class CustomersScreenTests
    {
        /// <summary>
        /// Finds the button by its exact caption among all items of the main window's command
        /// strip, including items moved into the overflow; Single throws when no button, or more
        /// than one, carries that text.
        /// </summary>
        private static ToolStripButton Command(string text)
        {
            return Field<ToolStrip>(MainForm.Instance, "commandToolStrip").Items.OfType<ToolStripButton>().Single(b => b.Text == text);
        }

        /// <summary>Types a value into an editor of the details and leaves it, as the user does.</summary>
        private static void Type(Control details, string editor, object value)
        {
            // Find searches nested controls too and the first match is taken, so an editor name
            // must be unique within the details.
            var edit = (BaseEdit)details.Controls.Find(editor, true)[0];
            edit.EditValue = value;
            // Pushing the binding writes the value into the bound object at once, instead of
            // waiting for the editor to lose focus and validate.
            edit.DataBindings["EditValue"].WriteValue();
        }

        [Fact]
        public void EditThenSaveWritesTheChangeToTheStore()
        {
            var details = Details(OpenOverview(userOid));
            var firstname = (BaseEdit)details.Controls.Find("FirstnameTextEdit", true)[0];
            // Before Edit the details are read-only and Save is off.
            Assert.True(firstname.Properties.ReadOnly);
            Assert.False(Command("Save").Enabled);

            Command("Edit").PerformClick();
            Assert.False(firstname.Properties.ReadOnly);
            // Typed with the focus still in the field: the command bar takes no focus.
            var typed = firstname.Controls.OfType<TextBox>().Single();
            typed.Focus();
            typed.Text = "Janet";
            // Save must take the text still sitting in the focused inner TextBox; afterwards the
            // editor is read-only again.
            Command("Save").PerformClick();

            Assert.True(firstname.Properties.ReadOnly);
            using (var uow = new UnitOfWork())
            {
                Assert.Equal("Janet", uow.GetObjectByKey<Customer>(userOid).Firstname);
            }
        }

        [Fact]
        public void SaveConflictShowsBothVersionsAndStoresTheOneKept()
        {
            var details = Details(OpenOverview(userOid));
            Command("Edit").PerformClick();
            Type(details, "FirstnameTextEdit", "Janet");
            // A second unit of work commits another first name after the edit began, so the
            // screen's copy is out of date when it saves.
            using (var other = new UnitOfWork())
            {
                other.GetObjectByKey<Customer>(userOid).Firstname = "Joan";
                other.CommitChanges();
            }

            string own = null, foreign = null;
            Answering(
                form =>
                {
                    var diff = form as DiffContainerForm;
                    // The timer calls the handler on every tick while the comparison stays open,
                    // so the own != null check makes it record both versions and press the buttons
                    // only once.
                    if (diff == null || own != null)
                        return;
                    own = ((BaseEdit)Field<Control>(diff, "own").Controls.Find("FirstnameTextEdit", true)[0]).Text;
                    foreign = ((BaseEdit)Field<Control>(diff, "foreign").Controls.Find("FirstnameTextEdit", true)[0]).Text;
                    Field<BarButtonItem>(diff, "useOwnBarButtonItem").PerformClick();
                    Field<BarButtonItem>(diff, "acceptMergeBarButtonItem").PerformClick();
                },
                () => Command("Save").PerformClick());

            Assert.Equal("Janet", own);
            Assert.Equal("Joan", foreign);
            using (var uow = new UnitOfWork())
            {
                Assert.Equal("Janet", uow.GetObjectByKey<Customer>(userOid).Firstname);
            }
            // After the merge the details show the kept value as well.
            Assert.Equal("Janet", ((BaseEdit)details.Controls.Find("FirstnameTextEdit", true)[0]).Text);
        }

        [Fact]
        public void ContainerCommandIsEnabledOnlyWhileItsCanIsTrue()
        {
            // A window narrower than its commands: the command sits in the bar's overflow.
            MainForm.Instance.Width = 300;
            var overview = OpenOverview(userOid);
            var changePassword = Command("Change Password");
            // At 300 pixels wide the button no longer fits and is placed in the overflow, yet its
            // enabled state must still follow the screen.
            Assert.Equal(ToolStripItemPlacement.Overflow, changePassword.Placement);
            Assert.True(overview.CanUserChangePassword);
            Assert.True(changePassword.Enabled);

            // The filter leaves the grid without the user row; DoEvents lets the change reach the
            // screen and the command bar before the checks.
            Field<GridView>(overview, "mainGridView").ActiveFilterString = "[Oid] = -5";
            Application.DoEvents();
            Assert.False(overview.CanUserChangePassword);
            Assert.False(changePassword.Enabled);
            Assert.False(Command("Cancel Payment").Visible);
        }
    }
}
