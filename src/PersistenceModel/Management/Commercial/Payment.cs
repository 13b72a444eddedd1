namespace PersistenceModel.Management.Commercial
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;

    using DevExpress.Xpo;

    using CommonLib.Enums;

    using PersistenceModel.Management.Location;
    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;

    /// <summary>An order and its payment: who ordered, for whom, the billing address and the packages.</summary>
    public class Payment : BasePersistentObject
    {
        public Payment(Session session) : base(session)
        {
        }

        #region Stored members

        public Customer OrderedBy
        {
            get { return GetPropertyValue<Customer>("OrderedBy"); }
            set { SetPropertyValue("OrderedBy", value); }
        }

        /// <summary>The user a personal order is for.</summary>
        public Customer Customer
        {
            get { return GetPropertyValue<Customer>("Customer"); }
            set { SetPropertyValue("Customer", value); }
        }

        /// <summary>The company a corporate order is for.</summary>
        public CustomerGroup CustomerGroup
        {
            get { return GetPropertyValue<CustomerGroup>("CustomerGroup"); }
            set { SetPropertyValue("CustomerGroup", value); }
        }

        /// <summary>The payment's own copy of the billing address.</summary>
        public Address Address
        {
            get { return GetPropertyValue<Address>("Address"); }
            set { SetPropertyValue("Address", value); }
        }

        public PaymentType PaymentType
        {
            get { return GetPropertyValue<PaymentType>("PaymentType"); }
            set { SetPropertyValue("PaymentType", value); }
        }

        public DateTime? OrderDate
        {
            get { return GetPropertyValue<DateTime?>("OrderDate"); }
            set { SetPropertyValue("OrderDate", value); }
        }

        public DateTime? PaymentDate
        {
            get { return GetPropertyValue<DateTime?>("PaymentDate"); }
            set { SetPropertyValue("PaymentDate", value); }
        }

        public string InvoiceNumber
        {
            get { return GetPropertyValue<string>("InvoiceNumber"); }
            set { SetPropertyValue("InvoiceNumber", value); }
        }

        public bool IsInvoiceSent
        {
            get { return GetPropertyValue<bool>("IsInvoiceSent"); }
            set { SetPropertyValue("IsInvoiceSent", value); }
        }

        public string CustomerReference
        {
            get { return GetPropertyValue<string>("CustomerReference"); }
            set { SetPropertyValue("CustomerReference", value); }
        }

        public string AuthorisationCode
        {
            get { return GetPropertyValue<string>("AuthorisationCode"); }
            set { SetPropertyValue("AuthorisationCode", value); }
        }

        public string CreditCardBrand
        {
            get { return GetPropertyValue<string>("CreditCardBrand"); }
            set { SetPropertyValue("CreditCardBrand", value); }
        }

        public string CreditCardNumber
        {
            get { return GetPropertyValue<string>("CreditCardNumber"); }
            set { SetPropertyValue("CreditCardNumber", value); }
        }

        public string CreditCardBillingNumber
        {
            get { return GetPropertyValue<string>("CreditCardBillingNumber"); }
            set { SetPropertyValue("CreditCardBillingNumber", value); }
        }

        public DateTime? PaymentStatusLastModifiedDate
        {
            get { return GetPropertyValue<DateTime?>("PaymentStatusLastModifiedDate"); }
            set { SetPropertyValue("PaymentStatusLastModifiedDate", value); }
        }

        public string PaymentStatusLastModifiedByUser
        {
            get { return GetPropertyValue<string>("PaymentStatusLastModifiedByUser"); }
            set { SetPropertyValue("PaymentStatusLastModifiedByUser", value); }
        }

        [Association("Payment-Packages")]
        [Aggregated]
        public XPCollection<Package> Packages
        {
            get { return GetCollection<Package>("Packages"); }
        }

        #endregion

        /// <summary>
        /// The state of the payment. A change outside loading stamps who made it and when (UTC),
        /// and the first change to Payed or Paid sets the payment date.
        /// </summary>
        public PaymentStatus PaymentStatus
        {
            get { return GetPropertyValue<PaymentStatus>("PaymentStatus"); }
            set
            {
                if (!SetPropertyValue("PaymentStatus", value) || IsLoading)
                    return;
                PaymentStatusLastModifiedDate = DateTime.UtcNow;
                PaymentStatusLastModifiedByUser = CurrentUser == null ? null : CurrentUser.Principal;
                if ((value == PaymentStatus.Payed || value == PaymentStatus.Paid) && !PaymentDate.HasValue)
                    PaymentDate = DateTime.UtcNow;
            }
        }

        /// <summary>A new order is dated now (UTC).</summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            OrderDate = DateTime.UtcNow;
        }

        /// <summary>The member path of a <see cref="Payment"/> member: <c>x =&gt; x.Address.City</c> gives "Address.City".</summary>
        public static string PropertyName<TResult>(Expression<Func<Payment, TResult>> property)
        {
            return MemberPath(property);
        }

        #region Derived members

        /// <summary>The company the order is billed through: the ordering company's, or the user's company's reseller.</summary>
        public CustomerGroup Reseller
        {
            get
            {
                var company = CustomerGroup ?? (Customer == null ? null : Customer.CustomerGroup);
                return company == null ? null : company.Reseller;
            }
        }

        /// <summary>Whether VAT is charged: the billing address says so.</summary>
        public bool IsVat
        {
            get { return Address != null && Address.IsVat; }
        }

        public string VatID
        {
            get { return Address == null ? null : Address.VatId; }
        }

        /// <summary>The debitor number of the company, or else of the user.</summary>
        public string DatevDebitorNumber
        {
            get
            {
                if (CustomerGroup != null && !string.IsNullOrEmpty(CustomerGroup.DatevDebitorNumber))
                    return CustomerGroup.DatevDebitorNumber;
                return Customer == null ? null : Customer.DatevDebitorNumber;
            }
        }

        /// <summary>The remarks of the payment, its user, company and billing address, one block each.</summary>
        public string CombinedRemarks
        {
            get
            {
                var parts = new[]
                {
                    Remarks,
                    Customer == null ? null : Customer.Remarks,
                    CustomerGroup == null ? null : CustomerGroup.Remarks,
                    Address == null ? null : Address.Remarks
                };
                return string.Join(Environment.NewLine, parts.Where(p => !string.IsNullOrWhiteSpace(p)));
            }
        }

        #endregion

        #region Totals

        /// <summary>The discount granted over all packages.</summary>
        public double Discount
        {
            get { return Packages.Sum(p => p.Discount * p.Quantity); }
        }

        /// <summary>The net total of all packages.</summary>
        public double Total
        {
            get { return Packages.Sum(p => p.Total); }
        }

        /// <summary>The VAT of all packages, whether charged or not.</summary>
        public double TotalVat
        {
            get { return Packages.Sum(p => p.TotalVat); }
        }

        public double TotalGross
        {
            get { return Total + TotalVat; }
        }

        /// <summary>The VAT charged: <see cref="TotalVat"/> when <see cref="IsVat"/>, else none.</summary>
        public double TotalVatReal
        {
            get { return IsVat ? TotalVat : 0; }
        }

        /// <summary>The amount to pay: the net total and the VAT charged.</summary>
        public double TotalReal
        {
            get { return Total + TotalVatReal; }
        }

        /// <summary>The reseller's commission on the net total.</summary>
        public double ResellerCommision
        {
            get { return Reseller == null ? 0 : PriceRules.Percent(Total, Reseller.ResellerCommision); }
        }

        /// <summary>The reseller's commission after its reduction.</summary>
        public double ResellerCommisionReal
        {
            get { return Reseller == null ? 0 : PriceRules.Percent(Total, Reseller.ResellerCommisionReal); }
        }

        #endregion
    }
}
