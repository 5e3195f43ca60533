/*
 * Defines the COM contract for opening, querying and extracting a package, and the result codes
 * OpenPackage can report. ComPackageExtractor produces only Success or Failure itself, and signals
 * other problems by throwing.
 */
using System;
using EventHandler = System.EventHandler;

namespace Obrabex.SystemTray.Com {

    public enum OpenPackageResult {
        Success,
        Failure,
        EntryFileRequired,
        CancelledByUser,
        InvalidPassword
    }

    public interface IPackageExtractor : IDisposable {
        void SetParentHwnd(IntPtr hwnd);
        OpenPackageResult OpenPackage(string packagePath);
        bool ExtractPackage(string destFolder);
        void ViewPackage(string packagePath,bool deleteOnClose);
        void Close();
        bool HasRestriction(string restriction);
        string GetLastError();
        string GetPackageLabel();
        string GetCreatedBy();
        string GetDescription();
        string GetDecryptedHeader(bool plainText);
        long GetFolderCount();
        long GetFileCount();
        long GetSizeBytes();
    }
}
