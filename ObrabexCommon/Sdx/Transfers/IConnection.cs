using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Transfers
{
    /// <summary>
    /// A connection to an upload location. A refused login throws
    /// System.Security.Authentication.AuthenticationException.
    /// </summary>
    public interface IConnection
    {
        /// <summary>The names of the folders in the location's folder at this path ("/a/b/").</summary>
        IEnumerable<string> GetDirectories(string path);

        /// <summary>
        /// Sends the file, part after part, as remoteName into the location's folder, going on
        /// after what an earlier run sent. False when the progress cancelled it.
        /// </summary>
        bool Upload(string file, string remoteName, UploadPart[] parts, ITransferProgress progress);
    }
}
