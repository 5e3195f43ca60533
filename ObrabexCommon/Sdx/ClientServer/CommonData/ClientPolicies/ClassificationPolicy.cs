/*
 * Holds the labels an account may give packages, default label ids for packages and e-mail, and
 * flags for showing labels and restrictions.
 */
using System;
using System.Collections.Generic;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// The classification labels an account may give its packages.
    /// </summary>
    [Serializable]
    public class ClassificationPolicy : Policy
    {
        /// <summary>
        /// Labels starts as an empty list rather than null, so callers can add to it at once.
        /// </summary>
        public ClassificationPolicy() { Labels = new List<SecurityLabel>(); }

        public List<SecurityLabel> Labels { get; set; }

        public string DefaultLabelId { get; set; }

        public string DefaultEmailLabelId { get; set; }

        public bool HideLabelsFromUser { get; set; }

        public bool ShowRestrictions { get; set; }
    }
}
