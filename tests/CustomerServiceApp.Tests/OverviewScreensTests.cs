/*
 * Opens each overview screen through the main window's controller on data seeded for every test.
 * It checks that each screen fills its grid and that focusing a row fills the matching details
 * control. Drags between grids and onto tab headers must act as a user's would, and two company
 * details tabs must lay out their controls. The constructor seeds a record for every overview and
 * keeps the achieved Test's key for the Test Content case. Theories take screens as functions of
 * the test instance, because MemberData properties are static while Open needs the instance. Drags
 * are simulated by invoking the protected OnDragOver and OnDragDrop through reflection at screen
 * points computed from laid-out rows.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    using CommonLib.Enums;

    using CustomerServiceApp.ContentOverviewControls;
    using CustomerServiceApp.ControlBase;
    using CustomerServiceApp.Helper.DragAndDrop;

    using DevExpress.Xpo;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.MasterData;
    using PersistenceModel.Management.Software;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.ContentOverviewControls;
    using Sfb.Persistence.Base;

    using Xunit;

    using Timer = System.Windows.Forms.Timer;

    /// <summary>Every overview screen of the program opened through the main window's controller on stored data.</summary>
    public class OverviewScreensTests : TestStore, IDisposable
    {
        /// <summary>
        /// Key of the seeded Test, read by the Test Content case to load it in its own UnitOfWork.
        /// </summary>
        private readonly int testOid;

        /// <summary>A trainee with a paid order, a training whose test is achieved, and a course of a software product.</summary>
        public OverviewScreensTests()
        {
            using (var uow = new UnitOfWork())
            {
                BasePersistentObject.CurrentUser = uow.GetObjectByKey<Customer>(1);
                var trainee = new Customer(uow) { Principal = "jdoe", Firstname = "Jane", Surname = "Doe" };
                var product = new SoftwareProduct(uow) { Title = "Radar Simulator", Publisher = new Publisher(uow) { Name = "Radar Works" } };
                var course = new Course(uow) { ContentName = "Radar Operation", SoftwareProduct = product };
                new CourseMember(uow) { Course = course, Title = "Radar Operation (English)", Language = Language.English };
                var payment = new Payment(uow) { Customer = trainee, PaymentStatus = PaymentStatus.Payed };
                // These two packages, and below them two companies, two package definitions and
                // two publishers, give each record overview a second row to move the focus to.
                payment.Packages.Add(new Package(uow) { Name = "Radar", Quantity = 1 });
                payment.Packages.Add(new Package(uow) { Name = "Sonar", Quantity = 2 });
                new CustomerGroup(uow) { Company = "Shipping Ltd" };
                new CustomerGroup(uow) { Company = "Harbour Ltd" };
                new PackageDefinition(uow) { Title = "Radar Package" };
                new PackageDefinition(uow) { Title = "Sonar Package" };
                new Publisher(uow) { Name = "Sonar Systems" };
                // The achieved test ends now and belongs to the trainee's training on the
                // product's course, so the trainings, tests and content overviews have stored data
                // to list.
                var test = new Test(uow) { Status = Status.Achieved, EndTime = DateTime.UtcNow, Training = new Training(uow) { Customer = trainee, Course = course } };
                test.AssignedTasks.Add(new AssignedTask(uow) { Task = new PersistenceModel.Task(uow) { Title = "What is a radar?" } });
                uow.CommitChanges();
                testOid = test.Oid;
            }
        }

        void IDisposable.Dispose()
        {
            MainForm.Instance.Close();
            Dispose();
        }

        /// <summary>
        /// Opens T in a document tab through the controller. It checks that the selected tab has
        /// the title and holds a T, and returns it as the common base type.
        /// </summary>
        private BaseOverviewSplitContainerControl Open<T>(string title) where T : BaseOverviewSplitContainerControl, new()
        {
            var main = MainForm.Instance;
            main.Show();
            main.ExecuteDisplayContainerForm<T>(title);
            Application.DoEvents();
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            Assert.Equal(title, tabs.SelectedTab.Text);
            return Assert.IsType<T>(tabs.SelectedTab.Controls[0]);
        }

        public static TheoryData<Func<OverviewScreensTests, BaseOverviewSplitContainerControl>> Overviews
        {
            get
            {
                // Each entry opens one screen on the given test instance; the theory then checks
                // its controller and its rows.
                return new TheoryData<Func<OverviewScreensTests, BaseOverviewSplitContainerControl>>
                {
                    t => t.Open<CustomerOverviewControl>("Users Overview"),
                    t => t.Open<TrainingsOverviewControl>("Trainings Overview"),
                    t => t.Open<TestsOverviewControl>("TestMe/Certificate Overview"),
                    t => t.Open<PaymentOverviewControl>("Payment Overview"),
                    t =>
                    {
                        var screen = t.Open<CommercialCourseOverviewControl>("Commercial Course Properties Overview");
                        var courses = (GridView)((GridControl)screen.Controls.Find("courseGridControl", true)[0]).MainView;
                        // Only the first course row is selected before the screen is returned.
                        courses.ClearSelection();
                        courses.SelectRow(0);
                        return screen;
                    },
                    t => t.Open<SoftwareOverviewControl>("Software Overview"),
                    t => t.Open<PackagesOverviewControl>("Packages Overview"),
                    t => t.Open<CompanyOverviewControl>("Company Overview"),
                    t => t.Open<PackageDefinitionOverviewControl>("Package Definition Overview"),
                    t => t.Open<ManufacturerOverviewControl>("Manufacturer Overview Module"),
                    t =>
                    {
                        // The Init call that follows loads the seeded Test, read in a new
                        // UnitOfWork by its stored key.
                        var screen = t.Open<TestContentOverviewControl>("Test Content");
                        ((TestContentOverviewControl)screen).Init(new UnitOfWork().GetObjectByKey<Test>(t.testOid));
                        return screen;
                    }
                };
            }
        }

        [Fact]
        public void ADragHoveringOverATabsHeaderBringsItsScreenToTheFront()
        {
            Open<SoftwareOverviewControl>("Software Overview");
            Open<CommercialCourseOverviewControl>("Commercial Course Properties Overview");
            var tabs = (TabControl)MainForm.Instance.Controls.Find("documentTabControl", true)[0];
            // GetTabRect(0) is the header of the first tab, Software Overview. Its centre, at X +
            // Width / 2 and Y + Height / 2, is turned into screen coordinates because
            // DragEventArgs carries screen points.
            var header = tabs.GetTabRect(0);
            var point = tabs.PointToScreen(new Point(header.X + header.Width / 2, header.Y + header.Height / 2));
            var drag = new DragEventArgs(new DataObject("Radar Operation"), 0, point.X, point.Y, DragDropEffects.All, DragDropEffects.None);
            // OnDragOver is protected, so reflection raises the drag-over as the mouse would while
            // Commercial Course is the selected tab.
            typeof(Control).GetMethod("OnDragOver", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tabs, new object[] { drag });
            Assert.Equal("Software Overview", tabs.SelectedTab.Text);
        }

        [Theory]
        [MemberData(nameof(Overviews))]
        public void OverviewOpensFromTheMainWindowWithItsRows(Func<OverviewScreensTests, BaseOverviewSplitContainerControl> open)
        {
            // Calling the function with this test opens the case's screen on this instance's
            // seeded data.
            var screen = open(this);
            Application.DoEvents();
            Assert.Same(MainForm.Instance, screen.MainFormController);
            Assert.NotEqual(0, screen.MainGridView.DataRowCount);
        }

        /// <summary>The record overviews, the details control each shows its focused record in, and a record's field and value.</summary>
        public static TheoryData<Func<OverviewScreensTests, BaseOverviewSplitContainerControl>, string, string, string> RecordOverviews
        {
            get
            {
                return new TheoryData<Func<OverviewScreensTests, BaseOverviewSplitContainerControl>, string, string, string>
                {
                    { t => t.Open<PackagesOverviewControl>("Packages Overview"), "packageDetailControl", "Name", "Sonar" },
                    { t => t.Open<CompanyOverviewControl>("Company Overview"), "companyDetailsControl", "Company", "Harbour Ltd" },
                    { t => t.Open<PackageDefinitionOverviewControl>("Package Definition Overview"), "packageDefinitionDetailsControl", "Title", "Sonar Package" },
                    { t => t.Open<ManufacturerOverviewControl>("Manufacturer Overview Module"), "manufacturerDetailControl", "Name", "Sonar Systems" }
                };
            }
        }

        [Theory]
        [MemberData(nameof(RecordOverviews))]
        public void OverviewShowsTheFocusedRecordInItsDetails(Func<OverviewScreensTests, BaseOverviewSplitContainerControl> open, string details, string field, string value)
        {
            var screen = open(this);
            Application.DoEvents();
            var view = screen.MainGridView;
            // Single finds the one row whose field holds the value; the test fails if none or
            // several match.
            var row = Enumerable.Range(0, view.DataRowCount).Single(i => Equals(value, view.GetRowCellValue(i, field)));
            // The record must not be focused on opening, so the details can show it only because
            // of the focus change that follows.
            Assert.NotEqual(view.FocusedRowHandle, row);
            view.FocusedRowHandle = row;
            Application.DoEvents();
            var detailsControl = (Sfb.Shared.Forms.Data.BaseDetailsControl)screen.Controls.Find(details, true)[0];
            // Both the details' current key and the editor named field + "TextEdit" must follow
            // the new focus.
            Assert.Equal(screen.GetOidFromRowHandle(row), detailsControl.CurrentObjectOid);
            Assert.Equal(value, ((DevExpress.XtraEditors.TextEdit)detailsControl.Controls.Find(field + "TextEdit", true)[0]).EditValue);
        }

        /// <summary>A company row dragged from the company overview onto a user of the users overview.</summary>
        [Fact]
        public void ACompanyDraggedFromItsOverviewOntoAUserJoinsIt()
        {
            var companies = Open<CompanyOverviewControl>("Company Overview");
            Application.DoEvents();
            var row = Enumerable.Range(0, companies.MainGridView.DataRowCount).Single(i => Equals("Harbour Ltd", companies.MainGridView.GetRowCellValue(i, "Company")));
            companies.MainGridView.ClearSelection();
            companies.MainGridView.SelectRow(row);
            // The handler turns the selected rows of the company grid into the objects to drag,
            // here Harbour Ltd alone.
            var dragged = new GridViewDragDropBusinessObjectHandler<CustomerGroup>().GetSelectedObjects(companies.MainGridControl);
            // The overview's private drag helper supplies the DragCondition that is packed with
            // the objects into DragDropData.
            var helper = (DragDropPersistentObjectHelper<CustomerGroup, GridControl, GridViewDragDropBusinessObjectHandler<CustomerGroup>>)typeof(CompanyOverviewControl)
                .GetField("companyDragDropHelper", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(companies);
            var data = new DataObject(new DragDropData(companies.MainGridControl, helper.DragCondition, dragged));

            var users = Open<CustomerOverviewControl>("Users Overview");
            var grid = users.MainGridControl;
            var inner = grid.Controls.OfType<DataGridView>().First();
            // Refreshing and pumping messages lays out and paints the user rows, so their display
            // rectangles are known.
            inner.Refresh();
            Application.DoEvents();
            var target = Enumerable.Range(0, users.MainGridView.DataRowCount).Single(i => Equals("jdoe", users.MainGridView.GetRowCellValue(i, "Principal")));
            // Each row's centre is mapped to screen coordinates, and the first point that the
            // grid's hit test maps back to the jdoe row becomes the drop point.
            var point = Enumerable.Range(0, inner.Rows.Count)
                                  .Select(i => inner.GetRowDisplayRectangle(i, false))
                                  .Select(b => inner.PointToScreen(new Point(b.X + b.Width / 2, b.Y + b.Height / 2)))
                                  .First(p => users.MainGridView.CalcHitInfo(grid.PointToClient(p)).RowHandle == target);
            // Reads the user through a new UnitOfWork on every call, so it sees what the drop
            // stored; null while the user has no company.
            Func<string> companyOfUser = () =>
            {
                var user = new XPCollection<Customer>(new UnitOfWork(), null).Single(c => c.Principal == "jdoe");
                return user.CustomerGroup == null ? null : user.CustomerGroup.Company;
            };
            using (var timer = new Timer { Interval = 50 })
            {
                // Every 50 ms the timer clicks Yes on any open confirmation form, which answers
                // the question the drop asks.
                timer.Tick += (s, e) => Application.OpenForms.OfType<DragDropConfirmationForm>().ToList()
                    .ForEach(f => ((Button)f.Controls.Find("yesSimpleButton", true)[0]).PerformClick());
                timer.Start();
                var e1 = new DragEventArgs(data, 0, point.X, point.Y, DragDropEffects.All | DragDropEffects.Link, DragDropEffects.None);
                typeof(Control).GetMethod("OnDragOver", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e1 });
                // A company over a user is accepted as a link, not as a move or a copy.
                Assert.Equal(DragDropEffects.Link, e1.Effect);
                // The drop is raised right after the drag-over with the same arguments, at the
                // jdoe row.
                typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e1 });
                // The drop runs once the drag has ended, after the confirmation is answered.
                for (var until = DateTime.Now.AddSeconds(10); companyOfUser() == null && DateTime.Now < until; System.Threading.Thread.Sleep(10))
                {
                    Application.DoEvents();
                }
            }
            Assert.Equal("Harbour Ltd", companyOfUser());
        }

        /// <summary>Opens Company Overview with the company focused and shows the lower tab of its details that has the caption.</summary>
        private Control ShowCompanyTab(string company, string tab)
        {
            var screen = Open<CompanyOverviewControl>("Company Overview");
            var view = screen.MainGridView;
            view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).Single(i => Equals(company, view.GetRowCellValue(i, "Company")));
            var details = screen.Controls.Find("companyDetailsControl", true)[0];
            // The tab is chosen by caption through the details' private tabbedControlGroup1;
            // Single fails when no page, or more than one, has that caption.
            var tabs = (TabbedControlGroup)details.GetType().GetField("tabbedControlGroup1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(details);
            tabs.SelectedTabPageIndex = tabs.TabPages.IndexOf(tabs.TabPages.Single(p => p.Text == tab));
            Application.DoEvents();
            return details;
        }

        /// <summary>The Employees tab of a company with a holding company: its grid takes the tab's room and shows every employee.</summary>
        [Fact]
        public void TheEmployeesGridOfACompanyFillsItsTab()
        {
            using (var uow = new UnitOfWork())
            {
                var harbour = new XPCollection<CustomerGroup>(uow, null).Single(c => c.Company == "Harbour Ltd");
                // Harbour Ltd gets Shipping Ltd as its holding company and six employees, the case
                // the test describes.
                harbour.HoldingCompany = new XPCollection<CustomerGroup>(uow, null).Single(c => c.Company == "Shipping Ltd");
                for (var i = 1; i <= 6; i++)
                {
                    new Customer(uow) { Principal = "crew" + i, Firstname = "Crew", Surname = "Member " + i, CustomerGroup = harbour };
                }
                uow.CommitChanges();
            }
            // The tab is shown only after the commit, so the grid reads the six new users.
            var details = ShowCompanyTab("Harbour Ltd", "Employees");
            var employees = details.Controls.Find("employeesGridControl", true)[0].Controls.OfType<DataGridView>().First();
            Assert.Equal(6, employees.RowCount);
            // DisplayedRowCount(false) counts only fully shown rows, so all six must fit in the
            // grid without scrolling.
            Assert.Equal(6, employees.DisplayedRowCount(false));
        }

        /// <summary>The Certificates tab of a company: both of its check boxes stand in the visible lower panel.</summary>
        [Fact]
        public void TheCertificatesTabOfACompanyShowsItsCheckBoxes()
        {
            var details = ShowCompanyTab("Harbour Ltd", "Certificates");
            var panel = details.Controls.Find("additionalLayoutControl", true)[0];
            foreach (var name in new[] { "CertificatePrintCourseDurationCheckEdit", "CertificateDownloadProhibitedCheckEdit" })
            {
                var box = panel.Controls.Find(name, true)[0];
                // Each box must be visible and its bounds must lie wholly inside the panel's
                // client area; on failure the message gives both rectangles.
                Assert.True(box.Visible && panel.ClientRectangle.Contains(box.Bounds), name + " lies at " + box.Bounds + " outside " + panel.ClientRectangle);
            }
        }
    }
}
