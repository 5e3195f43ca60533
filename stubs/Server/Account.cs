// Stand-in for the server (stubs/Server): an account as the server folder's accounts.xml holds it.
using System;
using System.Xml.Serialization;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ClientServer.Server
{
    /// <summary>
    /// A user: PasswordHash is the base64 SHA-256 of the password's UTF-16 bytes; Entropy is the
    /// user's entropy (base64), sent encrypted with the password; Policies are the ids (in
    /// policies.xml) set for the user; Settings are the roaming settings the client saved.
    /// </summary>
    public class Account
    {
        public Guid Id { get; set; }

        public string UserPrincipalName { get; set; }

        public string PasswordHash { get; set; }

        public string DisplayName { get; set; }

        public string GivenName { get; set; }

        public string Surname { get; set; }

        [XmlArrayItem("Role")]
        public string[] Roles { get; set; }

        public Guid OrganizationId { get; set; }

        public string OrganizationName { get; set; }

        public string Entropy { get; set; }

        public long EntropyVersion { get; set; }

        [XmlArrayItem("Id")]
        public string[] Policies { get; set; }

        public string Settings { get; set; }

        public long SettingsVersion { get; set; }

        public BillingInfo BillingInfo { get; set; }
    }
}
