namespace Sfb.Persistence.Seagull
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;

    using CommonLib.Enums;
    using CommonLib.Helper;

    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;

    using Sfb.Shared.Forms;
    using Sfb.Shared.Logging;

    /// <summary>
    /// Imports test results of the Seagull training system from a CSV file (see
    /// <see cref="CsvHelper"/>; the header row is skipped, the values are taken by position):
    /// <c>User,Course,Date,ScoreAchieved,ScorePossible,Passed</c>, one row a result: the user's
    /// user name or e-mail, the course's name, the date (<c>yyyy-MM-dd</c>, optionally with the
    /// time <c>HH:mm[:ss]</c>, UTC), the scores as whole numbers and the passed flag (<c>true</c>/<c>false</c>,
    /// <c>yes</c>/<c>no</c> or <c>1</c>/<c>0</c>). Each result becomes a test of the user's
    /// training of that course (status Achieved when passed, else Finished); rows with an unknown
    /// user or course, a user without a training of the course, a bad value or a result already
    /// imported are listed as refused with the reason.
    /// </summary>
    public partial class SeagullTestsImportControl : ControlBase
    {
        private static readonly Log Log = Log.GetLog(typeof(SeagullTestsImportControl));

        /// <summary>The forms of the date: the day, optionally with the time.</summary>
        private static readonly string[] DateFormats = { "yyyy-MM-dd", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss" };

        private List<SeagullResult> results = new List<SeagullResult>();

        public SeagullTestsImportControl()
        {
            InitializeComponent();
        }

        public override string ControlName
        {
            get { return "Seagull Import Module"; }
        }

        #region Import

        private void Import(string fileName)
        {
            results = CsvHelper.Read(fileName).Skip(1).Select((values, i) => new SeagullResult(i + 2, values)).ToList();
            using (var uow = new UnitOfWork())
            {
                foreach (var result in results)
                {
                    var reason = ImportResult(uow, result);
                    result.Imported = reason == null;
                    result.Result = reason ?? "Imported";
                }
                uow.CommitChanges();
            }
        }

        /// <summary>Adds the result's test to the user's training; why it is refused, or null.</summary>
        private static string ImportResult(Session session, SeagullResult result)
        {
            if (result.Values.Length < 6)
                return string.Format("Expected 6 values, found {0}", result.Values.Length);
            var user = new XPCollection<Customer>(session, CriteriaOperator.Parse("Principal = ? Or Email = ?", result.User, result.User)).FirstOrDefault();
            if (user == null)
                return "Unknown user " + result.User;
            var course = new XPCollection<Course>(session, CriteriaOperator.Parse("ContentName = ? Or CourseName = ?", result.Course, result.Course)).FirstOrDefault();
            if (course == null)
                return "Unknown course " + result.Course;
            var training = user.Trainings.FirstOrDefault(t => t.Course != null && t.Course.Oid == course.Oid);
            if (training == null)
                return string.Format("{0} has no training of {1}", user.Principal, course.ContentName);
            DateTime date;
            if (!DateTime.TryParseExact(result.Date, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out date))
                return "Bad date " + result.Date;
            int achieved, possible;
            if (!int.TryParse(result.ScoreAchieved, NumberStyles.Integer, CultureInfo.InvariantCulture, out achieved)
                || !int.TryParse(result.ScorePossible, NumberStyles.Integer, CultureInfo.InvariantCulture, out possible)
                || achieved < 0 || achieved > possible)
                return string.Format("Bad scores {0} of {1}", result.ScoreAchieved, result.ScorePossible);
            var flag = result.Passed.ToLowerInvariant();
            var passed = flag == "true" || flag == "yes" || flag == "1";
            if (!passed && flag != "false" && flag != "no" && flag != "0")
                return "Bad passed value " + result.Passed;
            if (training.Tests.Any(t => t.StartTime == date))
                return "Imported already";
            new Test(session)
            {
                Training = training,
                StartTime = date,
                EndTime = date,
                Status = passed ? Status.Achieved : Status.Finished,
                ScorePossible = possible,
                ScoreAchieved = achieved,
                ScoreRequiredPercent = course.RequiredScoreInPercent,
                Comment = "Seagull import"
            };
            return null;
        }

        /// <summary>A row of the file with its result.</summary>
        public class SeagullResult
        {
            internal readonly string[] Values;

            internal bool Imported;

            public SeagullResult(int line, string[] values)
            {
                Values = values.Select(v => v.Trim()).ToArray();
                Line = line;
                User = Value(0);
                Course = Value(1);
                Date = Value(2);
                ScoreAchieved = Value(3);
                ScorePossible = Value(4);
                Passed = Value(5);
            }

            public int Line { get; private set; }

            public string Result { get; set; }

            public string User { get; private set; }

            public string Course { get; private set; }

            public string Date { get; private set; }

            public string ScoreAchieved { get; private set; }

            public string ScorePossible { get; private set; }

            public string Passed { get; private set; }

            private string Value(int index)
            {
                return index < Values.Length ? Values[index] : string.Empty;
            }
        }

        #endregion

        #region Events

        private void fileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (var dialog = new OpenFileDialog { Filter = "Seagull Results (*.csv)|*.csv", FileName = fileButtonEdit.Text })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileButtonEdit.EditValue = dialog.FileName;
                }
            }
        }

        private void importSimpleButton_Click(object sender, EventArgs e)
        {
            var fileName = Convert.ToString(fileButtonEdit.EditValue);
            if (string.IsNullOrWhiteSpace(fileName))
            {
                XtraMessageBox.Show("Please choose the file to import", ControlName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MainFormController.ExecuteLongSyncronousOperation(() => Import(fileName), "Importing " + fileName, ControlName);
            var imported = results.Count(r => r.Imported);
            Log.Info(string.Format("{0} of {1} Seagull results imported from {2}", imported, results.Count, fileName));
            resultsGridControl.DataSource = results;
            statusLabelControl.Text = string.Format("{0} results: {1} imported, {2} refused", results.Count, imported, results.Count - imported);
        }

        #endregion
    }
}
