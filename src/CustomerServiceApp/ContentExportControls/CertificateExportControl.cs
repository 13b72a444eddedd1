/*
 * Lists the training periods that overlap a month picked from the year spinner and month selector,
 * and writes them to a CSV file. Picking a month reads the rows through a short-lived unit of
 * work, swaps them into the grid and records the month. Export then writes whatever list is bound
 * at that moment. The export button refuses to run until a month has been picked and a file name
 * entered.
 */
namespace CustomerServiceApp.ContentExportControls
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;

    using CommonLib.Helper;

    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    using PersistenceModel.Management.Commercial;

    using Sfb.Shared.Forms;
    using Sfb.Shared.Logging;

    /// <summary>
    /// Lists the training periods that ran in a chosen month (a period runs in the month when it
    /// starts before the month's end and ends at or after its start) and exports them to a CSV
    /// file (see <see cref="CsvHelper"/>) with the header row
    /// <c>User,Name,Company,Course,Manufacturer,Package,PeriodStart,PeriodEnd,Demo,Royalties,CertificateNumber</c>:
    /// the user's name and full name, the company, the course, the manufacturer of its software,
    /// the package the period was bought with, the period's start and end (UTC), whether it is a
    /// demo, the royalty it bears, and the certificate number of the training's passed test where
    /// one was issued.
    /// </summary>
    public partial class CertificateExportControl : ControlBase
    {
        private static readonly Log Log = Log.GetLog(typeof(CertificateExportControl));

        private static readonly string[] Header = { "User", "Name", "Company", "Course", "Manufacturer", "Package", "PeriodStart", "PeriodEnd", "Demo", "Royalties", "CertificateNumber" };

        /// <summary>
        /// Replaced wholesale on every month pick rather than edited in place, so the grid has to
        /// be rebound each time the field changes.
        /// </summary>
        private List<ExportedPeriod> periods = new List<ExportedPeriod>();

        /// <summary>
        /// Stays null until the first month has been read; export checks it to know that a month
        /// was chosen.
        /// </summary>
        private DateTime? monthStart;

        public CertificateExportControl()
        {
            InitializeComponent();
            // Defaults to the current UTC year, matching the UTC month start built from it.
            yearSpinEdit.Value = DateTime.UtcNow.Year;
            periodsGridControl.DataSource = periods;
        }

        public override string ControlName
        {
            get { return "Periods Export Module"; }
        }

        #region Periods

        /// <summary>Reads the periods that ran in the month beginning at <paramref name="start"/> (UTC).</summary>
        private static List<ExportedPeriod> ReadPeriods(DateTime start)
        {
            using (var uow = new UnitOfWork())
            {
                // A period is kept when it starts before the next month begins and ends on or
                // after this month's first instant. For month 12, AddMonths(1) rolls the upper
                // bound to 1 January of the following year.
                var criteria = CriteriaOperator.Parse("CourseStart < ? And CourseEnd >= ?", start.AddMonths(1), start);
                // ToList runs the query and builds every row before the unit of work is disposed.
                // Ordering by Oid after CourseStart keeps periods with the same start in a fixed
                // order.
                return new XPCollection<Period>(uow, criteria)
                    .OrderBy(p => p.CourseStart).ThenBy(p => p.Oid)
                    .Select(p => new ExportedPeriod(p))
                    .ToList();
            }
        }

        /// <summary>One listed period with the values of its row.</summary>
        public class ExportedPeriod
        {
            /// <summary>
            /// Copies every value while the session is still open. Each link in the chain is
            /// null-checked, so a period without a training, customer, course, product or publisher
            /// gets null cells instead of throwing.
            /// </summary>
            public ExportedPeriod(Period period)
            {
                var training = period.Training;
                var user = training == null ? null : training.Customer;
                var course = training == null ? null : training.Course;
                Principal = user == null ? null : user.Principal;
                UserName = user == null ? null : user.FullName;
                Company = user == null ? null : user.CompanyName;
                Course = course == null ? null : course.ContentName;
                Manufacturer = course == null || course.SoftwareProduct == null || course.SoftwareProduct.Publisher == null
                                   ? null
                                   : course.SoftwareProduct.Publisher.Name;
                Package = period.Package == null ? null : period.Package.Name;
                PeriodStart = period.CourseStart;
                PeriodEnd = period.CourseEnd;
                IsDemo = period.IsDemo;
                Royalties = period.Roylatys;
                // Takes the first test that is both passed and has a certificate issued, in the
                // order Tests yields them. The result is null when no test qualifies.
                CertificateNumber = training == null
                                        ? null
                                        : training.Tests.Where(t => t.IsPassed && t.IsCertificateIssued).Select(t => t.CertificateNumber).FirstOrDefault();
            }

            public string Principal { get; private set; }

            public string UserName { get; private set; }

            public string Company { get; private set; }

            public string Course { get; private set; }

            public string Manufacturer { get; private set; }

            public string Package { get; private set; }

            public DateTime PeriodStart { get; private set; }

            public DateTime PeriodEnd { get; private set; }

            public bool IsDemo { get; private set; }

            public decimal Royalties { get; private set; }

            public string CertificateNumber { get; private set; }

            /// <summary>
            /// The order here must match Header. A new column needs a change in both places, plus a
            /// grid column in the designer.
            /// </summary>
            public object[] Values
            {
                get { return new object[] { Principal, UserName, Company, Course, Manufacturer, Package, PeriodStart, PeriodEnd, IsDemo, Royalties, CertificateNumber }; }
            }
        }

        #endregion

        #region Events

        private void monthSelectorControl_MonthSelected(object sender, GenericEventArgs<int> e)
        {
            // The DateTime constructor throws unless e.Value is a month from 1 to 12.
            var start = new DateTime((int)yearSpinEdit.Value, e.Value, 1, 0, 0, 0, DateTimeKind.Utc);
            Log.Debug("Reading the periods of " + start.ToString("yyyy-MM", CultureInfo.InvariantCulture));
            // The lambda assigns the field itself, so the new list is in place before the lines
            // below run.
            MainFormController.ExecuteLongSyncronousOperation(() => periods = ReadPeriods(start), "Reading the training periods", ControlName);
            monthStart = start;
            // Rebinding is needed because the field now refers to a different list than the one
            // the grid holds.
            periodsGridControl.DataSource = periods;
            monthLabelControl.Text = string.Format(CultureInfo.InvariantCulture, "{0:MMMM yyyy}: {1} periods", start, periods.Count);
        }

        private void fileButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Pre-fills the dialog with the current text so a previously chosen path is offered
            // again.
            using (var dialog = new SaveFileDialog { Filter = "CSV File (*.csv)|*.csv", FileName = fileButtonEdit.Text })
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
            if (monthStart == null || string.IsNullOrWhiteSpace(fileName))
            {
                XtraMessageBox.Show("Please choose the month and the file to export to", ControlName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Holding the list locally keeps the write, the count and the log on the same rows,
            // even if a later month pick replaces the field.
            var exported = periods;
            MainFormController.ExecuteLongSyncronousOperation(() => CsvHelper.Write(fileName, Header, exported.Select(p => p.Values)), "Writing " + fileName, ControlName);
            Log.Info(string.Format("{0} periods exported to {1}", exported.Count, fileName));
            // monthStart is a nullable DateTime that is known to have a value here, so the MMMM
            // yyyy format applies to the boxed date.
            monthLabelControl.Text = string.Format(CultureInfo.InvariantCulture, "{0:MMMM yyyy}: {1} periods exported to {2}", monthStart, exported.Count, fileName);
        }

        #endregion
    }
}
