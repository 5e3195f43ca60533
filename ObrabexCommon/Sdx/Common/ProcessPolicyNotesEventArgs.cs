using System;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The notes a package needs accepted; a handler sets Accepted to the ids the user accepted.
    /// </summary>
    public class ProcessPolicyNotesEventArgs : EventArgs
    {
        public ProcessPolicyNotesEventArgs(PolicyNote[] required)
        {
            Required = required;
        }

        public PolicyNote[] Required { get; private set; }

        public string[] Accepted { get; set; }
    }
}
