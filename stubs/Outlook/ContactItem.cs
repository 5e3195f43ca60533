// Stand-in for Outlook's contacts folder (Microsoft.Office.Interop.Outlook): the items are the
// vCard files (*.vcf) in a folder, read with their N, FN, ORG, TITLE and up to three EMAIL lines.
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Office.Interop.Outlook
{
    public class MAPIFolder
    {
        private readonly string _path;

        internal MAPIFolder(string path)
        {
            _path = path;
        }

        public Items Items
        {
            get
            {
                var items = new List<object>();
                if (Directory.Exists(_path))
                {
                    string[] files = Directory.GetFiles(_path, "*.vcf");
                    Array.Sort(files, StringComparer.Ordinal);
                    foreach (string file in files)
                    {
                        items.Add(ContactItem.Read(file));
                    }
                }
                return new Items(items);
            }
        }
    }

    /// <summary>
    /// Indexed from 1, as Outlook's collections are.
    /// </summary>
    public class Items
    {
        private readonly List<object> _items;

        internal Items(List<object> items)
        {
            _items = items;
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public object this[object index]
        {
            // A string index goes through Convert.ToInt32 here, so a name throws FormatException,
            // unlike Outlook, which also matches it against the items' default property.
            get { return _items[Convert.ToInt32(index) - 1]; }
        }
    }

    public class ContactItem
    {
        /// <summary>
        /// Properties cannot be set here and EntryID is the file name, unlike Outlook's writable
        /// properties and store-assigned hexadecimal EntryID.
        /// </summary>
        public string EntryID { get; private set; }
        public DateTime LastModificationTime { get; private set; }
        public string Title { get; private set; }
        public string FirstName { get; private set; }
        public string MiddleName { get; private set; }
        public string LastName { get; private set; }
        public string Suffix { get; private set; }
        public string CompanyName { get; private set; }
        public string Email1AddressType { get; private set; }
        public string Email1DisplayName { get; private set; }
        public string Email1Address { get; private set; }
        public string Email2AddressType { get; private set; }
        public string Email2DisplayName { get; private set; }
        public string Email2Address { get; private set; }
        public string Email3AddressType { get; private set; }
        public string Email3DisplayName { get; private set; }
        public string Email3Address { get; private set; }

        internal static ContactItem Read(string file)
        {
            var item = new ContactItem
            {
                EntryID = Path.GetFileNameWithoutExtension(file),
                LastModificationTime = File.GetLastWriteTime(file)
            };
            string displayName = null;
            var emails = new List<string>();
            foreach (string line in File.ReadAllLines(file))
            {
                int colon = line.IndexOf(':');
                if (colon < 0)
                {
                    continue;
                }
                string name = line.Substring(0, colon).Split(';')[0].ToUpperInvariant();
                string value = line.Substring(colon + 1).Trim();
                switch (name)
                {
                    case "N":
                        string[] parts = value.Split(';');
                        item.LastName = Part(parts, 0);
                        item.FirstName = Part(parts, 1);
                        item.MiddleName = Part(parts, 2);
                        item.Suffix = Part(parts, 4);
                        break;
                    case "FN":
                        displayName = value;
                        break;
                    case "ORG":
                        item.CompanyName = value.Split(';')[0];
                        break;
                    case "TITLE":
                        item.Title = value;
                        break;
                    case "EMAIL":
                        emails.Add(value);
                        break;
                }
            }

            if (emails.Count > 0)
            {
                // Every address is typed SMTP here, unlike Outlook, which keeps the type stored
                // with the entry, such as EX for Exchange users.
                item.Email1AddressType = "SMTP";
                item.Email1Address = emails[0];
                item.Email1DisplayName = displayName;
            }
            if (emails.Count > 1)
            {
                item.Email2AddressType = "SMTP";
                item.Email2Address = emails[1];
                item.Email2DisplayName = displayName;
            }
            if (emails.Count > 2)
            {
                item.Email3AddressType = "SMTP";
                item.Email3Address = emails[2];
                item.Email3DisplayName = displayName;
            }
            return item;
        }

        private static string Part(string[] parts, int index)
        {
            return index < parts.Length ? parts[index] : string.Empty;
        }
    }
}
