using System;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.Transfers
{
    public static class ConnectionFactory
    {
        /// <summary>
        /// The connection for the location's server: file URIs (a folder, a share, or the server
        /// stand-in's folder) are the kind there is a client for.
        /// </summary>
        public static IConnection Create(UploadLocation location)
        {
            Uri uri = location.Server.Uri;
            if (uri.IsFile)
                return new FolderConnection(uri);
            throw new NotSupportedException("No upload client for " + uri.Scheme + " locations");
        }
    }
}
