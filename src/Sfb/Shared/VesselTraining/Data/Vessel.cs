/*
 * Holds one vessel as a persisted object: its name, IMO number and owning company, each read and
 * written through the base class under a string key equal to the property's name.
 */
namespace Sfb.Shared.VesselTraining.Data
{
    using DevExpress.Xpo;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;

    /// <summary>A vessel on which the vessel training system runs.</summary>
    public class Vessel : BasePersistentObject
    {
        public Vessel(Session session) : base(session)
        {
        }

        #region Stored members

        public string Name
        {
            // The getter and setter must use the same key, or a value that is set would not be
            // read back.
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue("Name", value); }
        }

        /// <summary>The vessel's IMO number.</summary>
        public string ImoNumber
        {
            get { return GetPropertyValue<string>("ImoNumber"); }
            set { SetPropertyValue("ImoNumber", value); }
        }

        /// <summary>The company that owns the vessel.</summary>
        public CustomerGroup Company
        {
            get { return GetPropertyValue<CustomerGroup>("Company"); }
            set { SetPropertyValue("Company", value); }
        }

        #endregion
    }
}
