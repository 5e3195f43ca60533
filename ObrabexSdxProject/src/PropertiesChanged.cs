/*
 * Bit flags naming which package properties changed; combine them with bitwise OR.
 */
using System;

namespace Obrabex.Sdx.Project
{
    [Flags]
    public enum PropertiesChanged
    {
        None = 0,
        Recipients = 1,
        NotBefore = 2,
        NotAfter = 4,
        Other = 8,
        Tags = 16,
        Status = 32
    }
}
