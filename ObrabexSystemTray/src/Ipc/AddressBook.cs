/*
 * Exposes the current session's address book to other processes over .NET remoting. Each call is
 * forwarded to the ContactCollection that SessionManager.Current.Session holds at that moment.
 * Lookups that find nothing return Guid.Empty or the Find result instead of throwing. Sync and
 * GetVersion are not served and throw NotSupportedException.
 */
#region

using System;
using System.Collections.Generic;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia;

#endregion

namespace Obrabex.SystemTray.Ipc
{
    internal class AddressBook : MarshalByRefObject, IAddressBook
    {
        #region IAddressBook Members

        public bool Sync(IEnumerable<SdxContact> items)
        {
            throw new NotSupportedException();
        }

        public void AddContact(SdxContact contact)
        {
            Contacts.Add(contact);
        }

        public void DeleteContact(SdxContact contact)
        {
            Contacts.Remove(contact);
        }

        /// <summary>
        /// The stored contact with the same Guid is replaced only when the collection reports that
        /// it contains the given contact; otherwise the call has no effect.
        /// </summary>
        public void EditContact(SdxContact contact)
        {
            SdxContact item = Contacts.Find(delegate(SdxContact x) { return x.Guid.Equals(contact.Guid); });
            if (Contacts.Contains(contact))
            {
                Contacts[contact.Guid] = contact;
            }
        }

        public void DeleteAll()
        {
            Contacts.Clear();
        }

        public SdxContact GetContact(Guid contactId)
        {
            return Contacts[contactId];
        }

        /// <summary>
        /// First and last names must both match, ignoring case under the current culture. The first
        /// match found wins, and Guid.Empty means no match.
        /// </summary>
        public Guid ContactExists(string firstName, string lastName)
        {
            SdxContact contact =
                Contacts.Find(
                    delegate(SdxContact x)
                    {
                        return x.FirstName.Equals(firstName, StringComparison.CurrentCultureIgnoreCase) &&
                               x.LastName.Equals(lastName, StringComparison.CurrentCultureIgnoreCase);
                    });
            if (contact == null)
            {
                return Guid.Empty;
            }
            return contact.Guid;
        }

        /// <summary>
        /// Unlike the name overload, DisplayAs is compared with case-sensitive ordinal equality.
        /// </summary>
        public Guid ContactExists(string displayAs)
        {
            SdxContact contact = Contacts.Find(delegate(SdxContact x) { return x.PrimaryAddress.DisplayAs.Equals(displayAs); });
            if (contact == null)
            {
                return Guid.Empty;
            }
            return contact.Guid;
        }

        public SdxContact FindContactByEmail(string address)
        {
            return Contacts.Find(delegate(SdxContact x)
                                     {
                                         return x.ContainsEmail(address);
                                     });
        }

        public Guid GetVersion()
        {
            throw new NotSupportedException();
        }

        public SdxContact[] GetContacts()
        {
            return Contacts.ToArray();
        }
        
        /// <summary>
        /// Matches only each contact's primary email address, ignoring case, whereas
        /// FindContactByEmail leaves the matching to ContainsEmail.
        /// </summary>
        public SdxContact GetContact(string email)
        {
            return Contacts.Find(delegate(SdxContact x) { return x.PrimaryAddress.EmailAddress.Equals(email, StringComparison.CurrentCultureIgnoreCase); });
        }

        #endregion

        /// <summary>
        /// Read on every call, so this remoting singleton works on whichever session is current and
        /// keeps no copy of its own.
        /// </summary>
        private ContactCollection Contacts
        {
            get { return SessionManager.Current.Session.AddressBook; }
        }
    }
}
