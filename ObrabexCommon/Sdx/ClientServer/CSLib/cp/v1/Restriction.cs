using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// A restriction on what a recipient may do with a package.
    /// </summary>
    [Serializable]
    public class Restriction
    {
        public Restriction() { }

        public Restriction(string id, string value)
        {
            Id = id;
            Value = value;
        }

        public string Id { get; set; }
        public string Value { get; set; }
        public bool IsOptional { get; set; }
    }
}
