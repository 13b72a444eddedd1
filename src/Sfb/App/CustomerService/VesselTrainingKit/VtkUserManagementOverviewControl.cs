/*
 * Lists Customer records filtered to one supervisor's customer group, in a read-only grid with an
 * auto-filter row. The constructor fixes the filter and the title data from the supervisor.
 * Control_Load then hands the grid, view and server collection source to the base overview control
 * and wires a row double-click to CustomerDetailsControl.
 */
namespace Sfb.App.CustomerService.VesselTrainingKit
{
    using System;

    using CustomerServiceApp.ContentDetailControls;
    using CustomerServiceApp.ControlBase;

    using DevExpress.Data.Filtering;

    using PersistenceModel.Management.MasterData;

    using Sfb.Shared.Logging;

    /// <summary>
    /// The users a Vessel Training Kit supervisor manages: the users of the supervisor's company.
    /// A double-click opens a user's details, where the user commands act on that user.
    /// </summary>
    public partial class VtkUserManagementOverviewControl : BaseOverviewSplitContainerControl
    {
        private static readonly Log Log = Log.GetLog(typeof(VtkUserManagementOverviewControl));

        /// <summary>
        /// Captured once in the constructor, so the title keeps the supervisor's name even if the
        /// Customer changes later.
        /// </summary>
        private readonly string supervisorName;

        private readonly string companyName;

        /// <summary>
        /// The filter matches on the group's Oid. The supervisor's own record matches too whenever
        /// it belongs to that group.
        /// </summary>
        public VtkUserManagementOverviewControl(Customer supervisor)
        {
            InitializeComponent();
            supervisorName = supervisor.FullName;
            companyName = supervisor.CompanyName;
            // Without a company the supervisor manages nobody.
            usersXpServerCollectionSource.FixedFilterCriteria = supervisor.CustomerGroup == null
                ? EmptyFilterCriteria
                : new BinaryOperator("CustomerGroup.Oid", supervisor.CustomerGroup.Oid);
            Log.Debug(string.Format("VTK users of {0} ({1})", supervisor.Principal, companyName));
        }

        protected override void Control_Load(object sender, EventArgs e)
        {
            // In the designer, the base overview wiring and the detail double-click are skipped;
            // only the base load runs.
            if (!IsDesignMode(this))
            {
                // These must be set before base.Control_Load runs, so the base load sees this grid
                // and data source.
                MainGridControl = mainGridControl;
                MainGridView = mainGridView;
                OverviewServerCollectionSource = usersXpServerCollectionSource;
                InitGridViewDoubleClick<Customer, CustomerDetailsControl>(MainGridView);
            }
            base.Control_Load(sender, e);
        }

        public override string ControlName
        {
            get { return "VTK User Management"; }
        }

        public override string ControlTitle
        {
            // With no company name the title reads, for example, "VTK User Management: Users of
            // <full name>, no Company".
            get { return string.Format("{0}: Users of {1}, {2}", ControlName, supervisorName, companyName ?? "no Company"); }
        }
    }
}
