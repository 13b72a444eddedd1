namespace Sfb.App.CustomerService.ContentProcessControls
{
    using Sfb.App.CustomerService.ControlBase;

    /// <summary>
    /// The certification reasons (name, readable name, description, enabled) listed, added, edited and saved; the
    /// certification wizard offers the enabled ones.
    /// </summary>
    public partial class CertificationReasonEditControl : BaseListEditControl
    {
        public CertificationReasonEditControl()
        {
            InitializeComponent();
            ListGridView = mainGridView;
            ListXpCollection = reasonXpCollection;
            AllowAdd = true;
        }

        public override string ControlName
        {
            get { return "Certification Reason Management Module"; }
        }
    }
}
