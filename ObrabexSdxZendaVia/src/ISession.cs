using System;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ZendaVia
{
    /// <summary>
    /// Representation of a connection to one SDX system
    /// </summary>
    public interface ISession
    {
        /// <summary>
        /// Gets an object that can be used to send requests to the SDX server.
        /// </summary>
        ClientServer.CSLib.IServiceConnection ServiceConnection { get; }

        /// <summary>
        /// Gets an object that represents the local cache of upload servers for this session
        /// </summary>
        UploadServerCollection UploadServers { get; }

        /// <summary>
        /// Gets a collection containing our recipient contacts
        /// </summary>
        ContactCollection AddressBook { get; }

        /// <summary>
        /// Gets the credentials we need to contact upload servers
        /// </summary>
        UploadServerCredentials UploadServerCredentials { get; }

        /// <summary>
        /// Gets the key containment object for this session
        /// </summary>
        KeyCollection Keys { get; }

        /// <summary>
        /// Gets the encrypted entropy unique to this session.
        /// </summary>
        byte[] EncryptedEntropy { get; }

        /// <summary>
        /// Gets our connection type
        /// </summary>
        ConnectionType ConnectionType { get; }

        /// <summary>
        /// Gets our user account information
        /// </summary>
        UserAccountInfo UserAccountInformation { get; }

        /// <summary>
        /// Gets information useful for our UI on how to use the service
        /// </summary>
        BillingInfo BillingInfo { get; }

        /// <summary>
        /// Gets details of our assigned privileges
        /// </summary>
        PolicySet Policies { get; }

        /// <summary>
        /// Forces a sync at the start of the next operation against the server
        /// </summary>
        void Synchronise();

        /// <summary>
        /// Registers a package that we're going to send
        /// </summary>
        void RegisterPackage(MediaInfo mediaInfo);

        /// <summary>
        /// Fires when our <see cref="ConnectionType"/> property changes.
        /// </summary>
        event EventHandler ConnectionTypeChanged;

        /// <summary>
        ///  Checks for connection state changes and handles them.
        /// </summary>
        /// <returns>Our potentially updated connection status</returns>
        ConnectionType CheckConnectionState();

        /// <summary>
        /// Checks if we have a specified colon-delimited role
        /// </summary>
        /// <param name="role">The role to check</param>
        /// <returns>Role exists or not</returns>
        bool HasRole(String role);

        /// <summary>
        /// Communicates with the server to access a media
        /// </summary>
        /// <param name="request">Access details</param>
        /// <param name="checkTempCache">true if we should look in the downloaded files cache for this media</param>
        /// <returns>Results of the operation</returns>
        MediaAccessInfo AccessPackage(MediaAccessRequest request, bool checkTempCache);

        /// <summary>
        /// Finds a specified media
        /// </summary>
        /// <param name="id">The media to find</param>
        /// <param name="components">Metadata we want about the media</param>
        /// <returns>Data we found about the media</returns>
        MediaInfo FindMedia(MediaId id, MediaInfoComponents components);

        /// <summary>
        /// Gets the details contained within a set of policy notes
        /// </summary>
        /// <param name="mid">The media the policies were applied to</param>
        /// <param name="policyNotesIds">The policy note IDs</param>
        /// <returns>An array of PolicyNote objects</returns>
        PolicyNote[] GetPolicyNotes(MediaId mid, String[] policyNotesIds);

        /// <summary>
        /// Searches our recent usage
        /// </summary>
        /// <param name="id">The media ID we're interested in (or null for all)</param>
        /// <param name="filter">The query we're interested in</param>
        /// <param name="flags">Switches for the search</param>
        /// <returns>The results</returns>
        MediaSearchHistoryResult SearchMediaHistory(MediaId id, Query filter, MediaSearchFlags flags);

        /// <summary>
        /// Searches active packages
        /// </summary>
        /// <param name="filter">The query to search the packages with</param>
        /// <param name="contentsFlags">Specifies which details we want about the packages</param>
        /// <returns>The MediaSearchResult as returned from the server along with any modifications made (e.g. isSent flag)</returns>
        MediaSearchResult SearchPackages(Query filter, MediaInfoComponents contentsFlags);

        /// <summary>
        /// Searches in deleted or active packages
        /// </summary>
        /// <param name="filter">The query to search the packages with</param>
        /// <param name="contentsFlags">Specifies which details we want about the packages</param>
        /// <param name="flags">Switches for the search</param>
        /// <returns>The MediaSearchResult as returned from the server along with any modifications made (e.g. isSent flag)</returns>
        MediaSearchResult SearchPackages(Query filter, MediaInfoComponents contentsFlags, MediaSearchFlags flags);

        /// <summary>
        /// Calls the server to tell us how many requests are pending
        /// </summary>
        void UpdatePendingRequestCount();

        /// <summary>
        /// Fires when our <see cref="PendingRequestCount"/> property changes.
        /// </summary>
        event EventHandler PendingRequestCountChanged;

        /// <summary>
        /// Gets the number of outstanding download requests
        /// </summary>
        int PendingRequestCount { get; }

        /// <summary>
        /// Updates a package
        /// </summary>
        /// <param name="mid">The package to update</param>
        /// <param name="mp">The updates to perform</param>
        /// <param name="requestsToDelete">Pending requests to remove</param>
        /// <returns>The new media data</returns>
        MediaInfo UpdateProperties(MediaId mid, MediaProperties mp, Guid[] requestsToDelete);

        /// <summary>
        /// Fires when our <see cref="EncryptedEntropy"/> property changes.
        /// </summary>
        event EventHandler EncryptedEntropyChanged;
    }
}
