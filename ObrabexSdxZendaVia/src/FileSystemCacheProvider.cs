/*
 * Persists cache objects as individual files in one directory through an ICacheStorage. The
 * session record lives under a fixed name and is protected with SessionEntropy. Other items use
 * the name from their SdxCacheFileAttribute (or the type name) and are encrypted with UserEntropy
 * when marked Secure. Every loaded item gets a Changed handler that writes it back. Replacing an
 * existing UserEntropy re-encrypts the secure files found in the directory. Entropies should
 * therefore be set before secure items are read or written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.ZendaVia
{
    public sealed class FileSystemCacheProvider : ICacheProvider, IDisposable
    {
        private const string SessionInfoFileName = "sessionInfo";
        /// <summary>
        /// Static and shared by all instances; filled once on first use and never rebuilt.
        /// </summary>
        private static Dictionary<string, Type> _filenameTypeMap;
        private Secret _userEntropy;

        /// <summary>
        /// Built lazily from every cache object type in this assembly that carries
        /// SdxCacheFileAttribute; the legacy types UsersCache keeps elsewhere reuse their names.
        /// </summary>
        private static Dictionary<string, Type> GetFilenameToTypeMap()
        {
            if (_filenameTypeMap == null)
            {
                _filenameTypeMap = new Dictionary<string, Type>();

                foreach (Type type in Assembly.GetExecutingAssembly().GetTypes())
                {
                    SdxCacheFileAttribute a = GetCacheFileAttribute(type);
                    // Dictionary.Add throws if two attributed types declare the same file name.
                    if (a != null && typeof(ICacheObject).IsAssignableFrom(type))
                        _filenameTypeMap.Add(a.Name, type);
                }
            }
            return _filenameTypeMap;
        }

        /// <summary>
        /// Returns null for any file name not registered by an attributed ICacheObject type.
        /// </summary>
        public static Type GetTypeFromFilename(string filename)
        {
            Dictionary<string, Type> map = GetFilenameToTypeMap();
            if (map.ContainsKey(filename))
                return map[filename];
            return null;
        }

        private static SdxCacheFileAttribute GetCacheFileAttribute(Type type)
        {
            return Attribute.GetCustomAttribute(type, typeof(SdxCacheFileAttribute)) as SdxCacheFileAttribute;
        }

        public FileSystemCacheProvider(string directory, ICacheStorage storage)
        {
            if (storage == null) throw new ArgumentNullException("storage");

            // directory is not checked for null; CreateDirectory runs immediately, so the folder
            // exists once construction succeeds.
            Storage = storage;
            Directory = directory;
            CreateDirectory();
        }

        public CachedSession LoadCachedSession()
        {
            // Any exception from the read, or a stored object of another type, yields null instead
            // of an error.
            try
            {
                return
                    Storage.Read(typeof (CachedSession), GetFullPath(SessionInfoFileName),
                                        SecretProtection.EncryptV2, SessionEntropy) as CachedSession;
            }
            catch
            {
                return null;
            }
        }

        public void SaveCachedSession(CachedSession session)
        {
            // Unlike the load, write failures propagate to the caller.
            Storage.Write(GetFullPath(SessionInfoFileName), session,
                                 SecretProtection.EncryptV2, SessionEntropy);
        }

        public IFolderStorage GetFolderStorage(string foldername)
        {
            // The folder storage takes the UserEntropy current at this call; a later change of
            // UserEntropy is not passed on to it.
            return new FileSystemFolderStorage(Path.Combine(Directory, foldername), Storage)
            {
                Protection = SecretProtection.EncryptWithKeyFileV1 | SecretProtection.EncryptV2,
                Entropy = UserEntropy,
            };
        }

        public object LoadCachedItem(Type type)
        {
            // Types without the attribute fall back to their type name as the file name.
            SdxCacheFileAttribute cachedFileInfo = GetCacheFileAttribute(type) ?? new SdxCacheFileAttribute(type.Name);

            // When storage returns null, a fresh instance is created, so callers get an object,
            // not null.
            object obj = Storage.Read(type, GetFullPath(cachedFileInfo.Name),
                                          cachedFileInfo.Secure ? SecretProtection.EncryptV2 : SecretProtection.None,
                                          cachedFileInfo.Secure ? UserEntropy : null) ?? CreateItem(type);

            // Items that are not ICacheObject are returned without write-back on change.
            AddChangeHandler(obj as ICacheObject);

            return obj;
        }

        public Secret UserEntropy
        {
            get { return _userEntropy; }
            // The first assignment just stores the value. Later ones first re-encrypt secure files
            // from the old entropy to the new one.
            set
            {
                if (_userEntropy != null) ChangeUserEntropy(value);
                _userEntropy = value;
            }
        }

        public Secret SessionEntropy { get; set; }

        public ICacheStorage Storage { get; private set; }
        public string Directory { get; private set; }

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Helpers

        private void CreateDirectory()
        {
            if (!System.IO.Directory.Exists(Directory))
                System.IO.Directory.CreateDirectory(Directory);
        }

        private void AddChangeHandler(ICacheObject cacheObject)
        {
            if (cacheObject != null)
                cacheObject.Changed += (o, a) =>
                { 
                    // The file name and protection are looked up again on each change, so a save
                    // uses the same name and protection rules as LoadCachedItem.
                    SdxCacheFileAttribute cachedFileInfo = GetCacheFileAttribute(cacheObject.GetType()) ??
                        new SdxCacheFileAttribute(cacheObject.GetType().Name); 

                    // Each Changed event rewrites the whole file synchronously, using UserEntropy
                    // as it is at that moment.
                    Storage.Write(GetFullPath(cachedFileInfo.Name), cacheObject,
                                         cachedFileInfo.Secure ? SecretProtection.EncryptV2 : SecretProtection.None,
                                         cachedFileInfo.Secure ? UserEntropy : null);
                };
        }

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (SessionEntropy != null) SessionEntropy.Dispose();
                if (UserEntropy != null) UserEntropy.Dispose();
            }
        }

        private string GetFullPath(string filename)
        {
            return Path.Combine(Directory, filename);
        }

        private void ChangeUserEntropy(Secret newEntropy)
        {
            // Passing null skips re-encryption, leaving existing files under the old entropy.
            if (_userEntropy != null && newEntropy != null) ReEncryptFiles(_userEntropy, newEntropy);
            _userEntropy = newEntropy != null ? newEntropy.Copy() : null;
        }

        private void ReEncryptFiles(Secret oldEntropy, Secret newEntropy)
        {
            // Only top-level files are scanned; subfolders created by GetFolderStorage are not
            // touched.
            foreach (string filename in System.IO.Directory.GetFiles(Directory))
            {
                Type type = GetTypeFromFilename(Path.GetFileName(filename));
                // Map entries always carry the attribute, so the lookup here cannot return null.
                // Files with unmapped names are left alone.
                if (type != null && GetCacheFileAttribute(type).Secure)
                {
                    // Each file is read with the old entropy and then written with the new one; a
                    // failure stops the loop with some files already converted.
                    object obj = Storage.Read(type, filename, SecretProtection.EncryptV2, oldEntropy);
                    Storage.Write(filename, obj, SecretProtection.EncryptV2, newEntropy);
                }
            }
        }

        private object CreateItem(Type type)
        {
            // Requires a public parameterless constructor; otherwise Activator throws.
            return Activator.CreateInstance(type);
        }

        #endregion
    }
}
