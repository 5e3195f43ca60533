using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using System;
using System.Collections.Generic;
using System.Text;

namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// Represents a list of recipients for a media file
    /// </summary>
    [Serializable()]
    public class MediaRecipients : List<RecipientInfo>, IEquatable<MediaRecipients>, IObrabexSearchable
    {
        /// <summary>
        /// Determines if a particular email address exists within the list
        /// </summary>
        /// <param name="emailaddress">The email address</param>
        /// <returns>True if the email address is within the list of recipients</returns>
        public bool Exists(string emailaddress)
        {
            // Matching is on Filter only and ignores case, so a display name never counts as a
            // match; an empty list returns false.
            foreach(RecipientInfo outer in this)
            {
                if (outer.Filter.Equals(emailaddress ,StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Adds an email address to the list of recipients
        /// </summary>
        /// <param name="emailAddress">Email Address to add</param>
        public void Add(string emailAddress)
        {
            // Only the address is given, so the new recipient carries no separate display name.
            RecipientInfo SDXRecipient = new RecipientInfo(emailAddress);
            base.Add(SDXRecipient);

            // ItemsChanged fires only from this overload; adding a RecipientInfo directly through
            // the base List does not raise it.
            if (ItemsChanged != null)
                ItemsChanged();
        }

        /// <summary>
        /// Takes a copy of the email addresses from the collection of RecipientInfo objects
        /// </summary>
        /// <returns>RecipientInfo[] containing the email addresses</returns>
        public RecipientInfo[] GetEmailList()
        {
            List<RecipientInfo> emails = new List<RecipientInfo>();
            foreach (RecipientInfo outer in this)
            {
                // Each entry is rebuilt from Filter and DisplayName, so edits to the returned
                // array do not touch the recipients held here.
                emails.Add(new RecipientInfo(outer.Filter, outer.DisplayName));
            }

            return emails.ToArray();
        }

        /// <summary>
        /// Returns a string array of email addresses
        /// </summary>
        /// <returns>string[] of email addresses</returns>
        public string[] GetPlainEmailList()
        {
            List<string> emails = new List<string>();
            foreach (RecipientInfo outer in this)
            {
                emails.Add(outer.Filter);
            }
            return emails.ToArray();
        }

        /// <summary>
        /// Returns the recipients delimited by a semi-colon
        /// </summary>
        /// <returns>string containing emailaddress;emailaddress, etc</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (RecipientInfo outer in this)
            {
                // Separator goes before every entry but the first, giving "x; 'Ann' (y)"; an empty
                // list yields an empty string.
                if (sb.Length > 0)
                    sb.Append("; ");

                if ((string.IsNullOrEmpty(outer.DisplayName)) || (string.Compare(outer.DisplayName, outer.Filter, StringComparison.InvariantCultureIgnoreCase) == 0))
                {
                    sb.AppendFormat("{0}", outer.Filter);
                }
                else
                {
                    sb.AppendFormat("'{0}' ({1})", outer.DisplayName, outer.Filter);
                }
            }
            return sb.ToString();
        }

        #region IEquatable<MediaRecipients> Members

        /// <summary>
        /// Used to compare two MediaRecipients lists are erferably identical
        /// </summary>
        /// <param name="other">The list to check against this list</param>
        /// <returns>True if the lists are holding a similar list of email addresses</returns>
        public bool Equals(MediaRecipients other)
        {
            // The count check catches duplicates the set tests below cannot see: with the count
            // equal, {a,a,b} and {a,b,b} still compare equal.
            if (this.Count != other.Count) return false;

            string[] firstList = this.GetPlainEmailList();
            string[] secondList = other.GetPlainEmailList();

            foreach (string first in firstList)
            {
                // Unlike Exists, this comparison is ordinal and case-sensitive, so "A@x" and "a@x"
                // make the lists unequal.
                if (Array.Exists(secondList, delegate(string second) { return second.Equals(first); }) == false)
                    return false;
            }

            foreach (string second in secondList)
            {
                if (Array.Exists(firstList, delegate(string first) { return first.Equals(second); }) == false)
                    return false;
            }

            return true;
        }

        #endregion

        #region IObrabexSearchable Members

        /// <summary>
        /// Only a StringFreeTextClause can match; any other clause type returns false, and the
        /// Contains test is ordinal and case-sensitive.
        /// </summary>
        public bool Search(Clause c)
        {
            StringFreeTextClause stringClause = c as StringFreeTextClause;
            if ((stringClause != null))
            {
                foreach (RecipientInfo info in this)
                {
                    // Null fields are skipped so a recipient without a display name can still
                    // match on its address.
                    if ((info.DisplayName != null && info.DisplayName.Contains(stringClause.Value))
                        || (info.Filter != null && info.Filter.Contains(stringClause.Value)))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Raised when someone adds a new item to current items list
        /// </summary>
        public event PropertyChanged ItemsChanged;

        #endregion
    }
}
