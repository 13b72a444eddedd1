namespace Sfb.Mail
{
    using Sfb.App.CustomerService.ControlBase;

    /// <summary>The mail identities (name, sender name and address) listed, added, edited, deleted and saved.</summary>
    public partial class MailIdentityManagementControl : BaseListEditControl
    {
        public MailIdentityManagementControl()
        {
            InitializeComponent();
            ListGridView = mainGridView;
            ListXpCollection = identityXpCollection;
            AllowAdd = true;
            AllowDelete = true;
        }

        public override string ControlName
        {
            get { return "Mail Identity Management"; }
        }
    }
}
