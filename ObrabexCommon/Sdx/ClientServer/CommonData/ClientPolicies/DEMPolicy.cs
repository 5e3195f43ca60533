using System;
using System.Collections.Generic;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// The mechanisms an account may send packages by, and their messages.
    /// </summary>
    [Serializable]
    public class DEMPolicy : Policy
    {
        public DEMPolicy()
        {
            Mechanisms = new List<DataExchangeMechanism>();
            Texts = new List<DEMText>();
        }

        public List<DataExchangeMechanism> Mechanisms { get; set; }

        public List<DEMText> Texts { get; set; }

        /// <summary>
        /// The text for the mechanism and label; a text for any label, then one for any mechanism,
        /// stands in when none is that exact; null when there is no text at all.
        /// </summary>
        public DEMText GetDEMText(DataExchangeMechanism mechanism, string securityLabelId)
        {
            DEMText best = null;
            int bestScore = -1;
            foreach (DEMText text in Texts)
            {
                bool demMatches = text.DEMId == null || (mechanism != null && text.DEMId == mechanism.Id);
                bool labelMatches = text.SecurityLabelId == null || text.SecurityLabelId == securityLabelId;
                int score = (text.DEMId != null ? 2 : 0) + (text.SecurityLabelId != null ? 1 : 0);
                if (demMatches && labelMatches && score > bestScore)
                {
                    best = text;
                    bestScore = score;
                }
            }
            return best;
        }
    }
}
