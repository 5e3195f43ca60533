/*
 * Package flags that combine bitwise; None, zero, sets none of them.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    [Flags]
    public enum MediaFlags
    {
        None = 0,
        OfflineAccessEnabled = 1,
        HasSecureContainer = 2
    }
}
