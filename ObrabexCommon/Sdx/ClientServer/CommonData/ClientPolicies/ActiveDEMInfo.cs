using System;
using System.Collections.ObjectModel;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// The mechanisms that apply to a package, with the classification found for it.
    /// </summary>
    [Serializable]
    public class ActiveDEMInfo : Collection<ActiveDEMElement>
    {
        public ActiveDEMInfo() { SelectedIndex = -1; }

        public string SecurityLabelId { get; set; }

        public bool SkipWizard { get; set; }

        public string MessageText { get; set; }

        public int SelectedIndex { get; set; }

        /// <summary>
        /// The first element of that kind of mechanism (only an enabled one when enabledOnly), or
        /// null.
        /// </summary>
        public ActiveDEMElement Find(DEMType type, bool enabledOnly)
        {
            foreach (ActiveDEMElement element in this)
            {
                if (element.Mechanism != null && element.Mechanism.Type == type && (element.Enabled || !enabledOnly))
                {
                    return element;
                }
            }
            return null;
        }
    }
}
