namespace Sfb.Mail
{
    using Sfb.App.CustomerService.ControlBase;

    /// <summary>The mail text modules listed, added, edited, deleted and saved; the focused module's text is edited below the list.</summary>
    public partial class MailTextModuleManagementControl : BaseListEditControl
    {
        public MailTextModuleManagementControl()
        {
            InitializeComponent();
            ListGridView = mainGridView;
            ListXpCollection = textModuleXpCollection;
            AllowAdd = true;
            AllowDelete = true;
            ContainerCapabilitiesChanged += (sender, e) => textMemoEdit.Properties.ReadOnly = !CanSave;
        }

        public override string ControlName
        {
            get { return "Mail Text Module Management"; }
        }
    }
}
