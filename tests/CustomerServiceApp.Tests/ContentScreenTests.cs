/*
 * Drives the program's content screens end to end through the main window. Each test opens a
 * screen, reads its private controls by reflection, and checks grids, detail editors and titles
 * against records that the constructor stores. The drag-and-drop and delete tests call the
 * protected mouse and key handlers through reflection and click the confirmation that follows from
 * a timer. They then reload the records in a fresh unit of work to check that the change was
 * committed. Application.DoEvents and Pump let the forms, which run on the test thread, process
 * their messages between steps.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    using CommonLib.Enums;

    using CustomerServiceApp.Helper.DragAndDrop;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.Location;
    using PersistenceModel.Management.MasterData;
    using PersistenceModel.Management.Software;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.ContentDetailControls;
    using Sfb.App.CustomerService.ContentOverviewControls;
    using Sfb.Shared.Forms;

    using Xunit;

    using Timer = System.Windows.Forms.Timer;

    /// <summary>The content screens (trainings, software, test content, manufacturers) opened from the main window.</summary>
    public class ContentScreenTests : TestStore
    {
        /// <summary>
        /// Keys of the stored records, read after commit so that each test can look the records up
        /// again in its own unit of work.
        /// </summary>
        private int testOid;
        private int publisherOid;
        private int radarOid;
        private int officeOid;

        /// <summary>
        /// xUnit builds a new instance for each test, so these records are stored before every
        /// test. Office gets no publisher and Lemuria is not forbidden, which leaves the drop tests
        /// something to change. Atlantis is the publisher's only forbidden country, and the Radar
        /// course gives the software details one course to list.
        /// </summary>
        public ContentScreenTests()
        {
            using (var uow = new UnitOfWork())
            {
                var publisher = new Publisher(uow) { Name = "Nautic Systems" };
                var radar = new SoftwareProduct(uow) { Title = "Radar", Version = "2", Publisher = publisher };
                var office = new SoftwareProduct(uow) { Title = "Office", Version = "2010" };
                new Course(uow) { ContentName = "Radar Basics", SoftwareProduct = radar };
                publisher.ForbiddenCountrys.Add(new Country(uow) { CountryName = "Atlantis", CountryCode2 = "AT" });
                new Country(uow) { CountryName = "Lemuria", CountryCode2 = "LE" };
                uow.CommitChanges();
                publisherOid = publisher.Oid;
                radarOid = radar.Oid;
                officeOid = office.Oid;
            }
            // The second unit of work holds the customer's test: three tasks on the checked test
            // and one on another test of the same training, which the overview must leave out.
            using (var uow = new UnitOfWork())
            {
                var customer = new Customer(uow) { Principal = "jdoe", Firstname = "John", Surname = "Doe" };
                var course = new Course(uow) { ContentName = "Office Basics" };
                var training = new Training(uow) { Customer = customer, Course = course };
                var test = new Test(uow) { Training = training, Status = Status.NotOk };
                var other = new Test(uow) { Training = training };
                // Scores 3 and 4 are Ok and 13 is NotOk, 20 in all. The status footers therefore
                // show 7/20 = 35 % and 13/20 = 65 %.
                AddTask(uow, test, "What is a cell?", 3, Status.Ok);
                AddTask(uow, test, "What is a sheet?", 4, Status.Ok);
                AddTask(uow, test, "What is a macro?", 13, Status.NotOk);
                AddTask(uow, other, "Other test's task", 5, Status.Ok);
                uow.CommitChanges();
                testOid = test.Oid;
            }
        }

        /// <summary>
        /// Each task gets one member that carries the question as its description. It is assigned
        /// to the test with the same score and the given status.
        /// </summary>
        private static void AddTask(UnitOfWork uow, Test test, string question, int score, Status status)
        {
            var task = new PersistenceModel.Task(uow) { Title = question, Score = score };
            task.TaskMembers.Add(new PersistenceModel.TaskMember(uow) { Description = question });
            test.AssignedTasks.Add(new AssignedTask(uow) { Task = task, Score = score, Status = status });
        }

        /// <summary>Opens a screen as the main window's controller does and returns it.</summary>
        private static T Open<T>(MainForm main, string title) where T : ControlBase, new()
        {
            main.ExecuteDisplayContainerForm<T>(title);
            // Find searches nested controls, and [0] throws if the main window has no
            // documentTabControl. The new screen must be the selected tab's first control.
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            Assert.Equal(title, tabs.SelectedTab.Text);
            return Assert.IsType<T>(tabs.SelectedTab.Controls[0]);
        }

        private static T Field<T>(Control screen, string name)
        {
            // GetField returns null for an unknown name, so a misspelt field ends in a
            // NullReferenceException. A field of another type ends in an InvalidCastException.
            return (T)screen.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
        }

        private static GridView Grid(Control screen, string name)
        {
            return Field<GridView>(screen, name);
        }

        private static List<object> Column(GridView view, string fieldName)
        {
            // Reads one cell for each row handle from 0 to DataRowCount - 1, so an index in this
            // list is also the row handle; the tests rely on this when they use IndexOf.
            return Enumerable.Range(0, view.DataRowCount).Select(h => view.GetRowCellValue(h, fieldName)).ToList();
        }

        private static void Pump(TimeSpan time, Func<bool> done)
        {
            // Processes window messages every 10 ms until done() holds or the time runs out. On
            // timeout it returns quietly, and the caller's assertions fail instead.
            var until = DateTime.Now + time;
            while (!done() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Drops the objects onto the grid's row that shows <paramref name="rowText"/> (with null onto the grid's
        /// empty area) as the mouse does, and confirms the drop; returns the confirmation's text.
        /// </summary>
        private static string DropAndConfirm<T>(GridControl grid, string rowText, params T[] objects) where T : XPObject
        {
            // The drag source is a throwaway Control, and the condition is a new DragDropCondition
            // of the objects' type.
            return DropAndConfirm(grid, rowText, new DragDropData(new Control(), new DragDropCondition<T>(), objects.ToList()));
        }

        /// <summary>Drops what a drag carries onto the grid's row that shows <paramref name="rowText"/>, and confirms it.</summary>
        internal static string DropAndConfirm(GridControl grid, string rowText, DragDropData dragged)
        {
            // The grid is searched through its inner DataGridView, whose rows carry the text
            // shown.
            var inner = grid.Controls.OfType<DataGridView>().First();
            // A row matches when any of its cells' formatted value equals rowText. When no cell
            // matches, the drop falls back to the empty area.
            var row = inner.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells.Cast<DataGridViewCell>().Any(c => Equals(c.FormattedValue, rowText)));
            // With no row, the 0-by-0 rectangle at (10, Height - 10) lies near the grid's
            // bottom-left corner and is dropped on as it is. With a row, the middle of its display
            // rectangle is used: a row at X 0, Y 22, 200 wide and 22 high gives (100, 33).
            var bounds = row == null ? new Rectangle(10, inner.Height - 10, 0, 0) : inner.GetRowDisplayRectangle(row.Index, false);
            // DragEventArgs carries screen coordinates, so the client point is converted first.
            var point = inner.PointToScreen(new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2));
            var data = new DataObject(dragged);
            string shown = null;
            // The timer starts before the drop so that it keeps polling for the confirmation while
            // the drop handlers run. It records the message and the data lines once and then
            // clicks Yes; the shown check keeps it from clicking a second time.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    var confirmation = Application.OpenForms.OfType<DragDropConfirmationForm>().FirstOrDefault();
                    if (confirmation == null || shown != null)
                    {
                        return;
                    }
                    shown = confirmation.Controls.Find("messageLabelControl", true)[0].Text + confirmation.Controls.Find("dataLinesMemoEdit", true)[0].Text;
                    ((Button)confirmation.Controls.Find("yesSimpleButton", true)[0]).PerformClick();
                };
                timer.Start();
                // OnDragOver runs before OnDragDrop, in the order of a real drag. Both are
                // protected, hence the reflection calls, and each call gets fresh event args that
                // allow All and Link.
                foreach (var name in new[] { "OnDragOver", "OnDragDrop" })
                {
                    var e = new DragEventArgs(data, 0, point.X, point.Y, DragDropEffects.All | DragDropEffects.Link, DragDropEffects.None);
                    typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });
                }
                // Waits up to 10 seconds for the text to be taken and the confirmation to close.
                // shown stays null if no confirmation appeared.
                Pump(TimeSpan.FromSeconds(10), () => shown != null && !Application.OpenForms.OfType<DragDropConfirmationForm>().Any());
            }
            return shown;
        }

        /// <summary>
        /// The screen receives the test through Init and must then list its three tasks, without
        /// the task of the other test of the same training.
        /// </summary>
        [Fact]
        public void TestContentOverviewShowsTheTasksOfTheTestItWasGiven()
        {
            var main = MainForm.Instance;
            main.Show();
            var screen = Open<TestContentOverviewControl>(main, "Test Details");
            using (var uow = new UnitOfWork())
            {
                screen.Init(uow.GetObjectByKey<Test>(testOid));
            }
            Application.DoEvents();

            var view = Grid(screen, "mainGridView");
            var questions = Enumerable.Range(0, view.DataRowCount).Select(h => (string)view.GetRowCellValue(h, "Task.Question")).ToList();
            // The grid's order is not part of the check, so the questions are sorted first.
            Assert.Equal(new[] { "What is a cell?", "What is a macro?", "What is a sheet?" }, questions.OrderBy(q => q));
            Assert.Equal("Test Details: for John Doe, Course: Office Basics, State: NotOk", screen.ControlTitle);

            // Rows are coloured by their status; each status group's footer shows its share of the score.
            view.ExpandAllGroups();
            Application.DoEvents();
            var rows = Field<GridControl>(screen, "mainGridControl").Controls.OfType<DataGridView>().First().Rows.Cast<DataGridViewRow>().ToList();
            // Finds rows by cell value. Task rows show "Ok" or "NotOk", and group footers show
            // each status's share of the score, worked out from the constructor's scores.
            Func<string, List<DataGridViewRow>> rowsShowing = text => rows.Where(r => r.Cells.Cast<DataGridViewCell>().Any(c => Equals(c.Value, text))).ToList();
            Assert.Equal(new[] { Color.Chartreuse, Color.Chartreuse }, rowsShowing("Ok").Select(r => r.DefaultCellStyle.BackColor));
            Assert.Equal(new[] { Color.DarkRed }, rowsShowing("NotOk").Select(r => r.DefaultCellStyle.BackColor));
            Assert.Single(rowsShowing("35 %"));
            Assert.Single(rowsShowing("65 %"));

            // The focused task is shown in the details.
            view.FocusedRowHandle = 0;
            // Focusing row 0 must load that task into the details control, whose Oid, score and
            // answers text must match the grid's row.
            var details = Field<TestContentDetailsControl>(screen, "testContentDetailsControl");
            Assert.Equal(view.GetRowCellValue(0, "Oid"), details.CurrentObjectOid);
            Assert.Equal(view.GetRowCellValue(0, "Score"), Field<SpinEdit>(details, "ScoreSpinEdit").EditValue);
            Assert.Equal(view.GetRowCellValue(0, "Task.AnswersAsString"), Field<MemoEdit>(details, "TaskAnswersAsStringMemoEdit").EditValue);
            main.Close();
        }
    

        /// <summary>
        /// Both products are listed. Focusing Radar's row, found through its Oid, fills the details
        /// with its title, its publisher's name and its one course.
        /// </summary>
        [Fact]
        public void SoftwareOverviewListsTheProductsAndShowsTheFocusedOneInItsDetails()
        {
            var main = MainForm.Instance;
            main.Show();
            var screen = Open<SoftwareOverviewControl>(main, "Software Overview");
            var view = Grid(screen, "mainGridView");
            Assert.Equal(new object[] { "Office", "Radar" }, Column(view, "Title").OrderBy(t => t));

            view.FocusedRowHandle = Column(view, "Oid").IndexOf(radarOid);
            var details = Field<SoftwareDetailControl>(screen, "softwareDetailControl");
            Assert.Equal("Radar", Field<TextEdit>(details, "TitleTextEdit").EditValue);
            Assert.Equal("Nautic Systems", Field<TextEdit>(details, "PublisherNameTextEdit").EditValue);
            Assert.Equal(new object[] { "Radar Basics" }, Column(Grid(details, "coursesGridView"), "ContentName"));
            Assert.Equal("Software: Radar 2, Oid: " + radarOid + ")", screen.ControlTitle);
            main.Close();
        }

        /// <summary>
        /// Drops the stored publisher onto Office's row and accepts the confirmation, whose text
        /// must name the manufacturer.
        /// </summary>
        [Fact]
        public void AManufacturerDroppedOnAProductBecomesItsManufacturer()
        {
            var main = MainForm.Instance;
            main.Show();
            var screen = Open<SoftwareOverviewControl>(main, "Software Overview");
            var view = Grid(screen, "mainGridView");
            Publisher publisher;
            using (var uow = new UnitOfWork())
            {
                publisher = uow.GetObjectByKey<Publisher>(publisherOid);
                // The publisher's unit of work stays open through the drop, since the dragged
                // object belongs to it.
                var shown = DropAndConfirm(Field<GridControl>(screen, "mainGridControl"), "Office", publisher);
                Assert.Contains("Manufacturer Nautic Systems", shown);
            }
            // A fresh unit of work reads the saved product, so this checks what was committed. The
            // grid row must also show the new publisher.
            using (var uow = new UnitOfWork())
            {
                Assert.Equal(publisherOid, uow.GetObjectByKey<SoftwareProduct>(officeOid).Publisher.Oid);
            }
            Assert.Equal("Nautic Systems", view.GetRowCellValue(Column(view, "Oid").IndexOf(officeOid), "Publisher.Name"));
            main.Close();
        }

        /// <summary>
        /// From the constructor's records, only Radar has this publisher and only Atlantis is
        /// forbidden for it.
        /// </summary>
        [Fact]
        public void ManufacturerDetailsShowItsSoftwareCoursesAndRestrictedCountries()
        {
            var main = MainForm.Instance;
            main.Show();
            var screen = Open<ManufacturerDetailControl>(main, "Manufacturer Details");
            screen.DisplayItemByOid(publisherOid);
            Application.DoEvents();

            Assert.Equal("Nautic Systems", Field<TextEdit>(screen, "NameTextEdit").EditValue);
            Assert.Equal(new object[] { "Radar" }, Column(Grid(screen, "softwareGridView"), "Title"));
            Assert.Equal(new object[] { "Atlantis" }, Column(Grid(screen, "restrictedCountriesGridView"), "CountryName"));
            Assert.Equal("Details of Manufacturer " + publisherOid + ", Name: Nautic Systems", screen.ControlTitle);
            main.Close();
        }

        /// <summary>
        /// Opens the manufacturer screen in a window of its own rather than as a tab. It deletes
        /// the one restricted country with the Delete key and answers Yes to any modal question.
        /// </summary>
        [Fact]
        public void ARestrictedCountryDeletedInTheManufacturersOwnWindowLeavesItsGrid()
        {
            var main = MainForm.Instance;
            var screen = new ManufacturerDetailControl();
            main.DisplayContentContrainerForm<OverviewContainerForm>(screen, true);
            screen.DisplayItemByOid(publisherOid);
            // Tab page 1 of tabbedControlGroup4 is selected before the restricted-countries grid
            // is used.
            Field<DevExpress.XtraLayout.TabbedControlGroup>(screen, "tabbedControlGroup4").SelectedTabPageIndex = 1;
            Application.DoEvents();
            Grid(screen, "restrictedCountriesGridView").SelectRow(0);
            using (var timer = new Timer { Interval = 50 })
            {
                // Each tick clicks every Yes button on open modal forms. The & is removed because
                // it only marks the mnemonic.
                timer.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).SelectMany(f => f.Controls.OfType<Button>()).Where(b => b.Text.Replace("&", string.Empty) == "Yes").ToList().ForEach(b => b.PerformClick());
                timer.Start();
                // OnKeyDown is protected, so Delete is sent through reflection, and the timer
                // answers the question while the call runs.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<GridControl>(screen, "restrictedCountriesGridControl"), new object[] { new KeyEventArgs(Keys.Delete) });
            }

            // The record is read in a new unit of work, so the deletion must have been saved.
            Assert.Empty(new UnitOfWork().GetObjectByKey<Publisher>(publisherOid).ForbiddenCountrys);
            Assert.Empty(Column(Grid(screen, "restrictedCountriesGridView"), "CountryName"));
            screen.FindForm().Close();
        }

        [Fact]
        public void AManufacturersFirstRestrictedCountryIsDroppedOntoItsEmptyGrid()
        {
            // Removes Atlantis first, so that the restricted-countries grid starts empty and the
            // drop must land on the grid's empty area.
            using (var uow = new UnitOfWork())
            {
                var countries = uow.GetObjectByKey<Publisher>(publisherOid).ForbiddenCountrys;
                countries.Remove(countries.Single());
                uow.CommitChanges();
            }
            var main = MainForm.Instance;
            main.Show();
            var screen = Open<ManufacturerDetailControl>(main, "Manufacturer Details");
            screen.DisplayItemByOid(publisherOid);
            Field<DevExpress.XtraLayout.TabbedControlGroup>(screen, "tabbedControlGroup4").SelectedTabPageIndex = 1;
            Application.DoEvents();
            using (var uow = new UnitOfWork())
            {
                // Loads all countries, with no criteria, and picks Lemuria, which the constructor
                // left unrestricted.
                var lemuria = new XPCollection<Country>(uow, null).Single(c => c.CountryName == "Lemuria");
                // A null row text drops onto the empty area. The confirmation must name the
                // country with its two-letter code.
                var shown = DropAndConfirm(Field<GridControl>(screen, "restrictedCountriesGridControl"), null, lemuria);
                Assert.Contains("Country Lemuria (LE)", shown);
            }
            using (var uow = new UnitOfWork())
            {
                Assert.Equal("Lemuria", uow.GetObjectByKey<Publisher>(publisherOid).ForbiddenCountrys.Single().CountryName);
            }
            Assert.Equal(new object[] { "Lemuria" }, Column(Grid(screen, "restrictedCountriesGridView"), "CountryName"));
            main.Close();
        }
    }
}
