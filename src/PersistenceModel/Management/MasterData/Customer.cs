/*
 * Stores a portal user's identity, login data, contact and personal details, supervisor and
 * company flags, and the fields used by the auth and password-restore flow. Stored values go
 * through XPO's property store. Derived members such as FullName, CompanyName and Users are
 * computed on every read from stored values or the session. ResetPassword fills AuthKey,
 * RestoreValidationCode and RestoreRequestTimeStamp together through NewCode, which turns
 * cryptographic random bytes into URL-safe text.
 */
namespace PersistenceModel.Management.MasterData
{
    using System;
    using System.Drawing;
    using System.Security.Cryptography;

    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;

    using CommonLib.Enums;

    using Drarovio.Persistence.Management;

    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.Location;

    using Sfb.Persistence.Base;

    /// <summary>A user of the portal: trainee, supervisor or staff member (with an <see cref="Author"/>).</summary>
    public class Customer : BasePersistentObject
    {
        public Customer()
        {
        }

        public Customer(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>The user name.</summary>
        public string Principal
        {
            get { return GetPropertyValue<string>("Principal"); }
            set { SetPropertyValue("Principal", value); }
        }

        public string Firstname
        {
            get { return GetPropertyValue<string>("Firstname"); }
            set { SetPropertyValue("Firstname", value); }
        }

        public string Surname
        {
            get { return GetPropertyValue<string>("Surname"); }
            set { SetPropertyValue("Surname", value); }
        }

        public string Email
        {
            get { return GetPropertyValue<string>("Email"); }
            set { SetPropertyValue("Email", value); }
        }

        /// <summary>Set through <c>UserAuthHelperEx.ToAuthDb(user).SetPassword</c>.</summary>
        public string PasswordHash
        {
            get { return GetPropertyValue<string>("PasswordHash"); }
            set { SetPropertyValue("PasswordHash", value); }
        }

        /// <summary>
        /// Salt paired with PasswordHash; this class never computes or checks either value.
        /// </summary>
        public string PasswordSalt
        {
            get { return GetPropertyValue<string>("PasswordSalt"); }
            set { SetPropertyValue("PasswordSalt", value); }
        }

        /// <summary>
        /// A plain reference, not an association, so assigning it does not set Author.Customer.
        /// Both sides must be set to stay consistent.
        /// </summary>
        public Author Author
        {
            get { return GetPropertyValue<Author>("Author"); }
            set { SetPropertyValue("Author", value); }
        }

        /// <summary>
        /// Setting this adds the customer to the group's Customers list through the
        /// CustomerGroup-Customers association; CompanyName reads the group's Company.
        /// </summary>
        [Association("CustomerGroup-Customers")]
        public CustomerGroup CustomerGroup
        {
            get { return GetPropertyValue<CustomerGroup>("CustomerGroup"); }
            set { SetPropertyValue("CustomerGroup", value); }
        }

        public CustomerStatus Status
        {
            get { return GetPropertyValue<CustomerStatus>("Status"); }
            set { SetPropertyValue("Status", value); }
        }

        public string Position
        {
            get { return GetPropertyValue<string>("Position"); }
            set { SetPropertyValue("Position", value); }
        }

        public string Phone
        {
            get { return GetPropertyValue<string>("Phone"); }
            set { SetPropertyValue("Phone", value); }
        }

        public string Mobil
        {
            get { return GetPropertyValue<string>("Mobil"); }
            set { SetPropertyValue("Mobil", value); }
        }

        /// <summary>The building line of the address.</summary>
        public string Address1
        {
            get { return GetPropertyValue<string>("Address1"); }
            set { SetPropertyValue("Address1", value); }
        }

        public string Street
        {
            get { return GetPropertyValue<string>("Street"); }
            set { SetPropertyValue("Street", value); }
        }

        public string Zip
        {
            get { return GetPropertyValue<string>("Zip"); }
            set { SetPropertyValue("Zip", value); }
        }

        public string City
        {
            get { return GetPropertyValue<string>("City"); }
            set { SetPropertyValue("City", value); }
        }

        public DateTime? DateOfBirth
        {
            get { return GetPropertyValue<DateTime?>("DateOfBirth"); }
            set { SetPropertyValue("DateOfBirth", value); }
        }

        public string CityOfBirth
        {
            get { return GetPropertyValue<string>("CityOfBirth"); }
            set { SetPropertyValue("CityOfBirth", value); }
        }

        public string Nationality
        {
            get { return GetPropertyValue<string>("Nationality"); }
            set { SetPropertyValue("Nationality", value); }
        }

        public string PassportNumber
        {
            get { return GetPropertyValue<string>("PassportNumber"); }
            set { SetPropertyValue("PassportNumber", value); }
        }

        public Image IdentificationCard
        {
            get { return GetPropertyValue<Image>("IdentificationCard"); }
            set { SetPropertyValue("IdentificationCard", value); }
        }

        public Image Avatar
        {
            get { return GetPropertyValue<Image>("Avatar"); }
            set { SetPropertyValue("Avatar", value); }
        }

        /// <summary>
        /// Enabled, IsConfirmed and IsTestAccount are independent flags. This class applies none of
        /// them; ResetPassword, for example, works the same whatever they hold.
        /// </summary>
        public bool Enabled
        {
            get { return GetPropertyValue<bool>("Enabled"); }
            set { SetPropertyValue("Enabled", value); }
        }

        public bool IsConfirmed
        {
            get { return GetPropertyValue<bool>("IsConfirmed"); }
            set { SetPropertyValue("IsConfirmed", value); }
        }

        public bool IsTestAccount
        {
            get { return GetPropertyValue<bool>("IsTestAccount"); }
            set { SetPropertyValue("IsTestAccount", value); }
        }

        /// <summary>
        /// IsSupervisor, IsConfirmedSupervisor and IsGlobalSupervisor are stored separately. The
        /// code here does not tie confirmation or global scope to IsSupervisor being set.
        /// </summary>
        public bool IsSupervisor
        {
            get { return GetPropertyValue<bool>("IsSupervisor"); }
            set { SetPropertyValue("IsSupervisor", value); }
        }

        public bool IsConfirmedSupervisor
        {
            get { return GetPropertyValue<bool>("IsConfirmedSupervisor"); }
            set { SetPropertyValue("IsConfirmedSupervisor", value); }
        }

        public bool IsGlobalSupervisor
        {
            get { return GetPropertyValue<bool>("IsGlobalSupervisor"); }
            set { SetPropertyValue("IsGlobalSupervisor", value); }
        }

        /// <summary>
        /// Nullable: null means no expiry date has been recorded.
        /// </summary>
        public DateTime? SupervisorConformityExpirationDate
        {
            get { return GetPropertyValue<DateTime?>("SupervisorConformityExpirationDate"); }
            set { SetPropertyValue("SupervisorConformityExpirationDate", value); }
        }

        public bool IsCompanyAdmin
        {
            get { return GetPropertyValue<bool>("IsCompanyAdmin"); }
            set { SetPropertyValue("IsCompanyAdmin", value); }
        }

        public bool IsReceiveCertificateNotification
        {
            get { return GetPropertyValue<bool>("IsReceiveCertificateNotification"); }
            set { SetPropertyValue("IsReceiveCertificateNotification", value); }
        }

        public bool Welcome
        {
            get { return GetPropertyValue<bool>("Welcome"); }
            set { SetPropertyValue("Welcome", value); }
        }

        public string DatevDebitorNumber
        {
            get { return GetPropertyValue<string>("DatevDebitorNumber"); }
            set { SetPropertyValue("DatevDebitorNumber", value); }
        }

        /// <summary>
        /// AuthUri and AuthConfirmUri are stored as plain strings; this class neither builds nor
        /// validates them.
        /// </summary>
        public string AuthUri
        {
            get { return GetPropertyValue<string>("AuthUri"); }
            set { SetPropertyValue("AuthUri", value); }
        }

        public string AuthConfirmUri
        {
            get { return GetPropertyValue<string>("AuthConfirmUri"); }
            set { SetPropertyValue("AuthConfirmUri", value); }
        }

        /// <summary>The key of the current authentication or restore request.</summary>
        public string AuthKey
        {
            get { return GetPropertyValue<string>("AuthKey"); }
            set { SetPropertyValue("AuthKey", value); }
        }

        /// <summary>The code the password restore mail carries.</summary>
        public string RestoreValidationCode
        {
            get { return GetPropertyValue<string>("RestoreValidationCode"); }
            set { SetPropertyValue("RestoreValidationCode", value); }
        }

        /// <summary>When the password restore was requested (UTC).</summary>
        public DateTime? RestoreRequestTimeStamp
        {
            get { return GetPropertyValue<DateTime?>("RestoreRequestTimeStamp"); }
            set { SetPropertyValue("RestoreRequestTimeStamp", value); }
        }

        /// <summary>
        /// ComputerId, SyncId and ExportedForOfflineAt are stored values only; no code in this
        /// class reads or sets them.
        /// </summary>
        public string ComputerId
        {
            get { return GetPropertyValue<string>("ComputerId"); }
            set { SetPropertyValue("ComputerId", value); }
        }

        public string SyncId
        {
            get { return GetPropertyValue<string>("SyncId"); }
            set { SetPropertyValue("SyncId", value); }
        }

        public DateTime? ExportedForOfflineAt
        {
            get { return GetPropertyValue<DateTime?>("ExportedForOfflineAt"); }
            set { SetPropertyValue("ExportedForOfflineAt", value); }
        }

        public string ExternalUserID
        {
            get { return GetPropertyValue<string>("ExternalUserID"); }
            set { SetPropertyValue("ExternalUserID", value); }
        }

        /// <summary>
        /// SecurityRoles, BillingAddresses and Trainings are association collections that XPO fills
        /// from the other side's reference. None is aggregated, so deleting a customer does not
        /// delete its roles, addresses or trainings with it.
        /// </summary>
        [Association("SecurityRoles-Users")]
        public XPCollection<SecurityRole> SecurityRoles
        {
            get { return GetCollection<SecurityRole>("SecurityRoles"); }
        }

        [Association("Customer-BillingAddresses")]
        public XPCollection<Address> BillingAddresses
        {
            get { return GetCollection<Address>("BillingAddresses"); }
        }

        [Association("Customer-Trainings")]
        public XPCollection<Training> Trainings
        {
            get { return GetCollection<Training>("Trainings"); }
        }

        #endregion

        #region Derived members

        public string FullName
        {
            // string.Join turns a null name into an empty part, and Trim drops the leftover space.
            // Example: Firstname null and Surname "Smith" give " Smith", returned as "Smith". Both
            // null give an empty string, never null.
            get { return string.Join(" ", new[] { Firstname, Surname }).Trim(); }
        }

        /// <summary>The company name, from <see cref="CustomerGroup"/>.</summary>
        public string CompanyName
        {
            // Null when the customer has no group. Otherwise the group's Company is returned as
            // is, which may itself be null.
            get { return CustomerGroup == null ? null : CustomerGroup.Company; }
        }

        /// <summary>The building line, as the overview names it.</summary>
        public string Building
        {
            get { return Address1; }
        }

        public int? DayOfBirth
        {
            // Day and month come from DateOfBirth and are null together with it; a DateOfBirth on
            // the 7th of March gives 7 and 3.
            get { return DateOfBirth.HasValue ? DateOfBirth.Value.Day : (int?)null; }
        }

        public int? MonthOfBirth
        {
            get { return DateOfBirth.HasValue ? DateOfBirth.Value.Month : (int?)null; }
        }

        /// <summary>The login accounts whose person is this customer.</summary>
        [NonPersistent]
        public XPCollection<User> Users
        {
            // Builds a new collection on every read, filtered on Person.Customer.Oid equal to this
            // customer's key. Each new collection loads its users from the session when first
            // enumerated, and nothing is cached on this object. NonPersistent keeps XPO from
            // mapping it as a stored member.
            get { return new XPCollection<User>(Session, new BinaryOperator("Person.Customer.Oid", Oid)); }
        }

        #endregion

        #region Methods

        /// <summary>The number this customer is known by in protocols: the key, six digits wide.</summary>
        public string GetCustomerNumber()
        {
            // D6 pads the integer key with leading zeros to at least six digits. Key 42 gives
            // "000042"; a longer key such as 1234567 is returned in full.
            return Oid.ToString("D6");
        }

        /// <summary>
        /// Starts a password restore: a new auth key and validation code, stamped with the time
        /// (UTC). The password stays valid until the user sets a new one; the caller commits and
        /// sends the restore mail.
        /// </summary>
        public void ResetPassword()
        {
            // 16 random bytes give 24 Base64 characters ending in "=="; after trimming, the key is
            // 22 characters long.
            AuthKey = NewCode(16);
            // 6 bytes give exactly 8 Base64 characters with no padding. Uppercasing affects only
            // letters and leaves digits, '-' and '_' as they are.
            RestoreValidationCode = NewCode(6).ToUpperInvariant();
            // Stamped in UTC, so any check of the request's age must compare it with UTC time too.
            RestoreRequestTimeStamp = DateTime.UtcNow;
        }

        private static string NewCode(int bytes)
        {
            // Fills the buffer from the platform's cryptographic random generator, which is
            // disposed as soon as the bytes are read.
            var data = new byte[bytes];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(data);
            }
            // The Base64 output is made safe for URLs and file names: trailing '=' padding is
            // trimmed, and '+' and '/' become '-' and '_'. The result has ceil(4n/3) characters,
            // for example 8 for n = 6 and 22 for n = 16.
            return Convert.ToBase64String(data).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        #endregion
    }
}
