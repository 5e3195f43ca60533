using System;
using System.Xml.Serialization;
using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.ClientServer.CommonData
{
    /// <summary>
    /// A login for an upload server. ServerOrRegex names the server: an address whose folders it
    /// covers, or a regular expression over addresses.
    /// </summary>
    [Serializable]
    public class SdxNetworkCredential
    {
        public string ServerOrRegex { get; set; }

        public string UserName { get; set; }

        public string Domain { get; set; }

        [XmlIgnore]
        public Secret Password { get; set; }

        /// <summary>
        /// The password as XmlSerializer writes it, under "password".
        /// </summary>
        [XmlElement("password")]
        public SecretSerializerUnprotectedBase64 _x_password
        {
            get { return Password == null ? null : new SecretSerializerUnprotectedBase64(Password); }
            set { Password = value == null ? null : value.Secret; }
        }

        public SdxAuthenticationType AuthenticationType { get; set; }

        public SdxCredentialsUsages Usages { get; set; }

        /// <summary>
        /// Whether this login serves the address for one of the given kinds of authentication and
        /// one of the given uses.
        /// </summary>
        public bool Matches(Uri uri, SdxAuthenticationType authenticationType, SdxCredentialsUsages usage)
        {
            if ((Usages & usage) == 0 || (authenticationType != SdxAuthenticationType.None && (AuthenticationType & authenticationType) == 0))
            {
                return false;
            }
            Uri server;
            if (Uri.TryCreate(ServerOrRegex, UriKind.Absolute, out server))
            {
                return Uri.Compare(server, uri, UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) == 0
                    && uri.AbsolutePath.StartsWith(server.AbsolutePath, StringComparison.OrdinalIgnoreCase);
            }
            return ServerOrRegex != null && System.Text.RegularExpressions.Regex.IsMatch(uri.ToString(), ServerOrRegex, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }
    }
}
