/*
 * Stores a media server record with its name, URL and enabled flag.
 */
namespace Sfb.Shared.VesselTraining.Data
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>A media server that serves the training media.</summary>
    public class DistributedMediaServer : BasePersistentObject
    {
        public DistributedMediaServer(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>
        /// Each accessor reads and writes the stored value under a key equal to the property's
        /// name, so the key and the property name must change together.
        /// </summary>
        public string Name
        {
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue("Name", value); }
        }

        public string Url
        {
            get { return GetPropertyValue<string>("Url"); }
            set { SetPropertyValue("Url", value); }
        }

        public bool Enabled
        {
            get { return GetPropertyValue<bool>("Enabled"); }
            set { SetPropertyValue("Enabled", value); }
        }

        #endregion
    }
}
