using System;
using System.Linq;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Helper.DragAndDrop;
using PersistenceModel.Management.MasterData;
using Sfb.Shared.Forms.Helper;
using Sfb.Shared.Logging;

namespace CustomerServiceApp.ContentOverviewControls
{
    /// <summary>
    /// Overview of the companies: grid on the left, details of the focused company on the right.
    /// Company rows can be dragged onto a user or onto a reseller's customers.
    /// </summary>
    public partial class CompanyOverviewControl : BaseOverviewSplitContainerControl
    {
        #region Fields

        private readonly Log Log = Log.GetLog<CompanyOverviewControl>();

        private DragDropPersistentObjectHelper<CustomerGroup, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<CustomerGroup>> companyDragDropHelper;

        #endregion Fields

        #region Constructors

        public CompanyOverviewControl()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Override Implementation

        protected override void Control_Load(object sender, EventArgs e)
        {
            if (!IsDesignMode(this))
            {
                MainSplitContainerControl = mainSplitContainerControl;
                MainGridControl = mainGridControl;
                MainGridView = mainGridView;
                DetailsControl = companyDetailsControl;
                OverviewInstantFeedbackSource = companiesXpInstantFeedbackSource;

                // Created once; a repeated load keeps the helper already on the grid.
                if (companyDragDropHelper == null)
                {
                    companyDragDropHelper = new DragDropPersistentObjectHelper<CustomerGroup, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<CustomerGroup>>(mainGridControl, this);
                }

                Log.Trace("Inititalize Drag And Drop Handler");
                DragAndDropInitializer.DragAndDropInitializerForCompany.Initialize(companyDragDropHelper.DragCondition);
            }
            base.Control_Load(sender, e);
        }

        #endregion Override Implementation

        #region Control Properties

        public override string ControlName
        {
            get { return "Company Overview"; }
        }

        /// <summary>
        /// The selected company's name, a note for several rows, otherwise the plain control name.
        /// </summary>
        public override string ControlTitle
        {
            get
            {
                if (MainGridView == null)
                {
                    return ControlName;
                }
                var rows = MainGridView.GetSelectedRows().ToList();
                if (rows.Count == 1)
                {
                    var company = GetPersistentObjectFromGrid<CustomerGroup>(MainGridView, rows.First());
                    return company == null ? ControlName : string.Format("Company: {0}, Oid: {1}", company.Company, company.Oid);
                }
                return rows.Count > 1 ? ControlName + ": Multiple Rows Selected" : ControlName;
            }
        }

        #endregion Control Properties
    }
}
