/*
 * Models an address-book contact: name parts, a list of address entries and a Guid that alone
 * defines equality and hashing. At most one entry is meant to carry the Primary type.
 * PrimaryAddress finds it, and AddAddress demotes the old primary when a new one arrives. The
 * obsolete Email and DisplayAs properties read through to the primary entry and create one on
 * first write. The class serializes to an XML "Contact" element with "AddressEntry" items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ZendaVia
{
    [Serializable]
    [XmlRoot("Contact")]
    public class SdxContact : IEquatable<SdxContact>
    {

        public string Title { get; set; }

        public string FirstName { get; set; }

        public string MiddleName { get; set; }

        public string LastName { get; set; }

        public string Suffix { get; set; }

        public string Company { get; set; }

        public SdxAddressEntry PrimaryAddress
        {
            get
            {
                // Returns the first Primary entry, or null when there is none.
                return _addresses.Find(m => m.Type == AddressType.Primary);
            }
        }

        /// <summary>
        /// The setter replaces the backing list outright; assigning null makes later address
        /// lookups throw.
        /// </summary>
        [XmlArrayItem("AddressEntry")]
        public List<SdxAddressEntry> Adresses
        {
            get { return _addresses; }
            set { _addresses = value; }
        }

        [Obsolete("Need to use PrimaryAddress.EmailAddress")]
        public string Email
        {
            // Returns an empty string instead of null when no primary entry exists.
            get
            {
                if (PrimaryAddress == null) return string.Empty;
                return PrimaryAddress.EmailAddress;
            }
            set
            {
                if (PrimaryAddress != null)
                {
                    PrimaryAddress.EmailAddress = value;
                }
                else
                {
                    // With no primary yet, writing an email creates a new Primary entry that holds
                    // only that value.
                    SdxAddressEntry entry = new
                        SdxAddressEntry
                    {
                        Type = AddressType.Primary,
                        EmailAddress = value
                    };

                    AddAddress(entry);
                }
            }
        }

        [Obsolete("Need to use PrimaryAddress.DisplayAs")]
        public string DisplayAs
        {
            get
            {
                if (PrimaryAddress == null) return string.Empty;
                return PrimaryAddress.DisplayAs;
            }
            set
            {
                if (PrimaryAddress != null)
                {
                    PrimaryAddress.DisplayAs = value;
                }
                else
                {
                    SdxAddressEntry entry = new
                        SdxAddressEntry
                    {
                        Type = AddressType.Primary,
                        DisplayAs = value
                    };

                    AddAddress(entry);
                }
            }
        }

        public DateTime? LastUpdateUtc { get; set; }
        public Guid Guid { get; set; }

        
        /// <summary>
        /// Not serialized; the constructor sets it to true, so deserialized contacts also report
        /// true until a caller clears it.
        /// </summary>
        [XmlIgnore]
        public bool NewContact { get; set; }


        /// <summary>
        /// The same list instance as Adresses, exposed read-only by reference and ignored by XML so
        /// it is not written twice.
        /// </summary>
        [XmlIgnore]
        public ICollection<SdxAddressEntry> AddressList
        {
            get { return _addresses; }
        }


        #region implementation
        private List<SdxAddressEntry> _addresses = new List<SdxAddressEntry>();


        public SdxContact()
        {
            // XmlSerializer runs this first and then replaces Guid with the stored value.
            Guid = Guid.NewGuid();
            NewContact = true;
        }

        public void AddAddress(SdxAddressEntry entry)
        {
            // Keeps a single primary: adding Primary entry B while A is primary turns A into
            // Secondary, then appends B.
            if (entry.Type == AddressType.Primary && PrimaryAddress != null)
            {
                PrimaryAddress.Type = AddressType.Secondary;
            }
            _addresses.Add(entry);
        }

        /// <summary>
        /// Removing the primary does not promote any other entry, so PrimaryAddress becomes null.
        /// </summary>
        public void RemoveAddress(SdxAddressEntry entry)
        {
            _addresses.Remove(entry);
        }
         
        public bool ContainsEmail(string emailAddress)
        {
            var result = _addresses.Find(o => String.Equals(o.EmailAddress, emailAddress, 
                StringComparison.InvariantCultureIgnoreCase));

            return (result != null);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as SdxContact);
        }

        public override string ToString()
        {
            // A non-empty primary DisplayAs wins over the name parts.
            if (PrimaryAddress != null && !string.IsNullOrEmpty(PrimaryAddress.DisplayAs))
                return PrimaryAddress.DisplayAs.TrimEnd();

            string displayAs = string.Empty;

            // Example: FirstName "Ann", LastName "Lee" builds "Ann Lee ", then trimmed to "Ann
            // Lee".
            if (!string.IsNullOrEmpty(FirstName))
                displayAs += FirstName + " ";
            if (!string.IsNullOrEmpty(MiddleName))
                displayAs += MiddleName + " ";
            if (!string.IsNullOrEmpty(LastName))
                displayAs += LastName + " ";
            if (!string.IsNullOrEmpty(Suffix))
                displayAs += Suffix;

            displayAs = displayAs.TrimEnd();

            if (string.IsNullOrEmpty(displayAs) && PrimaryAddress != null)
                displayAs = "'" + PrimaryAddress.EmailAddress + "'";

            return displayAs;
        }

        public override int GetHashCode()
        {
            // Matches Equals, which compares only Guid.
            return Guid.GetHashCode();
        }
         
        public ExchangeInfo ExchangeInfo { get; set; }

        #endregion


        #region IEquatable<SdxContact> Members

        public bool Equals(SdxContact other)
        {
            // Two contacts with the same Guid are equal even if every other field differs.
            if (other == null)
                return false;
            return Guid.Equals(other.Guid);
        }

        #endregion
    }
}
