using System;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// Present on a mechanism whose packages can be opened offline.
    /// </summary>
    [Serializable]
    public class OfflineAccess
    {
    }
}
