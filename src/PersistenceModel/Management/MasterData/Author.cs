/*
 * Stores the role flags of a staff user and links them to that user's Customer record. Unlike the
 * other classes here, every property is backed by a private field. Each is set through the
 * SetPropertyValue overload that takes the field by reference, which updates the field and reports
 * the change for saving. The Customer link is a plain reference, not an association, so
 * Customer.Author is a separate value that must be set on its own.
 */
namespace PersistenceModel.Management.MasterData
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>The staff side of a user: the roles that open the program's modules.</summary>
    public class Author : BasePersistentObject
    {
        /// <summary>
        /// The getters return these backing fields directly. Each setter writes its field through
        /// SetPropertyValue so the change is tracked.
        /// </summary>
        private Customer customer;
        private bool isAuthor;
        private bool isAuditor;
        private bool isAdmin;
        private bool administratorRole;
        private bool commercialManagerRole;
        private bool securityPrincipalRole;
        private bool certificationIssuerRole;
        private bool certificationManagerRole;
        private bool vesselTrainingKitSupervisorRole;

        public Author(Session session) : base(session)
        {
        }

        public Customer Customer
        {
            get { return customer; }
            set { SetPropertyValue("Customer", ref customer, value); }
        }

        /// <summary>Content Manager.</summary>
        public bool IsAuthor
        {
            get { return isAuthor; }
            set { SetPropertyValue("IsAuthor", ref isAuthor, value); }
        }

        /// <summary>Content Auditor.</summary>
        public bool IsAuditor
        {
            get { return isAuditor; }
            set { SetPropertyValue("IsAuditor", ref isAuditor, value); }
        }

        /// <summary>Key Account Manager.</summary>
        public bool IsAdmin
        {
            get { return isAdmin; }
            set { SetPropertyValue("IsAdmin", ref isAdmin, value); }
        }

        /// <summary>
        /// The six Role flags are independent booleans alongside IsAuthor, IsAuditor and IsAdmin.
        /// Any combination can be set, and all start as false.
        /// </summary>
        public bool AdministratorRole
        {
            get { return administratorRole; }
            set { SetPropertyValue("AdministratorRole", ref administratorRole, value); }
        }

        public bool CommercialManagerRole
        {
            get { return commercialManagerRole; }
            set { SetPropertyValue("CommercialManagerRole", ref commercialManagerRole, value); }
        }

        public bool SecurityPrincipalRole
        {
            get { return securityPrincipalRole; }
            set { SetPropertyValue("SecurityPrincipalRole", ref securityPrincipalRole, value); }
        }

        public bool CertificationIssuerRole
        {
            get { return certificationIssuerRole; }
            set { SetPropertyValue("CertificationIssuerRole", ref certificationIssuerRole, value); }
        }

        public bool CertificationManagerRole
        {
            get { return certificationManagerRole; }
            set { SetPropertyValue("CertificationManagerRole", ref certificationManagerRole, value); }
        }

        public bool VesselTrainingKitSupervisorRole
        {
            get { return vesselTrainingKitSupervisorRole; }
            set { SetPropertyValue("VesselTrainingKitSupervisorRole", ref vesselTrainingKitSupervisorRole, value); }
        }
    }
}
