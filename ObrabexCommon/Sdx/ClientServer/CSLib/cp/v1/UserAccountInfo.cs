/*
 * Holds the signed-in account's names, roles and organization id. The XmlInclude lets
 * XmlSerializer write and read a UserRegistrationInfo wherever a UserAccountInfo is declared.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// The signed-in user's account.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlInclude(typeof(UserRegistrationInfo))]
    public class UserAccountInfo
    {
        public string UserPrincipalName { get; set; }
        public string DisplayName { get; set; }
        public string GivenName { get; set; }
        public string MiddleName { get; set; }
        public string Surname { get; set; }
        /// <summary>
        /// Role names such as Role.Creator.
        /// </summary>
        public string[] Roles { get; set; }
        public Guid OrganizationId { get; set; }
    }
}
