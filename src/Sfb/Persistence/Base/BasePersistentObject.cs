namespace Sfb.Persistence.Base
{
    using System;
    using System.Linq.Expressions;

    using DevExpress.Xpo;

    using PersistenceModel.Management.MasterData;

    /// <summary>
    /// Base of every persistent class: the audit fields, filled from the logged-in user when an
    /// object is saved, the remarks, and the property name helpers used to build criteria.
    /// </summary>
    [NonPersistent]
    public abstract class BasePersistentObject : XPObject
    {
        private DateTime creationDate;
        private DateTime lastModifiedDate;
        private string createdByUser;
        private string lastModifiedByUser;
        private Customer createdBy;
        private Customer lastModifiedBy;
        private string remarks;

        /// <summary>An object of no session yet; see <see cref="XPObject"/>.</summary>
        protected BasePersistentObject()
        {
        }

        protected BasePersistentObject(Session session) : base(session)
        {
        }

        /// <summary>The user who logged in; set once by the login dialog.</summary>
        public static Customer CurrentUser { get; set; }

        /// <summary>The object's session as the unit of work that commits it.</summary>
        public UnitOfWork UnitOfWork
        {
            get { return Session as UnitOfWork; }
        }

        public DateTime CreationDate
        {
            get { return creationDate; }
            set { SetPropertyValue("CreationDate", ref creationDate, value); }
        }

        public DateTime LastModifiedDate
        {
            get { return lastModifiedDate; }
            set { SetPropertyValue("LastModifiedDate", ref lastModifiedDate, value); }
        }

        public string CreatedByUser
        {
            get { return createdByUser; }
            set { SetPropertyValue("CreatedByUser", ref createdByUser, value); }
        }

        public string LastModifiedByUser
        {
            get { return lastModifiedByUser; }
            set { SetPropertyValue("LastModifiedByUser", ref lastModifiedByUser, value); }
        }

        public Customer CreatedBy
        {
            get { return createdBy; }
            set { SetPropertyValue("CreatedBy", ref createdBy, value); }
        }

        public Customer LastModifiedBy
        {
            get { return lastModifiedBy; }
            set { SetPropertyValue("LastModifiedBy", ref lastModifiedBy, value); }
        }

        public string Remarks
        {
            get { return remarks; }
            set { SetPropertyValue("Remarks", ref remarks, value); }
        }

        public bool HasRemarks
        {
            get { return !string.IsNullOrEmpty(Remarks); }
        }

        /// <summary>Who created the object, and when.</summary>
        public string CreatedByUserAtDate
        {
            get { return ByUserAtDate(CreatedByUser, CreationDate); }
        }

        /// <summary>Who changed the object last, and when.</summary>
        public string LastModifiedByUserAtDate
        {
            get { return ByUserAtDate(LastModifiedByUser, LastModifiedDate); }
        }

        private static string ByUserAtDate(string user, DateTime date)
        {
            return date == default(DateTime) ? user : string.Format("{0} at {1:g}", user, date);
        }

        /// <summary>
        /// The member path from the lambda's parameter: <c>(Address a) =&gt; a.CustomerGroup.Oid</c>
        /// gives "CustomerGroup.Oid".
        /// </summary>
        public static string PropertyName<T>(Expression<Func<T, object>> property)
        {
            return MemberPath(property);
        }

        /// <summary>
        /// The last member of the expression: <c>() =&gt; test.Training.HardCopyInvoiceNumber</c>
        /// gives "HardCopyInvoiceNumber".
        /// </summary>
        public static string PropertyName<T>(Expression<Func<T>> property)
        {
            return Member(property.Body).Member.Name;
        }

        /// <summary>The member path from a lambda's parameter, for the typed forms of the derived classes.</summary>
        protected static string MemberPath(LambdaExpression property)
        {
            var path = string.Empty;
            for (var member = Member(property.Body); member != null; member = Member(member.Expression))
                path = path.Length == 0 ? member.Member.Name : member.Member.Name + "." + path;
            return path;
        }

        private static MemberExpression Member(Expression expression)
        {
            var unary = expression as UnaryExpression;
            return (unary != null ? unary.Operand : expression) as MemberExpression;
        }

        /// <summary>Stamps the audit fields with the time and the logged-in user.</summary>
        protected override void OnSaving()
        {
            base.OnSaving();
            var user = CurrentUser == null ? null : Session.GetObjectByKey<Customer>(CurrentUser.Oid);
            var now = DateTime.Now;
            if (Oid <= 0)
            {
                CreationDate = now;
                CreatedByUser = user == null ? null : user.Principal;
                CreatedBy = user;
            }
            LastModifiedDate = now;
            LastModifiedByUser = user == null ? null : user.Principal;
            LastModifiedBy = user;
        }
    }
}
