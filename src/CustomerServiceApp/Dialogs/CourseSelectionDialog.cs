using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using PersistenceModel.Content.Courses;
using Sfb.Shared.Logging;

namespace CustomerServiceApp.Dialogs
{
    /// <summary>
    /// Asks for the course and the number of days of a demo training. The courses are read in the
    /// dialog's own unit of work, so callers load the <see cref="SelectedCourse"/> again by its Oid.
    /// </summary>
    public partial class CourseSelectionDialog : DevExpress.XtraEditors.XtraForm
    {
        private static readonly Log Log = Log.GetLog(typeof(CourseSelectionDialog));

        /// <summary>
        /// The days a demo training lasts unless the user enters another number.
        /// </summary>
        public const int DefaultDuration = 7;

        public CourseSelectionDialog()
        {
            InitializeComponent();
            courseLookUpEdit.Properties.DataSource = new XPCollection<Course>(unitOfWork, null).OrderBy(c => c.ContentName).ToList();
            durationSpinEdit.Value = DefaultDuration;
            UpdateAcceptButton();
        }

        /// <summary>
        /// The course picked, or null.
        /// </summary>
        public Course SelectedCourse
        {
            get { return courseLookUpEdit.EditValue as Course; }
        }

        /// <summary>
        /// The days the demo training lasts.
        /// </summary>
        public int Duration
        {
            get { return (int)durationSpinEdit.Value; }
        }

        private void UpdateAcceptButton()
        {
            // A demo training needs a course and at least one day.
            acceptSimpleButton.Enabled = SelectedCourse != null && Duration >= 1;
        }

        private void editor_EditValueChanged(object sender, EventArgs e)
        {
            UpdateAcceptButton();
        }

        private void acceptSimpleButton_Click(object sender, EventArgs e)
        {
            Log.Debug(string.Format("Course '{0}' selected for {1} days", SelectedCourse.ContentName, Duration));
            DialogResult = DialogResult.OK;
        }
    }
}
