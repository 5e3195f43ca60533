using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// How a search answers. NoData returns only the count (OnlyTotalRecords and CountOnly are
    /// its other spellings); SearchMinMax adds the range of registration dates.
    /// </summary>
    [Flags]
    public enum MediaSearchFlags
    {
        None = 0,
        MediaDataOnly = 1,
        NoData = 2,
        CountResults = 4,
        SearchMinMax = 8,
        FetchMetadataAndPostProcess = 16,
        OnlyTotalRecords = NoData,
        CountOnly = NoData
    }
}
