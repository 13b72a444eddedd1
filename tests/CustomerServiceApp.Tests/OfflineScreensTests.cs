namespace CustomerServiceApp.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    using DevExpress.Xpo;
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
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        private static void Command(string text)
        {
            Field<ToolStrip>(MainForm.Instance, "commandToolStrip").Items.OfType<ToolStripButton>().Single(b => b.Text == text && b.Visible).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Types the text into the focused row's cell of the column as the user does; false when the cell may not be edited.</summary>
        private static bool TypeIntoCell(GridControl grid, string caption, string text)
        {
            Application.DoEvents();
            var inner = grid.Controls.OfType<DataGridView>().First();
            inner.CurrentCell = inner.CurrentRow.Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.HeaderText == caption);
            if (!inner.BeginEdit(true))
                return false;
            inner.EditingControl.Text = text;
            return inner.EndEdit();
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
                var group = new TaskGroup(uow) { Title = "Radar", Unit = new Unit(uow) { ContentName = "Basics", Module = new PersistenceModel.Content.Modules.Module(uow) { ContentName = "Radar", Course = course } } };
                var task = new PersistenceModel.Task(uow) { Title = "Range", Score = 5, Duration = 60, Enabled = true, Course = course, TaskGroup = group };
                task.Answers.Add(new PersistenceModel.Answer(uow) { Solution = true });
                uow.CommitChanges();
                taskOid = task.Oid;
            }

            var screen = Open<TestMeEditorOverviewControl>("TestMe Editor Module");
            Assert.Equal(1, screen.MainGridView.DataRowCount);
            var details = Field<TestMeDetailsControl>(screen, "testMeDetailsControl");
            var tasks = Field<GridControl>(details, "tasksGridControl");
            Assert.Equal("Range", ((GridView)tasks.MainView).GetRowCellValue(0, "Title"));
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
