/*
 * Sets up a list-edit control over the media server collection: it hands its grid view and
 * collection to the base class and allows rows to be added and deleted.
 */
namespace Sfb.Shared.VesselTraining
{
    using Sfb.App.CustomerService.ControlBase;

    /// <summary>The distributed media servers: listed, added, edited, deleted and saved.</summary>
    public partial class DistributedMediaServerManagementControl : BaseListEditControl
    {
        public DistributedMediaServerManagementControl()
        {
            InitializeComponent();
            // These assignments follow InitializeComponent, which creates the designer fields
            // given to the base class.
            ListGridView = mainGridView;
            ListXpCollection = mediaServerXpCollection;
            AllowAdd = true;
            AllowDelete = true;
        }

        public override string ControlName
        {
            get { return "Distributed Media Server Management"; }
        }
    }
}
