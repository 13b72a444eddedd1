/*
 * Persists the link from a person to a Customer record, through which User reaches the customer's
 * name for display.
 */
namespace PersistenceModel.Management.MasterData
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>The person behind a <see cref="User"/> account.</summary>
    public class Person : BasePersistentObject
    {
        public Person(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>
        /// A plain reference with no association; it may be null, which User.ToString checks before
        /// use.
        /// </summary>
        public Customer Customer
        {
            get { return GetPropertyValue<Customer>("Customer"); }
            set { SetPropertyValue("Customer", value); }
        }

        #endregion
    }
}
