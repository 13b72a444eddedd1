namespace Sfb.Shared.Configuration
{
    using DevExpress.Xpo;

    using Sfb.Persistence.Base;

    /// <summary>The security part of the portal configuration.</summary>
    public class SecurityConfig : BasePersistentObject
    {
        public SecurityConfig(Session session) : base(session)
        {
        }

        /// <summary>The key of the security role every new user gets.</summary>
        public int StandardSecurityRoleOid
        {
            get { return GetPropertyValue<int>("StandardSecurityRoleOid"); }
            set { SetPropertyValue("StandardSecurityRoleOid", value); }
        }
    }
}
