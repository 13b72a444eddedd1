/*
 * Converts a selected demo training into a paid one by linking its current period to a suitable
 * package. The method checks the grid selection, looks the training up again in unitOfWork,
 * searches for a package and asks the user to confirm. Only then does it change the period, commit
 * and refresh, inside MainFormController's long-operation wrapper. Each check that fails ends the
 * method with a log entry or a message box, before anything is changed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Interfaces.Trainings;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using PersistenceModel.Management.Certification;
using PersistenceModel.Management.Commercial;
using PersistenceModel.Management.MasterData;

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class CustomerDetailsControl : BaseUserManagementDetailsControl, ITrainingProcessableContainer
    {
        /// <summary>
        /// Turns the demo period of the training selected in the trainings grid into a paid one:
        /// the period is given to a package of the same course, bought by the user or for his
        /// company, that still has trainings left, and lasts the course's duration from its start.
        /// </summary>
        public void ConvertDemoTrainingIntoPaidTraining()
        {
            Log.TraceBeginMethod();
            int[] selectedRows = trainingMainGridView.GetSelectedRows();
            // Exactly one selected row is required; zero rows or a multi-row selection is only
            // logged, with no message to the user.
            if (selectedRows.Count() != 1)
            {
                Log.Warn(string.Format("Invalid Selection Count ({0}) not allowed, abort", selectedRows.Count()));
                return;
            }
            var selected = GetPersistentObjectFromGrid<Training>(trainingMainGridView, selectedRows.First());
            // The training is loaded again by Oid from unitOfWork, so the edits below are made on
            // an object of the session that CommitChanges saves.
            var training = selected == null ? null : unitOfWork.GetObjectByKey<Training>(selected.Oid);
            if (training == null || training.PeriodCurrent == null || !training.PeriodCurrent.IsDemo)
            {
                XtraMessageBox.Show("Please select a Demo Training", "Convert Demo Training", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            var customer = training.Customer;
            // If the customer has no CustomerGroup, -1 is compared with UsedByCompany.Oid. The
            // Remaining check and the ordering run in memory after the collection loads, and the
            // lowest Oid wins when several packages qualify.
            var package = new XPCollection<Package>(unitOfWork, CriteriaOperator.Parse(
                    "PackageCourse.Oid = ? And (Payment.Customer.Oid = ? Or UsedByCompany.Oid = ?)",
                    training.Course.Oid, customer.Oid, customer.CustomerGroup == null ? -1 : customer.CustomerGroup.Oid))
                .Where(p => p.Remaining > 0)
                .OrderBy(p => p.Oid)
                .FirstOrDefault();
            if (package == null)
            {
                XtraMessageBox.Show(string.Format("There is no paid Package of '{0}' with Trainings left for this User or his Company", training.Course.ContentName),
                    "Convert Demo Training", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Any answer but Yes, including closing the box, cancels without changes.
            if (XtraMessageBox.Show(string.Format("Convert the Demo Training of '{0}' into a paid Training of Package '{1}' ({2} left)?", training.Course.ContentName, package.Name, package.Remaining),
                "Convert Demo Training", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                Log.Trace("Canceled at user Request");
                return;
            }

            MainFormController.ExecuteLongSyncronousOperation(() =>
            {
                var period = training.PeriodCurrent;
                period.Package = package;
                period.IsDemo = false;
                period.Duration = training.Course.Duration;
                // The end date is counted from the existing CourseStart, not from today: a start
                // with Duration 30 ends exactly 30 days after that start.
                period.CourseEnd = period.CourseStart.AddDays(training.Course.Duration);
                unitOfWork.CommitChanges();
                Log.Info(string.Format("Demo Training {0} converted into a paid Training of Package {1}", training.Oid, package.Oid));
                // This runs after the commit, so the refreshed grids show the saved paid period.
                OnDataRefreshed();
            });
            Log.TraceEndMethod();
        }
    }
}
