using System;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// A classification a package may carry, with where it is offered and its icons (PNG).
    /// </summary>
    [Serializable]
    public class SecurityLabel
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public bool IsVisible { get; set; }

        public bool ShowInProperties { get; set; }

        public bool ShowInPackager { get; set; }

        public bool ShowInEmailClient { get; set; }

        public byte[] Icon { get; set; }

        public byte[] Icon32 { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
