namespace Sfb.App.CustomerService.ContentProcessControls
{
    using System;

    using CustomerServiceApp.Interfaces;

    using DevExpress.Data.Filtering;

    using Sfb.Shared.Configuration;
    using Sfb.Shared.Forms.Data;

    /// <summary>
    /// Edits and saves the records of the portal configuration that <see cref="PortalConfig"/> reads: the mail
    /// sender and portal address, the standard security role of new users, and the issuing settings.
    /// </summary>
    public partial class PortalConfigurationControl : BaseDetailsControl, IDataEditableContainer, IDataRefreshableContainer
    {
        public PortalConfigurationControl()
        {
            InitializeComponent();
        }

        public override string ControlName
        {
            get { return "Portal Configuration"; }
        }

        protected override void Control_Load(object sender, EventArgs e)
        {
            DetailXpCollection = mailXpCollection;
            DetailsLayoutControl = mainLayoutControl;
            AddAdditionalDataSource(securityXpCollection);
            AddAdditionalDataSource(issuingXpCollection);
            AddAdditionalDataSource(rolesXpCollection);
            AddAdditionalDataSource(reasonsXpCollection);
            // The mail record PortalConfig reads; the security and issuing editors show the first of their
            // records, which PortalConfig reads as well.
            Criteria = new BinaryOperator("Oid", new PortalConfig(unitOfWork).Mail.Oid);
            base.Control_Load(sender, e);
        }
    }
}
