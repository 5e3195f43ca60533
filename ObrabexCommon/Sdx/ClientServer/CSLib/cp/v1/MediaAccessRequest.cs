/*
 * Asks AccessMediaEx to open a package, naming the policies the recipient accepted.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    [Serializable]
    public class MediaAccessRequest
    {
        public MediaId MediaId { get; set; }
        public string[] AcceptedPolicyIds { get; set; }
    }
}
