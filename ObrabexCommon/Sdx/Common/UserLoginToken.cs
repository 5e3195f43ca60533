using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The sign-in details a user asked to be remembered: the Switch ID and, when remembered too,
    /// the password, protected for the current user. Kept in one file in the user's local
    /// application data.
    /// </summary>
    public class UserLoginToken : IDisposable
    {
        private static string FilePath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    Path.Combine("Obrabex", "login.token"));
            }
        }

        public string UserId { get; set; }

        public string Password { get; set; }

        public bool AutoSignIn { get; set; }

        /// <summary>
        /// The saved token, or null when none is saved.
        /// </summary>
        public static UserLoginToken Load()
        {
            if (!File.Exists(FilePath))
            {
                return null;
            }

            string[] lines = File.ReadAllLines(FilePath);
            var token = new UserLoginToken { UserId = lines[0], AutoSignIn = lines[1] == "1" };
            if (lines[2].Length > 0)
            {
                byte[] password = ProtectedData.Unprotect(Convert.FromBase64String(lines[2]), null, DataProtectionScope.CurrentUser);
                token.Password = Encoding.UTF8.GetString(password);
            }
            return token;
        }

        public void Save()
        {
            string password = string.IsNullOrEmpty(Password)
                ? string.Empty
                : Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(Password), null, DataProtectionScope.CurrentUser));
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllLines(FilePath, new[] { UserId ?? string.Empty, AutoSignIn ? "1" : "0", password });
        }

        public static void Delete()
        {
            File.Delete(FilePath);
        }

        public void Dispose()
        {
            Password = null;
        }
    }
}
