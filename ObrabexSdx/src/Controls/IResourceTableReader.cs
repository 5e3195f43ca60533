/*
 * Contract for any source that enumerates Resource entries.
 */
using System.Collections.Generic;

namespace Obrabex.Sdx.Controls
{
    public interface IResourceTableReader
    {
        IEnumerable<Resource> GetResources();
    }
}
