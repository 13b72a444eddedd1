/*
 * Persistent record of a certification reason, holding a name, a readable name, a description and
 * a flag for whether it may be chosen. Every value is read and written through the base class's
 * named property store.
 */
namespace Drarovio.Persistence.Management.Certification
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>Why a certificate was issued or revoked.</summary>
    public class CertificationReason : BasePersistentObject
    {
        /// <summary>
        /// Binds the object to the XPO session that loads and saves it.
        /// </summary>
        public CertificationReason(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>
        /// The string passed to GetPropertyValue and SetPropertyValue is the property's own name,
        /// and the two must stay in step when the property is renamed.
        /// </summary>
        public string Name
        {
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue("Name", value); }
        }

        public string HumanReadableName
        {
            get { return GetPropertyValue<string>("HumanReadableName"); }
            set { SetPropertyValue("HumanReadableName", value); }
        }

        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue("Description", value); }
        }

        /// <summary>Whether the reason may be chosen.</summary>
        public bool Enabled
        {
            // A value that has never been set reads as false.
            get { return GetPropertyValue<bool>("Enabled"); }
            set { SetPropertyValue("Enabled", value); }
        }

        #endregion
    }
}
