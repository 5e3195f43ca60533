using System.Configuration;

namespace Obrabex.Sdx.DemLibrary
{
    /// <summary>
    /// Web pages of the Switch service the wizard links to.
    /// </summary>
    internal static class SwitchUrlHandler
    {
        /// <summary>Where credits are bought: the setting BillingURL (appSettings).</summary>
        public static string BillingURL
        {
            get { return ConfigurationManager.AppSettings["BillingURL"]; }
        }
    }
}
