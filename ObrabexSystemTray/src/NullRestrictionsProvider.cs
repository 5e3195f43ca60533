using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Controls;

namespace Obrabex.SystemTray
{
    /// <summary>
    /// Offers no additional restrictions, so the restrictions dialog shows only the date limits.
    /// </summary>
    internal class NullRestrictionsProvider : IPackageRestrictionsProvider
    {
        public IEnumerable<AdditionalRestrictions> GetRestrictions()
        {
            return new AdditionalRestrictions[0];
        }

        public AdditionalRestrictions Current
        {
            get { return null; }
        }

        public bool IsEnabled
        {
            get { return false; }
        }

        public bool HasRestrictions
        {
            get { return false; }
        }
    }
}
