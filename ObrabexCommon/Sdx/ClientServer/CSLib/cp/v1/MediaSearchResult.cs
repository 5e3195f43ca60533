/*
 * The packages Search found and counts or dates the flags ask for.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    [Serializable]
    public class MediaSearchResult
    {
        public MediaInfo[] Data { get; set; }
        public int? TotalRecords { get; set; }
        /// <summary>
        /// Range of registration dates, filled when the search sets SearchMinMax.
        /// </summary>
        public DateTime? RegistrationUtcMin { get; set; }
        public DateTime? RegistrationUtcMax { get; set; }
    }
}
