/*
 * Seeds users, a course of a software product with a publisher, trainings, periods and a graded
 * test. Each export and import screen is then opened as a tab of the main window and driven by
 * control names, with file or folder paths set straight into the editors instead of chosen in a
 * dialog. Exports are checked by reading the written files, imports by the rows of each screen's
 * result grid and by the tests stored afterwards. Every file goes into a temporary folder for the
 * test, which Dispose removes with its contents.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.Linq;

    using CommonLib.Enums;
    using CommonLib.Helper;

    using CustomerServiceApp.ContentExportControls;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Content.Modules;
    using PersistenceModel.Content.Tasks;
    using PersistenceModel.Content.Units;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.MasterData;
    using PersistenceModel.Management.Software;

    using Sfb.App.CustomerService;
    using Sfb.App.CustomerService.ContentExportControls;
    using Sfb.Peristence.Offline;
    using Sfb.Persistence.Base;
    using Sfb.Persistence.Seagull;
    using Sfb.Shared.Forms;
    using Sfb.Shared.Offline;

    using Xunit;

    /// <summary>The exports and imports opened through the main window's controller, their files set without the dialog.</summary>
    public class ExportsScreenTests : TestStore, IDisposable
    {
        /// <summary>
        /// A GUID makes the folder unique per test instance; the constructor creates it.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "cs-exports-" + Guid.NewGuid().ToString("N"));
        private readonly int janeOid;
        private readonly int trainingOid;
        /// <summary>
        /// Key of the training without course or tests; the import theory points a file at it to
        /// claim another user's training.
        /// </summary>
        private readonly int joeTrainingOid;

        /// <summary>
        /// Jane of Shipping Ltd with a training of Radar Operation (Radar Works' software): a bought
        /// period over February and March 2026 with a passed, certified test, a demo period in January;
        /// Joe with a training without course or tests.
        /// </summary>
        public ExportsScreenTests()
        {
            Directory.CreateDirectory(folder);
            using (var uow = new UnitOfWork())
            {
                // The user with key 1 is made current before the objects are created; that user
                // also appears in the users export.
                BasePersistentObject.CurrentUser = uow.GetObjectByKey<Customer>(1);
                var jane = new Customer(uow) { Principal = "jdoe", Firstname = "Jane", Surname = "Doe", Email = "jane.doe@localhost", CustomerGroup = new CustomerGroup(uow) { Company = "Shipping Ltd" } };
                var joeTraining = new Training(uow) { Customer = new Customer(uow) { Principal = "jsmith", Firstname = "Joe", Surname = "Smith" } };
                var product = new SoftwareProduct(uow) { Title = "Radar Simulator", Publisher = new Publisher(uow) { Name = "Radar Works", RoyaltyAmount = 5m } };
                var course = new Course(uow) { ContentName = "Radar Operation", SoftwareProduct = product, RequiredScoreInPercent = 70 };
                var training = new Training(uow) { Customer = jane, Course = course };
                // The demo period lies outside the month the periods export picks; the bought
                // period below overlaps it.
                new Period(uow) { Training = training, IsDemo = true, CourseStart = new DateTime(2026, 1, 5), CourseEnd = new DateTime(2026, 1, 31) };
                new Period(uow) { Training = training, Package = new Package(uow) { Name = "Radar x1" }, CourseStart = new DateTime(2026, 2, 20), CourseEnd = new DateTime(2026, 3, 20) };
                // Nine of ten points is 90 percent, above the 70 required; the certificate number
                // shows up in the periods export.
                new Test(uow)
                {
                    Training = training, Status = Status.Done, StartTime = new DateTime(2026, 3, 2, 9, 0, 0, DateTimeKind.Utc), EndTime = new DateTime(2026, 3, 2, 10, 0, 0, DateTimeKind.Utc),
                    ScorePossible = 10, ScoreAchieved = 9, ScoreRequiredPercent = 70, IsCertificateIssued = true, CertificateNumber = "000042"
                };
                uow.CommitChanges();
                janeOid = jane.Oid;
                trainingOid = training.Oid;
                // Keys are read after CommitChanges, when the store has assigned them.
                joeTrainingOid = joeTraining.Oid;
            }
        }

        void IDisposable.Dispose()
        {
            MainForm.Instance.Close();
            // Removes the folder recursively, with every file a test wrote, before the inherited
            // Dispose.
            Directory.Delete(folder, true);
            Dispose();
        }

        /// <summary>
        /// Opens the screen as a container form of the main window and returns the control that
        /// fills the newly selected tab, whose text must equal the title.
        /// </summary>
        private static T Open<T>(string title) where T : ControlBase, new()
        {
            var main = MainForm.Instance;
            main.Show();
            main.ExecuteDisplayContainerForm<T>(title);
            // DoEvents lets the tab be created and selected before it is read.
            Application.DoEvents();
            var tabs = (TabControl)main.Controls.Find("documentTabControl", true)[0];
            Assert.Equal(title, tabs.SelectedTab.Text);
            return Assert.IsType<T>(tabs.SelectedTab.Controls[0]);
        }

        private static T Find<T>(Control screen, string name) where T : Control
        {
            // Single throws when the name is missing or used twice, so every name must be unique
            // on the screen.
            return (T)screen.Controls.Find(name, true).Single();
        }

        /// <summary>Sets the file as the dialog would and presses the button.</summary>
        private static void Run(Control screen, string file, string fileEdit, string button)
        {
            // Writing EditValue stands in for picking the path in the dialog; DoEvents after the
            // click lets the screen finish before the checks read its files and grids.
            Find<ButtonEdit>(screen, fileEdit).EditValue = file;
            Find<SimpleButton>(screen, button).PerformClick();
            Application.DoEvents();
        }

        private static string[] Column(GridControl grid, string field)
        {
            var view = (GridView)grid.MainView;
            // Convert.ToString turns a null cell into an empty string, so a missing value compares
            // as empty.
            return Enumerable.Range(0, view.DataRowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, field))).ToArray();
        }

        private Training StoredTraining(UnitOfWork uow)
        {
            return uow.GetObjectByKey<Training>(trainingOid);
        }

        [Fact]
        public void PeriodsExportWritesTheMonthsPeriodsAndNoOthers()
        {
            var screen = Open<CertificateExportControl>("Periods Export Module");
            // The spin editor holds a decimal, so the year is given as one.
            Find<SpinEdit>(screen, "yearSpinEdit").EditValue = 2026m;
            // Picks a month that the bought period overlaps and the demo period does not.
            Find<SimpleButton>(screen, "marSimpleButton").PerformClick();
            var file = Path.Combine(folder, "periods.csv");
            Run(screen, file, "fileButtonEdit", "exportSimpleButton");

            var rows = CsvHelper.Read(file);
            // A header and one data row: the demo period is left out, the royalties come from the
            // publisher's amount of 5, and the certificate number comes from the passed test.
            Assert.Equal("User,Name,Company,Course,Manufacturer,Package,PeriodStart,PeriodEnd,Demo,Royalties,CertificateNumber", string.Join(",", rows[0]));
            Assert.Equal("jdoe,Jane Doe,Shipping Ltd,Radar Operation,Radar Works,Radar x1,2026-02-20 00:00:00,2026-03-20 00:00:00,false,5,000042", string.Join(",", Assert.Single(rows.Skip(1))));
        }

        [Fact]
        public void UsersAndTestsExportHasARowPerTestAndPerUserWithoutTests()
        {
            using (var uow = new UnitOfWork())
            {
                // A second, ungraded test on the same training gives that user two rows in the
                // export.
                new Test(uow) { Training = StoredTraining(uow), Status = Status.NotGraded };
                uow.CommitChanges();
            }
            var screen = Open<TestUserExportControl>("Tests and Users Export Module");
            var file = Path.Combine(folder, "users.csv");
            Run(screen, file, "fileButtonEdit", "exportSimpleButton");

            var rows = CsvHelper.Read(file).Skip(1).ToList();
            // Column 1 holds the principal: the administrator and the user whose training has no
            // course appear once, and the user with two tests appears twice.
            Assert.Equal(new[] { "admin", "jdoe", "jdoe", "jsmith" }, rows.Select(r => r[1]));
            Assert.Equal(new[] { "Done", "NotGraded" }, rows.Where(r => r[1] == "jdoe").Select(r => r[11]));
            // Column 8 is empty for the user whose training has no course.
            Assert.Equal(string.Empty, rows.Single(r => r[1] == "jsmith")[8]);
        }

        /// <summary>Jane's offline data file, with the given tests added to her training as the offline side would.</summary>
        private string OfflineFile(params XElement[] tests)
        {
            // Each call overwrites the same file in the test folder.
            var file = Path.Combine(folder, "offline.xml");
            using (var export = new OfflineUserDataExportControl(janeOid))
            {
                export.Export(file);
            }
            var data = XDocument.Load(file);
            // Element returns the first Training element, here the only training of the exported
            // user; the added tests go in beside any the export wrote.
            data.Root.Element("Training").Add(tests);
            data.Save(file);
            return file;
        }

        private static XElement OfflineTest(int day, int achieved)
        {
            // Each test runs one hour on the given day with ten points possible, so an achieved
            // score above ten is out of range.
            return new XElement("Test", new XAttribute("StartTime", new DateTime(2026, 4, day, 9, 0, 0, DateTimeKind.Utc)), new XAttribute("EndTime", new DateTime(2026, 4, day, 10, 0, 0, DateTimeKind.Utc)),
                new XAttribute("Status", "Finished"), new XAttribute("ScorePossible", 10), new XAttribute("ScoreAchieved", achieved));
        }

        [Fact]
        public void OfflineTestImportAddsTheValidTestAndRefusesTheOther()
        {
            var screen = Open<OfflineTestValidationControl>("Test Import Module");
            // Reading the file fills the results grid; the import button then stores what was
            // accepted.
            Run(screen, OfflineFile(OfflineTest(1, 8), OfflineTest(2, 11)), "fileButtonEdit", "readSimpleButton");
            Find<SimpleButton>(screen, "importSimpleButton").PerformClick();

            using (var uow = new UnitOfWork())
            {
                var tests = StoredTraining(uow).Tests.OrderBy(t => t.Oid).ToList();
                // The exported test keeps its score of 9, and the new test with 8 is stored as
                // Finished; the one with 11 of 10 is not stored.
                Assert.Equal(new[] { 9, 8 }, tests.Select(t => t.ScoreAchieved));
                Assert.Equal(Status.Finished, tests[1].Status);
            }
            // One result row per test in the file: the one already stored, the one added, and the
            // one refused.
            Assert.Equal(new[] { "Imported already", "Imported: test added", "The achieved score is above the possible" }, Column(Find<GridControl>(screen, "testsGridControl"), "Result"));
        }

        /// <summary>A file whose user, training or times do not fit is refused as a whole or per test; nothing is stored.</summary>
        [Theory]
        [InlineData("SyncId", "Unknown user")]
        [InlineData("Training", "is not the user's")]
        [InlineData("Times", "The end is not after the start")]
        public void OfflineTestImportRefusesWhatDoesNotFit(string change, string reason)
        {
            var file = OfflineFile(OfflineTest(1, 8));
            var data = XDocument.Load(file);
            var test = data.Root.Element("Training").Elements("Test").Last();
            // Each case spoils one thing: the user's SyncId, so no stored user matches; the
            // training's Oid, moved to the other user's training; or the end time, set equal to
            // the start.
            if (change == "SyncId")
                data.Root.Element("User").SetAttributeValue("SyncId", "offline-copy");
            else if (change == "Training")
                test.Parent.SetAttributeValue("Oid", joeTrainingOid);
            else
                test.SetAttributeValue("EndTime", test.Attribute("StartTime").Value);
            data.Save(file);

            var screen = Open<OfflineTestValidationControl>("Test Import Module");
            Run(screen, file, "fileButtonEdit", "readSimpleButton");
            // With the file refused, the import button stays disabled and the last result row
            // names the reason.
            Assert.False(Find<SimpleButton>(screen, "importSimpleButton").Enabled);
            Assert.Contains(reason, Column(Find<GridControl>(screen, "testsGridControl"), "Result").Last());
            using (var uow = new UnitOfWork())
            {
                // Only the seeded test remains on the training.
                Assert.Single(StoredTraining(uow).Tests);
            }
        }

        [Fact]
        public void SeagullImportAddsTheKnownUsersResultAndRefusesTheRest()
        {
            var file = Path.Combine(folder, "seagull.csv");
            // After the header, one row per outcome: an e-mail that matches a user, a principal no
            // user has, a user with no training of the course, an achieved score above the
            // possible, a date in another format, and a repeat of the first row's result.
            File.WriteAllLines(file, new[]
            {
                "User,Course,Date,ScoreAchieved,ScorePossible,Passed",
                "jane.doe@localhost,Radar Operation,2026-04-01,8,10,yes",
                "nobody,Radar Operation,2026-04-01,8,10,yes",
                "jsmith,Radar Operation,2026-04-01,8,10,yes",
                "jdoe,Radar Operation,2026-04-02,11,10,no",
                "jdoe,Radar Operation,04/01/2026,8,10,yes",
                "jdoe,Radar Operation,2026-04-01,8,10,yes"
            });
            var screen = Open<SeagullTestsImportControl>("Seagull Import Module");
            // On this screen the import button both reads the file and stores the accepted rows.
            Run(screen, file, "fileButtonEdit", "importSimpleButton");

            using (var uow = new UnitOfWork())
            {
                var imported = StoredTraining(uow).Tests.OrderBy(t => t.Oid).Last();
                // The training holds the seeded test and exactly one imported result, at eight of
                // ten and passed, so the repeated row added nothing.
                Assert.Equal(2, StoredTraining(uow).Tests.Count);
                Assert.Equal(new DateTime(2026, 4, 1), imported.StartTime);
                Assert.Equal(8, imported.ScoreAchieved);
                Assert.True(imported.IsPassed);
            }
            // The result rows follow the order of the file's rows.
            Assert.Equal(new[] { "Imported", "Unknown user nobody", "jsmith has no training of Radar Operation", "Bad scores 11 of 10", "Bad date 04/01/2026", "Imported already" },
                Column(Find<GridControl>(screen, "resultsGridControl"), "Result"));
        }

        [Fact]
        public void ContentExportWritesAFilePerChosenCourseWithItsTasks()
        {
            int[] courses;
            using (var uow = new UnitOfWork())
            {
                // ToArray runs the lazy Select while the unit of work is still open; each course
                // is committed inside it so that its key exists when returned.
                courses = new[] { "Radar Basics", "Sonar Basics" }.Select(name =>
                {
                    var course = new Course(uow) { ContentName = name };
                    var module = new Module(uow) { Course = course, ContentName = name + " Module" };
                    var unit = new Unit(uow) { Module = module, ContentName = name + " Unit" };
                    // Each task is linked to its course directly and also through its group, unit
                    // and module.
                    var task = new PersistenceModel.Task(uow) { TaskGroup = new TaskGroup(uow) { Unit = unit, Title = "Group" }, Course = course, Title = "What is " + name + "?" };
                    new PersistenceModel.Answer(uow) { Task = task, Solution = true };
                    uow.CommitChanges();
                    return course.Oid;
                }).ToArray();
            }
            var screen = Open<OfflineContentExportControl>("Offline Content Export Module");
            var view = (GridView)Find<GridControl>(screen, "coursesGridControl").MainView;
            view.ClearSelection();
            // Selects only the grid row whose Oid is the first course's key; Single fails if that
            // course is not listed.
            view.SelectRow(Enumerable.Range(0, view.DataRowCount).Single(r => (int)view.GetRowCellValue(r, "Oid") == courses[0]));
            // A folder is set in place of a file, and one file is written per selected course.
            Run(screen, folder, "folderButtonEdit", "exportSimpleButton");

            // Only one course was chosen, so the folder holds exactly one file, named after that
            // course's key.
            var file = Assert.Single(Directory.GetFiles(folder));
            Assert.Equal("Course_" + courses[0] + ".xml", Path.GetFileName(file));
            var task = XDocument.Load(file).Descendants("Task").Single();
            Assert.Equal("What is Radar Basics?", (string)task.Attribute("Title"));
            // The answer's Solution flag is written as the text "true".
            Assert.Equal("true", (string)task.Element("Answer").Attribute("Solution"));
        }
    }
}
