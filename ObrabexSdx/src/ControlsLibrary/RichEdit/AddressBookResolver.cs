/*
 * Resolves entries typed into a rich-edit recipient list against the user's address book and
 * offers autocomplete suggestions from the same data. LoadContacts fills the shared _contacts list
 * from the tray service. GetAutoCompleteItems and Find both read that list, so neither finds any
 * contact before a load. Find turns a typed item into an AddressBookItem, whose Formatting gives
 * address-book matches a normal underline and id-only matches a thick dotted one.
 */
using System;
using System.Diagnostics;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.Common;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.Remoting;


namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    public class AddressBookResolver : IRichEditListHost, IAutoCompleteResolve
    {
        #region member variables

        /// <summary>
        /// LoadContacts clears this list first and then replaces it, so a failed or signed-out load
        /// leaves it empty.
        /// </summary>
        internal List<SdxContact> _contacts = new List<SdxContact>();
        /// <summary>
        /// When true, Find also accepts values that are not in the address book but pass
        /// ObrabexIdWildcard.IsValid. RecipientListEntryBox sets it on creation and changes it in
        /// SetRecipients.
        /// </summary>
        public bool ResolveAllValidObrabexIds = false;

        #endregion

        #region IAutoCompleteResolve Members

        /// <summary>
        /// A contact whose FirstName starts with the input, ignoring case, contributes every one of
        /// its addresses. Otherwise only the addresses whose DisplayAs or EmailAddress starts with
        /// the input are offered. Empty input matches every non-empty FirstName, so those contacts
        /// list all their addresses. NameValueCollection.Add appends under an existing key, so
        /// equal display texts share one key.
        /// </summary>
        public NameValueCollection GetAutoCompleteItems(string inputText)
        {            
            NameValueCollection nvc = new NameValueCollection();
            if (_contacts != null)
            {
                foreach (SdxContact contact in _contacts)
                {
                    if (!String.IsNullOrEmpty(contact.FirstName) && contact.FirstName.StartsWith(inputText, System.StringComparison.InvariantCultureIgnoreCase))
                    {
                        //Show all address
                        foreach (SdxAddressEntry address in contact.AddressList)
                        {
                            string value = String.IsNullOrEmpty(address.DisplayAs) ? address.EmailAddress : address.DisplayAs;
                            nvc.Add(value, address.EmailAddress);
                        }
                    }
                    else
                    {
                        //Only show the address that matches the inputText
                        foreach (SdxAddressEntry address in contact.AddressList)
                        {
                            // In this branch an address that lacks either a display name or an
                            // address is never offered, even if the other part would match.
                            if (!String.IsNullOrEmpty(address.DisplayAs) && !String.IsNullOrEmpty(address.EmailAddress))
                            {
                                if (address.DisplayAs.StartsWith(inputText, System.StringComparison.InvariantCultureIgnoreCase) || address.EmailAddress.StartsWith(inputText, System.StringComparison.InvariantCultureIgnoreCase))
                                {
                                    string value = String.IsNullOrEmpty(address.DisplayAs) ? address.EmailAddress : address.DisplayAs;
                                    nvc.Add(value, address.EmailAddress);
                                }
                            }
                        }
                    }
                }
            }
            return nvc;

        }

        #endregion

        #region IRichEditListHost Members

        /// <summary>
        /// Returns the first entry, in contact order, whose address equals item.Value ignoring
        /// case. Returns null when neither that, the display-name match nor the id fallback
        /// applies.
        /// </summary>
        public IActiveObject Find(RichEditListItem item)
        {
            foreach (SdxContact sdxContact in _contacts)
            {
                foreach (SdxAddressEntry addressEntry in sdxContact.AddressList)
                {
                    // Display text is chosen in this order: the entry's DisplayAs, then the
                    // contact's ToString(), then the address.
                    string display = string.Empty;
                    if (string.IsNullOrEmpty(addressEntry.DisplayAs))
                    {
                        display = sdxContact.ToString();
                        if (string.IsNullOrEmpty(display))
                        {
                            display = addressEntry.EmailAddress;
                        }
                    }
                    else
                    {
                        display = addressEntry.DisplayAs;
                    }

                    if (String.Compare(item.Value, addressEntry.EmailAddress, System.StringComparison.InvariantCultureIgnoreCase) == 0)
                    {
                        return new AddressBookItem(display, addressEntry.EmailAddress);
                    }
                    // Matching on DisplayAs only when item.Display is empty lets a bare typed name
                    // resolve. An item that already carries a display name must match by address.
                    if (String.IsNullOrEmpty(item.Display) && String.Compare(item.Value, addressEntry.DisplayAs, System.StringComparison.InvariantCultureIgnoreCase) == 0)
                    {
                        return new AddressBookItem(display, addressEntry.EmailAddress);
                    }
                }
            }

            // Outside the address book, a valid id resolves only while ResolveAllValidObrabexIds
            // is set, and is marked so it gets a dotted underline.
            if (ResolveAllValidObrabexIds && ObrabexIdWildcard.IsValid(item.Value))
            {
                // Example: Display "Ann  " gives "Ann"; a null or blank Display falls back to the
                // value itself.
                string display = (item.Display ?? string.Empty).TrimEnd(new char[0]); //Trim end white space
                if (String.IsNullOrEmpty(display))
                {
                    display = item.Value;
                }
                return new AddressBookItem(display, item.Value, true);
            }
            return null;
        }

        /// <summary>
        /// Values that fail ObrabexIdWildcard.IsValid get the combined wave, dash-dot-dot and
        /// magenta underline value. Values that pass the check but were not resolved get default
        /// options.
        /// </summary>
        public FormattingOptions GetFormattingForUnresolved(RichEditListItem item)
        {
            FormattingOptions fo = new FormattingOptions();
            if (!ObrabexIdWildcard.IsValid(item.Value))
            {
                fo.Underline = RichTextBoxUnderlineStyle.Wave | RichTextBoxUnderlineStyle.ThickDashDotDot | RichTextBoxUnderlineStyle.Magenta;
            }
            return fo;
        }

        public FormattingOptions GetDefaultFormatting()
        {
            return new FormattingOptions();
        }

        #endregion

        /// <summary>
        /// Only a RemotingException is traced and swallowed; any other exception propagates. A null
        /// service or a signed-out session leaves the list empty.
        /// </summary>
        public void LoadContacts()
        {
            _contacts.Clear();

            try
            {
                ITrayServices ts = TrayServiceFactory.CreateService();
                if (ts != null)
                {
                    if (ts.Session.IsUserSignedIn())
                    {
                        _contacts = new List<SdxContact>(ts.AddressBook.GetContacts());
                    }
                }
            }
            catch (RemotingException remo)
            {
                Trace.WriteLine("AddressBookResolver:LoadContacts " + remo.Message);
            }
        }

    }

    public class AddressBookItem : IActiveObject
    {
        /// <summary>
        /// True only for items that Find accepted through the id check rather than from the address
        /// book.
        /// </summary>
        private readonly bool _fromPackage;

        public AddressBookItem(string display, string value, bool fromPackage)
        {
            this.Display = display;
            this.Value = value;
            _fromPackage = fromPackage;
        }

        public AddressBookItem(string display, string value) : this (display, value, false)
        {}

        public string Display { get; private set; }


        public string Value { get; private set; }

        public string DisplayInEditor
        {
            get { return this.Display; }
        }

        /// <summary>
        /// Built anew on each read, so callers never share or alter one instance.
        /// </summary>
        public FormattingOptions Formatting
        {
            get
            {
                FormattingOptions fo = new FormattingOptions();
                if (_fromPackage)
                {
                    fo.Underline = RichTextBoxUnderlineStyle.ThickDotted;
                }
                else
                {
                    fo.Underline = RichTextBoxUnderlineStyle.Normal;
                }
                return fo;
            }
        }
    }
}
