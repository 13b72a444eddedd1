namespace Sfb.Mail
{
    using Sfb.App.CustomerService.ControlBase;

    /// <summary>
    /// The mail triggers listed, added, edited, deleted and saved: which of the program's mails each governs, with
    /// its template and identity chosen from those stored.
    /// </summary>
    public partial class MailTriggerManagementControl : BaseListEditControl
    {
        public MailTriggerManagementControl()
        {
            InitializeComponent();
            ListGridView = mainGridView;
            ListXpCollection = triggerXpCollection;
            AllowAdd = true;
            AllowDelete = true;
        }

        public override string ControlName
        {
            get { return "Mail Trigger Management"; }
        }

        /// <summary>Reads the triggers again, then the templates and identities to choose from, in the same unit of work.</summary>
        public override void RefreshData(bool preserveChangedData = false)
        {
            base.RefreshData(preserveChangedData);
            templateXpCollection.Reload();
            identityXpCollection.Reload();
            mainGridView.RefreshData();
        }
    }
}
