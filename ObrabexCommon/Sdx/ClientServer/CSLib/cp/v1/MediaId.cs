/*
 * The key of a package: its guid, and optionally organization and server.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// Identifies a package on a server.
    /// </summary>
    [Serializable]
    public class MediaId
    {
        public Guid MediaGuid { get; set; }
        public Guid? OrganizationId { get; set; }
        public string ServerName { get; set; }

        /// <summary>
        /// Only MediaGuid is printed, so ids on different servers with one guid look the same.
        /// </summary>
        public override string ToString()
        {
            return MediaGuid.ToString();
        }
    }
}
