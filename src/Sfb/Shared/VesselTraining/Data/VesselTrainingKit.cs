namespace Sfb.Shared.VesselTraining.Data
{
    using System;

    using DevExpress.Xpo;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;

    /// <summary>A training kit installed on a vessel, in the charge of a supervisor.</summary>
    public class VesselTrainingKit : BasePersistentObject
    {
        public VesselTrainingKit(Session session) : base(session)
        {
        }

        #region Stored members

        public string KitNumber
        {
            get { return GetPropertyValue<string>("KitNumber"); }
            set { SetPropertyValue("KitNumber", value); }
        }

        public Vessel Vessel
        {
            get { return GetPropertyValue<Vessel>("Vessel"); }
            set { SetPropertyValue("Vessel", value); }
        }

        /// <summary>The user in charge of the kit: one whose Author has the Vessel Training Kit supervisor role.</summary>
        public Customer Supervisor
        {
            get { return GetPropertyValue<Customer>("Supervisor"); }
            set { SetPropertyValue("Supervisor", value); }
        }

        public DateTime InstallationDate
        {
            get { return GetPropertyValue<DateTime>("InstallationDate"); }
            set { SetPropertyValue("InstallationDate", value); }
        }

        public bool Enabled
        {
            get { return GetPropertyValue<bool>("Enabled"); }
            set { SetPropertyValue("Enabled", value); }
        }

        #endregion
    }
}
