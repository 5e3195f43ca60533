using System;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// A named set of restrictions ("Id=value") a sender may put on a package.
    /// </summary>
    [Serializable]
    public class AdditionalRestrictions
    {
        public string Name { get; set; }

        public string[] Restrictions { get; set; }

        public string Description { get; set; }
    }
}
