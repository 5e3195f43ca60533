using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// A named value attached to an audit event, such as "Geo".
    /// </summary>
    [Serializable]
    public class EventExtra
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
