/*
 * Exercises the vessel, offline training kit, media server and TestMe editor screens by entering
 * rows through their grids as a user does, then reading the stored objects back through a new
 * UnitOfWork. Each test opens its screen through the main window's controller and switches it into
 * edit mode before adding or changing rows. It then saves with the command strip or the form's
 * save button. The helpers reach private fields by reflection and edit cells through the
 * DataGridView each grid control hosts. AddCompanyUsers seeds the company, users, vessel and
 * course that the reference cells are set to.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    using DevExpress.Xpo;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Content.Courses;
        using PersistenceModel.Content.Tasks;
    using PersistenceModel.Content.Units;
    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.Content;
    using Sfb.Persistence.Base;
    using Sfb.Shared.VesselTraining;
    using Sfb.Shared.VesselTraining.Data;

    using Xunit;

    /// <summary>The offline and vessel screens and the TestMe editor, opened through the main window's controller.</summary>
    public class OfflineScreensTests : TestStore, IDisposable
    {
        /// <summary>
        /// Every test here runs as the customer stored under key 1.
        /// </summary>
        public OfflineScreensTests()
        {
            using (var uow = new UnitOfWork())
            {
                BasePersistentObject.CurrentUser = uow.GetObjectByKey<Customer>(1);
            }
        }

        void IDisposable.Dispose()
        {
            MainForm.Instance.Close();
            Dispose();
        }

        /// <summary>
        /// Shows the main window and lets the controller open T in a document tab. It checks the
        /// selected tab's title and that tab's first control is a T, then returns that control.
        /// </summary>
        private static T Open<T>(string title) where T : Sfb.Shared.Forms.ControlBase, new()
        {
            var main = MainForm.Instance;
            main.Show();
            main.ExecuteDisplayContainerForm<T>(title);
            Application.DoEvents();
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            Assert.Equal(title, tabs.SelectedTab.Text);
            return Assert.IsType<T>(tabs.SelectedTab.Controls[0]);
        }

        private static T Field<T>(object owner, string name)
        {
            // GetField returns null for a field the type does not declare, so a wrong name fails
            // here with a NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        private static void Command(string text)
        {
            // Clicks the one visible button of the main window's command strip with this text; a
            // hidden button with the same text is ignored, and none or two visible ones fail the
            // test.
            Field<ToolStrip>(MainForm.Instance, "commandToolStrip").Items.OfType<ToolStripButton>().Single(b => b.Text == text && b.Visible).PerformClick();
            Application.DoEvents();
        }

        private static DataGridViewCell Cell(GridControl grid, string caption)
        {
            // Pumping messages first lets anything the last command queued run before the focused
            // row is read.
            Application.DoEvents();
            // The grid control hosts a DataGridView, whose current row stands for the focused row;
            // the cell is picked by its column's header text.
            var inner = grid.Controls.OfType<DataGridView>().First();
            return inner.CurrentRow.Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.HeaderText == caption);
        }

        /// <summary>
        /// Types the text into (or, in a reference column, chooses it in) the focused row's cell of the column as
        /// the user does; false when the cell may not be edited.
        /// </summary>
        private static bool TypeIntoCell(GridControl grid, string caption, string text)
        {
            var cell = Cell(grid, caption);
            var inner = cell.DataGridView;
            inner.CurrentCell = cell;
            // BeginEdit(true) returns false when the cell cannot enter edit mode, such as a
            // read-only cell, and the helper passes that on.
            if (!inner.BeginEdit(true))
                return false;
            var choice = inner.EditingControl as ComboBox;
            // A reference column edits through a ComboBox: the text picks the item by equality,
            // and text missing from the list gives index -1, leaving nothing chosen.
            if (choice != null)
                choice.SelectedIndex = choice.Items.IndexOf(text);
            else
                inner.EditingControl.Text = text;
            // EndEdit commits the edited value, and its result is the helper's result.
            return inner.EndEdit();
        }

        /// <summary>The choices a reference cell of the focused row offers.</summary>
        private static string[] Choices(GridControl grid, string caption)
        {
            // Convert.ToString turns a null item into an empty string, which is how an empty
            // choice appears in the returned array.
            return ((DataGridViewComboBoxCell)Cell(grid, caption)).Items.Cast<object>().Select(Convert.ToString).ToArray();
        }

        /// <summary>A company with a Vessel Training Kit supervisor, a plain user and a staff user without that role.</summary>
        private static void AddCompanyUsers()
        {
            using (var uow = new UnitOfWork())
            {
                var company = new CustomerGroup(uow) { Company = "Ocean Lines" };
                // Only this user has an Author with the supervisor role. jdoe has no Author and
                // aauth is an author without that role, so the supervisor choices show which users
                // pass.
                new Customer(uow) { Principal = "ssuper", Firstname = "Sam", Surname = "Super", CustomerGroup = company, Author = new Author(uow) { VesselTrainingKitSupervisorRole = true } };
                new Customer(uow) { Principal = "jdoe", Firstname = "Jane", Surname = "Doe", CustomerGroup = company };
                new Customer(uow) { Principal = "aauth", Firstname = "Anna", Surname = "Author", Author = new Author(uow) { IsAuthor = true } };
                // The vessel and course are the values later chosen in reference cells, matched by
                // their display text.
                new Vessel(uow) { Name = "Northern Star", ImoNumber = "9074729", Company = company };
                new Course(uow) { ContentName = "Radar Exam" };
                uow.CommitChanges();
            }
        }

        [Fact]
        public void VesselAddedInItsWindowIsStoredWithItsCompany()
        {
            AddCompanyUsers();
            MainForm.Instance.Show();
            // This editor opens as a separate form, not a document tab, so it is taken from
            // Application.OpenForms.
            MainForm.Instance.ExecuteDisplayForm<VesselSystemEditForm>("Vessel System Editor");
            Application.DoEvents();
            var form = Application.OpenForms.OfType<VesselSystemEditForm>().Single();
            var grid = Field<GridControl>(form, "mainGridControl");
            // Add stays disabled until Edit switches the form into edit mode.
            Assert.False(Field<BarButtonItem>(form, "addBarButtonItem").Enabled);
            Field<BarButtonItem>(form, "editBarButtonItem").PerformClick();
            Field<BarButtonItem>(form, "addBarButtonItem").PerformClick();
            Assert.True(TypeIntoCell(grid, "Name", "Southern Cross"));
            Assert.True(TypeIntoCell(grid, "IMO Number", "9321483"));
            Assert.True(TypeIntoCell(grid, "Company", "Ocean Lines"));
            Field<BarButtonItem>(form, "saveBarButtonItem").PerformClick();
            form.Close();

            using (var uow = new UnitOfWork())
            {
                // A new UnitOfWork reads what the save stored, not the objects the form holds.
                var vessel = new XPCollection<Vessel>(uow, null).Single(v => v.Name == "Southern Cross");
                Assert.Equal(new object[] { "9321483", "Ocean Lines" }, new object[] { vessel.ImoNumber, vessel.Company.Company });
            }
        }

        [Fact]
        public void KitSupervisorIsChosenOnlyAmongSupervisorsAndStored()
        {
            AddCompanyUsers();
            var screen = Open<VesselTrainingKitManagementControl>("Vessel Training Kit Management");
            var grid = Field<GridControl>(screen, "mainGridControl");
            Command("Edit");
            Command("Add");
            // The choices are an empty entry, a user the store already holds, and Sam Super. jdoe
            // and aauth are left out because neither has the supervisor role.
            Assert.Equal(new[] { string.Empty, "System Administrator", "Sam Super" }, Choices(grid, "Supervisor"));
            Assert.True(TypeIntoCell(grid, "Kit Number", "VTK-001"));
            Assert.True(TypeIntoCell(grid, "Vessel", "Northern Star"));
            Assert.True(TypeIntoCell(grid, "Supervisor", "Sam Super"));
            Command("Save");

            using (var uow = new UnitOfWork())
            {
                var kit = new XPCollection<VesselTrainingKit>(uow, null).Single();
                Assert.Equal(new object[] { "VTK-001", "Northern Star", "ssuper" }, new object[] { kit.KitNumber, kit.Vessel.Name, kit.Supervisor.Principal });
            }
        }

        [Fact]
        public void UsbLicenseAddedAndSavedIsStoredForItsHolderAndCourse()
        {
            AddCompanyUsers();
            var screen = Open<OfflineTrainingKitManagementControl>("Offline Training Kit Management Module");
            var grid = Field<GridControl>(screen, "mainGridControl");
            Command("Edit");
            Command("Add");
            Assert.True(TypeIntoCell(grid, "License Number", "USB-0042"));
            Assert.True(TypeIntoCell(grid, "Holder", "Jane Doe"));
            Assert.True(TypeIntoCell(grid, "Course", "Radar Exam"));
            Assert.True(TypeIntoCell(grid, "Valid Until", "2027-06-30"));
            Command("Save");

            using (var uow = new UnitOfWork())
            {
                var license = new XPCollection<OfflineUsbLicense>(uow, null).Single();
                Assert.Equal(new object[] { "USB-0042", "jdoe", "Radar Exam", new DateTime(2027, 6, 30) }, new object[] { license.LicenseNumber, license.Holder.Principal, license.Course.ContentName, license.ValidUntil });
            }
        }

        [Fact]
        public void MediaServerAddedAndSavedIsReadBackAfterARestart()
        {
            var screen = Open<DistributedMediaServerManagementControl>("Distributed Media Server Management");
            var grid = Field<GridControl>(screen, "mainGridControl");
            Command("Edit");
            Command("Add");
            Assert.True(TypeIntoCell(grid, "Name", "Hamburg"));
            Assert.True(TypeIntoCell(grid, "URL", "http://media.hamburg.local/"));
            Command("Save");

            // A new data layer from OpenStore replaces the default one, so the next UnitOfWork
            // reads the server as after a restart.
            XpoDefault.DataLayer = OpenStore();
            using (var uow = new UnitOfWork())
            {
                var server = new XPCollection<DistributedMediaServer>(uow, null).Single();
                Assert.Equal(new object[] { "Hamburg", "http://media.hamburg.local/" }, new object[] { server.Name, server.Url });
            }
        }

        [Fact]
        public void TestMeTaskScoreChangedAndSavedIsStoredOnThatTask()
        {
            int taskOid;
            using (var uow = new UnitOfWork())
            {
                new Course(uow) { ContentName = "Without TestMe" };
                var course = new Course(uow) { ContentName = "Radar Exam", TestMe = true, ExamMinScore = 70 };
                // The task reaches its course both directly and through task group, unit and
                // module; only this course has TestMe set.
                var group = new TaskGroup(uow) { Title = "Radar", Unit = new Unit(uow) { ContentName = "Basics", Module = new PersistenceModel.Content.Modules.Module(uow) { ContentName = "Radar", Course = course } } };
                var task = new PersistenceModel.Task(uow) { Title = "Range", Score = 5, Duration = 60, Enabled = true, Course = course, TaskGroup = group };
                task.Answers.Add(new PersistenceModel.Answer(uow) { Solution = true });
                uow.CommitChanges();
                // The key is taken after the commit, when the task is stored, for the lookup at
                // the end.
                taskOid = task.Oid;
            }

            var screen = Open<TestMeEditorOverviewControl>("TestMe Editor Module");
            // A single overview row shows that the course without TestMe is not listed.
            Assert.Equal(1, screen.MainGridView.DataRowCount);
            var details = Field<TestMeDetailsControl>(screen, "testMeDetailsControl");
            var tasks = Field<GridControl>(details, "tasksGridControl");
            Assert.Equal("Range", ((GridView)tasks.MainView).GetRowCellValue(0, "Title"));
            // Before Edit the task grid refuses edits, so typing into Score fails.
            Assert.False(TypeIntoCell(tasks, "Score", "9"));

            Command("Edit");
            Assert.True(TypeIntoCell(tasks, "Score", "9"));
            Command("Save");

            using (var uow = new UnitOfWork())
            {
                Assert.Equal(9, uow.GetObjectByKey<PersistenceModel.Task>(taskOid).Score);
            }
        }
    }
}
