namespace PersistenceModel.Management.Commercial
{
    using System;

    using DevExpress.Xpo;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;

    /// <summary>A position of a payment: a number of trainings of a course at a price.</summary>
    public class Package : BasePersistentObject
    {
        public Package()
        {
        }

        public Package(Session session) : base(session)
        {
        }

        #region Stored members

        [Association("Payment-Packages")]
        public Payment Payment
        {
            get { return GetPropertyValue<Payment>("Payment"); }
            set { SetPropertyValue("Payment", value); }
        }

        public string Name
        {
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue("Name", value); }
        }

        /// <summary>The course the trainings of this package are for.</summary>
        public Course PackageCourse
        {
            get { return GetPropertyValue<Course>("PackageCourse"); }
            set { SetPropertyValue("PackageCourse", value); }
        }

        public PackageDefinition PackageDefinition
        {
            get { return GetPropertyValue<PackageDefinition>("PackageDefinition"); }
            set { SetPropertyValue("PackageDefinition", value); }
        }

        /// <summary>The company whose users the trainings go to.</summary>
        public CustomerGroup UsedByCompany
        {
            get { return GetPropertyValue<CustomerGroup>("UsedByCompany"); }
            set { SetPropertyValue("UsedByCompany", value); }
        }

        /// <summary>How many trainings the package holds.</summary>
        public int Quantity
        {
            get { return GetPropertyValue<int>("Quantity"); }
            set { SetPropertyValue("Quantity", value); }
        }

        /// <summary>The unit price before discount and VAT.</summary>
        public double PriceBase
        {
            get { return GetPropertyValue<double>("PriceBase"); }
            set { SetPropertyValue("PriceBase", value); }
        }

        public double DiscountPercent
        {
            get { return GetPropertyValue<double>("DiscountPercent"); }
            set { SetPropertyValue("DiscountPercent", value); }
        }

        public double VatPercent
        {
            get { return GetPropertyValue<double>("VatPercent"); }
            set { SetPropertyValue("VatPercent", value); }
        }

        /// <summary>Years.</summary>
        public int PeriodOfValidityDuration
        {
            get { return GetPropertyValue<int>("PeriodOfValidityDuration"); }
            set { SetPropertyValue("PeriodOfValidityDuration", value); }
        }

        public DateTime? PeriodOfValidityStart
        {
            get { return GetPropertyValue<DateTime?>("PeriodOfValidityStart"); }
            set { SetPropertyValue("PeriodOfValidityStart", value); }
        }

        [Association("Package-Periods")]
        [Aggregated]
        public XPCollection<Period> Periods
        {
            get { return GetCollection<Period>("Periods"); }
        }

        #endregion

        #region Prices

        /// <summary>The discount on one unit.</summary>
        public double Discount
        {
            get { return PriceRules.Discount(PriceBase, DiscountPercent); }
        }

        /// <summary>The net price of one unit: base price less discount.</summary>
        public double PriceNet
        {
            get { return PriceRules.Net(PriceBase, DiscountPercent); }
        }

        /// <summary>The VAT on one unit.</summary>
        public double Vat
        {
            get { return PriceRules.Vat(PriceBase, DiscountPercent, VatPercent); }
        }

        /// <summary>The gross price of one unit: net price and VAT.</summary>
        public double PriceGross
        {
            get { return PriceNet + Vat; }
        }

        #endregion

        #region Totals

        /// <summary>The net amount of the package: net unit price times quantity.</summary>
        public double Total
        {
            get { return PriceNet * Quantity; }
        }

        public double TotalVat
        {
            get { return Vat * Quantity; }
        }

        public double TotalGross
        {
            get { return Total + TotalVat; }
        }

        /// <summary>How many of the trainings are not yet given to a user.</summary>
        public int Remaining
        {
            get { return Math.Max(0, Quantity - Periods.Count); }
        }

        /// <summary>The end of the validity: its start plus the duration in years.</summary>
        public DateTime? PeriodOfValidityEnd
        {
            get { return PeriodOfValidityStart.HasValue ? PeriodOfValidityStart.Value.AddYears(PeriodOfValidityDuration) : (DateTime?)null; }
        }

        #endregion
    }
}
