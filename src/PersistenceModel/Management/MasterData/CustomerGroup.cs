/*
 * Persists a customer company as an XPO object: each stored member reads and writes through
 * GetPropertyValue and SetPropertyValue, keyed by the property's own name string, so a getter and
 * its setter must use the same string. Two self-references, holding company and reseller, link
 * groups into trees, and each is paired with a collection of the groups that point back.
 * ResellerCommisionReal is the only computed value and is never stored.
 */
namespace PersistenceModel.Management.MasterData
{
    using DevExpress.Xpo;

    using PersistenceModel.Management.Location;

    using Sfb.Persistence.Base;

    /// <summary>A company: its customers, billing addresses, holding company and reseller.</summary>
    public class CustomerGroup : BasePersistentObject
    {
        /// <summary>
        /// Binds the new object to the session that loads and saves it.
        /// </summary>
        public CustomerGroup(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>The company name.</summary>
        public string Company
        {
            get { return GetPropertyValue<string>("Company"); }
            set { SetPropertyValue("Company", value); }
        }

        public string Email
        {
            get { return GetPropertyValue<string>("Email"); }
            set { SetPropertyValue("Email", value); }
        }

        public string Phone
        {
            get { return GetPropertyValue<string>("Phone"); }
            set { SetPropertyValue("Phone", value); }
        }

        public string Mobile
        {
            get { return GetPropertyValue<string>("Mobile"); }
            set { SetPropertyValue("Mobile", value); }
        }

        public string VatId
        {
            get { return GetPropertyValue<string>("VatId"); }
            set { SetPropertyValue("VatId", value); }
        }

        public string DatevDebitorNumber
        {
            get { return GetPropertyValue<string>("DatevDebitorNumber"); }
            set { SetPropertyValue("DatevDebitorNumber", value); }
        }

        public bool InvoicePaymentEnabled
        {
            get { return GetPropertyValue<bool>("InvoicePaymentEnabled"); }
            set { SetPropertyValue("InvoicePaymentEnabled", value); }
        }

        public bool IsReseller
        {
            get { return GetPropertyValue<bool>("IsReseller"); }
            set { SetPropertyValue("IsReseller", value); }
        }

        /// <summary>The reseller's commission, in percent of the net total.</summary>
        public double ResellerCommision
        {
            get { return GetPropertyValue<double>("ResellerCommision"); }
            set { SetPropertyValue("ResellerCommision", value); }
        }

        /// <summary>Percentage points taken off the commission.</summary>
        public double ResellerCommisionReduction
        {
            get { return GetPropertyValue<double>("ResellerCommisionReduction"); }
            set { SetPropertyValue("ResellerCommisionReduction", value); }
        }

        public bool CertificatePrintCourseDuration
        {
            get { return GetPropertyValue<bool>("CertificatePrintCourseDuration"); }
            set { SetPropertyValue("CertificatePrintCourseDuration", value); }
        }

        public bool CertificateDownloadProhibited
        {
            get { return GetPropertyValue<bool>("CertificateDownloadProhibited"); }
            set { SetPropertyValue("CertificateDownloadProhibited", value); }
        }

        /// <summary>
        /// A single address held by reference with no association, kept apart from the
        /// BillingAddresses collection, so changing one does not touch the other.
        /// </summary>
        public Address CompanyAddress
        {
            get { return GetPropertyValue<Address>("CompanyAddress"); }
            set { SetPropertyValue("CompanyAddress", value); }
        }

        /// <summary>
        /// Shares its association name with Subsidiaries, so XPO treats the two as ends of one
        /// relation: setting a group's HoldingCompany puts it in that holding company's
        /// Subsidiaries, and setting null takes it out.
        /// </summary>
        [Association("HoldingCompany-Subsidiaries")]
        public CustomerGroup HoldingCompany
        {
            get { return GetPropertyValue<CustomerGroup>("HoldingCompany"); }
            set { SetPropertyValue("HoldingCompany", value); }
        }

        /// <summary>
        /// Paired with ResellerCustomers the same way; only the matching string ties them together,
        /// so a change to it must be made at both ends.
        /// </summary>
        [Association("Reseller-ResellerCustomers")]
        public CustomerGroup Reseller
        {
            get { return GetPropertyValue<CustomerGroup>("Reseller"); }
            set { SetPropertyValue("Reseller", value); }
        }

        [Association("CustomerGroup-Customers")]
        public XPCollection<Customer> Customers
        {
            // Read-only: XPO owns the collection, which is changed through its Add and Remove and
            // is never replaced.
            get { return GetCollection<Customer>("Customers"); }
        }

        [Association("CustomerGroup-BillingAddresses")]
        public XPCollection<Address> BillingAddresses
        {
            get { return GetCollection<Address>("BillingAddresses"); }
        }

        [Association("HoldingCompany-Subsidiaries")]
        public XPCollection<CustomerGroup> Subsidiaries
        {
            get { return GetCollection<CustomerGroup>("Subsidiaries"); }
        }

        [Association("Reseller-ResellerCustomers")]
        public XPCollection<CustomerGroup> ResellerCustomers
        {
            get { return GetCollection<CustomerGroup>("ResellerCustomers"); }
        }

        #endregion

        /// <summary>The commission after the reduction, in percent.</summary>
        public double ResellerCommisionReal
        {
            // Computed on every read; nothing limits it, so 15 − 2.5 gives 12.5 and 3 − 5 gives
            // −2.
            get { return ResellerCommision - ResellerCommisionReduction; }
        }
    }
}
