namespace Sfb.App.CustomerService.ContentDetailControls
{
    using System;

    using CustomerServiceApp.ControlBase;

    using PersistenceModel.Management.Certification;

    /// <summary>
    /// Details of one task of a test as the trainee answered it: its question and answers, the
    /// pictures taken, the score and status.
    /// </summary>
    public partial class TestContentDetailsControl : BaseDetailsSplitContainerControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TestContentDetailsControl"/> class.
        /// </summary>
        public TestContentDetailsControl()
        {
            this.InitializeComponent();
        }

        #region Override Implementation

        protected override void Control_Load(object sender, EventArgs e)
        {
            if (!IsDesignMode(this))
            {
                this.DetailsDataSource = this.assignedTaskXpServerCollectionSource;
                this.DetailsLayoutControl = this.mainLayoutControl;
            }

            base.Control_Load(sender, e);
        }

        #endregion

        #region Control Properties

        public override string ControlName
        {
            get { return "Test Content Details"; }
        }

        public override string ControlTitle
        {
            get
            {
                var task = this.CurrentObjectOid > 0 ? this.unitOfWork.GetObjectByKey<AssignedTask>(this.CurrentObjectOid) : null;
                if (task == null || task.Task == null)
                {
                    return this.ControlName;
                }

                return string.Format("{0}: {1}, Status: {2}", this.ControlName, task.Task.Title, task.Status);
            }
        }

        #endregion
    }
}
