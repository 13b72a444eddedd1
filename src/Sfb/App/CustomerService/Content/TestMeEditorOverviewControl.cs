namespace Sfb.App.CustomerService.Content
{
    using System;

    using CustomerServiceApp.ControlBase;

    using PersistenceModel.Content.Courses;

    using Sfb.Shared.Logging;

    /// <summary>
    /// The TestMe test definitions: the courses with TestMe on, and beside them the focused
    /// course's exam settings and tasks, edited and saved through the main window's Edit and Save.
    /// </summary>
    public partial class TestMeEditorOverviewControl : BaseOverviewSplitContainerControl
    {
        private static readonly Log Log = Log.GetLog(typeof(TestMeEditorOverviewControl));

        public TestMeEditorOverviewControl()
        {
            InitializeComponent();
        }

        #region Override Implementation

        protected override void Control_Load(object sender, EventArgs e)
        {
            if (!IsDesignMode(this))
            {
                Log.Debug("Loading the TestMe courses");
                MainSplitContainerControl = mainSplitContainerControl;
                MainGridControl = mainGridControl;
                MainGridView = mainGridView;
                DetailsControl = testMeDetailsControl;
                OverviewInstantFeedbackSource = coursesXpInstantFeedbackSource;
                InitGridViewDoubleClick<Course, TestMeDetailsControl>(MainGridView);
            }
            base.Control_Load(sender, e);
        }

        #endregion

        #region Control Properties

        public override string ControlName
        {
            get { return "TestMe Editor"; }
        }

        #endregion
    }
}
