using System;
using DevExpress.Data.Filtering;
using PersistenceModel.Management.Commercial;
using Sfb.Persistence.Base;
using Sfb.Shared.Logging;

namespace CustomerServiceApp.ContentDetailControls
{
    /// <summary>
    /// Details of one package (a position of a payment): its name, quantity, prices and validity
    /// above, the periods (trainings) given from it below.
    /// </summary>
    public partial class PackageDetailControl : ControlBase.BaseDetailsSplitContainerControl
    {
        #region Fields

        private static readonly Log Log = Log.GetLog(typeof(PackageDetailControl));

        #endregion Fields

        #region Construction and Finalization

        public PackageDetailControl()
        {
            InitializeComponent();

            periodsXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;
        }

        #endregion Construction and Finalization

        #region Properties

        public override string ControlName
        {
            get { return "Package Details"; }
        }

        /// <summary>The package's name, or the control's name while no package is shown.</summary>
        public override string ControlTitle
        {
            get
            {
                var package = CurrentObjectOid != -1 ? unitOfWork.GetObjectByKey<Package>(CurrentObjectOid) : null;
                return package == null ? ControlName : string.Format("Package {0}: {1}", package.Oid, package.Name);
            }
        }

        #endregion Properties

        #region Methods

        protected override void Control_Load(object sender, EventArgs e)
        {
            if (!IsDesignMode(this))
            {
                DetailsDataSource = packageXpServerCollectionSource;
                DetailsLayoutControl = mainLayoutControl;
                MainSplitContainerControl = mainSplitContainerControl;

                AddAdditionalDataSource(periodsXpServerCollectionSource);
            }

            base.Control_Load(sender, e);
        }

        /// <summary>Lists the periods of the shown package; none while no package is shown.</summary>
        protected override void CheckControlCapabilities()
        {
            base.CheckControlCapabilities();

            Log.Trace("Filter periods of package " + CurrentObjectOid);
            periodsXpServerCollectionSource.FixedFilterCriteria = CurrentObjectOid != -1
                ? new BinaryOperator(BasePersistentObject.PropertyName<Period>(p => p.Package.Oid), CurrentObjectOid)
                : EmptyFilterCriteria;
        }

        #endregion Methods
    }
}
