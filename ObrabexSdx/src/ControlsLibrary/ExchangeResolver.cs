/*
 * Looks up an Active Directory user by its legacy Exchange distinguished name and turns the match
 * into an SdxAddressEntry holding that user's mail and name values. One DirectorySearcher is
 * created on the first lookup, reused for later ones, and released by Dispose.
 */
using System;
using System.DirectoryServices;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.ControlsLibrary
{
    internal class ExchangeResolver : IDisposable
    {
        /// <summary>
        /// Created lazily by SearchGlobalAddressList and stays null until the first lookup.
        /// </summary>
        DirectorySearcher _adSearcher;

        public SdxAddressEntry GetExchangeUser(string emailAddress)
        {
            // The argument is matched against legacyExchangeDN, not a mail attribute;
            // MicrosoftContacts passes the Email address of an EX-type Outlook entry here.
            return SearchGlobalAddressList(emailAddress);
        }

        private SdxAddressEntry SearchGlobalAddressList(string dn)
        {
            if (_adSearcher == null)
            {
                _adSearcher = new DirectorySearcher();
            }

            // Escaping stops characters in the value from changing the filter's structure; for
            // example, a '*' becomes \2a and matches only a literal asterisk.
            _adSearcher.Filter = string.Format("(& (legacyExchangeDN={0})(objectClass=user))", MicrosoftContacts.EscapeLdapFilterValue(dn));
            _adSearcher.PropertyNamesOnly = true;

            SearchResult result = _adSearcher.FindOne();

            if (result != null)
            {
                DirectoryEntry directoryEntry = result.GetDirectoryEntry();
                var addressEntry = new SdxAddressEntry() 
                {
                    EmailAddress = directoryEntry.Properties["mail"].Value.ToString() ,
                    DisplayAs = directoryEntry.Properties["name"].Value.ToString()
                };
                return addressEntry;
            }

            // No match returns null, which GetAddressEntry passes on and AddOutlookEmailsToContact
            // skips.
            return null;
        }

        #region IDisposable Members
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        bool _disposed;
        private void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    if (_adSearcher != null)
                    {
                        _adSearcher.Dispose();
                    }
                }
                _disposed = true;
            }
        }
        #endregion
    }
}
