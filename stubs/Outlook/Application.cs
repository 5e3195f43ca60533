// Stand-in for Microsoft.Office.Interop.Outlook (Outlook's COM interop), only the members the
// programs call. "Outlook" here is a folder named by the setting OutlookFolder (appSettings of
// the program's .config, relative to the program's folder); without it, Outlook counts as not
// installed. Mail items are written to the folder as .eml files; contacts are read from the .vcf
// files in its Contacts folder.
using System.Configuration;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    public interface Application
    {
        NameSpace GetNamespace(string type);

        object CreateItem(OlItemType itemType);
    }

    public class ApplicationClass : Application
    {
        internal readonly string Folder;

        /// <summary>
        /// Throws COMException (class not registered) when Outlook is not installed.
        /// </summary>
        public ApplicationClass()
        {
            Folder = ConfigurationManager.AppSettings["OutlookFolder"];
            if (string.IsNullOrEmpty(Folder))
            {
                throw new COMException("Outlook is not installed", unchecked((int)0x80040154));
            }
            Folder = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, Folder);
        }

        public NameSpace GetNamespace(string type)
        {
            return new NameSpace(this);
        }

        public object CreateItem(OlItemType itemType)
        {
            return new MailItem(this);
        }
    }

    public enum OlItemType
    {
        olMailItem = 0,
    }

    public enum OlDefaultFolders
    {
        olFolderContacts = 10,
    }

    public class NameSpace
    {
        private readonly ApplicationClass _application;

        internal NameSpace(ApplicationClass application)
        {
            _application = application;
        }

        public MAPIFolder GetDefaultFolder(OlDefaultFolders folderType)
        {
            return new MAPIFolder(System.IO.Path.Combine(_application.Folder, "Contacts"));
        }
    }
}
