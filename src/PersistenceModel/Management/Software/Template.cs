/*
 * Persists a named, described virtual machine template that SoftwareProduct refers to by plain
 * reference, with no collection pointing back to the products.
 */
namespace PersistenceModel.Management.Software
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>A virtual machine template a software product runs in.</summary>
    public class Template : BasePersistentObject
    {
        /// <summary>
        /// Binds the template to the session that loads and saves it.
        /// </summary>
        public Template(Session session) : base(session)
        {
        }

        #region Stored members

        public string Name
        {
            get { return GetPropertyValue<string>("Name"); }
            set { SetPropertyValue("Name", value); }
        }

        public string Description
        {
            get { return GetPropertyValue<string>("Description"); }
            set { SetPropertyValue("Description", value); }
        }

        #endregion
    }
}
