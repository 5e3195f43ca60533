using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// The account as the server registered it.
    /// </summary>
    [Serializable]
    public class UserRegistrationInfo : UserAccountInfo
    {
    }
}
