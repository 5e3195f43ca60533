/*
 * Carries a user's display name, e-mail address, principal name and organization as plain
 * serializable properties with no logic.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    [Serializable]
    public class UserInfo
    {
        public string DisplayName { get; set; }
        public string EmailAddress { get; set; }
        public string UserPrincipalName { get; set; }
        public string OrganizationCode { get; set; }
        public string OrganizationName { get; set; }
    }
}
