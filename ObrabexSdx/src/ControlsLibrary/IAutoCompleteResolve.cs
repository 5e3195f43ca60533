/*
 * Maps typed input text to autocomplete entries, returned as name/value pairs.
 */
using System.Collections.Specialized;

namespace Obrabex.Sdx.ControlsLibrary
{
    public interface IAutoCompleteResolve
    {
        NameValueCollection GetAutoCompleteItems(string inputText);
    }
}
