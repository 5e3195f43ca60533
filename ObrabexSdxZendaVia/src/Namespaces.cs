namespace Obrabex.Sdx.ZendaVia
{
    /// <summary>
    /// Holds namespace identifiers, such as the one for the users cache file.
    /// </summary>
    internal static class Namespaces
    {
        /// <summary>
        /// Standard namespace for the users cache file.
        /// </summary>
        public const string UsersCache = "http://sdx.obrabex.com/namespace/userscache";
    }
}
