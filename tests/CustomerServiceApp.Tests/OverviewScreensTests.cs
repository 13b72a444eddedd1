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

    using DevExpress.Xpo;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.MasterData;
    using PersistenceModel.Management.Software;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.ContentOverviewControls;
    using Sfb.Persistence.Base;

    using Xunit;

    /// <summary>Every overview screen of the program opened through the main window's controller on stored data.</summary>
    public class OverviewScreensTests : TestStore, IDisposable
    {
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
                new Payment(uow) { Customer = trainee, PaymentStatus = PaymentStatus.Payed };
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
                        courses.ClearSelection();
                        courses.SelectRow(0);
                        return screen;
                    },
                    t => t.Open<SoftwareOverviewControl>("Software Overview"),
                    t =>
                    {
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
            var header = tabs.GetTabRect(0);
            var point = tabs.PointToScreen(new Point(header.X + header.Width / 2, header.Y + header.Height / 2));
            var drag = new DragEventArgs(new DataObject("Radar Operation"), 0, point.X, point.Y, DragDropEffects.All, DragDropEffects.None);
            typeof(Control).GetMethod("OnDragOver", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tabs, new object[] { drag });
            Assert.Equal("Software Overview", tabs.SelectedTab.Text);
        }

        [Theory]
        [MemberData(nameof(Overviews))]
        public void OverviewOpensFromTheMainWindowWithItsRows(Func<OverviewScreensTests, BaseOverviewSplitContainerControl> open)
        {
            var screen = open(this);
            Application.DoEvents();
            Assert.Same(MainForm.Instance, screen.MainFormController);
            Assert.NotEqual(0, screen.MainGridView.DataRowCount);
        }
    }
}
