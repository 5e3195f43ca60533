/*
 * Small enums used by the library viewer for detail modes, link kinds, search kinds, access
 * responses and menu folders, plus a callback that passes on a search Query.
 */
namespace Obrabex.Sdx.PackageLibrary
{
    internal enum PackageDetailsMode
    {
        Server,
        Local,
    }

    internal enum SdxLinkType
    {
        none,
        view,
        library,
    }

    internal enum SearchType
    {
        NewSearch,
        Builtin,
        QuickSearch,
        AdvancedSearch,
    }

    internal enum AccessResponse
    {
        none,
        accept,
        reject,
    }

    /// <summary>
    /// Every value is set explicitly from 0 to 11, so each member keeps its number even if members
    /// are reordered.
    /// </summary>
    internal enum MenuFolderType
    {
        All = 0,
        Today = 1,
        ThisWeek = 2,
        LastWeek = 3,
        ThisMonth = 4,
        LastMonth = 5,
        Last30Days = 6,
        Expired = 7,
        Revoked = 8,
        Access = 9,
        Search = 10,
        Outbox = 11
    }

    internal delegate void UpdateQuery(Obrabex.Sdx.ClientServer.CommonData.Search.Query q);
}
