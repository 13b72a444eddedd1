/*
 * Exports one customer, with his trainings and their tests, to an XML file for offline use. The
 * customer's Oid is the only state kept; ShowUser, ControlTitle and Export each load the Customer
 * again from the designer's unitOfWork. An export first writes the file and only then stamps
 * ExportedForOfflineAt and commits it, together with a SyncId that is created on the first export.
 * The static Write method formats every attribute, and the content export uses it as well.
 */
namespace Sfb.Peristence.Offline
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    using PersistenceModel.Management.MasterData;

    using Sfb.Shared.Forms;
    using Sfb.Shared.Logging;

    /// <summary>
    /// Exports a user with his trainings and their tests to an XML file for offline use, and
    /// stamps the user with the time of the export (and a sync id on the first export).
    /// </summary>
    /// <remarks>
    /// The file (version 1) holds one <c>OfflineUserData</c> element (attributes <c>Version</c>,
    /// <c>ExportedAt</c>) with one <c>User</c> element (<c>Oid</c>, <c>SyncId</c>, <c>Principal</c>,
    /// <c>Firstname</c>, <c>Surname</c>, <c>Email</c>, <c>Company</c>, <c>DateOfBirth</c>,
    /// <c>CityOfBirth</c>, <c>Nationality</c>) and a <c>Training</c> element per training
    /// (<c>Oid</c>, <c>CourseOid</c>, <c>Course</c>, <c>Start</c>, <c>End</c>, <c>IsDemo</c>), each
    /// holding a <c>Test</c> element per test (<c>Oid</c>, <c>StartTime</c>, <c>EndTime</c>,
    /// <c>Status</c>, <c>ScorePossible</c>, <c>ScoreAchieved</c>, <c>IsPassed</c>,
    /// <c>CertificateNumber</c>). Times are UTC in XML format; empty values are left out.
    /// </remarks>
    public partial class OfflineUserDataExportControl : ControlBase
    {
        /// <summary>
        /// Only Export uses this log, at Debug before writing and at Info after the commit.
        /// </summary>
        private static readonly Log Log = Log.GetLog(typeof(OfflineUserDataExportControl));

        /// <summary>
        /// The version of the file format written.
        /// </summary>
        public const int FormatVersion = 1;

        /// <summary>
        /// This is the key of the Customer to export. A key with no matching customer leaves the
        /// export button disabled.
        /// </summary>
        private readonly int oid;

        public OfflineUserDataExportControl(int oid)
        {
            InitializeComponent();
            this.oid = oid;
            // This call has to come after InitializeComponent, which creates unitOfWork and the
            // label and button it uses.
            ShowUser();
        }

        public override string ControlName
        {
            get { return "Export / Sync Offline Data"; }
        }

        public override string ControlTitle
        {
            get
            {
                var user = unitOfWork.GetObjectByKey<Customer>(oid);
                // With a loaded user, the title reads "Export / Sync Offline Data: <FullName>
                // (<Principal>)"; otherwise it is just ControlName.
                return user == null ? ControlName : string.Format("{0}: {1} ({2})", ControlName, user.FullName, user.Principal);
            }
        }

        private void ShowUser()
        {
            var user = unitOfWork.GetObjectByKey<Customer>(oid);
            exportSimpleButton.Enabled = user != null;
            if (user == null)
            {
                userLabelControl.Text = "No user loaded";
                return;
            }
            // The test count adds up the tests of all trainings. The export time is stored in UTC
            // and shown here in local time in the short "g" format.
            userLabelControl.Text = string.Format("{0} ({1}): {2} Trainings, {3} Tests, last exported {4}",
                user.FullName, user.Principal, user.Trainings.Count, user.Trainings.Sum(t => t.Tests.Count),
                user.ExportedForOfflineAt.HasValue ? user.ExportedForOfflineAt.Value.ToLocalTime().ToString("g") : "never");
        }

        /// <summary>
        /// Writes the user's file and commits the export stamp.
        /// </summary>
        public void Export(string fileName)
        {
            var user = unitOfWork.GetObjectByKey<Customer>(oid);
            if (user == null)
            {
                throw new InvalidOperationException("No user loaded, nothing to export");
            }
            // One timestamp serves both as ExportedAt in the file and as the stored stamp, so the
            // two match exactly.
            var now = DateTime.UtcNow;
            // A SyncId is assigned only when none exists, so later exports keep the same id. The
            // "N" format gives 32 hex digits with no hyphens.
            if (string.IsNullOrEmpty(user.SyncId))
            {
                user.SyncId = Guid.NewGuid().ToString("N");
            }

            Log.Debug(string.Format("Exporting offline data of {0} to {1}", user.Principal, fileName));
            // If writing throws, the exception leaves before CommitChanges, so the new stamp and
            // SyncId stay uncommitted.
            using (var writer = XmlWriter.Create(fileName, new XmlWriterSettings { Indent = true }))
            {
                writer.WriteStartElement("OfflineUserData");
                Write(writer, "Version", FormatVersion);
                Write(writer, "ExportedAt", now);
                writer.WriteStartElement("User");
                Write(writer, "Oid", user.Oid);
                Write(writer, "SyncId", user.SyncId);
                Write(writer, "Principal", user.Principal);
                Write(writer, "Firstname", user.Firstname);
                Write(writer, "Surname", user.Surname);
                Write(writer, "Email", user.Email);
                Write(writer, "Company", user.CompanyName);
                Write(writer, "DateOfBirth", user.DateOfBirth);
                Write(writer, "CityOfBirth", user.CityOfBirth);
                Write(writer, "Nationality", user.Nationality);
                writer.WriteEndElement();
                // Trainings and tests are written in Oid order, so the same data always gives the
                // same file layout.
                foreach (var training in user.Trainings.OrderBy(t => t.Oid))
                {
                    writer.WriteStartElement("Training");
                    Write(writer, "Oid", training.Oid);
                    // A training without a course gets no CourseOid or Course attribute at all.
                    if (training.Course != null)
                    {
                        Write(writer, "CourseOid", training.Course.Oid);
                        Write(writer, "Course", training.Course.ContentName);
                    }
                    Write(writer, "Start", training.TrainingStart);
                    Write(writer, "End", training.TrainingEnd);
                    Write(writer, "IsDemo", training.IsDemo);
                    foreach (var test in training.Tests.OrderBy(t => t.Oid))
                    {
                        writer.WriteStartElement("Test");
                        Write(writer, "Oid", test.Oid);
                        Write(writer, "StartTime", test.StartTime);
                        Write(writer, "EndTime", test.EndTime);
                        Write(writer, "Status", test.Status);
                        Write(writer, "ScorePossible", test.ScorePossible);
                        Write(writer, "ScoreAchieved", test.ScoreAchieved);
                        Write(writer, "IsPassed", test.IsPassed);
                        Write(writer, "CertificateNumber", test.CertificateNumber);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

            user.ExportedForOfflineAt = now;
            // The commit runs only after the using block has closed the file, so a stamp is stored
            // only for a file that was written completely.
            unitOfWork.CommitChanges();
            Log.Info(string.Format("Offline data of {0} exported", user.Principal));
            // The label is rebuilt so that it shows the new export time.
            ShowUser();
        }

        /// <summary>
        /// Writes an attribute in XML's invariant form; a null or empty value is left out.
        /// </summary>
        internal static void Write(XmlWriter writer, string name, object value)
        {
            // A null nullable value arrives here as null and is skipped; a value that is present
            // arrives boxed as its underlying type, so the DateTime and bool checks below still
            // match it.
            if (value == null)
            {
                return;
            }
            string text;
            if (value is DateTime)
            {
                // In Utc mode a local time is converted to UTC and written with a trailing Z.
                text = XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.Utc);
            }
            else if (value is bool)
            {
                // This gives lowercase true or false, not .NET's True or False.
                text = XmlConvert.ToString((bool)value);
            }
            else
            {
                // The invariant culture keeps numbers such as 12.5 from turning into 12,5 on other
                // cultures; enums come out as their names.
                text = Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            if (!string.IsNullOrEmpty(text))
            {
                // Strings that format as empty are skipped too, so an attribute is either missing
                // or has content.
                writer.WriteAttributeString(name, text);
            }
        }

        private void fileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The dialog opens with the path already typed, if any.
            using (var dialog = new SaveFileDialog { Filter = "Offline User Data (*.xml)|*.xml", FileName = fileButtonEdit.Text })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileButtonEdit.EditValue = dialog.FileName;
                }
            }
        }

        private void exportSimpleButton_Click(object sender, EventArgs e)
        {
            var fileName = Convert.ToString(fileButtonEdit.EditValue);
            if (string.IsNullOrWhiteSpace(fileName))
            {
                XtraMessageBox.Show("Please choose the file to export to", ControlName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Export runs on the UI thread under a wait cursor. Any exception it throws leaves
            // this handler before the success message is shown.
            using (new WaitCursor())
            {
                Export(fileName);
            }
            XtraMessageBox.Show("Offline data exported to " + fileName, ControlName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
