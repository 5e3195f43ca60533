using System.Text.RegularExpressions;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Tells whether a text is an Obrabex ID or a wildcard of IDs: name@domain, where the name may
    /// be * (everyone in the domain) and the domain may start with *. (any of its subdomains).
    /// </summary>
    public static class ObrabexIdWildcard
    {
        private static readonly Regex IdPattern = new Regex(
            @"^(\*|[A-Za-z0-9!#$%&'+/=?^_`{|}~-]+(\.[A-Za-z0-9!#$%&'+/=?^_`{|}~-]+)*)@(\*\.)?([A-Za-z0-9]([A-Za-z0-9-]*[A-Za-z0-9])?\.)+[A-Za-z]{2,}$",
            RegexOptions.CultureInvariant);

        public static bool IsValid(string id)
        {
            return !string.IsNullOrEmpty(id) && IdPattern.IsMatch(id.Trim());
        }
    }
}
