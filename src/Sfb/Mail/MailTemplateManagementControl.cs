namespace Sfb.Mail
{
    using Sfb.App.CustomerService.ControlBase;

    /// <summary>The mail templates listed, added, edited, deleted and saved; the focused template's body is edited below the list.</summary>
    public partial class MailTemplateManagementControl : BaseListEditControl
    {
        public MailTemplateManagementControl()
        {
            InitializeComponent();
            ListGridView = mainGridView;
            ListXpCollection = templateXpCollection;
            AllowAdd = true;
            AllowDelete = true;
            ContainerCapabilitiesChanged += (sender, e) => bodyMemoEdit.Properties.ReadOnly = !CanSave;
        }

        public override string ControlName
        {
            get { return "Mail Template Management"; }
        }
    }
}
