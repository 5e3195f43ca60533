using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// Who sent a package.
    /// </summary>
    [Serializable]
    public class CreatorInfo
    {
        public string DisplayName { get; set; }
    }
}
