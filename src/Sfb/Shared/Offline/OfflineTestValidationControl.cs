/*
 * Loads an offline user data XML file, checks every test in it against the database and writes the
 * accepted ones back. Read fills the shared user fields and the test list, and stamps each row
 * with the verdict from Validate. ShowTests binds that list to the grid and derives the counts and
 * the import button state from the verdicts. Import works on the list and fields left by the last
 * Read, runs Validate again in its own unit of work before changing anything, and commits once at
 * the end.
 */
namespace Sfb.Shared.Offline
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.Linq;

    using CommonLib.Enums;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;

    using Sfb.Shared.Forms;
    using Sfb.Shared.Logging;

    /// <summary>
    /// Reads a user's offline data file as it comes back from the offline side, in the format
    /// that <c>Sfb.Peristence.Offline.OfflineUserDataExportControl</c> writes (an
    /// <c>OfflineUserData</c> element with the <c>User</c> and its <c>Training</c> elements, each
    /// holding its <c>Test</c> elements; a test taken offline has no <c>Oid</c>), and shows each
    /// test with its validation: the user is known by Oid and SyncId, the training is that
    /// user's, the end is after the start, the achieved score is not above the possible, and the
    /// test is not imported already (a known test unchanged, or a new one whose training already
    /// has a test with its start). The valid tests are imported into the user's trainings: a new
    /// test is added, a known one updated (times, status and scores); the refused ones stay
    /// listed with the reason.
    /// </summary>
    public partial class OfflineTestValidationControl : ControlBase
    {
        private static readonly Log Log = Log.GetLog(typeof(OfflineTestValidationControl));

        /// <summary>
        /// Replaced on every Read; the grid binds to this list and Import marks its rows in place.
        /// </summary>
        private List<OfflineTest> tests = new List<OfflineTest>();

        /// <summary>
        /// The user's identity from the User element, kept from Read to Import so that both
        /// validate against the same user; principal only labels the status line and the log.
        /// </summary>
        private int userOid;

        private string syncId;

        private string principal;

        public OfflineTestValidationControl()
        {
            InitializeComponent();
        }

        public override string ControlName
        {
            get { return "Test Import Module"; }
        }

        #region Reading, validation and import

        private void Read(string fileName)
        {
            var root = XDocument.Load(fileName).Root;
            var user = root.Element("User");
            userOid = (int)user.Attribute("Oid");
            syncId = (string)user.Attribute("SyncId");
            principal = (string)user.Attribute("Principal");
            // Each test is built with its own Training element so that it carries the training Oid
            // and course; tests of all trainings are flattened in file order.
            tests = root.Elements("Training").SelectMany(t => t.Elements("Test").Select(e => new OfflineTest(t, e))).ToList();
            // Used for lookups only: nothing is changed here, and the unit of work is disposed
            // without a commit.
            using (var uow = new UnitOfWork())
            {
                foreach (var test in tests)
                {
                    // A null verdict means valid, and the label depends on whether the file gave
                    // the test an Oid; ShowTests counts rows whose verdict starts with Valid.
                    test.Result = Validate(uow, test) ?? (test.Test.HasValue ? "Valid: updates the test" : "Valid: new test");
                }
            }
        }

        /// <summary>Why the test is refused, or null when it is valid.</summary>
        private string Validate(Session session, OfflineTest test)
        {
            // A value that could not be parsed refuses the test before any lookup, since its later
            // fields may be left at their defaults.
            if (test.Error != null)
                return test.Error;
            var user = session.GetObjectByKey<Customer>(userOid);
            // A user with no SyncId is refused even when the file's SyncId is empty too, so two
            // empty values never match.
            if (user == null || string.IsNullOrEmpty(user.SyncId) || user.SyncId != syncId)
                return string.Format("Unknown user (Oid {0}, SyncId {1})", userOid, syncId);
            var training = test.Training.HasValue ? session.GetObjectByKey<Training>(test.Training.Value) : null;
            // A missing training Oid also ends here, because training stays null.
            if (training == null || training.Customer == null || training.Customer.Oid != user.Oid)
                return string.Format("Training {0} is not the user's", test.Training);
            // Negated lifted comparison: a missing start or end gives false and refuses the test,
            // so Import finds both set. A start and end both at 10:00 are refused too.
            if (!(test.EndTime > test.StartTime))
                return "The end is not after the start";
            // Example: 12 achieved of 10 possible is refused; 10 of 10 passes.
            if (test.ScoreAchieved > test.ScorePossible)
                return "The achieved score is above the possible";
            // A test without an Oid counts as new, but if its training already holds a test with
            // exactly this start, it is taken as imported before. This stops a second import of
            // the same file from adding duplicates.
            if (!test.Test.HasValue)
                return training.Tests.Any(t => t.StartTime == test.StartTime) ? "Imported already" : null;
            var stored = session.GetObjectByKey<Test>(test.Test.Value);
            // A known Oid must still exist and belong to the same training that the file names.
            if (stored == null || stored.Training == null || stored.Training.Oid != training.Oid)
                return string.Format("Test {0} is not of training {1}", test.Test, training.Oid);
            // If every compared field is equal, the file brings nothing new; any difference, such
            // as a changed status, makes the test an update. IsPassed and Course are not compared.
            var unchanged = stored.StartTime == test.StartTime && stored.EndTime == test.EndTime && stored.Status == test.Status
                            && stored.ScorePossible == test.ScorePossible && stored.ScoreAchieved == test.ScoreAchieved;
            return unchanged ? "Imported already" : null;
        }

        /// <summary>Validates the tests again and imports the valid ones in one commit.</summary>
        private void Import()
        {
            // Validating again in the unit of work that writes keeps the checks and the changes on
            // the same database state, which may have changed since Read.
            using (var uow = new UnitOfWork())
            {
                foreach (var test in tests)
                {
                    var reason = Validate(uow, test);
                    if (reason != null)
                    {
                        // Replaces the earlier verdict, so the grid shows why the row is skipped
                        // now.
                        test.Result = reason;
                        continue;
                    }
                    // Validation has already shown that the training exists and that both times
                    // are set, so these Value reads have values.
                    var training = uow.GetObjectByKey<Training>(test.Training.Value);
                    // A new test takes its required percentage from the training's course, or 0
                    // when there is no course; an existing test keeps its own.
                    var stored = test.Test.HasValue
                                     ? uow.GetObjectByKey<Test>(test.Test.Value)
                                     : new Test(uow) { Training = training, ScoreRequiredPercent = training.Course == null ? 0 : training.Course.RequiredScoreInPercent };
                    stored.StartTime = test.StartTime.Value;
                    stored.EndTime = test.EndTime.Value;
                    stored.Status = test.Status;
                    stored.ScorePossible = test.ScorePossible;
                    stored.ScoreAchieved = test.ScoreAchieved;
                    test.Result = test.Test.HasValue ? "Imported: test updated" : "Imported: test added";
                    test.Imported = true;
                }
                // One commit for all accepted tests; nothing is written until the loop has
                // finished.
                uow.CommitChanges();
            }
        }

        private void ShowTests()
        {
            testsGridControl.DataSource = tests;
            testsGridView.RefreshData();
            // Already imported and every refusal count as refused. Example: 5 tests, 2 valid and 1
            // imported give 2 refused. After Import the verdicts start with Imported, so valid
            // drops to 0 and the button is disabled.
            var valid = tests.Count(t => t.Result.StartsWith("Valid", StringComparison.Ordinal));
            var imported = tests.Count(t => t.Imported);
            statusLabelControl.Text = string.Format("{0}: {1} tests, {2} valid, {3} imported, {4} refused", principal, tests.Count, valid, imported, tests.Count - valid - imported);
            importSimpleButton.Enabled = valid > 0;
        }

        /// <summary>A test of the file with its validation.</summary>
        public class OfflineTest
        {
            /// <summary>Why a value of the test could not be read.</summary>
            internal readonly string Error;

            /// <summary>
            /// Only Import sets this; nothing clears it, so it stays true after later imports even
            /// when the verdict changes.
            /// </summary>
            internal bool Imported;

            public OfflineTest(XElement training, XElement test)
            {
                Course = (string)training.Attribute("Course");
                // Attribute casts throw FormatException on malformed text, and Enum.Parse throws
                // ArgumentException on an unknown status name. Either exception is stored in
                // Error, and the later fields keep their defaults.
                try
                {
                    Training = (int?)training.Attribute("Oid");
                    Test = (int?)test.Attribute("Oid");
                    StartTime = (DateTime?)test.Attribute("StartTime");
                    EndTime = (DateTime?)test.Attribute("EndTime");
                    var status = (string)test.Attribute("Status");
                    // A missing status reads as NotGraded, missing scores as 0 and a missing
                    // IsPassed as false.
                    Status = status == null ? Status.NotGraded : (Status)Enum.Parse(typeof(Status), status);
                    ScorePossible = (int?)test.Attribute("ScorePossible") ?? 0;
                    ScoreAchieved = (int?)test.Attribute("ScoreAchieved") ?? 0;
                    IsPassed = (bool?)test.Attribute("IsPassed") ?? false;
                }
                catch (Exception ex) when (ex is FormatException || ex is ArgumentException)
                {
                    Error = "Bad value: " + ex.Message;
                }
            }

            public string Result { get; set; }

            public int? Training { get; private set; }

            public string Course { get; private set; }

            public int? Test { get; private set; }

            public DateTime? StartTime { get; private set; }

            public DateTime? EndTime { get; private set; }

            public Status Status { get; private set; }

            public int ScorePossible { get; private set; }

            public int ScoreAchieved { get; private set; }

            public bool IsPassed { get; private set; }
        }

        #endregion

        #region Events

        private void fileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Opens at the path already entered, and on OK reads the chosen file at once, so
            // picking a file also validates it.
            using (var dialog = new OpenFileDialog { Filter = "Offline User Data (*.xml)|*.xml", FileName = fileButtonEdit.Text })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileButtonEdit.EditValue = dialog.FileName;
                    readSimpleButton_Click(sender, e);
                }
            }
        }

        private void readSimpleButton_Click(object sender, EventArgs e)
        {
            var fileName = Convert.ToString(fileButtonEdit.EditValue);
            // Stops before Read when no path is entered, and tells the user why.
            if (string.IsNullOrWhiteSpace(fileName))
            {
                XtraMessageBox.Show("Please choose the file to import", ControlName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The log line and ShowTests that follow use whatever tests and principal Read left
            // behind.
            MainFormController.ExecuteLongSyncronousOperation(() => Read(fileName), "Reading " + fileName, ControlName);
            Log.Debug(string.Format("{0} offline tests of {1} read from {2}", tests.Count, principal, fileName));
            ShowTests();
        }

        private void importSimpleButton_Click(object sender, EventArgs e)
        {
            MainFormController.ExecuteLongSyncronousOperation(Import, "Importing the valid tests", ControlName);
            Log.Info(string.Format("{0} offline tests of {1} imported", tests.Count(t => t.Imported), principal));
            ShowTests();
        }

        #endregion
    }
}
