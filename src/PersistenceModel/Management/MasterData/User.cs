/*
 * Persists a login account that links a Person and an OperationalArea, and renders itself for logs
 * and lists using the person's customer data when it is there.
 */
namespace PersistenceModel.Management.MasterData
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>A login account of the certification process: its person and operational area.</summary>
    public class User : BasePersistentObject
    {
        public User(Session session) : base(session)
        {
        }

        #region Stored members

        public Person Person
        {
            get { return GetPropertyValue<Person>("Person"); }
            set { SetPropertyValue("Person", value); }
        }

        /// <summary>The area whose items grant the certification steps.</summary>
        public OperationalArea OperationalArea
        {
            get { return GetPropertyValue<OperationalArea>("OperationalArea"); }
            set { SetPropertyValue("OperationalArea", value); }
        }

        #endregion

        public override string ToString()
        {
            // Both links are checked first, so an account with no person, or a person with no
            // customer, still prints as "User " plus its Oid instead of throwing.
            return Person == null || Person.Customer == null
                       ? "User " + Oid
                       : string.Format("User {0}: {1} ({2})", Oid, Person.Customer.FullName, Person.Customer.Principal);
        }
    }
}
