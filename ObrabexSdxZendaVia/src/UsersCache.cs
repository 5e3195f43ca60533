using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using SearchCore = Obrabex.Sdx.ClientServer.CommonData.Search;
using cp = Obrabex.Sdx.ClientServer.CSLib.cp;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.ZendaVia
{
	/// <summary>
	/// Represents user data that must be cached locally for offline use
	/// </summary>
	public class UsersCache : IDisposable
	{
		#region Private constants

		private const string SESSION_FILENAME = "sessionInfo";

		#endregion

		#region Private structures

		/// <summary>
		/// Internal class for hiding streaming internals like if we where encrypting the file or not.
		/// </summary>
		class CacheStream : Stream
		{
			readonly FileStream _fileStream;
			readonly SecretStream _secretStream;
			readonly SecretProtection _protection;

			public CacheStream(string filename, SecretStreamMode mode, SecretProtection protection, Secret entropy)
			{
				_fileStream = OpenFileStream(filename, mode);
				_protection = protection;

				// With SecretProtection.None no SecretStream is created, so GetStream must return
				// the raw file stream in that case.
				if (_protection != SecretProtection.None)
					_secretStream = new SecretStream(_fileStream, mode, protection, entropy);
			}

			static FileStream OpenFileStream(string filename, SecretStreamMode secretMode)
			{
				// Writing uses FileMode.Create, which truncates an existing file, so a failed
				// write leaves a partial file that Load will later reject and delete.
				FileMode m = secretMode == SecretStreamMode.Read ? FileMode.Open : FileMode.Create;
				FileAccess a = secretMode == SecretStreamMode.Read ? FileAccess.Read : FileAccess.Write;

				// FileShare.None makes a second open of the same file fail while this stream is
				// open.
				return new FileStream(filename, m, a, FileShare.None);
			}

			Stream GetStream()
			{
				if (_protection == SecretProtection.None)
					return _fileStream;

				return _secretStream;
			}

			#region Stream implementation

			public override bool CanRead
			{
				get { return GetStream().CanRead; }
			}

			public override bool CanSeek
			{
				get { return GetStream().CanSeek; }
			}

			public override bool CanWrite
			{
				get { return GetStream().CanWrite; }
			}

			public override void Flush()
			{
				GetStream().Flush();
			}

			public override long Length
			{
				get { return GetStream().Length; }
			}

			public override long Position
			{
				get { return GetStream().Position; }
				set { GetStream().Position = value; }
			}

			public override int Read(byte[] buffer, int offset, int count)
			{
				return GetStream().Read(buffer, offset, count);
			}


			public override long Seek(long offset, SeekOrigin origin)
			{
				return GetStream().Seek(offset, origin);
			}

			public override void SetLength(long value)
			{
				GetStream().SetLength(value);
			}

			public override void Write(byte[] buffer, int offset, int count)
			{
				GetStream().Write(buffer, offset, count);
			}

			protected override void Dispose(bool disposing)
			{
				if (disposing)
				{
					// The SecretStream wraps the file stream, so it is disposed first to let it
					// write its remaining data before the file closes.
					if (_secretStream != null)
						_secretStream.Dispose();
					if (_fileStream != null)
						_fileStream.Dispose();
				}

				base.Dispose(disposing);
			}
			#endregion Stream implementation

		}

		/// <summary>
		/// Keeps one object a file through CacheStream, for the sent items folder. A file that
		/// cannot be read gives null.
		/// </summary>
		internal class CacheStorage : ICacheStorage
		{
			public object Read(Type type, string filename, SecretProtection protection, Secret entropy)
			{
				try
				{
					using (var stream = new CacheStream(filename, SecretStreamMode.Read, protection, entropy))
						return GetSerializerForType(type).Deserialize(stream);
				}
				catch (Exception e)
				{
					Trace.WriteLine("[UsersCache::CacheStorage] Failed to read " + filename + ": " + e.Message);
					return null;
				}
			}

			public void Write(string filename, object item, SecretProtection protection, Secret entropy)
			{
				using (var stream = new CacheStream(filename, SecretStreamMode.Write, protection, entropy))
					GetSerializerForType(item.GetType()).Serialize(stream, item);
			}

			public void Delete(string filename)
			{
				File.Delete(filename);
			}
		}

		/// <summary>
		/// XML namespaces used by the users cache
		/// </summary>
		public static class Namespaces
		{
			/// <summary>
			/// Added as the "cp" prefix when cache objects are serialized.
			/// </summary>
			public const string UsersCache = "http://sdx.obrabex.com/namespace/userscache";
		}

		#endregion

		#region Private members

		private readonly TaskCache _taskCache;
		private readonly TaskProgressCache _taskProgress;
		[NonSerialized]
		private readonly MediaInfoCache _sentItems;
		private readonly string _cacheFolder;
		private Secret _userEntropy;
		private bool _disposed;
		/// <summary>
		/// Every cache path starts from this folder, then goes under the current authentication
		/// server and then the user name.
		/// </summary>
		private static readonly string _baseFolder = Path.Combine(
			Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
			"Obrabex");
		/// <summary>
		/// These two dictionaries are static and are read and written under a lock, so they are
		/// shared by all UsersCache instances.
		/// </summary>
		private static readonly Dictionary<Type, XmlSerializer> _serializerCache = new Dictionary<Type, XmlSerializer>();
		private static readonly Dictionary<Type, object> _lockObjects = new Dictionary<Type, object>();
		#endregion

		#region Public static methods

		/// <summary>
		/// Returns fully qualified cache path for the specified username
		/// </summary>
		/// <param name="username">Username to fetch cache for</param>
		/// <returns>Fully qualified cache path for the specified username</returns>
		private static string GetUsersFolder(string username)
		{
			// The user name is used as a path segment as it stands, so any separator characters in
			// it affect the resulting path.
			return Path.Combine(BaseFolder, username);
		}

		/// <summary>
		/// Returns fully qualified cache session filename for the specified user
		/// </summary>
		/// <param name="username">Username to fetch cache session file for</param>
		/// <returns>Fully qualified cache session filename for the specified user</returns>
		private static string GetSessionFileName( string username )
		{
			string cacheFolder = Path.Combine( BaseFolder, username );
			return Path.Combine( cacheFolder, SESSION_FILENAME );
		}

		/// <summary>
		/// Returns the key used to protect the cache session file for the specified user
		/// </summary>
		/// <param name="username">Username to fetch the session key for</param>
		/// <param name="password">Password to encrypt the session file with</param>
		/// <returns>Protected key for the session file of the specified user</returns>
		private static Secret GetSessionKey( string username, Secret password )
		{
			Secret secretData;

			// Works on a copy so that unprotecting it leaves the caller's password secret
			// unchanged.
			using ( Secret passwordCopy = password.Copy() )
			{
				byte[] hashedPassword = passwordCopy.Unprotect().DataToArray();
				byte[] unicodeUsernameBytes = Encoding.Unicode.GetBytes(username);

				// The key is the UTF-16 bytes of the user name followed by the password bytes, for
				// example 5 characters give 10 bytes before the password. The same password
				// therefore gives a different key for each user name.
				byte[] usernameDecoratedPassword = new byte[unicodeUsernameBytes.Length + hashedPassword.Length];

				Array.Copy(unicodeUsernameBytes, usernameDecoratedPassword, unicodeUsernameBytes.Length);
				Array.Copy(hashedPassword, 0, usernameDecoratedPassword, unicodeUsernameBytes.Length, hashedPassword.Length);

				secretData = Secret.FromByteArray(usernameDecoratedPassword, SecretProtection.None).Protect();

				// The plain-text copies are zeroed once they have been wrapped in a protected
				// Secret.
				Secret.Zeroize(hashedPassword);
				Secret.Zeroize(usernameDecoratedPassword);
			}

			return secretData;
		}

		/// <summary>
		/// Completely deletes the UserCache folder from the user's HDD
		/// </summary>
		public static void DeleteAll()
		{
			if (Directory.Exists(BaseFolder))
				Directory.Delete(BaseFolder, true);
		}

		#endregion

		/// <summary>
		/// Initializes a new instance of the UsersCache class
		/// </summary>
		/// <param name="userPrincipleName">UserPrincipleName of the user for which to cache data</param>
		/// <param name="userEntropy">Users entropy used for data encryption and decryption</param>
		public UsersCache(string userPrincipleName, Secret userEntropy)
		{
			_cacheFolder = Path.Combine(BaseFolder, userPrincipleName);
			// Keeps its own copy so the caller can dispose the entropy it passed in.
			_userEntropy = userEntropy != null ? userEntropy.Copy() : null;

			_taskCache = new TaskCache(Path.Combine(_cacheFolder, "tasks"), _userEntropy);
			_taskProgress = new TaskProgressCache(Path.Combine(_cacheFolder, "tasks"));
			_sentItems = new MediaInfoCache(Path.Combine(_cacheFolder, "sent"), _userEntropy);

			// The sent items cache is not loaded here, unlike the task caches.
			_taskCache.Load();
			_taskProgress.Load();
		}

		/// <summary>
		/// Deletes the UserCache folder from the user's HDD
		/// </summary>
		public void DeleteUsersFolder()
		{
			if (Directory.Exists(CacheFolder))
				Directory.Delete(CacheFolder, true);
		}


		/// <summary>
		/// Loads a UsersCache.SessionFilename and returns the user session if one exists and can be read.
		/// </summary>
		/// <param name="username">The username to load the session for</param>
		/// <param name="password">The password to protect the session file with</param>
		/// <returns>A populated CachedSession item or null if no cached session data exists or can be read.</returns>
		public static CachedSession LoadCachedSession(string username, Secret password)
		{
			string cachedUserSession = GetSessionFileName(username);
			CachedSession session = null;

			// A missing file and a file that cannot be read or decrypted, for example after a
			// password change, both give null.
			if (File.Exists(cachedUserSession))
			{
				try
				{
					using (Secret key = GetSessionKey(username, password))
					using (var stream = new CacheStream(cachedUserSession, SecretStreamMode.Read, SecretProtection.HashingAndEncryption, key))
					{
						session = (CachedSession)GetSerializerForType(typeof(CachedSession)).Deserialize(stream);
					}

					return session;
				}
				catch (Exception) { }
			}

			return session;
		}

		/// <summary>
		/// Saves the user session to the cached users session file
		/// </summary>
		/// <param name="session">The session [item to locally store from a complete log on</param>
		/// <param name="username">Username to use for encryption password</param>
		/// <param name="password">Password to use for encryption</param>
		public static void SaveCachedSession(CachedSession session, string username, Secret password)
		{
			string path = GetUsersFolder(username);
			// The user folder may not exist yet on the first log-on.
			Directory.CreateDirectory(path);

			Trace.WriteLine("[UserCache] Saving user session: " + username);
			using (Secret key = GetSessionKey(username, password))
			using (var stream = new CacheStream(GetSessionFileName(username), SecretStreamMode.Write, SecretProtection.HashingAndEncryption, key))
			{
				GetSerializerForType(typeof(CachedSession)).Serialize(stream, session);
			}
		}

		/// <summary>
		/// Changes the entropy to re-encrypt the users cache with
		/// </summary>
		/// <remarks>
		/// This only deals with local cached items as they require encryption.
		/// The user session cache is already encypted with an entropy that is
		/// not dependent upon the entropy that is used for the other local caches.
		/// </remarks>
		/// <param name="newEntropy">The new entropy to use</param>
		public void ChangeEntropy(Secret newEntropy)
		{
			// Each ReEncrypt loads with the old _userEntropy and saves with newEntropy. That is
			// why _userEntropy is replaced only after all of them have run.
			ReEncrypt<AddressBook>(newEntropy);
			ReEncrypt<UploadServerManager>(newEntropy);
			ReEncrypt<TransferCredentials>(newEntropy);
			ReEncrypt<KeyManager>(newEntropy);
			// Sent items are cleared, not re-encrypted, so their cached records are lost when the
			// entropy changes.
			Sent.Clear();
			Tasks.ChangeEntropy(newEntropy);

			_userEntropy = newEntropy.Copy();
		}

		/// <summary>
		/// Re-encrypts an item with a new Entropy
		/// </summary>
		/// <typeparam name="T">Specifies the item type to re-encrypt</typeparam>
		/// <param name="newEntropy">The new entropy to use</param>
		public void ReEncrypt<T>(Secret newEntropy) where T : INotifyChanged, new()
		{
			T item = this.Load<T>();

			// A missing file, or a file that failed to load and was deleted, gives default(T), so
			// there is nothing to re-encrypt.
			if (item != null)
				SaveObject(item, newEntropy);
		}

		/// <summary>
		/// Gets the full qualified path to the <see cref="UsersCache"/> folder
		/// </summary>
		public string CacheFolder { get { return _cacheFolder; } }

		/// <summary>
		/// Gets the full qualified path to the <see cref="UsersCache"/> session file.
		/// </summary>
		public string SessionFileName { get { return Path.Combine( CacheFolder, SESSION_FILENAME ); } }

		/// <summary>
		/// Gets the base path of the cache
		/// </summary>
		public static string BaseFolder
		{
			// Depends on AuthServerProfile.Current, so the same user name maps to a separate
			// folder for each authentication server.
			get { return Path.Combine(_baseFolder, AuthServerProfile.Current.AuthenticationServer); }
		}

		/// <summary>
		/// Gets the <see cref="TaskCache"/> for this session
		/// </summary>
		public TaskCache Tasks { get { return _taskCache; } }

		/// <summary>
		/// Gets the <see cref="TaskProgressCache"/> for this session
		/// </summary>
		public TaskProgressCache TaskProgress { get { return _taskProgress; } }

		/// <summary>
		/// Gets the sent items cache object
		/// </summary>
		internal MediaInfoCache Sent { get { return _sentItems; } }

		#region Generic private helper methods
		private static string GetFileNameFromType(Type t)
		{
			var attr = (SdxCacheFileAttribute)Attribute.GetCustomAttribute(t, typeof(SdxCacheFileAttribute));
			if (attr == null)
				return t.Name.ToLowerInvariant();
			return attr.Name;
		}

		private static bool IsSecure(Type t)
		{
			var attr = (SdxCacheFileAttribute)Attribute.GetCustomAttribute(t, typeof(SdxCacheFileAttribute));
			// Types without the attribute are encrypted by default. Only an attribute with Secure
			// set to false turns encryption off.
			return attr == null || attr.Secure;
		}

		/// <summary>
		/// Gets a cached object of the specified type
		/// </summary>
		/// <typeparam name="T">Specifies the type to retrieve</typeparam>
		/// <returns>Reference to the retrieved object</returns>
		public T GetItem<T>() where T : INotifyChanged, new()
		{
			// The lock is per type, so loads and saves of different types can run at the same
			// time.
			lock (GetLockObjectForType(typeof(T)))
			{
				T item = Load<T>();
				if (item == null)
				{
					item = new T();
					// A new item has no file yet. Its first change triggers a save, which creates
					// the file.
					AddNotifyChangeEventHandler(item);
				}

				return item;
			}
		}

		private void SaveObject(object item)
		{
			SaveObject(item, _userEntropy);
		}

		private void SaveObject(object item, Secret entropy)
		{
			// Runs on every save, because DeleteUsersFolder may have removed the folder.
			Directory.CreateDirectory(CacheFolder);

			Type itemType = item.GetType();
			string file = Path.Combine(CacheFolder, GetFileNameFromType(itemType));
			SecretProtection protection = IsSecure(itemType) ? SecretProtection.HashingAndEncryption : SecretProtection.None;
			var ns = new XmlSerializerNamespaces();
			ns.Add("cp", Namespaces.UsersCache);
			// The same per-type lock as GetItem, so a save cannot overlap a load of that type
			// under GetItem.
			lock (GetLockObjectForType(itemType))
			using (Stream stream = new CacheStream(file, SecretStreamMode.Write, protection, entropy))
			{
				// Serializes using the item's runtime type, so a derived type uses its own
				// serializer and file name.
				GetSerializerForType(item.GetType()).Serialize(stream, item, ns);
				stream.Flush();
			}
		}


		private T Load<T>() where T : INotifyChanged, new()
		{
			T item = default(T);
			string filename = Path.Combine(CacheFolder, GetFileNameFromType(typeof(T)));
			var protection = IsSecure(typeof(T)) ? SecretProtection.HashingAndEncryption : SecretProtection.None;
			if (File.Exists(filename))
			{
				try
				{
					// Always reads with the current _userEntropy, which ReEncrypt relies on to
					// read the old data.
					using (Stream stream = new CacheStream(filename, SecretStreamMode.Read, protection, _userEntropy))
					{
						item = (T)GetSerializerForType(typeof(T)).Deserialize(stream);
						// Each call to Load attaches a new handler to a new instance. Every loaded
						// instance saves itself when it changes.
						AddNotifyChangeEventHandler(item);
					}
				}
				catch (Exception e)
				{
					// A read failure is treated as corruption: the file is deleted and default(T)
					// is returned.
					Trace.WriteLine(String.Format("[UsersCache::Load] Failed to load cached file {0}", typeof(T)));
					Trace.WriteLine("[UsersCache::Load] " + e.Message);
					// delete file as it is broken and letting it be there will cause problems in the future
					File.Delete(filename);
				}
			}

			return item;
		}

		private void AddNotifyChangeEventHandler(INotifyChanged item)
		{
			if (item != null)
				item.Changed += OnCachedItemChanged;
		}

		private void OnCachedItemChanged(object sender, EventArgs e)
		{
			// Every change writes the whole object back to disk, on the thread that raised
			// Changed.
			SaveObject(sender as INotifyChanged);
		}

		private static XmlSerializer GetSerializerForType(Type t)
		{
			XmlSerializer serializer;
			// Serializers are built once per type and reused.
			lock (_serializerCache)
			if (!_serializerCache.TryGetValue(t, out serializer))
			{
				serializer = new XmlSerializer(t);
				_serializerCache.Add(t, serializer);
			}

			return serializer;
		}

		private static object GetLockObjectForType(Type t)
		{
			object lockObject;
			lock (_lockObjects)
			if (!_lockObjects.TryGetValue(t, out lockObject))
			{
				lockObject = new object();
				_lockObjects.Add(t, lockObject);
			}

			return lockObject;
		}
		#endregion
		#region IDisposable Members
		/// <summary>
		/// Dispose function for UserCache class
		/// </summary>
		/// <param name="disposing">Specifies whether called manually or by GC</param>
		private void Dispose( bool disposing )
		{
			if( !_disposed )
				if( disposing && _userEntropy != null )
					_userEntropy.Dispose();

			_disposed = true;
		}

		/// <summary>
		/// IDisposable Dispose implementation
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		#endregion
	}

	public interface INotifyChanged
	{
		event EventHandler Changed;
	}


	#region XML serializable

	/// <summary>
	/// Address book
	/// </summary>
	[Serializable]
	[XmlRoot("ContactCollection")]
	public class AddressBook : KeyedCollection<string, SdxContact>, INotifyChanged, IAddressBook
	{
		#region Private members

		EventHandler _changed;
		readonly List<SdxContact> removedItems = new List<SdxContact>();

		// Guid representing the version (all zeros initially)
		Guid _version = Guid.Empty;

		#endregion

		internal Guid Version { get=>_version; set=>_version=value; }


		#region INotifyChanged Members

		protected override void InsertItem(int index, SdxContact item)
		{
			// A timestamp that was already set is kept, so contacts from the server keep their own
			// time.
			if (!item.LastUpdateUtc.HasValue)
				item.LastUpdateUtc = DateTime.UtcNow;
			base.InsertItem(index, item);
			OnChanged();
		}

		protected override void ClearItems()
		{
			base.ClearItems();
			OnChanged();
		}

		protected override void RemoveItem(int index)
		{
			// Records removals so that AdvancedSync can also drop them from the server list.
			removedItems.Add(Items[index]);
			base.RemoveItem(index);
			OnChanged();
		}

		/// <summary>
		/// Contacts are keyed by their Guid string, so two contacts with the same Guid cannot both
		/// be added.
		/// </summary>
		protected override string GetKeyForItem(SdxContact item)
		{
			return item.Guid.ToString();
		}

		internal bool Sync(IList<SdxContact> contacts)
		{
			return AdvancedSync(contacts);
		}

		private bool AdvancedSync(ICollection<SdxContact> serverItems)
		{
			// Is there anything to remove?
			bool updated = false;

			// Removes contacts deleted locally from serverItems, which changes the list the caller
			// passed in. Any pending removal sets updated to true.
			foreach( var item in removedItems )
			{
				serverItems.Remove( item );
				updated = true;
			}

			// Is there any new contacts in the server group?
			foreach( SdxContact contact in serverItems )
			{
				if( !Items.Contains( contact ) )
				{
					// Adds through the base InsertItem, which keeps the key dictionary in step
					// but does not raise Changed.
					base.InsertItem( Items.Count, contact );
					updated = true;
				}
				else
				{
					int index = Items.IndexOf( contact );
					if( index >= 0 )
					{
						// The newer copy wins. A null LastUpdateUtc on either side compares as
						// false, so the local copy is kept.
						if( contact.LastUpdateUtc > Items[index].LastUpdateUtc )
							base.SetItem( index, contact );
					}
				}
			}
			// The list now holds the local items missing from the server, which are then removed.
			removedItems.Clear();

			// Is there any local contacts we removed from the server group?
			for( int i = 0; i < Items.Count; i++ )
			{
				if (!serverItems.Contains(Items[i]))
					removedItems.Add(Items[i]);
			}
			foreach (var contact in removedItems)
				base.RemoveItem(Items.IndexOf(contact));
			removedItems.Clear();

			return updated;
		}

		internal void Update(SdxContact contact)
		{
			Remove(contact);
			contact.LastUpdateUtc = DateTime.UtcNow;
			Add(contact);
			removedItems.Remove(contact);
			// A new random version marks that the book has changed.
			_version = Guid.NewGuid();
			OnChanged();
		}

		private void OnChanged()
		{
			if(_changed != null)
				_changed(this, EventArgs.Empty);
		}

		public event EventHandler Changed
		{
			add
			{
				EventHandler handler = _changed;
				EventHandler before;
				// A lock-free subscribe: it retries until no other thread has replaced _changed
				// between the read and the swap.
				do
				{
					before = handler;
					EventHandler after = (EventHandler)Delegate.Combine(before, value);
					handler = Interlocked.CompareExchange(ref _changed, after, before);
				} while (handler != before);
				;

			}
			remove
			{
				EventHandler handler = _changed;
				EventHandler before;
				do
				{
					before = handler;
					EventHandler after = (EventHandler)Delegate.Remove(before, value);
					handler = Interlocked.CompareExchange(ref _changed, after, before);
				} while (handler != before) ;

			}
		}

		#endregion



		#region IAddressBook Members

		/// <summary>
		/// Attempts to fetch the contact with the specified email. Returns a contact with an empty Guid if no match is found
		/// </summary>
		/// <param name="email">Email to search for</param>
		/// <returns>A contact object, or a contact with an empty Guid if no match can be found</returns>
		public SdxContact GetContact(string email)
		{
			foreach (var c in Items)
				if (string.Equals(c.PrimaryAddress.EmailAddress, email, StringComparison.OrdinalIgnoreCase))
					return c;

			// not found. return empty
			return new SdxContact() { Guid = Guid.Empty };
		}

		/// <summary>
		/// Checks if a contact exists based on a specified first and last name
		/// </summary>
		/// <param name="firstName">First name</param>
		/// <param name="lastName">Last name</param>
		/// <returns>The Contact Guid. Guid.Empty if it does not exist.</returns>
		public Guid ContactExists(string firstName, string lastName)
		{
			foreach (var c in Items)
				if (string.Equals(c.FirstName, firstName) && string.Equals(c.LastName, lastName))
					return c.Guid;
			return Guid.Empty;
		}

		/// <summary>
		/// Check if a contact exists in the addressbook by matching the display name of its primary address
		/// </summary>
		/// <param name="displayAs">DisplayAs</param>
		/// <returns>The Contact Guid. Guid.Empty if it does not exist.</returns>
		public Guid ContactExists(string displayAs)
		{
			foreach (var c in Items)
				if (string.Equals(c.PrimaryAddress.DisplayAs, displayAs))
					return c.Guid;
			return Guid.Empty;
		}

		public SdxContact[] GetContacts()
		{
			return new List<SdxContact>(Items).ToArray();
		}

		public void AddContact(SdxContact contact)
		{
			base.Add(contact);
			OnChanged();
		}

		public void DeleteContact(SdxContact contact)
		{
			Remove(contact);
			OnChanged();
		}

		public void EditContact(SdxContact contact)
		{
			Update(contact);
		}

		public void DeleteAll()
		{
			Clear();
			OnChanged();
		}

		public SdxContact GetContact(Guid contactId)
		{
			// Throws KeyNotFoundException if the Guid is not present.
			return this[contactId.ToString()];
		}

		/// <summary>
		/// Finds a contact based on a specified email address
		/// </summary>
		/// <param name="address">Email address to search for</param>
		/// <returns>If found, returns a <see cref="SdxContact"/> object containing the matched contact, otherwise returns null</returns>
		public SdxContact FindContactByEmail(string address)
		{
			foreach (var contact in this)
				if (contact.ContainsEmail(address))
					return contact;
			return null;
		}

		public Guid GetVersion()
		{
			return Version;
		}

		#endregion
	}
	#endregion XML serializables


	public class MediaInfoComparer : IComparer<cp.v1.MediaInfo>
	{
		private readonly SearchCore.SortField[] _sortFields;

		public MediaInfoComparer(SearchCore.SortField[] sortFields)
		{
			_sortFields = sortFields;
		}

		public int Compare(cp.v1.MediaInfo m1, cp.v1.MediaInfo m2)
		{
			foreach (var field in _sortFields)
			{
				int c = 0;
				switch (field.Name)
				{
					case "BurningUtc":
						c = CompareDates(m1.Properties.BurningUtc, m2.Properties.BurningUtc);
						break;
					case "RegistrationUtc":
						c = CompareDates(m1.RegistrationUtc, m2.RegistrationUtc);
						break;
					case "MediaLabel":
						c = CompareStrings(m1.Contents.MediaLabel, m2.Contents.MediaLabel);
						break;
					case "Description":
						c = CompareStrings(m1.Properties.Description, m2.Properties.Description);
						break;
					case "NotAfterUtc":
						c = CompareDates(m1.Properties.NotAfterUtc, m2.Properties.NotAfterUtc);
						break;
					case "LastAccessUtc":
						c = CompareDates(m1.LastAccessUtc, m2.LastAccessUtc);
						break;
				}
				if (c != 0)
				{
					// A descending field negates the result. Later fields are used only to break
					// ties.
					return field.Direction == SearchCore.SortDirection.Ascending ? c : -c;
				}
			}
			return 0;

		}

		private static int CompareDates(DateTime d1, DateTime d2)
		{
			return d1.CompareTo(d2);
		}

		private static int CompareDates(DateTime? d1, DateTime? d2)
		{
			// A missing date sorts before any date in ascending order.
			if (!d1.HasValue && !d2.HasValue)
				return 0;
			if (!d1.HasValue)
				return -1;
			if (!d2.HasValue)
				return 1;
			return d1.Value.CompareTo(d2.Value);
		}

		private static int CompareStrings(string s1, string s2)
		{
			// Null and empty strings are treated as equal and sort first. Other strings use a
			// culture-sensitive comparison.
			if (String.IsNullOrEmpty(s1) && String.IsNullOrEmpty(s2))
				return 0;
			if (String.IsNullOrEmpty(s1))
				return -1;
			if (String.IsNullOrEmpty(s2))
				return 1;

			return s1.CompareTo(s2);
		}
	}
}
