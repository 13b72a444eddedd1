namespace Sfb.App.CustomerService.Content
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using CustomerServiceApp.ControlBase;

    using PersistenceModel.Content.Courses;

    using Sfb.Shared.Logging;

    /// <summary>
    /// The TestMe test definition of one course: its exam settings and its tasks with their
    /// answers. The tasks' title, score, duration and enabled state are edited in their grid and
    /// saved with the course.
    /// </summary>
    public partial class TestMeDetailsControl : BaseDetailsSplitContainerControl
    {
        private static readonly Log Log = Log.GetLog(typeof(TestMeDetailsControl));

        public TestMeDetailsControl()
        {
            InitializeComponent();
        }

        #region Override Implementation

        protected override void Control_Load(object sender, EventArgs e)
        {
            if (!IsDesignMode(this))
            {
                DetailsDataSource = courseXpServerCollectionSource;
                DetailsLayoutControl = mainLayoutControl;
                MainSplitContainerControl = mainSplitContainerControl;
            }
            base.Control_Load(sender, e);
        }

        /// <summary>The tasks grid lists the tasks of the shown course.</summary>
        protected override void CheckControlCapabilities()
        {
            base.CheckControlCapabilities();
            tasksGridControl.DataSource = LoadTasks();
        }

        protected override void LockData()
        {
            base.LockData();
            tasksGridView.OptionsBehavior.Editable = false;
        }

        protected override void UnlockData()
        {
            base.UnlockData();
            tasksGridView.OptionsBehavior.Editable = true;
        }

        #endregion

        #region Control Properties

        public override string ControlName
        {
            get { return "TestMe Details"; }
        }

        public override string ControlTitle
        {
            get
            {
                var course = LoadCourse();
                return course == null ? ControlName : string.Format("TestMe: {0}, Oid: {1}", course.ContentName, course.Oid);
            }
        }

        #endregion

        /// <summary>The shown course in the control's unit of work; null when none is shown.</summary>
        private Course LoadCourse()
        {
            return CurrentObjectOid > 0 ? unitOfWork.GetObjectByKey<Course>(CurrentObjectOid) : null;
        }

        /// <summary>
        /// The course's tasks in the control's unit of work, walked as the test definition copy
        /// walks them: module, unit, task group, task.
        /// </summary>
        private List<PersistenceModel.Task> LoadTasks()
        {
            var course = LoadCourse();
            if (course == null)
            {
                return new List<PersistenceModel.Task>();
            }

            var tasks = course.Modules.SelectMany(m => m.Units).SelectMany(u => u.TaskGroups).SelectMany(g => g.Tasks).ToList();
            Log.Debug(string.Format("{0} TestMe tasks of course {1}", tasks.Count, course.Oid));
            return tasks;
        }
    }
}
