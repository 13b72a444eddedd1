namespace Sfb.Shared.VesselTraining
{
    using Sfb.App.CustomerService.ControlBase;

    /// <summary>
    /// The records of the offline USB licences (holder, course, validity): listed, added, edited and
    /// saved. The screen keeps the records only; it grants and checks no licence.
    /// </summary>
    public partial class OfflineTrainingKitManagementControl : BaseListEditControl
    {
        public OfflineTrainingKitManagementControl()
        {
            InitializeComponent();
            ListGridView = mainGridView;
            ListXpCollection = usbLicenseXpCollection;
            AllowAdd = true;
        }

        public override string ControlName
        {
            get { return "Offline Training Kit Management"; }
        }

        /// <summary>Reads the licences, and the users and courses to choose from, again.</summary>
        public override void RefreshData(bool preserveChangedData = false)
        {
            base.RefreshData(preserveChangedData);
            holderXpCollection.Reload();
            courseXpCollection.Reload();
            mainGridView.RefreshData();
        }
    }
}
