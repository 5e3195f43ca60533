/*
 * Flags for a login's uses; matching needs one shared bit.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CommonData
{
    [Flags]
    public enum SdxCredentialsUsages
    {
        None = 0,
        Upload = 1
    }
}
