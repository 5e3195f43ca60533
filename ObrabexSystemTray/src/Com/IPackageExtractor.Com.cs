using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace Obrabex.SystemTray.Com
{
    /// <summary>
    /// This is a dual COM interface with a fixed GUID, so script and early-bound clients depend on
    /// its member order and signatures. Adding, removing or reordering members breaks existing
    /// callers unless the GUID changes too. OpenPackage or ViewPackage must succeed before
    /// HasRestriction and the Get queries are used, because they read the preview data that opening
    /// extracts. When ExtractPackage returns false, the failure details come from GetLastError.
    /// Close ends the active transfer. SetParentHwnd should be called before any method that shows
    /// a window, so dialogs get the right owner. The counts and size are longs, so they can hold
    /// values past the 32-bit range.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("6F1ECCE7-BD93-4fed-AF89-DF36EEB65991")]
    public interface IPackageExtractor
    {
        /// <summary>
        /// Extracts the whole package
        /// </summary>
        /// <param name="destDir">destination directory to put files</param>
        /// <returns>
        /// if false, instance data is updated with correct result code
        /// Use ResultCode property to get the last result code
        /// </returns>
        bool ExtractPackage(string destDir);

        /// <summary>
        /// opens the package;
        /// </summary>
        /// <param name="packagePath">path of the container</param>
        /// <returns>error code if unsuccessful. OpenPackageResult.Ok if successful</returns>
        /// <remarks>
        /// If successful, this method internally strips the .sdx header off the container and
        /// then extracts the ListPreview.xml it resides in the container, this is used by
        /// HasRestriction, ExtractPreviewFile and GetFileData
        /// </remarks>
        OpenPackageResult OpenPackage(string packagePath);

        /// <summary>
        /// opens the package, shows the preview in a window, and deletes temp folder when done
        /// </summary>
        /// <param name="packagePath"></param>
        /// <param name="deleteOnClose">delete the package on close</param>
        /// <remarks>
        /// If successful, this method internally strips the .sdx header off the container and
        /// then extracts the ListPreview.xml it resides in the container, this is used by
        /// HasRestriction, ExtractPreviewFile and GetFileData
        /// </remarks>
        void ViewPackage(string packagePath, bool deleteOnClose);

        /// <summary>
        /// Closes the active transfer
        /// </summary>
        void Close();

        /// <summary>
        /// Checks if the package being viewed comtains the supplied restriction
        /// </summary>
        /// <param name="restriction">restriction to check</param>
        /// <returns>true if it contains the supplied restriction, false otherwise</returns>
        /// <remarks>Call OpenPackage before using this</remarks>
        bool HasRestriction(string restriction);

        /// <summary>
        /// Gets the package pool label
        /// </summary>
        string GetPackageLabel();

        /// <summary>
        /// gets the creator name
        /// </summary>
        string GetCreatedBy();

        /// <summary>
        /// gets the desciption
        /// </summary>
        /// <returns>Package description</returns>
        string GetDescription();

        /// <summary>
        /// gets the decrypted header xml / text.
        /// </summary>
        /// <param name="plainText">decrypt the plain test or complete xml header</param>
        /// <returns>plain xml or text if decrypted</returns>
        string GetDecryptedHeader(bool plainText);

        /// <summary>
        /// Gets the folder count
        /// </summary>
        /// <returns>number of folders within the pkg being viewed</returns>
        long GetFolderCount();

        /// <summary>
        /// gets the file count
        /// </summary>
        /// <returns>number of files in the pkg being viewed</returns>
        long GetFileCount();

        /// <summary>
        /// gets the total size of the pkg being viewed
        /// </summary>
        /// <returns>size in bytes</returns>
        long GetSizeBytes();

        /// <summary>
        /// Gets the last error msg from the com
        /// </summary>
        /// <returns>last error msg</returns>
        string GetLastError();

        /// <summary>
        /// Sets the parent window for GUI's
        /// </summary>
        /// <param name="hwnd">HWND</param>
        void SetParentHwnd(IntPtr hwnd);
    }
}
