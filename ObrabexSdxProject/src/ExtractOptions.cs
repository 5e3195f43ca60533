using System;

namespace Obrabex.Sdx.Project
{
    [Flags]
    public enum ExtractOptions
    {
        None = 0,
        CanExtract = 1,
        DependentFiles = 2,
        NoSave = 4,
        NoPrint = 8
    }
}
