/*
 * Serializable pair of an entry id and an optional UTC last-modified time.
 */
using System;

namespace Obrabex.Sdx.ZendaVia
{
    [Serializable]
    public class ExchangeInfo
    {
        public string EntryId { get; set; }
        public DateTime? LastModifiedUtc { get; set; }
    }
}
