/*
 * Reads every customer with their tests into flat rows, shows them in a grid with a count line,
 * and writes them to a CSV file on demand. Loading and exporting both run ReadRows inside
 * MainFormController.ExecuteLongSyncronousOperation and replace the shared rows field. ShowRows
 * then rebinds the grid and sets the status text from that field. Values and Header define the
 * same column order and must change together.
 */
namespace Sfb.App.CustomerService.ContentExportControls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    using CommonLib.Helper;

    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;

    using Sfb.Shared.Forms;
    using Sfb.Shared.Logging;

    /// <summary>
    /// Lists the users with their tests and exports them to a CSV file (see <see cref="CsvHelper"/>):
    /// one row a test with its user's columns, a user without tests one row with the test
    /// columns empty. Header row:
    /// <c>UserOid,User,Firstname,Surname,Email,Company,TrainingOid,Course,TestOid,TestStart,TestEnd,Status,ScorePossible,ScoreAchieved,Passed,CertificateNumber</c>
    /// (times UTC).
    /// </summary>
    public partial class TestUserExportControl : ControlBase
    {
        private static readonly Log Log = Log.GetLog(typeof(TestUserExportControl));

        /// <summary>
        /// Must match ExportedTest.Values one to one, because CsvHelper.Write is given both and
        /// nothing here checks that their lengths agree.
        /// </summary>
        private static readonly string[] Header = { "UserOid", "User", "Firstname", "Surname", "Email", "Company", "TrainingOid", "Course", "TestOid", "TestStart", "TestEnd", "Status", "ScorePossible", "ScoreAchieved", "Passed", "CertificateNumber" };

        /// <summary>
        /// Replaced as a whole on load and on each export, never appended to; it starts empty, so
        /// the grid and counts show zero until a read has assigned it.
        /// </summary>
        private List<ExportedTest> rows = new List<ExportedTest>();

        public TestUserExportControl()
        {
            InitializeComponent();
        }

        public override string ControlName
        {
            get { return "Tests and Users Export Module"; }
        }

        protected override void Control_Load(object sender, EventArgs e)
        {
            MainFormController.ExecuteLongSyncronousOperation(() => rows = ReadRows(), "Reading the users and their tests", ControlName);
            // Passing null leaves the " exported to" suffix off the status text.
            ShowRows(null);
            base.Control_Load(sender, e);
        }

        #region Rows

        /// <summary>
        /// Opens its own UnitOfWork and disposes it on return. Users are ordered by Oid, and each
        /// user's tests, gathered across all their trainings, are also ordered by Oid, so the row
        /// order is stable between runs.
        /// </summary>
        private static List<ExportedTest> ReadRows()
        {
            using (var uow = new UnitOfWork())
            {
                var result = new List<ExportedTest>();
                // A null criteria loads every Customer; the ordering is applied afterwards with
                // LINQ over the loaded objects.
                foreach (var user in new XPCollection<Customer>(uow, (CriteriaOperator)null).OrderBy(c => c.Oid))
                {
                    var tests = user.Trainings.SelectMany(t => t.Tests).OrderBy(t => t.Oid).ToList();
                    // A user without tests still gets one row with the test columns empty. For
                    // example, three users with 2, 0 and 1 tests give 2 + 1 + 1 = 4 rows.
                    if (tests.Count == 0)
                        result.Add(new ExportedTest(user, null));
                    result.AddRange(tests.Select(t => new ExportedTest(user, t)));
                }
                return result;
            }
        }

        private void ShowRows(string fileName)
        {
            rowsGridControl.DataSource = rows;
            // Users are counted by distinct UserOid and tests by rows that have a TestOid, so the
            // 4 rows above show "3 users, 3 tests".
            var text = string.Format("{0} users, {1} tests", rows.Select(r => r.UserOid).Distinct().Count(), rows.Count(r => r.TestOid.HasValue));
            statusLabelControl.Text = fileName == null ? text : text + " exported to " + fileName;
        }

        /// <summary>A row of the export: a test with its user, or a user without tests.</summary>
        public class ExportedTest
        {
            public ExportedTest(Customer user, Test test)
            {
                UserOid = user.Oid;
                User = user.Principal;
                Firstname = user.Firstname;
                Surname = user.Surname;
                Email = user.Email;
                Company = user.CompanyName;
                // For a user without tests, every test property keeps its default of null.
                if (test == null)
                    return;
                TrainingOid = test.Training.Oid;
                // A training without a course gives a null Course instead of a null dereference.
                Course = test.Training.Course == null ? null : test.Training.Course.ContentName;
                TestOid = test.Oid;
                TestStart = test.StartTime;
                TestEnd = test.EndTime;
                Status = test.Status;
                ScorePossible = test.ScorePossible;
                ScoreAchieved = test.ScoreAchieved;
                Passed = test.IsPassed;
                CertificateNumber = test.CertificateNumber;
            }

            public int UserOid { get; private set; }

            public string User { get; private set; }

            public string Firstname { get; private set; }

            public string Surname { get; private set; }

            public string Email { get; private set; }

            public string Company { get; private set; }

            public int? TrainingOid { get; private set; }

            public string Course { get; private set; }

            public int? TestOid { get; private set; }

            public DateTime? TestStart { get; private set; }

            public DateTime? TestEnd { get; private set; }

            public CommonLib.Enums.Status? Status { get; private set; }

            public int? ScorePossible { get; private set; }

            public int? ScoreAchieved { get; private set; }

            public bool? Passed { get; private set; }

            public string CertificateNumber { get; private set; }

            /// <summary>
            /// Builds a new array on each call, in Header's order; null nullable properties are
            /// passed on as null.
            /// </summary>
            public object[] Values
            {
                get { return new object[] { UserOid, User, Firstname, Surname, Email, Company, TrainingOid, Course, TestOid, TestStart, TestEnd, Status, ScorePossible, ScoreAchieved, Passed, CertificateNumber }; }
            }
        }

        #endregion

        #region Events

        private void fileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The current text is offered as the default file name.
            using (var dialog = new SaveFileDialog { Filter = "CSV File (*.csv)|*.csv", FileName = fileButtonEdit.Text })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Only a confirmed dialog changes EditValue, which the export reads, so
                    // cancelling keeps the earlier choice.
                    fileButtonEdit.EditValue = dialog.FileName;
                }
            }
        }

        /// <summary>Reads the users and tests again and writes them to the chosen file.</summary>
        private void exportSimpleButton_Click(object sender, EventArgs e)
        {
            var fileName = Convert.ToString(fileButtonEdit.EditValue);
            // An empty or whitespace-only path stops the export before anything is read or
            // written.
            if (string.IsNullOrWhiteSpace(fileName))
            {
                XtraMessageBox.Show("Please choose the file to export to", ControlName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MainFormController.ExecuteLongSyncronousOperation(() =>
                {
                    // Reads again instead of writing the rows already shown, so the file holds the
                    // data as of the click. The read also replaces rows, so the grid and counts
                    // shown afterwards match the file.
                    rows = ReadRows();
                    CsvHelper.Write(fileName, Header, rows.Select(r => r.Values));
                }, "Writing " + fileName, ControlName);
            Log.Info(string.Format("{0} rows of users and tests exported to {1}", rows.Count, fileName));
            ShowRows(fileName);
        }

        #endregion
    }
}
