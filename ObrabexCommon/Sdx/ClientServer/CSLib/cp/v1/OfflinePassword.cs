using System;
using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// A password that opens a package offline, with the words that say what it is for.
    /// </summary>
    [Serializable]
    public class OfflinePassword
    {
        public string PasswordDescription { get; set; }

        public Secret Password { get; set; }
    }
}
