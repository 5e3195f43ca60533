/*
 * Defining TRACE makes the Trace.WriteLine calls below compile into this file, so the session's
 * diagnostics are always emitted. UserSession mirrors account state held by the service:
 * Synchronise sends the current Version and active policy ids, ProcessSyncUpdate applies the
 * reply, WriteCacheSession saves a snapshot through the cache provider, and ConnectionType moves
 * between Online and Offline as network calls succeed or throw WebException. Most package
 * operations branch on ConnectionType, going to the service connection and refreshing the
 * sent-items cache when online and falling back to local caches, null or an exception otherwise.
 * Address book and upload server changes queue a background upload of XML-serialized UserSettings.
 * PackageRestrictionValidator and PolicyNoteResolver support AccessPackage and GetPolicyNotes.
 */
#define TRACE

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace Obrabex.Sdx.ZendaVia
{
    #region Secure Session

    /// <summary>
    /// Event args for the ChangedEvent.
    /// </summary>
    public class EntropyChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="oldData">Old entropy data.</param>
        /// <param name="newData">New entropy data.</param>
        public EntropyChangedEventArgs(byte[] oldData, byte[] newData)
        {
            // Both arrays are kept by reference, so later changes the caller makes to them show
            // through OldEntropy and NewEntropy.
            OldEntropy = oldData;
            NewEntropy = newData;
        }
        /// <summary>
        /// Old entropy data.
        /// </summary>
        public byte[] OldEntropy
        {
            // The private setters mean the values can only be set through the constructor from
            // outside this class.
            get;private set;
        }
        /// <summary>
        /// New entropy data.
        /// </summary>
        public byte[] NewEntropy
        {
            get;private set;
        }
    }

    /// <summary>
    /// Session state is shared by reference between caller threads and thread-pool work items
    /// queued for settings uploads and search caching, so property setters here can run on a pool
    /// thread.
    /// </summary>
    internal class UserSession : ISession
    {
        #region ISession Events
        /// <summary>
        /// Each event is raised with EventArgs.Empty. EncryptedEntropyChanged fires on every
        /// assignment, while the other two fire only when the value actually changes.
        /// </summary>
        public event EventHandler EncryptedEntropyChanged;
        public event EventHandler ConnectionTypeChanged;
        public event EventHandler PendingRequestCountChanged;
        #endregion

        /// <summary>
        /// Every key AccessPackage obtains from the server is added here, but it is read back only
        /// when AccessPackage is called with checkTempCache set to true.
        /// </summary>
        private TemporaryKeyCache _tempKeyCache = new TemporaryKeyCache();

        #region Constructors
        /// <summary>
        /// Version is created here so it is never null before the first sync;
        /// ValidateEncryptedEntropy and the settings upload both write into it.
        /// </summary>
        protected UserSession()
        {
            Version = new Obrabex.Sdx.ClientServer.CSLib.cp.v1.SynchronisationVersion();
        }

        /// <summary>
        /// Only the connection factory is required. With a null cache provider every cached-data
        /// getter falls back to a new empty object, and WriteCacheSession does nothing.
        /// </summary>
        public UserSession(IConnectionFactory connectionFactory, ICacheProvider cacheProvider)
            : this()
        {
            if (connectionFactory == null)
            {
                throw new ArgumentNullException("factory");
            }
            ConnectionFactory = connectionFactory;
            CacheProvider = cacheProvider;
        }

        #endregion

        /// <summary>
        /// A null update is ignored. Each standard property is overwritten only when the update
        /// carries a non-null value, so a partial update keeps the session's existing account,
        /// billing, version and entropy.
        /// </summary>
        public static void ProcessSyncUpdate(UserSession session, Obrabex.Sdx.ClientServer.CSLib.cp.v1.SynchronisationUpdate syncUpdate)
        {
            if (syncUpdate != null)
            {
                #region Standard Properties
                if (syncUpdate.AccountInformation != null)
                {
                    session.UserAccountInformation = syncUpdate.AccountInformation;
                }
                if (syncUpdate.BillingInfo != null)
                {
                    session.BillingInfo = syncUpdate.BillingInfo;
                }
                if (syncUpdate.Version != null)
                {
                    session.Version = syncUpdate.Version;
                }
                if (syncUpdate.EE != null)
                {
                    // Going through the property raises EncryptedEntropyChanged.
                    session.EncryptedEntropy = syncUpdate.EE;
                }
                if (syncUpdate.UserSettings != null)
                {
                    // Deserialize returns null on any parse failure, so malformed settings are
                    // skipped and the rest of the update still applies.
                    UserSettings deserializedSettings = UserSettings.Deserialize(syncUpdate.UserSettings);
                    if (deserializedSettings != null)
                    {
                        // The settings are merged into the existing collections, which the getters
                        // load from the cache on first use, instead of replacing them.
                        session.AddressBook.Sync(deserializedSettings.AddressBook);
                        session.UploadServers.Sync(deserializedSettings.UploadServers);
                    }
                }
                #endregion

                #region PolicySet
                // Policies can still be null after a cache load or on a fresh session, so a set is
                // created to give Update a target; the policy update runs for every non-null
                // update.
                if (session.Policies == null)
                {
                    session.Policies = new PolicySet();
                }
                session.Policies.Update(syncUpdate.RemovePolicyIds, syncUpdate.NewPolicies);
                #endregion
            }
        }

        /// <summary>
        /// The steps run in order: fetch, apply, save the cache, then mark Online, so Online is set
        /// only after the snapshot was written. Exceptions other than WebException propagate and
        /// leave ConnectionType unchanged.
        /// </summary>
        public void Synchronise()
        {
            try
            {
                // GetCurrentPolicyIds sends an empty array, never null, when no policies are held
                // yet.
                Obrabex.Sdx.ClientServer.CSLib.cp.v1.SynchronisationUpdate syncUpdate = ConnectionFactory.GetServiceConnection().Synchronize(Version, GetCurrentPolicyIds());

                ProcessSyncUpdate(this, syncUpdate);

                WriteCacheSession();

                // The setter raises ConnectionTypeChanged only if the session was not already
                // Online.
                ConnectionType = ConnectionType.Online;

            }
            catch (System.Net.WebException)
            {
                // swallow the exception iff the data has been cached already (probably restoring a cached session)
                // otherwise throw back at the caller
                if (IsCached == false)
                {
                    // For a session never loaded from cache, a network failure is the caller's to
                    // handle and ConnectionType stays as it was.
                    throw;
                }
                    
                //if we are still using the cached data switch to offline mode
                ConnectionType = ConnectionType.Offline;
            }
        }

        /// <summary>
        /// Every field is copied as stored, nulls included. A null argument leaves the session
        /// untouched and IsCached false, so a later Synchronise failure would rethrow rather than
        /// go Offline.
        /// </summary>
        public void LoadCachedSession(CachedSession cachedSession)
        {
            if (cachedSession != null)
            {
                UserAccountInformation = cachedSession.UserAccountInformation;
                Policies = cachedSession.Policies;
                BillingInfo = cachedSession.BillingInfo;
                // Assigning through the property raises EncryptedEntropyChanged.
                EncryptedEntropy = cachedSession.EncryptedEntropy;
                Version = cachedSession.Version;

                // This must follow the Version assignment, because it edits the Version just
                // loaded.
                ValidateEncryptedEntropy();

                IsCached = true;
            }
        }

        /// <summary>
        /// Version is what Synchronise sends to the service, so when no entropy is held its
        /// EEVersion is cleared instead of being left in place.
        /// </summary>
        private void ValidateEncryptedEntropy()
        {
            if (EncryptedEntropy == null)
            {
                Version.EEVersion = null;
            }
        }

        public void UpdatePendingRequestCount()
        {
            // GetPendingRequestCount returns 0 unless Online, and the setter raises its event only
            // if the count changed.
            PendingRequestCount = GetPendingRequestCount();
        }

        public bool HasRole(string role)
        {
            // Matching is exact and case-sensitive, and Array.Find returns null when no role
            // matches. A null Roles array gives false.
            return UserAccountInformation.Roles != null && Array.Find<string>(UserAccountInformation.Roles, x => x.Equals(role)) != null;
        }

        /// <summary>
        /// Only a WebException marks the session Offline. Any other exception from Ping propagates
        /// with the state unchanged. Example: an Offline session whose ping succeeds becomes Online
        /// and raises ConnectionTypeChanged before returning Online.
        /// </summary>
        public ConnectionType CheckConnectionState()
        {
            Trace.WriteLine("[UserSession] Check connection state");
            try
            {
                ConnectionFactory.GetServiceConnection().Ping();
                ConnectionType = ConnectionType.Online;
            }
            catch (System.Net.WebException)
            {
                ConnectionType = ConnectionType.Offline;
            }
            return ConnectionType;
        }

        /// <summary>
        /// The field starts as Unknown, the enum default. In that state SearchPackages and
        /// FindMedia use the cache, SendAccessRequest and SearchMediaHistory call the service, and
        /// SetMediaStatus and AccessPackage throw InvalidOperationException.
        /// </summary>
        public ConnectionType ConnectionType
        {
            get { return _connectionType; }
            set
            {
                // There is no lock, and this setter is also reached from the settings-upload pool
                // thread, so ConnectionTypeChanged handlers may run off the caller's thread.
                if (_connectionType != value)
                {
                    Trace.WriteLine("[UserSession] Changing ConnectionType to " + value);

                    _connectionType = value;
                    OnConnectionTypeChanged(EventArgs.Empty);
                }
            }
        }
        
        /// <summary>
        /// This is null until a sync or a cache load supplies a policy set.
        /// </summary>
        public PolicySet Policies
        {
            get;set;
        }

        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.BillingInfo BillingInfo
        {
            get; set;
        }
        /// <summary>
        /// User account information.
        /// <remarks>This should eventually be turned into a wrapper class around Obrabex.Sdx.ClientServer.CSLib.cp.v1.UserAccountInfo</remarks>
        /// </summary>
        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.UserAccountInfo UserAccountInformation
        {
            get;set;
        }
        /// <summary>
        /// The version last sync'd or 0000000000000000 if not sync'd e.g. loaded from cache.
        /// </summary>
        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.SynchronisationVersion Version
        {
            get;set;
        }
        /// <summary>
        /// Cache state, true if data was loaded from a cached session.
        /// </summary>
        public bool IsCached
        {
            get;private set;
        }

        /// <summary>
        /// There is no equality check: assigning the same array, or null, still raises
        /// EncryptedEntropyChanged.
        /// </summary>
        public byte[] EncryptedEntropy
        {
            get { return _encryptedEntropy; }
            set
            {
                _encryptedEntropy = value;
                OnEncryptedEntropyChanged(EventArgs.Empty);
            }
        }

        public int PendingRequestCount
        {
            get { return _pendingRequestCount; }
            set
            {
                // Comparing first keeps repeated refreshes with the same count from raising
                // PendingRequestCountChanged.
                if (_pendingRequestCount != value)
                {
                    _pendingRequestCount = value;
                    OnPendingRequestCountChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// This returns null when there is no cache provider or creation throws. A failure is not
        /// remembered, so the next access tries again. The resolver then fetches every note from
        /// the service.
        /// </summary>
        private PolicyNoteCache PolicyNoteCache
        {
            get
            {
                try
                {
                    // The null-coalescing assignment builds the cache once and reuses it on later
                    // reads.
                    return (CacheProvider == null) ? null : _policyNoteCache = _policyNoteCache ?? new PolicyNoteCache(CacheProvider.GetFolderStorage("policynotes"));
                }
                catch (Exception exp)
                {
                    Trace.WriteLine("Failed to load policy note cache");
                    Trace.WriteLine(exp.ToString());
                    return null;
                }
            }
        }
        /// <summary>
        /// ConnectionFactory is set once in the constructor and used for every service call.
        /// </summary>
        public IConnectionFactory ConnectionFactory { get;private set; }

        public ICacheProvider CacheProvider { get;private set; }

        #region cached data
        // all cached data uses corresponding prop and fact Init func to ensure valid data is always present if called

        public ContactCollection AddressBook
        {
            get
            {
                // The settings upload reads this on a pool thread, so only one thread creates it.
                lock (this)
                if (_addressbook == null)
                {
                    // The Changed subscription sits inside the null check, so it is attached once
                    // per collection. After that, every change queues a settings upload.
                    _addressbook = (CacheProvider != null ? CacheProvider.LoadCachedItem(typeof(ContactCollection)) as ContactCollection : null) ?? new ContactCollection();
                    _addressbook.Changed += (o, a) => OnSettingsChanged();
                }
                return _addressbook;
            }
        }

        public UploadServerCollection UploadServers
        {
            get
            {
                // This uses the same lock and the same load-once pattern as AddressBook, so both
                // collections are created by one thread.
                lock (this)
                if (_uploadServers == null)
                {
                    // A cached item of the wrong type is treated as missing by the 'as' cast, and
                    // an empty collection is used instead.
                    _uploadServers = (CacheProvider != null ? CacheProvider.LoadCachedItem(typeof(UploadServerCollection)) as UploadServerCollection : null) ?? new UploadServerCollection();
                    _uploadServers.Changed += (o, a) => OnSettingsChanged();
                }
                return _uploadServers;
            }
        }
        public UploadServerCredentials UploadServerCredentials
        {
            get
            {
                // This value is loaded once and then reused. Unlike the two collections above, it
                // has no lock and no Changed handler, so editing it queues no settings upload.
                return _uploadServerCredentials = (_uploadServerCredentials != null) ? _uploadServerCredentials : CacheProvider != null ? CacheProvider.LoadCachedItem(typeof(UploadServerCredentials)) as UploadServerCredentials ?? new UploadServerCredentials() : new UploadServerCredentials();
            }
        }

        private MediaInfoCache SentItems
        {
            get
            {
                // With no cache provider, the MediaInfoCache is given null folder storage.
                return _sentItems ?? (_sentItems = new MediaInfoCache(CacheProvider != null ? CacheProvider.GetFolderStorage("sent") : null));
            }
        }

        public KeyCollection Keys
        {
            get
            {
                // Keys follows the same load-once pattern as the credentials. Both AccessPackage
                // and UploadMediaInfo depend on it holding package keys.
                return _keyCollection = (_keyCollection != null) ? _keyCollection : CacheProvider != null ? CacheProvider.LoadCachedItem(typeof(KeyCollection)) as KeyCollection ?? new KeyCollection() : new KeyCollection();
            }
        }

        public Obrabex.Sdx.ClientServer.CSLib.IServiceConnection ServiceConnection
        {
            // The factory is asked on every read; no connection is kept by this property.
            get { return ConnectionFactory.GetServiceConnection(); }
        }
        #endregion
        #region cached data
        /// <summary>
        /// Address book contacts.
        /// </summary>
        private ContactCollection _addressbook;
        /// <summary>
        /// Upload servers.
        /// </summary>
        private UploadServerCollection _uploadServers;
        /// <summary>
        /// Most recentyly used upload server username and password.
        /// </summary>
        private UploadServerCredentials _uploadServerCredentials;
        /// <summary>
        /// Package access request caches.
        /// </summary>
        private PolicyNoteCache _policyNoteCache;
        /// <summary>
        /// Cache of package keys.
        /// </summary>
        private KeyCollection _keyCollection;
        /// <summary>
        /// Cache of sent info.
        /// </summary>
        private MediaInfoCache _sentItems;
        #endregion

        #region Helpers
        private string[] GetCurrentPolicyIds()
        {
            if (Policies == null)
            {
                // An empty array rather than null, so Synchronise always sends a valid list.
                return new string[0];
            }
            return Policies.GetActiveIds();
        }

        /// <summary>
        /// The caller's MediaInfo is changed in place: a description of 250 characters keeps its
        /// first 200. If the key for this package is missing from Keys, this throws
        /// InvalidOperationException before anything is sent.
        /// </summary>
        private void UploadMediaInfo(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo mediaInfo)
        {
            Trace.WriteLine("[UserSession] uploading media info");
            KeyIdentifier ki = EsiTools.MediaInfoToKeyIdentifier(mediaInfo);

            if (!String.IsNullOrEmpty(mediaInfo.Properties.Description) &&
                mediaInfo.Properties.Description.Length > 200)
            {
                mediaInfo.Properties.Description = mediaInfo.Properties.Description.Substring(0, 200);
            }

            CachedKey ek = Keys.GetKey(ki);

            if (ek == null)
            {
                throw new System.InvalidOperationException("Failed to get key from the cache");
            }
            Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo result = ConnectionFactory.GetServiceConnection().Register(
                mediaInfo.DEMType, 
                mediaInfo.Id, 
                mediaInfo.Properties, 
                new Obrabex.Common.Crypto.SecretSerializerProtected(ek.Key), 
                mediaInfo.Contents
                );

            // The stored record takes its contents from the local MediaInfo, not from the server
            // reply, before it is added to the sent-items cache.
            result.Contents = mediaInfo.Contents;
            SentItems.Add(result);
        }

        /// <summary>
        /// Only these five fields go into the session snapshot; the address book, upload servers,
        /// credentials and keys are loaded separately through LoadCachedItem.
        /// </summary>
        private void WriteCacheSession()
        {
            if (CacheProvider == null)
            {
                return;
            }
            CachedSession session = new CachedSession();
            session.BillingInfo = BillingInfo;
            session.EncryptedEntropy = EncryptedEntropy;
            session.Policies = Policies;
            session.UserAccountInformation = UserAccountInformation;
            session.Version = Version;

            CacheProvider.SaveCachedSession(session);
        }

        /// <summary>
        /// The flag is set before queuing, and the first work item to run clears it. Example: three
        /// quick changes queue three items; the first uploads the current settings and the other
        /// two find the flag cleared and do nothing.
        /// </summary>
        private void OnSettingsChanged()
        {
            _pendingSettingsUpload = true;
            ThreadPool.QueueUserWorkItem(UploadUserSettingsThread);
        }

        private void OnEncryptedEntropyChanged(EventArgs args)
        {
            // Handlers run synchronously on whichever thread made the change.
            if (EncryptedEntropyChanged != null)
            {
                EncryptedEntropyChanged(this, args);
            }
        }

        private void OnPendingRequestCountChanged(EventArgs args)
        {
            if (PendingRequestCountChanged != null)
            {
                PendingRequestCountChanged(this, args);
            }
        }

        private void OnConnectionTypeChanged(EventArgs args)
        {
            if (ConnectionTypeChanged != null)
            {
                ConnectionTypeChanged(this, args);
            }
        }

        private int GetPendingRequestCount()
        {
            int result = 0;
            // The service is only queried when Online; in any other state the count is 0.
            if (this.ConnectionType == ConnectionType.Online)
            {
                try
                {
                    // The query matches packages whose HasPendingAccessRequests field equals 1.
                    // With OnlyTotalRecords and only the Id component requested, just the total is
                    // needed.
                    Obrabex.Sdx.ClientServer.CommonData.Search.Query filter = new Obrabex.Sdx.ClientServer.CommonData.Search.Query(new Obrabex.Sdx.ClientServer.CommonData.Search.Expression(new Obrabex.Sdx.ClientServer.CommonData.Search.IntMatchClause("HasPendingAccessRequests", 1)));
                    Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaSearchResult searchResult = ConnectionFactory.GetServiceConnection().Search(
                        filter,
                        Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents.Id,
                        Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaSearchFlags.OnlyTotalRecords);

                    // A missing result or a missing total leaves the count at 0.
                    if (searchResult != null && searchResult.TotalRecords.HasValue)
                    {
                        result = searchResult.TotalRecords.Value;
                    }
                }
                catch (System.Net.WebException exp)
                {
                    Trace.WriteLine("[UserSetting::GetPendingRequestCount] failed.");
                    Trace.WriteLine(exp.ToString());
                    // A network failure also marks the session Offline. Other failures below are
                    // only logged, and 0 is returned.
                    ConnectionType = ConnectionType.Offline;
                }
                catch (System.Exception exp)
                {
                    Trace.WriteLine("[UserSetting::GetPendingRequestCount] failed.");
                    Trace.WriteLine(exp.ToString());
                }
            }
            return result;
        }

        private void CacheSearchResults(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo[] items, Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents components)
        {
            // Merging runs on a pool thread, so SearchPackages returns the server results without
            // waiting for the cache writes.
            ThreadPool.QueueUserWorkItem(
                o =>
                {
                    DoBulkUpdate(items, components);
                }
            );
        }

        private void DoBulkUpdate(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo[] items, Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents components)
        {
            // Each item is handled in its own try block, so one failing write is logged and the
            // remaining items are still merged.
            foreach (Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo item in items)
            {
                try
                {
                    // the update passes back what is passed so need to check whats there and
                    // use that to update the cached version

                    // do we have this package already?
                    if (SentItems.Contains(item) == true)
                    {
                        // update what is in the cache
                        SentItems.Update(item);
                    }
                    else
                    {
                        // add what came down from the server
                        SentItems.Add(item);
                    }
                }
                catch (Exception exp)
                {
                    Trace.WriteLine("[MediaInfoCache::BuildUpdate] failed to write item: " + item.Id);
                    Trace.WriteLine(exp.ToString());
                }
            }
        }

        #endregion

        /// <summary>
        /// Registers a new package with the system.
        /// </summary>
        /// <param name="mediaInfo">The media information.</param>
        public void RegisterPackage(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo mediaInfo)
        {
            // There is no ConnectionType check here, so when offline the failure comes from the
            // service call itself.
            UploadMediaInfo(mediaInfo);
        }

        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo UpdateProperties(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaId mid, Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaProperties mp, Guid[] requestsToDelete)
        {
            // Truncation is done in place on the caller's properties: 150 characters stay whole
            // and 250 become 200.
            if (!String.IsNullOrEmpty(mp.Description))
            {
                mp.Description = mp.Description.Substring(0, mp.Description.Length > 200 ? 200 : mp.Description.Length);
            }

            Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo result = ConnectionFactory.GetServiceConnection().UpdateProperties(mid, mp, requestsToDelete);
            // The cache is updated from the server's reply, not from the properties that were
            // sent.
            SentItems.Update(result);
            // Any non-null array, even an empty one, triggers a refresh of the pending request
            // count.
            if (requestsToDelete != null)
            {
                UpdatePendingRequestCount();
            }
            return result;
        }

        /// <summary>
        /// Sets the media sate.
        /// </summary>
        /// <param name="mid">The media id.</param>
        /// <param name="status">The new media state.</param>
        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo SetMediaStatus(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaId mid, Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaStatus status)
        {
            // Only Online calls the service. Every other state, Unknown included, throws, and the
            // returned MediaInfo is not written to the sent-items cache.
            switch (this.ConnectionType)
            {
                case ConnectionType.Online:
                    // leave it to the caller to notice that the service thows up if it cant set the state
                    return ConnectionFactory.GetServiceConnection().SetMediaStatus(mid, status);

                default:
                    throw new InvalidOperationException("Unable to update properties while offline");
            }
        }

        /// <summary>
        /// Searches for a list of packages, when online it merges the search result into the cache, otherwise it searches the cache.
        /// </summary>
        /// <param name="filter">The query specification.</param>
        /// <param name="contentsFlags">The components which should be present in the response.</param>
        /// <returns>The search result.</returns>
        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaSearchResult SearchPackages(Obrabex.Sdx.ClientServer.CommonData.Search.Query filter, Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents contentsFlags)
        {
            // MediaSearchFlags.MediaDataOnly is used when the caller gives no flags.
            return SearchPackages(filter, contentsFlags, Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaSearchFlags.MediaDataOnly);
        }

        /// <summary>
        /// Searches for a list of packages, when online it merges the search result into the cache, otherwise it searches the cache.
        /// </summary>
        /// <param name="filter">The query specification.</param>
        /// <param name="contentsFlags">The components which should be present in the response.</param>
        /// <param name="flags">The search flags.</param>
        /// <returns>The search result.</returns>
        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaSearchResult SearchPackages(Obrabex.Sdx.ClientServer.CommonData.Search.Query filter, Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents contentsFlags, Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaSearchFlags flags)
        {
            // Any state other than Online, Unknown included, searches the local cache, where
            // contentsFlags plays no part.
            if (this.ConnectionType == ConnectionType.Online)
            {
                Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaSearchResult results = ConnectionFactory.GetServiceConnection().Search(filter, contentsFlags, flags);

                if (results != null && results.Data != null)
                {
                    // Results are cached only when data came back, and the same array is returned
                    // while the merge runs.
                    CacheSearchResults(results.Data, contentsFlags);
                }
                
                return results;
            }
            return SentItems.Search(filter, flags);
        }

        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaSearchHistoryResult SearchMediaHistory(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaId id, Obrabex.Sdx.ClientServer.CommonData.Search.Query filter, Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaSearchFlags flags)
        {
            // Only Offline returns null; every other state, Unknown included, calls the service.
            switch (this.ConnectionType)
            {
                case ConnectionType.Offline:
                    return null;
            }
            return ConnectionFactory.GetServiceConnection().SearchMediaHistory(id, filter, flags);
        }

        /// <summary>
        /// Finds media with the specified components.
        /// </summary>
        /// <param name="id">The media ID.</param>
        /// <param name="components">The components to return.</param>
        /// <returns></returns>
        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo FindMedia(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaId id, Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents components)
        {
            switch (this.ConnectionType)
            {
                case ConnectionType.Online:

                    Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo mi = ConnectionFactory.GetServiceConnection().FindMedia(id, components);
                    // An Online result replaces the cached copy, so later offline lookups see the
                    // latest server data.
                    if (mi != null)
                    {
                        // if its null leave the cache because it might be there but about to read the policy notes
                        // that won't accept
                        SentItems.Update(mi);
                    }
                    return mi;

                // Offline lookup matches by MediaGuid alone and ignores the requested components.
                default:
                    // search cache
                    return SentItems.Find(x => x.Id.MediaGuid.Equals(id.MediaGuid));
            }
        }
        
        public Guid SendAccessRequest(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaId mid, string message, bool notifyOnDecision)
        {
            // Only Offline throws; Unknown and every other state make the service call.
            switch (this.ConnectionType)
            {
                case ConnectionType.Offline:
                    throw new InvalidOperationException("Offline mode not supported yet!");

                default:
                    return ConnectionFactory.GetServiceConnection().SendAccessRequest(mid, message, notifyOnDecision);
            }
        }

        public string GetWebReplyUrl(string medialabel, Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaAccessInfo info, byte[] originalMessageBody)
        {
            // Only Online asks the service for a URL; every other state returns null.
            switch (this.ConnectionType)
            {
                case ConnectionType.Online:
                    return ConnectionFactory.GetServiceConnection().GetWebReplyUrl(medialabel, info, originalMessageBody);

                default:
                    return null;
            }
        }

        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaAccessInfo AccessPackage(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaAccessRequest request)
        {
            return AccessPackage(request, false);
        }

        /// <summary>
        /// The steps run in order: the temporary key cache if asked, then the server, a restriction
        /// check, storing in the temporary cache, and keeping or dropping the persistent key.
        /// Offline sessions still try the server. Unknown, File and Enterprise throw.
        /// </summary>
        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaAccessInfo AccessPackage(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaAccessRequest request, bool checkTempCache)
        {
            System.Diagnostics.Trace.WriteLine("[UserSesssion::AccessPackage] " + request.MediaId);
            Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaAccessInfo result = null;
            // Keys in both caches are indexed by the media GUID alone.
            KeyIdentifier ki = new KeyIdentifier(request.MediaId.MediaGuid);
            
            switch (this.ConnectionType)
            {
                case ConnectionType.Online:
                case ConnectionType.Offline:
                {
                    try
                    {
                        if (checkTempCache == true)
                        {
                            Trace.WriteLine("[UserSesssion::AccessPackage] Checking temporary key cache");
                            // check cached keys
                            CachedKey cachedKeyTemp = _tempKeyCache.Keys.GetKey(ki);
                            if (cachedKeyTemp != null)
                            {
                                Trace.WriteLine("[UserSesssion::AccessPackage] returning key from temporary key cache");
                                return cachedKeyTemp.ToMediaAccessInfo();
                            }
                        }

                        Trace.WriteLine("[UserSession::AccessPackage] Accessing package online");


                        // A null AcceptedPolicyIds sends only the media id. Any array, even an
                        // empty one, sends the whole request through AccessMediaEx.
                        result = (request.AcceptedPolicyIds == null) ? ConnectionFactory.GetServiceConnection().AccessMedia(request.MediaId)
                            : ConnectionFactory.GetServiceConnection().AccessMediaEx(request);

                        // check restrictions are understood
                        if (result.RestrictionList != null && PackageRestrictionValidator.Validate(result.RestrictionList) == false)
                        {
                            throw new AccessPackageException("Unknown Package Restriction", AccessPackageReason.UnknownRestriction);
                        }

                        // add the reply to the temporary key cache
                        _tempKeyCache.Keys.Add(ki, result.Key, result.RestrictionList, result.Description, result.CreatorInfo);

                        // cache until null => until first read / access
                        if (result.CacheUntilUtc.HasValue == true)
                        {
                            // Only replies with an expiry are kept in the persistent Keys. The
                            // KeyRestrictions built from CacheUntilUtc are applied right after the
                            // key is added.
                            Keys.Add(ki,
                                result.Key,
                                result.RestrictionList,
                                result.Description,
                                result.CreatorInfo
                            );

                            Keys.SetRestrictions(ki, new KeyRestrictions(result.CacheUntilUtc.Value), true);
                        }
                        else
                        {
                            // Without an expiry, any key persisted by an earlier access is
                            // dropped, so it cannot be served offline later.
                            Keys.Remove(ki);
                        }
                    }
                    catch (System.Net.WebException)
                    {
                        Trace.WriteLine("[UserSession::AccessPackage] Failed to connect to server");

                        // The fallback reads only the persistent Keys, not the temporary cache, so
                        // only keys granted with a CacheUntilUtc survive a network failure.
                        CachedKey cachedKey = Keys.GetKey(ki);

                        // rethrow if there is nothing in the cache as the user probably still needs to know they are offline for web sites
                        if (cachedKey == null)
                        {
                            throw;
                        }

                        result = cachedKey.ToMediaAccessInfo();
                    }
                    catch (Obrabex.Sdx.ClientServer.CSLib.ConnectionPointException cpExp)
                    {
                        // if we get these faults it means the server has removed this package from the key
                        // cache because it was a READ restriction and the server was giving up the key for 3rd party
                        // access
                        if (cpExp.CPFaultCode == Obrabex.Sdx.ClientServer.CommonData.CPFaultCode.InvalidParameter &&
                            cpExp.CPFaultSubCode == Obrabex.Sdx.ClientServer.CommonData.CPFaultSubCode.UnknownMedia)
                        {
                            //attempt to return this package from our cache
                            CachedKey cachedKey = Keys.GetKey(ki);

                            if (cachedKey != null)
                            {
                                return cachedKey.ToMediaAccessInfo();
                            }
                        }

                        // the sender has revoked the package from everyone so remove it from the cache
                        if (cpExp.CPFaultCode == Obrabex.Sdx.ClientServer.CommonData.CPFaultCode.AccessDenied &&
                            cpExp.CPFaultSubCode == Obrabex.Sdx.ClientServer.CommonData.CPFaultSubCode.InappropriateMediaState)
                        {
                            // Dropping the persisted key means a later network failure cannot
                            // serve this revoked package from cache.
                            Keys.Remove(ki);
                        }

                        // Every ConnectionPointException not answered from the cache reaches the
                        // caller unchanged.
                        throw;
                    }
                    
                    break;
                }
                default:
                    throw new InvalidOperationException("ConnectionType not supported");
            }
            return result;
        }

        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.PolicyNote[] GetPolicyNotes(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaId mid, string[] policyNotesIds)
        {
            // A new resolver is built on each call with the lazily created note cache, which may
            // be null.
            PolicyNoteResolver resolver = new PolicyNoteResolver(this.PolicyNoteCache, ConnectionFactory);
            return resolver.GetPolicyNotes(mid, policyNotesIds);
        }

        /// <summary>
        /// Runs on a pool thread queued by OnSettingsChanged. The flag is cleared before the
        /// upload, so a change made during the upload queues a fresh one.
        /// </summary>
        private void UploadUserSettingsThread(object p)
        {
            try
            {
                // if its still pending
                if (_pendingSettingsUpload == true)
                {
                    _pendingSettingsUpload = false;

                    UserSettings userSettings = new UserSettings();

                    userSettings.AddressBook = AddressBook;
                    userSettings.UploadServers = UploadServers;

                    // The settings version returned by the service goes into Version, which the
                    // next Synchronise sends. WriteCacheSession is not called here, so it reaches
                    // the saved snapshot only on the next sync.
                    Version.SettingsVersion = ServiceConnection.SaveUserSettings(userSettings.Serialize());
                }
            }
            catch (System.Net.WebException)
            {
                // A network failure sets the flag again, so the next change retries the upload.
                _pendingSettingsUpload = true;
                // Going Offline here raises ConnectionTypeChanged on the pool thread.
                ConnectionType = ConnectionType.Offline;
            }
            catch (Exception exp)
            {
                _pendingSettingsUpload = true;
                Trace.WriteLine("Failed to upload user settings");
                Trace.WriteLine(exp.ToString());
            }
        }        
        
        #region fields
        /// <summary>
        /// Current encryped entropy.
        /// </summary>
        private byte[] _encryptedEntropy;
        private int _pendingRequestCount;
        /// <summary>
        /// Written by OnSettingsChanged on the caller's thread and read and cleared by upload work
        /// items on pool threads.
        /// </summary>
        private bool _pendingSettingsUpload;
        private ConnectionType _connectionType;
        #endregion
    }


    /// <summary>
    /// Validate fails on the first restriction that is neither supported nor optional. Example:
    /// NoPrint, then an unknown optional one, then an unknown required one gives false at the
    /// third. An empty array gives true. AccessPackage checks for null before calling.
    /// </summary>
    internal static class PackageRestrictionValidator
    {
        // a set of package restrictions we support
        private static readonly string[] SupportedRestrictions = new string[]
        {
            "DependentFiles",
            "CanRemoveSecurity",
            "NoExtract",
            "SDesktop",
            "NoPrint"
        };

        public static bool Validate(Obrabex.Sdx.ClientServer.CSLib.cp.v1.Restriction[] packageRestriction)
        {
            foreach (Obrabex.Sdx.ClientServer.CSLib.cp.v1.Restriction restriction in packageRestriction)
            {
                // optional restrictions only apply when we run versions that support it
                if (IsSupported(restriction.Id) == false && restriction.IsOptional == false)
                {
                    Trace.WriteLine("Package restriction not supported: " + restriction.Id);
                    return false;
                }
            }

            return true;
        }

        private static bool IsSupported(string restriction)
        {
            foreach (string supportedRestriction in SupportedRestrictions)
            {
                // The comparison is ordinal and ignores case, so "noprint" matches NoPrint. A null
                // id never matches and counts as unsupported.
                if (supportedRestriction.Equals(restriction, StringComparison.OrdinalIgnoreCase) == true)
                {
                    return true;
                }
            }
            return false;
        }
    }

    /// <summary>
    /// _resolved is reset on each GetPolicyNotes call, so one instance cannot serve two calls at
    /// the same time.
    /// </summary>
    internal class PolicyNoteResolver
    {
        List<Obrabex.Sdx.ClientServer.CSLib.cp.v1.PolicyNote> _resolved;

        /// <summary>
        /// A null cache is allowed; every requested note is then fetched from the service.
        /// </summary>
        public PolicyNoteResolver(IPolicyNoteCache cache, IConnectionFactory connectionFactory)
        {
            if (connectionFactory == null)
            {
                throw new ArgumentNullException("connectionFactory");
            }
            Cache = cache;
            ConnectionFactory = connectionFactory;
        }

        /// <summary>
        /// Cached notes come first in the result, followed by whatever the service returns for the
        /// rest. Example: for ids a, b, c with only b cached, the result is b followed by the
        /// fetched notes for a and c.
        /// </summary>
        public Obrabex.Sdx.ClientServer.CSLib.cp.v1.PolicyNote[] GetPolicyNotes(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaId mid, string[] policyNotesIds)
        {
            _resolved = new List<Obrabex.Sdx.ClientServer.CSLib.cp.v1.PolicyNote>();
            string[] required = GetCachedPolicyNotes(policyNotesIds);

            // When every id is found in the cache, no service call is made.
            if (required.Length > 0)
            {
                var policies = ConnectionFactory.GetServiceConnection().GetPolicyNotes(mid, required);
                // Fetched notes are cached before being returned, so the next request for them is
                // served locally.
                CachePolicyNotes(policies);
                _resolved.AddRange(policies);
            }
            return _resolved.ToArray();
        }

        public IPolicyNoteCache Cache
        {
            get; private set;
        }

        public IConnectionFactory ConnectionFactory
        {
            get; private set;
        }

        private void CachePolicyNotes(IEnumerable<Obrabex.Sdx.ClientServer.CSLib.cp.v1.PolicyNote> policyNotes)
        {
            if (Cache != null)
            {
                foreach (Obrabex.Sdx.ClientServer.CSLib.cp.v1.PolicyNote policy in policyNotes)
                {
                    Cache.Add(policy);
                }
            }
        }

        /// <summary>
        /// Hits are added straight to _resolved as a side effect, and only the misses are returned.
        /// With no cache, the input array itself is returned.
        /// </summary>
        private string[] GetCachedPolicyNotes(string[] required)
        {
            //0 present in cache
            if (Cache == null)
            {
                return required;
            }

            List<string> notPresent = new List<string>();
            foreach (string policyNoteId in required)
            {
                var access = Cache.Get(policyNoteId);
                if (access != null)
                {
                    _resolved.Add(access);
                }
                else
                {
                    notPresent.Add(policyNoteId);
                }
            }
            return notPresent.ToArray();
        }
    }

    /// <summary>
    /// The serializer is built once for the type and shared by Deserialize and Serialize.
    /// </summary>
    [Serializable, XmlRoot("userSettings"), SdxCacheFile("settings")]
    public class UserSettings
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(UserSettings));

        [XmlArrayItem("Contact")]
        public ContactCollection AddressBook { get; set; }

        [XmlElement("ServerCache", IsNullable = true)]
        public UploadServerCollection UploadServers { get; set; }

        #region Serialization

        /// <summary>
        /// DTDs are prohibited and no resolver is set, so a document with a DOCTYPE throws and ends
        /// in the catch. Null data also throws from MemoryStream and returns null in the same way.
        /// </summary>
        internal static UserSettings Deserialize(byte[] data)
        {
            try
            {
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(data))
                using (XmlReader reader = XmlReader.Create(ms, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    return Serializer.Deserialize(reader) as UserSettings;
                }
            }
            catch (Exception exp)
            {
                Trace.WriteLine("Failed to load UserSettings");
                Trace.WriteLine(exp.ToString());

                return null;
            }
        }

        /// <summary>
        /// Serialization errors are not caught here; UploadUserSettingsThread logs them and sets
        /// the pending flag again.
        /// </summary>
        internal byte[] Serialize()
        {
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                //hydrate the object
                Serializer.Serialize(ms, this);

                return ms.ToArray();
            }
        }

        #endregion

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// deserializing.
        /// </summary>
        public UserSettings()
        {
        }
    }

    #endregion

    #region Enums
    /// <summary>
    /// AccessPackage throws with UnknownRestriction when PackageRestrictionValidator rejects a
    /// reply.
    /// </summary>
    public enum AccessPackageReason
    {
        UserNotSignedIn,
        UnknownRestriction,
        IntegrityUpgradeRequired
    }

    public enum AddressType
    {
        Primary, 
        Secondary,
        /// <summary>
        /// Default and Work are aliases holding the same values as Primary and Secondary, so
        /// comparisons cannot tell them apart.
        /// </summary>
        Default = Primary,
        Work = Secondary
    }

    /// <summary>
    /// The status of the servers connection.
    /// </summary>
    public enum ConnectionType
    {
        /// <summary>
        /// Just set, should be out of this as a result of Connect* or Restore methods.
        /// </summary>
        Unknown,
        /// <summary>
        /// Connected and synchronised with the service.
        /// </summary>
        Online,
        /// <summary>
        /// Restored using cached data.
        /// </summary>
        Offline,
        /// <summary>
        /// Working from a package file alone.
        /// </summary>
        File,
        /// <summary>
        /// Connected to an enterprise server.
        /// </summary>
        Enterprise
    }
    #endregion

    #region Interfaces

    public interface ICacheObject
    {
        event EventHandler Changed;
    }

    /// <summary>
    /// UserSession reads and writes session snapshots, typed items and named folder storage through
    /// this provider. Items come back as object and are cast with 'as', so a wrong type counts as
    /// absent.
    /// </summary>
    public interface ICacheProvider
    {
        CachedSession LoadCachedSession();

        void SaveCachedSession(CachedSession session);
        object LoadCachedItem(Type type);
        IFolderStorage GetFolderStorage(string foldername);
    }

    /// <summary>
    /// Each read and write takes a protection mode and an entropy secret along with the file name.
    /// </summary>
    public interface ICacheStorage
    {
        object Read(Type type, string filename, Obrabex.Common.Crypto.SecretProtection protection, Obrabex.Common.Crypto.Secret entropy);
        void Write(string filename, object item, Obrabex.Common.Crypto.SecretProtection protection, Obrabex.Common.Crypto.Secret entropy);
        void Delete(string filename);
    }
    public interface IConnectionFactory
    {
        /// <summary>
        /// UserSession calls this for every service operation rather than holding a connection.
        /// </summary>
        Obrabex.Sdx.ClientServer.CSLib.IServiceConnection GetServiceConnection();
    }

    #endregion
}
