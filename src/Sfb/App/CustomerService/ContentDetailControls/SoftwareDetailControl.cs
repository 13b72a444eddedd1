namespace Sfb.App.CustomerService.ContentDetailControls
{
    using System;

    using CustomerServiceApp.ControlBase;

    using DevExpress.Data.Filtering;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Software;

    using Sfb.Shared.Logging;

    /// <summary>
    /// Details of a software product: its title and version, its manufacturer and template, the
    /// virtual machine and remote desktop settings, and the courses that cover it.
    /// </summary>
    public partial class SoftwareDetailControl : BaseDetailsSplitContainerControl
    {
        private static readonly Log Log = Log.GetLog(typeof(SoftwareDetailControl));

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareDetailControl"/> class.
        /// </summary>
        public SoftwareDetailControl()
        {
            this.InitializeComponent();
        }

        #region Override Implementation

        protected override void Control_Load(object sender, EventArgs e)
        {
            if (!IsDesignMode(this))
            {
                this.DetailsDataSource = this.softwareXpServerCollectionSource;
                this.DetailsLayoutControl = this.mainLayoutControl;
                this.MainSplitContainerControl = this.mainSplitContainerControl;

                this.AddAdditionalDataSource(this.coursesXpServerCollectionSource, true);
                this.AddAdditionalGridView<Course>(this.coursesGridView);
            }

            base.Control_Load(sender, e);
        }

        /// <summary>
        /// The courses list shows those of the shown product.
        /// </summary>
        protected override void CheckControlCapabilities()
        {
            base.CheckControlCapabilities();

            var product = this.LoadSoftwareProduct();
            this.coursesXpServerCollectionSource.FixedFilterCriteria = product != null ? new BinaryOperator("SoftwareProduct.Oid", product.Oid) : EmptyFilterCriteria;
        }

        #endregion

        #region Control Properties

        public override string ControlName
        {
            get { return "Software Details"; }
        }

        public override string ControlTitle
        {
            get
            {
                var product = this.LoadSoftwareProduct();
                if (product == null)
                {
                    return this.ControlName;
                }

                return string.Format("Software: {0}, Oid: {1}", product.FullTitle, product.Oid);
            }
        }

        #endregion

        /// <summary>The shown product in the control's unit of work; null when none is shown.</summary>
        private SoftwareProduct LoadSoftwareProduct()
        {
            Log.Trace("Load the shown software product");
            return this.CurrentObjectOid > 0 ? this.unitOfWork.GetObjectByKey<SoftwareProduct>(this.CurrentObjectOid) : null;
        }
    }
}
