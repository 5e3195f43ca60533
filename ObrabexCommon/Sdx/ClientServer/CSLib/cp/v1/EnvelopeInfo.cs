using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// What the e-mail gateway read from a package envelope.
    /// </summary>
    [Serializable]
    public class EnvelopeInfo
    {
    }
}
