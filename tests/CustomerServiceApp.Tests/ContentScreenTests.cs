namespace CustomerServiceApp.Tests
{
    using System;
    using System.Linq;
    using System.Windows.Forms;

    using CommonLib.Enums;

    using DevExpress.Xpo;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.ContentOverviewControls;
    using Sfb.Shared.Forms;

    using Xunit;

    /// <summary>The content screens (trainings, software, test content, manufacturers) opened from the main window.</summary>
    public class ContentScreenTests : TestStore
    {
        private int testOid;

        public ContentScreenTests()
        {
            using (var uow = new UnitOfWork())
            {
                var customer = new Customer(uow) { Principal = "jdoe", Firstname = "John", Surname = "Doe" };
                var course = new Course(uow) { ContentName = "Office Basics" };
                var training = new Training(uow) { Customer = customer, Course = course };
                var test = new Test(uow) { Training = training, Status = Status.NotOk };
                var other = new Test(uow) { Training = training };
                AddTask(uow, test, "What is a cell?", 3, Status.Ok);
                AddTask(uow, test, "What is a sheet?", 4, Status.Ok);
                AddTask(uow, test, "What is a macro?", 13, Status.NotOk);
                AddTask(uow, other, "Other test's task", 5, Status.Ok);
                uow.CommitChanges();
                testOid = test.Oid;
            }
        }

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
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            Assert.Equal(title, tabs.SelectedTab.Text);
            return Assert.IsType<T>(tabs.SelectedTab.Controls[0]);
        }

        private static GridView Grid(Control screen, string name)
        {
            var field = screen.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            return (GridView)field.GetValue(screen);
        }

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
            Assert.Equal(new[] { "What is a cell?", "What is a macro?", "What is a sheet?" }, questions.OrderBy(q => q));
            Assert.Equal("Test Details: for John Doe, Course: Office Basics, State: NotOk", screen.ControlTitle);
            main.Close();
        }
    }
}
