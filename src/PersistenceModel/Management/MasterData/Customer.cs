namespace PersistenceModel.Management.MasterData
{
    using DevExpress.Xpo;

    using Drarovio.Persistence.Management;

    using Sfb.Persistence.Base;

    /// <summary>A user of the portal: trainee, supervisor or staff member (with an <see cref="Author"/>).</summary>
    public class Customer : BasePersistentObject
    {
        private string principal;
        private string firstname;
        private string surname;
        private string email;
        private string passwordHash;
        private string passwordSalt;
        private Author author;

        public Customer(Session session) : base(session)
        {
        }

        /// <summary>The user name.</summary>
        public string Principal
        {
            get { return principal; }
            set { SetPropertyValue("Principal", ref principal, value); }
        }

        public string Firstname
        {
            get { return firstname; }
            set { SetPropertyValue("Firstname", ref firstname, value); }
        }

        public string Surname
        {
            get { return surname; }
            set { SetPropertyValue("Surname", ref surname, value); }
        }

        public string FullName
        {
            get { return string.Join(" ", new[] { Firstname, Surname }).Trim(); }
        }

        public string Email
        {
            get { return email; }
            set { SetPropertyValue("Email", ref email, value); }
        }

        /// <summary>Set through <c>UserAuthHelperEx.ToAuthDb(user).SetPassword</c>.</summary>
        public string PasswordHash
        {
            get { return passwordHash; }
            set { SetPropertyValue("PasswordHash", ref passwordHash, value); }
        }

        public string PasswordSalt
        {
            get { return passwordSalt; }
            set { SetPropertyValue("PasswordSalt", ref passwordSalt, value); }
        }

        public Author Author
        {
            get { return author; }
            set { SetPropertyValue("Author", ref author, value); }
        }

        [Association("SecurityRoles-Users")]
        public XPCollection<SecurityRole> SecurityRoles
        {
            get { return GetCollection<SecurityRole>("SecurityRoles"); }
        }
    }
}
