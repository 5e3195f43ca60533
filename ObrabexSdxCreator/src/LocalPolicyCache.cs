/*
 * Fetches the classification policy from the tray service on first read and keeps it in a static
 * field until Reset clears it, so the next read fetches again. Loading and resetting share one
 * lock, so concurrent first reads trigger one fetch. Label queries filter the cached policy's
 * labels by the requested application.
 */
using System.Collections.Generic;

using Obrabex.Sdx.Common;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;


namespace Obrabex.Sdx.Creator
{
    internal static class LocalPolicyCache
    {
        private static ClassificationPolicy _classificationPolicy = null;
        private static readonly object _lock = new object();

        public static ClassificationPolicy ClassificationPolicy
        {
            get
            {
                LoadPolicies();

                return _classificationPolicy;
            }
        }

        public static void Reset()
        {
            lock (_lock)
            {
                _classificationPolicy = null;
            }
        }

        private static void LoadPolicies()
        {
            lock (_lock)
            {
                // If the service hands back null, the field stays null and the next read asks the
                // service again.
                if (_classificationPolicy == null)
                {
                    ITrayServices serv = TrayServiceFactory.CreateService();

                    _classificationPolicy = serv.ClassificationPolicy;
                }
            }
        }

        /// <summary>
        /// True when at least one label is visible for the application; an empty label list gives
        /// false.
        /// </summary>
        public static bool HasSecurityLabels(DEMApplication application)
        {
            int count = 0;

            foreach (SecurityLabel label in GetSecurityLabels(application))
                count++;

            return count > 0;
        }

        public static IEnumerable<SecurityLabel> GetSecurityLabels(DEMApplication application)
        {
            // Each enumeration reads ClassificationPolicy, which may trigger a load; an
            // application other than Sdx or Clx matches no label and yields nothing.
            foreach (SecurityLabel label in ClassificationPolicy.Labels)
            {
                if ((application == DEMApplication.Sdx && label.ShowInPackager)
                    || (application == DEMApplication.Clx && label.ShowInEmailClient))
                {
                    yield return label;
                }
            }
        }
    }

}
