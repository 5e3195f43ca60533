/*
 * Reads the sign-in server's address and display name once from the program's appSettings and
 * shares them through Current. A missing AuthenticationServer key falls back to "localhost", and a
 * missing display name falls back to the server's address.
 */
using System.Configuration;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The server users sign in to, from the appSettings AuthenticationServer and
    /// AuthenticationServerDisplayName of the program's .config.
    /// </summary>
    public class AuthServerProfile
    {
        /// <summary>
        /// Built once, when the class is first used, so changes to the .config after that are not
        /// seen until the program restarts.
        /// </summary>
        private static readonly AuthServerProfile s_current = new AuthServerProfile
        {
            AuthenticationServer = ConfigurationManager.AppSettings["AuthenticationServer"] ?? "localhost",
            AuthenticationServerDisplayName = ConfigurationManager.AppSettings["AuthenticationServerDisplayName"]
        };

        public static AuthServerProfile Current
        {
            get { return s_current; }
        }

        public string AuthenticationServer { get; private set; }

        public string AuthenticationServerDisplayName
        {
            // When only AuthenticationServer is set, both this property and ToString give the
            // server address, or "localhost" when neither key is set.
            get { return _displayName ?? AuthenticationServer; }
            private set { _displayName = value; }
        }

        private string _displayName;

        public override string ToString()
        {
            return AuthenticationServerDisplayName;
        }
    }
}
