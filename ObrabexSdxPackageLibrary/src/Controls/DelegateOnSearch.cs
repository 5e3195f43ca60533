/*
 * Callback type that passes a search Query to its handler.
 */
using Obrabex.Sdx.ClientServer.CommonData.Search;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    internal delegate void DelegateOnSearch(Query q);
}
