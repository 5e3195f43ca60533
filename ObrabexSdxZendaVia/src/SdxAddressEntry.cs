/*
 * Serializable address-book entry with an email address, display text and address type, identified
 * by a Guid generated on construction.
 */
using System;
using System.Xml.Serialization;

namespace Obrabex.Sdx.ZendaVia
{
    [Serializable]
    [XmlRoot("AddressEntry")]
    public class SdxAddressEntry
    {
        public string EmailAddress { get; set; }
        public string DisplayAs { get; set; }
        public AddressType Type { get; set; }

        public Guid EntryId { get; set; }

        public SdxAddressEntry()
        {
            EntryId = Guid.NewGuid();
        }

        public override string ToString()
        {
            // Shows DisplayAs when it is set and otherwise falls back to EmailAddress, which may
            // itself be null.
            if (string.IsNullOrEmpty(DisplayAs))
            {
                return EmailAddress;
            }
            else
            {
                return DisplayAs;
            }
        }
    }
}
