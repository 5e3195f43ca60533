using System.Text.RegularExpressions;

namespace Obrabex.Sdx.ClientServer.CommonData
{
    /// <summary>
    /// An Obrabex ID is an address "user@domain"; either part may hold the wildcards '*' and '?'
    /// to name many users, as in "*@example.com".
    /// </summary>
    public static class ObrabexIdWildcard
    {
        private static readonly Regex Pattern = new Regex(@"^[\w.+'*?-]+@[\w*?-]+(\.[\w*?-]+)*$");

        public static bool IsValid(string value)
        {
            return value != null && Pattern.IsMatch(value);
        }
    }
}
