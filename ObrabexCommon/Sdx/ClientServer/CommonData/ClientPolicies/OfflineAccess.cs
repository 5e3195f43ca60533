using System;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// Present on a mechanism whose packages can be opened offline: each package gets a password
    /// of its own for each description, which its sender reads in the package's properties.
    /// </summary>
    [Serializable]
    public class OfflineAccess
    {
        public string[] PasswordDescriptions { get; set; }
    }
}
