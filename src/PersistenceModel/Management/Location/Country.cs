/*
 * Holds one entry of the country list: name, two- and three-letter codes, and whether VAT applies.
 * XPO fills its ForbiddenPublishers list from the Publisher side of the
 * Publisher-ForbiddenCountrys association.
 */
namespace PersistenceModel.Management.Location
{
    using DevExpress.Xpo;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;

    /// <summary>A country of the country list.</summary>
    public class Country : BasePersistentObject
    {
        public Country()
        {
        }

        public Country(Session session) : base(session)
        {
        }

        #region Stored members

        public string CountryName
        {
            get { return GetPropertyValue<string>("CountryName"); }
            set { SetPropertyValue("CountryName", value); }
        }

        public string CountryCode2
        {
            get { return GetPropertyValue<string>("CountryCode2"); }
            set { SetPropertyValue("CountryCode2", value); }
        }

        public string CountryCode3
        {
            get { return GetPropertyValue<string>("CountryCode3"); }
            set { SetPropertyValue("CountryCode3", value); }
        }

        /// <summary>Whether VAT applies to orders from this country.</summary>
        public bool IsVatEnabled
        {
            get { return GetPropertyValue<bool>("IsVatEnabled"); }
            set { SetPropertyValue("IsVatEnabled", value); }
        }

        /// <summary>
        /// The association name, spelling included, must match the attribute on the Publisher class
        /// exactly, or XPO cannot pair the two ends.
        /// </summary>
        [Association("Publisher-ForbiddenCountrys")]
        public XPCollection<Publisher> ForbiddenPublishers
        {
            get { return GetCollection<Publisher>("ForbiddenPublishers"); }
        }

        #endregion
    }
}
