namespace Sfb.Shared.VesselTraining
{
    using Sfb.App.CustomerService.ControlBase;

    /// <summary>
    /// The training kits installed on vessels: listed, added, edited and saved. A kit's supervisor
    /// is chosen from the users whose Author has the Vessel Training Kit supervisor role.
    /// </summary>
    public partial class VesselTrainingKitManagementControl : BaseListEditControl
    {
        public VesselTrainingKitManagementControl()
        {
            InitializeComponent();
            ListGridView = mainGridView;
            ListXpCollection = trainingKitXpCollection;
            AllowAdd = true;
        }

        public override string ControlName
        {
            get { return "Vessel Training Kit Management"; }
        }

        /// <summary>Reads the kits, and the vessels and supervisors to choose from, again.</summary>
        public override void RefreshData(bool preserveChangedData = false)
        {
            base.RefreshData(preserveChangedData);
            vesselXpCollection.Reload();
            supervisorXpCollection.Reload();
            mainGridView.RefreshData();
        }
    }
}
