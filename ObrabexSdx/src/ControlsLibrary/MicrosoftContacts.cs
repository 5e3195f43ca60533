/*
 * Gathers contacts from two sources: the Active Directory domains of the current forest (the GAL)
 * and the default Contacts folder of the local Outlook profile. Whether each source is available
 * is probed under a lock the first time an availability or instance property is read, and the
 * results are cached in static fields. GetOutlookContacts walks the Outlook folder, converts each
 * item through GetContact and AddOutlookEmailsToContact, and merges the results into a static
 * collection that is kept between calls. EX-type addresses are resolved through ExchangeResolver.
 * Errors are traced or dumped, and the two top-level searches also show a message box.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using Microsoft.Office.Interop.Outlook;
using Diagnostics = System.Diagnostics;
using Application = Microsoft.Office.Interop.Outlook.Application;
using Exception = System.Exception;
using Obrabex.Sdx.Controls;
using Obrabex.Common.Diagnostics;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia;
using System.Windows.Forms;


namespace Obrabex.Sdx.ControlsLibrary
{
    /// <summary>
    /// Provides an entery to access all microsoft applications installed on the client
    /// </summary>
    public static class MicrosoftContacts
    {
        /// <summary>
        /// Guards the one-time probe in BuildWhatsAvailable so that concurrent first readers run it
        /// only once.
        /// </summary>
        static readonly object _lock = new object();

        /// <summary>
        /// True once the available resources (GAL, Outlook) have been checked
        /// </summary>
        static bool _gotWhatsAvailable;

        static bool _outlookAvailable;
        static bool _GALAvailable;
        /// <summary>
        /// Set by IsOutlookAvailable and cleared after every GetOutlookContacts call, so
        /// OutlookInstance creates a new Outlook object on its next read.
        /// </summary>
        static Application _outlookApp;
        /// <summary>
        /// Filled by GetOutlookContacts and reused across calls unless a refresh is requested.
        /// </summary>
        static ContactCollection OutlookContacts;

        /// <summary>
        /// If True Outlook is available for searching
        /// If False it is not avaliable
        /// </summary>
        public static bool OutlookAvailable
        {
            get
            {
                BuildWhatsAvailable();
                return _outlookAvailable;
            }
        }

        /// <summary>
        /// If True GAL is available for searching
        /// If False it is not avaliable
        /// </summary>
        public static bool GALAvailable
        {
            get
            {
                BuildWhatsAvailable();
                return _GALAvailable;
            }
        }

        /// <summary>
        /// Return an instance of Outlook or Null if Outlook not available
        /// </summary>
        public static Application OutlookInstance
        {
            get
            {
                BuildWhatsAvailable();

                // After the initial probe, the field can be null because GetOutlookContacts
                // cleared it or because creation failed. In that case, creation is tried again,
                // and _outlookAvailable is rewritten as well.
                if (_outlookApp == null)
                {
                    IsOutlookAvailable();
                }

                return _outlookApp;
            }
        }

        /// <summary>
        /// This checks what resources (GAL, Outlook) are available to search
        /// </summary>
        private static void BuildWhatsAvailable()
        {
            if (_gotWhatsAvailable == false)
            {
                lock (_lock)
                {
                    // Checked again inside the lock because another thread may have completed the
                    // probe while this one was waiting.
                    if (_gotWhatsAvailable == false)
                    {
                        IsGALAvailable();
                        IsOutlookAvailable();
                        _gotWhatsAvailable = true;
                    }
                }
            }
        }

        private static void IsGALAvailable()
        {
            try
            {
                DirectorySearcher searcher = new DirectorySearcher();
                // Only whether reading the root path throws matters here; the value itself is
                // never used. Any exception marks the GAL as unavailable.
                var path = searcher.SearchRoot.Path;
                _GALAvailable =  true;
            }
            catch
            {
                _GALAvailable = false;
            }
        }

        /// <summary>
        /// Escapes the characters that have a special meaning in an LDAP filter value
        /// </summary>
        internal static string EscapeLdapFilterValue(string value)
        {
            // Null and empty input are returned unchanged.
            if (String.IsNullOrEmpty(value))
                return value;

            var builder = new System.Text.StringBuilder(value.Length);
            foreach (char ch in value)
            {
                // Each special character becomes a backslash plus its two-digit hex code, and
                // every other character is copied as is; for example, "a*(b" becomes "a\2a\28b".
                switch (ch)
                {
                    case '\\':
                        builder.Append("\\5c");
                        break;
                    case '*':
                        builder.Append("\\2a");
                        break;
                    case '(':
                        builder.Append("\\28");
                        break;
                    case ')':
                        builder.Append("\\29");
                        break;
                    case '\0':
                        builder.Append("\\00");
                        break;
                    default:
                        builder.Append(ch);
                        break;
                }
            }
            return builder.ToString();
        }

        /// <summary>
        /// Prefroms a recurrsive search against the GAL for the search paramerter
        /// </summary>
        /// <param name="search">The thing to search against</param>
        /// <returns></returns>
        public static List<SdxContact> SearchGALContacts(string search)
        {
            var returns = new List<SdxContact>();
            try
            {
                // Each domain is searched on its own. A failure in one domain is traced and the
                // loop moves on to the next. A failure while enumerating the forest shows the GAL
                // error message and returns whatever was collected before it, which may be an
                // empty list.
                foreach (Domain domain in Forest.GetCurrentForest().Domains)
                {
                    try
                    {
                        DirectorySearcher globalCatalog = new DirectorySearcher(new DirectoryEntry("LDAP://" + domain.Name));
                        // Matches person objects that have some mailNickName and whose given name,
                        // cn, surname or mail nickname contains the escaped text; for example,
                        // "ann" yields terms like (givenname=*ann*).
                        globalCatalog.Filter = String.Format("(&(objectCategory=person)(mailNickName=*)(|(givenname=*{0}*)(cn=*{0}*)(sn=*{0}*)(mailNickName=*{0}*)))", EscapeLdapFilterValue(search));
                        globalCatalog.SearchScope = SearchScope.Subtree;

                        globalCatalog.PropertiesToLoad.Add("cn");
                        globalCatalog.PropertiesToLoad.Add("givenName");
                        globalCatalog.PropertiesToLoad.Add("sn");
                        globalCatalog.PropertiesToLoad.Add("mail");
                        globalCatalog.PropertiesToLoad.Add("company");
                        globalCatalog.PropertyNamesOnly = true;
                        globalCatalog.Sort.Direction = SortDirection.Ascending;
                        // Results are sorted by cn within each domain only. The returned list
                        // holds them domain after domain, so it is not sorted as a whole.
                        globalCatalog.Sort.PropertyName = "cn";

                        SearchResultCollection resultCol = globalCatalog.FindAll();
                        foreach (SearchResult result in resultCol)
                        {
                            // Each value is read through its own GetDirectoryEntry call, and
                            // missing values become empty strings. An exception here is caught by
                            // the per-domain catch, so contacts already added from that domain
                            // stay in the list.
                            returns.Add(new SdxContact
                            {
                                FirstName = (string)result.GetDirectoryEntry().Properties["givenName"].Value ?? string.Empty,
                                LastName = (string)result.GetDirectoryEntry().Properties["sn"].Value ?? string.Empty,
                                DisplayAs = (string)result.GetDirectoryEntry().Properties["cn"].Value ?? string.Empty,
                                Company = (string)result.GetDirectoryEntry().Properties["company"].Value ?? string.Empty,
                                Email = (string)result.GetDirectoryEntry().Properties["mail"].Value ?? string.Empty
                            }
                                );
                        }

                        globalCatalog.Dispose();
                    }
                    catch (Exception sfe)
                    {
                        Diagnostics.Trace.WriteLine(String.Format("Problem searching Domain {0} error {1} : {2}", domain.Name, sfe, sfe.Message));
                    }
                }
            }
            catch (Exception goe)
            {
                MessageBox.Show(global::Obrabex.Sdx.Controls.Properties.Resources.microsoftContactsGALErrorMsg);
                Diagnostics.Trace.WriteLine(String.Format("Problem Enumerating the Domains in the Forest {0}", goe.Message));
            }
            return returns;
        }

        /// <summary>
        /// Creates an Outlook instance if Outlook is installed on the machine.
        /// </summary>
        private static void IsOutlookAvailable()
        {
            try
            {
                // Reset first so that the disabled setting and every failure path leave Outlook
                // marked as unavailable.
                _outlookAvailable = false;
                // When client Outlook is disabled in the user settings, no Outlook object is
                // created and _outlookApp keeps its current value.
                if (SdxUserSettings.DisableClientOutlook)
                    return;

                // Creates the Outlook application through COM interop. Any failure, such as
                // Outlook not being installed, ends in the catch.
                _outlookApp = new ApplicationClass();
                _outlookAvailable = true;
            }
            catch
            {
                _outlookAvailable = false;
            }
        }

        /// <summary>
        /// Gets all outlook contcts for the current users local outlook instance
        /// </summary>
        public static IEnumerable<SdxContact> GetOutlookContacts()
        {
            // Reuses the cached collection rather than starting a new one.
            return GetOutlookContacts(false);
        }

        /// <summary>
        /// Connects to the users Outlook local instance and pulls down all contacts
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<SdxContact> GetOutlookContacts(bool refresh)
        {
            // Without a refresh, the existing collection is kept. Contacts read again replace
            // their earlier copies by EntryId, and entries that Outlook no longer has remain in
            // the collection.
            if(refresh || OutlookContacts == null)
                OutlookContacts = new ContactCollection();   

            try
            {
                // OutlookInstance re-creates the application here because the finally block below
                // cleared it. If it returns null, this call throws, and the catch shows the
                // Outlook error message.
                NameSpace ns = OutlookInstance.GetNamespace("MAPI");
                MAPIFolder contacts = ns.GetDefaultFolder(OlDefaultFolders.olFolderContacts);
                // Outlook item collections are 1-based, hence j runs from 1 to Count inclusive.
                // Items that are not ContactItem objects are skipped.
                for (int j = 1; j <= contacts.Items.Count; j++)
                {
                    ContactItem outlookContact = contacts.Items[j] as ContactItem;
                    if (outlookContact != null)
                    {
                            SdxContact sdxContact = GetContact(outlookContact);
                            // GetContact returns null for contacts with no usable email address,
                            // so those are left out.
                            if (sdxContact != null)
                            {
                                // Matches on the Exchange EntryId, and the new object is stored
                                // under the existing entry's Guid key instead of being added a
                                // second time.
                                SdxContact mappedContact = OutlookContacts.Find(x => x.ExchangeInfo != null && x.ExchangeInfo.EntryId.Equals(sdxContact.ExchangeInfo.EntryId));
                                if (mappedContact != null)
                                {
                                    OutlookContacts[mappedContact.Guid] = sdxContact;
                                }
                                else
                                {
                                    OutlookContacts.Add(sdxContact);
                                }
                            }
                    }
                }
            }
            catch(Exception ex)
            {
                ExceptionDumper.Dump("[GetOutlookContacts]", ex);
                MessageBox.Show(global::Obrabex.Sdx.Controls.Properties.Resources.microsoftContactsOutlookErrorMsg);
            }
            finally
            {
                // Cleared on success and on failure alike, so each call obtains its Outlook object
                // through OutlookInstance again.
                _outlookApp = null;              
            }
           
            // Also returned after a failure, in which case it holds whatever had been merged
            // before the error.
            return OutlookContacts;
        }

        /// <summary>
        /// sets the basic details first and last name etc etc
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private static SdxContact GetContact(ContactItem item)
        {
            SdxContact sdxContact = new SdxContact
            {
                ExchangeInfo = new ExchangeInfo
                {
                    EntryId = item.EntryID,
                    LastModifiedUtc = item.LastModificationTime.ToUniversalTime()
                },
                Title = item.Title,
                FirstName = item.FirstName,
                MiddleName = item.MiddleName,
                LastName = item.LastName,
                Suffix = item.Suffix,
                Company = item.CompanyName,
            };
            AddOutlookEmailsToContact(sdxContact, item);
            // A contact survives only if at least one email slot resolved to an address entry.
            return sdxContact.AddressList.Count > 0 ? sdxContact : null; 
            
        }

        /// <summary>
        /// Gets a specific address entry type depenidng on what was requested smtp, or ex (exchange)
        /// </summary>
        /// <param name="addressType"></param>
        /// <param name="displayAs"></param>
        /// <param name="email"></param>
        /// <returns></returns>
        private static SdxAddressEntry GetAddressEntry(string addressType, string displayAs, string email)
        {
            SdxAddressEntry returns = null;

            // The type comparison ignores case, so "SMTP" and "smtp" take the same branch. Any
            // other type returns null. Callers only pass non-empty types.
            switch (addressType.ToLowerInvariant())
            {
                case "smtp":
                    returns = new SdxAddressEntry()
                    {
                        DisplayAs = displayAs,
                        EmailAddress = email,
                        EntryId = Guid.NewGuid()
                    };
                    break;
                case "ex":
                    // Each EX address opens and disposes its own resolver, and with it its own
                    // directory searcher.
                    using (ExchangeResolver resolver = new ExchangeResolver())
                    {
                        returns = resolver.GetExchangeUser(email);
                    }  
                    break;
            }
            return returns;
        }

        /// <summary>
        /// Maps the commonly used email address types from an Outlook for to an ObrabexII Contact.
        /// for example Email1AddressType
        /// </summary>
        /// <param name="obrabexContact"></param>
        /// <param name="outlookContact"></param>
        private static void AddOutlookEmailsToContact(SdxContact obrabexContact, ContactItem outlookContact)
        {
            try
            {
                // The three slots are handled in order. The first entry actually added becomes
                // Default and later ones become Work; for example, if Email1 does not resolve,
                // Email2 becomes Default.
                if (!String.IsNullOrEmpty(outlookContact.Email1AddressType))
                {
                    SdxAddressEntry addressEntry = GetAddressEntry(outlookContact.Email1AddressType, outlookContact.Email1DisplayName, outlookContact.Email1Address);
                    if (addressEntry != null)
                    {
                        //set default if this is the first address added to the contact
                       addressEntry.Type = obrabexContact.AddressList.Count == 0 ?
                             Obrabex.Sdx.ZendaVia.AddressType.Default : Obrabex.Sdx.ZendaVia.AddressType.Work;
                        obrabexContact.AddAddress(addressEntry);
                    }
                }

                if (!String.IsNullOrEmpty(outlookContact.Email2AddressType))
                {
                    SdxAddressEntry addressEntry = GetAddressEntry(outlookContact.Email2AddressType, outlookContact.Email2DisplayName, outlookContact.Email2Address);
                     if (addressEntry != null)
                     {
                         //set default if this is the first address added to the contact
                         addressEntry.Type = obrabexContact.AddressList.Count == 0 ?
                              Obrabex.Sdx.ZendaVia.AddressType.Default : Obrabex.Sdx.ZendaVia.AddressType.Work;
                         obrabexContact.AddAddress(addressEntry);
                     }
                }


                if (!String.IsNullOrEmpty(outlookContact.Email3AddressType))
                {
                    SdxAddressEntry addressEntry = GetAddressEntry(outlookContact.Email3AddressType, outlookContact.Email3DisplayName, outlookContact.Email3Address);
                    if (addressEntry != null)
                    {
                        //set default if this is the first address added to the contact
                        addressEntry.Type = obrabexContact.AddressList.Count == 0 ?
                             Obrabex.Sdx.ZendaVia.AddressType.Default : Obrabex.Sdx.ZendaVia.AddressType.Work;
                        obrabexContact.AddAddress(addressEntry);
                    }
                }
            }
            catch (Exception exp)
            {
                // An exception in any slot skips the remaining slots. Addresses already added
                // stay, so the contact can still be kept with fewer addresses.
                ExceptionDumper.Dump("[AddOutlookEmailsToContact]", exp);
            }
        }
    }
}
