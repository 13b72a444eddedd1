/*
 * Shows and edits a single payment record in a split details view. On load, unless in the
 * designer, it connects the payment data source and layout controls to the base class and fills
 * the status and type combo boxes from their enums. It also sets up the customer and
 * customer-group lookup edits and registers the packages and ordered-by sources and the package
 * grid, which gets drag-and-drop. The splitter position is restored from user settings on load and
 * written back on close.
 */
using System;
using System.Windows.Forms;
using CommonLib.Enums;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using CustomerServiceApp.Helper;
using CustomerServiceApp.Helper.DragAndDrop;
using CustomerServiceApp.Interfaces;
using PersistenceModel.Management.Commercial;
using PersistenceModel.Management.MasterData;


namespace CustomerServiceApp.ContentDetailControls
{
    public partial class PaymentDetailsControl : ControlBase.BaseDetailsSplitContainerControl, Interfaces.Commercial.IPaymentContainer, Sfb.Shared.Forms.Interfaces.IContainerBase
    {
        #region Fields

        readonly Sfb.Shared.Logging.Log Log = Sfb.Shared.Logging.Log.GetLog<PaymentDetailsControl>();

        /// <summary>
        /// Created on the first Control_Load and kept afterwards, so a later load reuses the same
        /// helper instead of building another.
        /// </summary>
        DragDropPersistentObjectHelper<Package, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Package>>
            packageDragDropHelper;

        #endregion Fields


        #region Construction and Finalization

        public PaymentDetailsControl()
        {
            InitializeComponent();

            // The payment source gets the same fixed filter in Control_Load; these two are set
            // here in the constructor.
            packagesXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;
            OrderedByXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;
        }

        #endregion Construction and Finalization


        #region Methods
        
        protected override void Control_Load(object sender, EventArgs e)
        {
            // In the designer all of this setup is skipped and only the base load runs.
            if (!IsDesignMode(this))
            {
                DetailsDataSource = paymentXpServerCollectionSource;

                DetailsLayoutControl = mainLayoutControl;
                MainSplitContainerControl = mainSplitContainerControl;

                paymentXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;

                FillComboBoxItems<PaymentStatus>(PaymentStatusComboBoxEdit.Properties.Items);
                FillComboBoxItems<PaymentType>(PaymentTypeComboBoxEdit.Properties.Items);

                InitDetailOidEdit<Customer, CustomerDetailsControl>(CustomerOidButtonEdit);
                InitDetailOidEdit<CustomerGroup, CompanyDetailsControl>(CustomerGroupOidButtonEdit);


                AddAdditionalDataSource(packagesXpServerCollectionSource);
                AddAdditionalDataSource(OrderedByXpServerCollectionSource,true);
                
                AddAdditionalDetailControl(additionalLayoutControl);

                packagesMainGridView.ActiveFilterCriteria = EmptyFilterCriteria;

                if (packageDragDropHelper == null)
                    packageDragDropHelper = new DragDropPersistentObjectHelper<Package, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Package>>(packagesGridControl, this);

                // The drag condition is configured on every load, including loads that reuse an
                // existing helper.
                Helper.DragAndDropInitializer.DragAndDropInitializerForPackage.InitializeDragCondition(packageDragDropHelper.DragCondition);
                AddAdditionalGridView<Package, PackageDetailControl>(packagesMainGridView);

                var settings = Sfb.App.CustomerService.Properties.Settings.Default;

                // Control_Close writes this value back, so the splitter stays where the user last
                // left it.
                MainSplitContainerControl.SplitterPosition = settings.PaymentDetailsSplitterPosition;
            }

            // The base load runs after everything above, so it sees the data source and layout
            // controls assigned here.
            base.Control_Load(sender, e);
        }

        public override void Control_Close()
        {
            var settings = Sfb.App.CustomerService.Properties.Settings.Default;

            settings.PaymentDetailsSplitterPosition = MainSplitContainerControl.SplitterPosition;
            
            // Without Save the changed position would live only in memory and be lost when the
            // application exits.
            settings.Save();

            base.Control_Close();
        }

        public override int CurrentObjectOid
        {
            get
            {
                int oid;
                // Parses the spin edit's text: a null value or text that is not an integer such as
                // "abc" gives -1, while "42" gives 42.
                return (OidSpinEdit.EditValue != null && int.TryParse(OidSpinEdit.EditValue.ToString(), out oid)) ? oid : -1;
            }
        }

        public override void DisplayItemByOid(int oid)
        {
            base.DisplayItemByOid(oid);
        }

        protected override void LockData()
        {
            base.LockData();
            
            // Runs after the base lock, so payment cancellation is disabled whenever the data is
            // locked.
            CanCancelPayment = false;
        }

        #endregion Methods
    }
}
