/*
 * Stores named saved searches as user folders. Each folder pairs a search Query with a date
 * condition and a match-all-or-any setting, and carries a Guid made when it is built.
 * UserFolderCollection keeps the folders in a list and writes them to a per-user file. Save
 * binary-serializes each folder, base64-encodes the bytes and writes them as folder elements under
 * a folders root. Load reverses this and appends each decoded folder to Items. The file path and
 * formatter are set once in the static constructor, before either call can run.
 */
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.PackageLibrary.Controls;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;

namespace Obrabex.Sdx.PackageLibrary
{
    [Serializable]
    internal class UserFolder
    {
        string _folderName;
        Obrabex.Sdx.ClientServer.CommonData.Search.Query _searchQuery;
        DateCondition _fileDateCondition;
        SearchTypeField _searchType;
        /// <summary>
        /// Only the parameterless constructor sets this, and the other constructor chains to it, so
        /// every new folder gets a fresh id. Serializable folders keep it across Save and Load
        /// because the formatter stores fields rather than calling constructors.
        /// </summary>
        Guid _id;

        /// <summary>
        /// The default name for a new folder is a constant, so several folders can share the same
        /// name; the id is what tells them apart.
        /// </summary>
        public static string GetNewFolderName()
        {
            return "User folder";
        }

        public UserFolder()
        {
            _id = Guid.NewGuid();
        }

        public UserFolder(string folderName, Obrabex.Sdx.ClientServer.CommonData.Search.Query search, DateCondition fileDateCondition, SearchTypeField searchType)
            : this()
        {
            _folderName = folderName;
            _searchQuery = search;
            _fileDateCondition = fileDateCondition;
            _searchType = searchType;
        }

        public string FolderName { get { return _folderName; } set { _folderName = value; } }
        public Obrabex.Sdx.ClientServer.CommonData.Search.Query Search { get { return _searchQuery; } set{ _searchQuery = value; } }
        [XmlAttribute("fileDateCondition")]
        public DateCondition FileDateCondition { get { return _fileDateCondition; } set { _fileDateCondition = value; } }
        [XmlAttribute("searchType")]
        public SearchTypeField SearchType { get{ return _searchType; } set {_searchType = value; } }
        public Guid ID { get { return _id; } }
 
        public override string ToString()
        {
            return _folderName;
        }

        /// <summary>
        /// The hash comes only from the id, so it stays the same when the name, query or conditions
        /// are edited.
        /// </summary>
        public override int GetHashCode()
        {
            return _id.GetHashCode();
        }
    }

    internal class UserFolderCollection
    {
        private readonly List<UserFolder> _folders = new List<UserFolder>();
        static readonly string _folderLocation;
        static readonly BinaryFormatter _formatter;
        public List<UserFolder> Items { get { return _folders; } }

        /// <summary>
        /// Builds the path from the signed-in user's profile folder. If any step throws, the
        /// exception is dropped and the fields not yet assigned keep their default null.
        /// </summary>
        static UserFolderCollection()
        {
            try
            {
                string dir = Obrabex.Sdx.Common.CommonToolBox.GetUsersProfileFolder(Tools.UserAccountInfo.UserPrincipalName);
                _folderLocation = System.IO.Path.Combine(dir, "LibraryFolders.xml");
                _formatter = new BinaryFormatter { Binder = new Obrabex.Common.Utils.ObrabexTypesBinder() };
            }
            catch { }
        }

        /// <summary>
        /// Appends to Items without clearing it, so a second call adds the stored folders again.
        /// Any failure, such as a missing file or bad base64, is swallowed, and Items keeps
        /// whatever folders were read before the failure.
        /// </summary>
        public void Load()
        {
            try
            {
                using (FileStream fs = File.OpenRead(_folderLocation))
                {
                    using (XmlReader r = XmlReader.Create(fs))
                    {
                        while (r.Read())
                        {
                            // Each folder element holds one serialized folder as base64 text.
                            if (r.Name.Equals("folder"))
                            {
                                string base64 = r.ReadString();
                                byte[] bytes = Convert.FromBase64String(base64);
                                using (MemoryStream ms = new MemoryStream(bytes))
                                {
                                    UserFolder uf = (UserFolder)_formatter.Deserialize(ms);
                                    Items.Add(uf);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// FileMode.Create truncates any earlier file, so the result holds exactly the current
        /// Items in list order. Unlike Load, this method lets errors reach the caller.
        /// </summary>
        public void Save()
        {
            using (FileStream fs = File.Open(_folderLocation, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
            {
                XmlWriterSettings ws = new XmlWriterSettings { Indent = true };
                using (XmlWriter w = XmlWriter.Create(fs, ws))
                {
                    w.WriteStartElement("folders");
                    foreach (UserFolder item in Items)
                    {
                        using (MemoryStream ms = new MemoryStream())
                        {
                            // Each folder is serialized into its own stream so that its bytes
                            // become the text of a single folder element.
                            _formatter.Serialize(ms, item);
                            w.WriteStartElement("folder");
                            w.WriteValue(Convert.ToBase64String(ms.ToArray()));
                            w.WriteEndElement();
                        }
                    }
                    w.WriteEndElement();
                }
            }
        }
    }
}
