/*
 * Stores one offline USB licence: its number, the holding user, the course, an expiry time and an
 * enabled flag.
 */
namespace Sfb.Shared.VesselTraining.Data
{
    using System;

    using DevExpress.Xpo;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;

    /// <summary>The record of an offline USB licence: who holds it, for which course, until when.</summary>
    public class OfflineUsbLicense : BasePersistentObject
    {
        public OfflineUsbLicense(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>
        /// Like every member here, this reads and writes its stored value under a key string equal
        /// to the property name; renaming one without the other separates them.
        /// </summary>
        public string LicenseNumber
        {
            get { return GetPropertyValue<string>("LicenseNumber"); }
            set { SetPropertyValue("LicenseNumber", value); }
        }

        /// <summary>The user who holds the licence.</summary>
        public Customer Holder
        {
            get { return GetPropertyValue<Customer>("Holder"); }
            set { SetPropertyValue("Holder", value); }
        }

        /// <summary>
        /// A reference to a stored course object rather than a copied name or number.
        /// </summary>
        public Course Course
        {
            get { return GetPropertyValue<Course>("Course"); }
            set { SetPropertyValue("Course", value); }
        }

        /// <summary>
        /// Stored as a plain DateTime, so it always holds a value and cannot be left empty like a
        /// nullable one.
        /// </summary>
        public DateTime ValidUntil
        {
            get { return GetPropertyValue<DateTime>("ValidUntil"); }
            set { SetPropertyValue("ValidUntil", value); }
        }

        /// <summary>
        /// Stored apart from ValidUntil, so a licence can be turned off before it expires.
        /// </summary>
        public bool Enabled
        {
            get { return GetPropertyValue<bool>("Enabled"); }
            set { SetPropertyValue("Enabled", value); }
        }

        #endregion
    }
}
