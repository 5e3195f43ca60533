/*
 * Contract for supplying package restrictions: the full set, the current entry, and flags for
 * enablement and presence.
 */
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.Controls
{
    public interface IPackageRestrictionsProvider
    {
        IEnumerable<AdditionalRestrictions> GetRestrictions();

        AdditionalRestrictions Current { get; }

        bool IsEnabled { get; }

        bool HasRestrictions { get; }
    }
}
