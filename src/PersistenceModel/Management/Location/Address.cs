/*
 * Holds a postal billing address with its VAT details. It links to its owner, a Customer or a
 * CustomerGroup, through two separate associations. CopyFrom moves the address and VAT values from
 * another instance into this one and leaves both owner references as they are, so copying never
 * moves an address between owners. Vat is a read-only alias of IsVat.
 */
namespace PersistenceModel.Management.Location
{
    using DevExpress.Xpo;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;

    /// <summary>A postal (billing) address of a customer or company.</summary>
    public class Address : BasePersistentObject
    {
        /// <summary>
        /// Creates an address without passing a session; CopyFrom handles the case where Session is
        /// null.
        /// </summary>
        public Address()
        {
        }

        public Address(Session session) : base(session)
        {
        }

        #region Stored members

        public string Name1
        {
            get { return GetPropertyValue<string>("Name1"); }
            set { SetPropertyValue("Name1", value); }
        }

        public string Name2
        {
            get { return GetPropertyValue<string>("Name2"); }
            set { SetPropertyValue("Name2", value); }
        }

        public string Name3
        {
            get { return GetPropertyValue<string>("Name3"); }
            set { SetPropertyValue("Name3", value); }
        }

        public string Street
        {
            get { return GetPropertyValue<string>("Street"); }
            set { SetPropertyValue("Street", value); }
        }

        public string Number
        {
            get { return GetPropertyValue<string>("Number"); }
            set { SetPropertyValue("Number", value); }
        }

        public string Zip
        {
            get { return GetPropertyValue<string>("Zip"); }
            set { SetPropertyValue("Zip", value); }
        }

        public string City
        {
            get { return GetPropertyValue<string>("City"); }
            set { SetPropertyValue("City", value); }
        }

        public Country Country
        {
            get { return GetPropertyValue<Country>("Country"); }
            set { SetPropertyValue("Country", value); }
        }

        /// <summary>Whether VAT is charged to this address.</summary>
        public bool IsVat
        {
            get { return GetPropertyValue<bool>("IsVat"); }
            set { SetPropertyValue("IsVat", value); }
        }

        public string VatId
        {
            get { return GetPropertyValue<string>("VatId"); }
            set { SetPropertyValue("VatId", value); }
        }

        public bool VatConfirmed
        {
            get { return GetPropertyValue<bool>("VatConfirmed"); }
            set { SetPropertyValue("VatConfirmed", value); }
        }

        /// <summary>
        /// The Customer and CustomerGroup references are independent, so an address may sit in a
        /// customer's billing list, a group's list, both or neither.
        /// </summary>
        [Association("Customer-BillingAddresses")]
        public Customer Customer
        {
            get { return GetPropertyValue<Customer>("Customer"); }
            set { SetPropertyValue("Customer", value); }
        }

        [Association("CustomerGroup-BillingAddresses")]
        public CustomerGroup CustomerGroup
        {
            get { return GetPropertyValue<CustomerGroup>("CustomerGroup"); }
            set { SetPropertyValue("CustomerGroup", value); }
        }

        #endregion

        /// <summary>Whether VAT is charged to this address (<see cref="IsVat"/>).</summary>
        public bool Vat
        {
            get { return IsVat; }
        }

        /// <summary>
        /// Takes over the address values of another address: names, street, number, zip, city,
        /// country and the VAT data. The owner (customer or company) and the remarks stay.
        /// </summary>
        public void CopyFrom(Address source)
        {
            // source must not be null: its properties are read without a check, so a null argument
            // throws NullReferenceException on the first read.
            Name1 = source.Name1;
            Name2 = source.Name2;
            Name3 = source.Name3;
            Street = source.Street;
            Number = source.Number;
            Zip = source.Zip;
            City = source.City;
            // XPO objects may only reference objects of their own session, so a country from
            // another session is fetched again here by its Oid. A null country, a null Session or
            // the same session reuses the source reference directly. If this session has no
            // country with that key, GetObjectByKey returns null and the country is cleared.
            Country = source.Country == null || Session == null || source.Session == Session
                          ? source.Country
                          : Session.GetObjectByKey<Country>(source.Country.Oid);
            // The VAT flag, ID and confirmation are copied together, so the copy keeps the
            // source's VAT state, including a confirmation made for the source.
            IsVat = source.IsVat;
            VatId = source.VatId;
            VatConfirmed = source.VatConfirmed;
        }
    }
}
