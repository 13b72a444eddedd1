namespace Drarovio.Persistence.Management
{
    using DevExpress.Xpo;

    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;

    /// <summary>A named set of permissions that users hold.</summary>
    public class SecurityRole : BasePersistentObject
    {
        private string name;

        public SecurityRole(Session session) : base(session)
        {
        }

        public string Name
        {
            get { return name; }
            set { SetPropertyValue("Name", ref name, value); }
        }

        [Association("SecurityRoles-Users")]
        public XPCollection<Customer> Users
        {
            get { return GetCollection<Customer>("Users"); }
        }
    }
}
