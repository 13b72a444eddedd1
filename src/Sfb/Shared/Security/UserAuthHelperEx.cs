namespace Sfb.Shared.Security
{
    using System;
    using System.Linq;
    using System.Security.Cryptography;

    using PersistenceModel.Management.MasterData;

    /// <summary>Passwords of users: stored as a salted PBKDF2 hash, never as text.</summary>
    public static class UserAuthHelperEx
    {
        public static UserAuthDb ToAuthDb(Customer user)
        {
            return new UserAuthDb(user);
        }
    }

    /// <summary>The authentication data of one user.</summary>
    public class UserAuthDb
    {
        private const int Iterations = 10000;
        private const int HashSize = 32;

        private readonly Customer user;

        public UserAuthDb(Customer user)
        {
            this.user = user;
        }

        /// <summary>Stores a new salt and the hash of the password on the user; the caller commits.</summary>
        public void SetPassword(string password)
        {
            var salt = new byte[16];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            user.PasswordSalt = Convert.ToBase64String(salt);
            user.PasswordHash = Convert.ToBase64String(Hash(password, salt));
        }

        /// <summary>True when the password hashes to the stored hash.</summary>
        public bool VerifyPassword(string password)
        {
            if (string.IsNullOrEmpty(user.PasswordHash) || string.IsNullOrEmpty(user.PasswordSalt) || password == null)
                return false;
            var expected = Convert.FromBase64String(user.PasswordHash);
            var actual = Hash(password, Convert.FromBase64String(user.PasswordSalt));
            return expected.Length == actual.Length && expected.Zip(actual, (a, b) => a ^ b).All(d => d == 0);
        }

        private static byte[] Hash(string password, byte[] salt)
        {
            using (var pbkdf2 = new Rfc2898DeriveBytes(password, salt, Iterations))
            {
                return pbkdf2.GetBytes(HashSize);
            }
        }
    }
}
