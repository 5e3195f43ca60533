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

        void DeleteAll();

        SdxContact GetContact(Guid contactId);

        SdxContact GetContact(string email);

        Guid ContactExists(string firstName, string lastName);

        Guid ContactExists(string displayAs);

        SdxContact FindContactByEmail(string address);

        Guid GetVersion();

        SdxContact[] GetContacts();
    }
}
