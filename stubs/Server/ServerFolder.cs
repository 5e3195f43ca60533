// Stand-in for the server (stubs/Server): reads and writes the XML files of the server folder.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Xml.Serialization;

namespace Obrabex.Sdx.ClientServer.Server
{
    /// <summary>
    /// The folder named by the ServerFolder setting (relative to the program's folder):
    /// accounts.xml, policies.xml and packages/&lt;media guid&gt;.xml. A folder that is not there
    /// is a server that cannot be reached. Reads and writes in this process take Lock in turn.
    /// </summary>
    public class ServerFolder
    {
        private static readonly object s_lock = new object();

        public ServerFolder(string path)
        {
            path = path ?? ConfigurationManager.AppSettings["ServerFolder"];
            if (String.IsNullOrEmpty(path))
            {
                throw new WebException("No ServerFolder is set in the program's configuration.");
            }
            Path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
            if (!Directory.Exists(Path))
            {
                throw new WebException("The server folder " + Path + " cannot be reached.");
            }
        }

        public string Path { get; private set; }

        public static object Lock
        {
            get { return s_lock; }
        }

        public List<Account> ReadAccounts()
        {
            return Read<List<Account>>("accounts.xml");
        }

        public void WriteAccounts(List<Account> accounts)
        {
            Write("accounts.xml", accounts);
        }

        public PolicyFile ReadPolicies()
        {
            return File.Exists(GetPath("policies.xml")) ? Read<PolicyFile>("policies.xml") : new PolicyFile();
        }

        public StoredPackage ReadPackage(Guid id)
        {
            string name = PackageFile(id);
            return File.Exists(GetPath(name)) ? Read<StoredPackage>(name) : null;
        }

        public IEnumerable<StoredPackage> ReadPackages()
        {
            string folder = GetPath("packages");
            if (Directory.Exists(folder))
            {
                foreach (string file in Directory.GetFiles(folder, "*.xml"))
                {
                    yield return Read<StoredPackage>(System.IO.Path.Combine("packages", System.IO.Path.GetFileName(file)));
                }
            }
        }

        public void WritePackage(StoredPackage package)
        {
            Directory.CreateDirectory(GetPath("packages"));
            Write(PackageFile(package.MediaInfo.Id.MediaGuid), package);
        }

        private static string PackageFile(Guid id)
        {
            return System.IO.Path.Combine("packages", id + ".xml");
        }

        private string GetPath(string name)
        {
            return System.IO.Path.Combine(Path, name);
        }

        private T Read<T>(string name)
        {
            lock (s_lock)
            using (FileStream stream = File.OpenRead(GetPath(name)))
            {
                return (T)Serializer<T>().Deserialize(stream);
            }
        }

        private void Write<T>(string name, T item)
        {
            lock (s_lock)
            using (FileStream stream = File.Create(GetPath(name)))
            {
                Serializer<T>().Serialize(stream, item);
            }
        }

        private static XmlSerializer Serializer<T>()
        {
            return typeof(T) == typeof(List<Account>) ? new XmlSerializer(typeof(T), new XmlRootAttribute("Accounts")) : new XmlSerializer(typeof(T));
        }
    }
}
