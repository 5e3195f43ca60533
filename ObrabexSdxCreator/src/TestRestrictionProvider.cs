/*
 * Supplies a fixed list of four restriction levels to code that consumes
 * IPackageRestrictionsProvider. Current always returns the third entry, IsEnabled is always true,
 * and HasRestrictions is true because the list is never empty.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.Creator
{
    class TestRestrictionProvider : IPackageRestrictionsProvider
    {
        /// <summary>
        /// Each level pairs a display name and description with a set of restriction strings.
        /// "None" has a null set.
        /// </summary>
        List<AdditionalRestrictions> _items = new List<AdditionalRestrictions>
        {
            new AdditionalRestrictions{Name="None",Restrictions=null,Description="No additional restrictions are applied to package"},
            new AdditionalRestrictions{Name="Low",Restrictions = new [] {"CanRemoveSecurity=0","!NoExtact=1"},Description="Recipient of the package are not allowed to extract files to there local hard drives"}
            , new AdditionalRestrictions{Name="Medium",Restrictions = new [] {"CanRemoveSecurity=0","!NoPrint=1","!NoExtract=1"},Description="Description: Medium"}
            , new AdditionalRestrictions{Name="High",Restrictions = new [] {"CanRemoveSecurity=1","!SDesktop"},Description="Description: High"}
        };

        #region IPackageRestrictionsProvider Members

        public IEnumerable<AdditionalRestrictions> GetRestrictions()
        {
            return _items;
        }

        #endregion

        #region IAdditionalRestrictionsProvider Members


        public AdditionalRestrictions Current
        {
            // Index 2 is the "Medium" entry.
            get { return _items[2]; }
        }

        #endregion


        #region IAdditionalRestrictionsProvider Members


        public bool IsEnabled
        {
            get { return true; }
        }

        public bool HasRestrictions
        {
            // The list always holds four items, so this returns true.
            get { return _items.Count > 0; }
        }

        #endregion
    }
}
