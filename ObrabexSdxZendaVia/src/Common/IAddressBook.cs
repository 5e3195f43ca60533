/*
 * Contract for a store of SdxContact entries, changed one contact at a time and read either whole
 * or by email address.
 */
using System;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The user's contacts.
    /// </summary>
    public interface IAddressBook
    {
        void AddContact(SdxContact contact);

        void DeleteContact(SdxContact contact);

        void EditContact(SdxContact contact);

        SdxContact FindContactByEmail(string address);

        SdxContact[] GetContacts();
    }
}
