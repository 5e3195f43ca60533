using System;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Asks for a package's offline password; a handler that leaves Password null cancels.
    /// </summary>
    public class OfflineAccessEventArgs : EventArgs
    {
        public OfflineAccessEventArgs(string note, CreatorInfo creatorInfo)
        {
            Note = note;
            CreatorInfo = creatorInfo;
        }

        public string Note { get; private set; }

        public CreatorInfo CreatorInfo { get; private set; }

        public Secret Password { get; set; }
    }
}
