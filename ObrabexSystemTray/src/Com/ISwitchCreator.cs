using System;
using System.Runtime.InteropServices;
namespace Obrabex.SystemTray.Com
{
    /// <summary>
    /// Used to communicate with SDX to create packages from your application
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("2C61C118-A53E-4b98-B700-8068997A6F4E")]
    public interface ISwitchCreator
    {
        /// <summary>
        /// Used to optionally display the restrictions window and return the restrictions that will apply to the SDX package
        /// </summary>
        /// <param name="previousRestrictions">Any previous restrictions to use, these will be highlighted.</param>
        /// <returns>Restrictions xml as a string.</returns>
        string GetRestrictions(string previousRestrictions, IntPtr parentWnd);

        /// <summary>
        /// Used for showing restrictions header
        /// </summary>
        /// <param name="restrictions">restrictions that were supplied previously from CreatePackage()</param>
        /// <returns>html formatted restrictions header</returns>
        string GetRestrictionHeader(string restrictions);

        /// <summary>
        /// Will return a java script array containing the user and key information for the current switch account.
        /// Format is [User, seed key, one time key, sequence no, split,] with as many split & keys as necessary.
        /// </summary>
        /// <returns>Script array</returns>
        string GetSwitchUserId();

        /// <summary>
        /// Returns true if the viewed package is a package owned by SDX.
        /// </summary>
        /// <param name="fileName">Filename to check.</param>
        /// <returns>!0 for success, 0 for failure.</returns>
        bool IsPackageOwner(string fileName);

        /// <summary>
        /// Returns true if the viewed package is a package owned by SDX.
        /// </summary>
        /// <param name="serverName">Used for decryption of the media key</param>
        /// <param name="mediaId">Media id</param>
        /// <param name="organisationId">Organisation id used to decrypt media key</param>
        /// <returns>!0 for success, 0 for failure.</returns>
        bool IsPackageOwner(string serverName, string mediaId, string organisationId);

        /// <summary>
        /// Gets the no. of security labels from the classifications file
        /// </summary>
        /// <returns>total no. sec labels</returns>
        int GetSecurityLabelCount();

        /// <summary>
        /// gets the default security label id, as set on policy
        /// </summary>
        /// <returns>security label id</returns>
        string GetSecurityLabelDefaultLabelId();

        /// <summary>
        /// Gets a security label's Id at the specified index
        /// </summary>
        /// <param name="index">Index of the security label</param>
        /// <returns>Id of the security label</returns>
        string GetSecurityLabelId(int index);

        /// <summary>
        /// Gets the security label's name at the specified index
        /// </summary>
        /// <param name="index">Index of the security label</param>
        /// <returns>Name of the security label</returns>
        string GetSecurityLabelName(int index);

        /// <summary>
        /// Gets the security label's icon at the specified index
        /// </summary>
        /// <param name="index">Index of the security label</param>
        /// <returns>The security label's icon</returns>
        string GetSecurityLabelIcon(int index);

        /// <summary>
        /// Gets the small icon for the security label at the specified index
        /// </summary>
        /// <param name="index">Index of the security label</param>
        /// <returns>The security label's (small)icon</returns>
        string GetSecurityLabelIconSmall(int index);

        /// <summary>
        /// Gets the security label's description at the specified index
        /// </summary>
        /// <param name="index">Index of the security label</param>
        /// <returns>The security label's description</returns>
        string GetSecurityLabelDescription(int index);

        /// <summary>
        /// gets if this policy has a envelope uploaded for the email service
        /// </summary>
        bool HasEmailDem();

        /// <summary>
        /// gets the location of ESPLSDK.
        /// </summary>
        /// <returns>location of ESPLSDK</returns>
        /// <remarks>Allows us to dynamically find location of esplsdk, in case the user moves install location from the default</remarks>
        string GetApplicationPath();

        /// <summary>
        /// gets if the user is signed into an account via SDX
        /// </summary>
        /// <returns>true if user is logged in, false otherwise</returns>
        bool IsUserSignedIn();

        /// <summary>
        /// Authenticates a userid without requiring a password, only use if authentication has already been performed by host application
        /// </summary>
        /// <param name="userId">user id to sign in with</param>
        /// <param name="anonymousSend">communicate this is to call AnonymousSend</param>
        /// <returns>true if successful, false otherwise</returns>
        /// <remarks>does not open a window, so may return false if error occurred silently</remarks>
        bool SignInUser(string userId, IntPtr hWnd, bool anonymousSend);
    }
}
