using System;
using System.Runtime.InteropServices;
namespace Obrabex.SystemTray.Com
{
    /// <summary>
    /// Extended interface to ISwitchCreator, allowing greater control over preparing packages and filling in details.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("1E3D7833-ED81-4481-B2EB-044BF4DB0072")]
    public interface ISwitchPackage
    {
        /// <summary>
        /// Adds an email recipient
        /// </summary>
        /// <param name="emailAddress">email address of recipient</param>
        /// <param name="displayName">display name of recipient</param>
        void AddRecipient(string emailAddress, string displayName);

        /// <summary>
        /// Removes recipient from send list
        /// </summary>
        /// <param name="emailAddress">email address to remove</param>
        void RemoveRecipient(string emailAddress);

        /// <summary>
        /// Clears recipient list
        /// </summary>
        void ClearRecipients();

        /// <summary>
        /// Adds a tag used for email sending
        /// </summary>
        /// <param name="tag">tag to add to list</param>
        void AddTag(string tag);

        /// <summary>
        /// Removes a tag from list
        /// </summary>
        /// <param name="tag">tag to remove</param>
        void RemoveTag(string tag);

        /// <summary>
        /// Clears tags
        /// </summary>
        void ClearTags();

        /// <summary>
        /// Adds file to package
        /// </summary>
        /// <param name="fileName">File fullpath</param>
        void AddFile(string fileName);

        /// <summary>
        /// Clears files from package
        /// </summary>
        void ClearFiles();

        /// <summary>
        /// Removed file from package
        /// </summary>
        /// <param name="fileName">File fullpath</param>
        void RemoveFile(string fileName);

        /// <summary>
        /// Sets the package description
        /// </summary>
        /// <param name="description">Description</param>
        void SetDescription(string description);

        /// <summary>
        /// Sets the restrictions
        /// </summary>
        /// <param name="restrictions">Restricitons xml</param>
        void SetRestrictions(string restrictions);

        /// <summary>
        /// Sets the email subject
        /// </summary>
        /// <param name="subject">Email subject</param>
        void SetSubject(string subject);

        /// <summary>
        /// Set the security label for this package. Can set by numerical index or name.
        /// </summary>
        /// <param name="id">security label category numeric id.
        /// if -1 then will not set the id</param>
        /// <param name="name">security label name, or empty if not required</param>
        void SetSecurityLabel(string id, string name);

        /// <summary>
        /// Sets the email body text
        /// </summary>
        /// <param name="body">Email body</param>
        void SetEmailBody(string body);

        /// <summary>
        /// Gets the description for a package
        /// </summary>
        string GetDescription();

        /// <summary>
        /// Gets the restrictions
        /// </summary>
        string GetRestrictions();

        /// <summary>
        /// Gets the package id
        /// </summary>
        /// <returns>Package id</returns>
        string GetPackageId();

        /// <summary>
        /// Gets the path to the package
        /// </summary>
        /// <returns>path on disk to temp container</returns>
        string GetContainerPath();

        /// <summary>
        /// Gets the dem type
        /// only applicable if change in dem is allowed
        /// </summary>
        /// <returns>dem file fullpath (includes the file name)</returns>
        string GetDemType();

        /// <summary>
        /// Determines if the message should be encrypted in completed e-mail
        /// only applicable if change in dem is not allowed
        /// </summary>
        /// <returns>true or false</returns>
        bool IsEncryptCompleteMessage();

        /// <summary>
        /// Gets the header text if it was set
        /// </summary>
        /// <returns>header text</returns>
        string GetHtmlHeaderText();

        /// <summary>
        /// Gets the header text if it was set
        /// </summary>
        /// <returns>
        /// plain text
        /// </returns>
        string GetPlainTextHeaderText();

        /// <summary>
        /// Return the BCC recipient list
        /// </summary>
        /// <returns>list of bcc email addresses old style formatted string</returns>
        string GetBccRecipientList();

        /// <summary>
        /// Shows SDX preparation GUI's to prepare a package.
        /// </summary>
        /// <param name="applicationType">Application type creating package</param>
        /// <param name="parentHwnd">use the package desktop parent window handle</param>
        /// <returns>Prepared or cancelled</returns>
        PrepareResult PreparePackage(ApplicationType applicationType,
            IntPtr parentHwnd);

        /// <summary>
        /// Shows SDX preparation GUI's to prepare a package.
        /// </summary>
        /// <param name="applicationType">Application type creating package</param>
        /// <param name="parentHwnd">use the package desktop parent window handle</param>
        /// <param name="showClassifications">show classification list</param>
        /// <returns>Prepared or cancelled</returns>
        PrepareResult PreparePackage(ApplicationType applicationType,
            IntPtr parentHwnd, bool showClassifications);

        /// <summary>
        /// Creates a package using the creator interface
        /// </summary>
        /// <param name="application">Application type creating the package</param>
        /// <param name="packagePath">Path to package to create or empty for default sdx package</param>
        /// <param name="parentHwnd">use the package desktop parent window handle</param>
        /// <returns>NoOperation if software cannot perform operation.</returns>
        CreateResult CreatePackage(ApplicationType application, string packagePath, IntPtr parentHwnd);
        
        /// <summary>
        /// Opens an existing package in sdx.
        /// </summary>
        /// <param name="packageId">Package id to display.</param>
        void OpenPackage(string packageId);

        /// <summary>
        /// Attempts to register this instance of the SDX server to an instance of Outlook.
        /// After this point the SDX will be responsible for activating the COM object
        /// when Outlook wishes to create an SDX package.
        /// </summary>
        /// <returns>Success of the operation</returns>
        bool Register();
        
        /// <summary>
        /// gets the last error msg saved
        /// </summary>
        /// <returns>last error msg</returns>
        string GetLastError();
    }
}
