namespace PersistenceModel.Management.Commercial
{
    using DevExpress.Xpo;

    using CommonLib.Enums;

    using Sfb.Persistence.Base;

    /// <summary>A package offered for sale: what a package of this kind holds and costs.</summary>
    public class PackageDefinition : BasePersistentObject
    {
        public PackageDefinition(Session session) : base(session)
        {
        }

        #region Stored members

        public string Title
        {
            get { return GetPropertyValue<string>("Title"); }
            set { SetPropertyValue("Title", value); }
        }

        public string ShortDescription
        {
            get { return GetPropertyValue<string>("ShortDescription"); }
            set { SetPropertyValue("ShortDescription", value); }
        }

        public string DetailedDescription
        {
            get { return GetPropertyValue<string>("DetailedDescription"); }
            set { SetPropertyValue("DetailedDescription", value); }
        }

        public BookingStatus BookingStatus
        {
            get { return GetPropertyValue<BookingStatus>("BookingStatus"); }
            set { SetPropertyValue("BookingStatus", value); }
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
    }
}
