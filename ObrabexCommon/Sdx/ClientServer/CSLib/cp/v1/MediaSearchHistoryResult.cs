/*
 * Events SearchMediaHistory found for one package, and their total count.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    [Serializable]
    public class MediaSearchHistoryResult
    {
        public Event[] Events { get; set; }
        public int? TotalRecords { get; set; }
    }
}
