using System;

namespace Obrabex.Sdx.ClientServer.CommonData
{
    /// <summary>
    /// How an upload server authenticates; RequiresLogin asks the user each time.
    /// </summary>
    [Flags]
    public enum SdxAuthenticationType
    {
        None = 0,
        NTLM = 1,
        Basic = 2,
        Digest = 4,
        RequiresLogin = 8
    }
}
