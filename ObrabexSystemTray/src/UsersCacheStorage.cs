/*
 * Stores cache items as XML files, encrypted through SecretStream unless the protection is None.
 * Every read, write and delete first locks an object kept for each exact file-name string, so
 * calls in this process on the same name run one at a time. XmlSerializer instances are cached per
 * type under a shared lock. Read turns any failure into null, Write lets errors propagate, and
 * Delete hands a file that another holder has open to a RetryTimer that keeps trying in the
 * background.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ZendaVia;
using Diag = System.Diagnostics;

namespace Obrabex.SystemTray
{
    class UsersCacheStorage : ICacheStorage
    {
        #region public implementation

        /// <summary>
        /// Null means nothing usable was read: a missing file, a decryption error or a
        /// deserialization error all give null, and errors are traced.
        /// </summary>
        public object Read(Type type, string filename, SecretProtection protection, Secret entropy)
        {
            // open the file
            lock(GetFileLock(filename))
            {
                // make sure it exists
                try
                {
                    if(File.Exists(filename))
                    {
                        // A SecretStream is created in both cases. When protection is None,
                        // GetStream picks the raw file stream instead.
                        using(FileStream fileStream = File.OpenRead(filename))
                        using(SecretStream secretStream = new SecretStream(fileStream, SecretStreamMode.Decrypt, protection, entropy))
                        {
                            return GetSerializer(type).Deserialize(GetStream(fileStream, secretStream, protection));
                        }
                    }
                }
                catch(Exception e)
                {
                    Diag.Trace.WriteLine(String.Format("Error reading \"{0}\" from the cache", filename));
                    Diag.Trace.WriteLine(e.ToString());
                    // something went wrong, just reload 
                }
            }
            // return null to indiciate that nothing was read (file doesn't exist etc)
            return null;
        }

        public void Write(string filename, object item, SecretProtection protection, Secret entropy)
        {
            lock (GetFileLock(filename))
            {
                // File.Create truncates any existing file. The item must not be null, because its
                // runtime type selects the serializer.
                using (FileStream fileStream = File.Create(filename))
                using (SecretStream secretStream = new SecretStream(fileStream, SecretStreamMode.Encrypt, protection, entropy))
                {
                    GetSerializer(item.GetType()).Serialize(GetStream(fileStream, secretStream, protection), item);
                }
            }
        }

        public void Delete(string filename)
        {
            lock (GetFileLock(filename))
            {
                try
                {
                    if (File.Exists(filename))
                    {
                        File.Delete(filename);
                    }
                }
                catch(IOException e)
                {
                    // Only a sharing violation is retried; any other IO error propagates. The
                    // RetryTimer is not stored anywhere, and its schedule never runs out, so it
                    // keeps trying until TryDelete succeeds. Delete itself returns at once.
                    if(Marshal.GetHRForException(e) == ERROR_SHARING_VIOLATION)
                    {
                        // schedule retry
                        RetryTimer timer = new RetryTimer(delegate() { return TryDelete(filename); }, _retryIntervals);
                        timer.Start();
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }

        #endregion

        #region implementation

        private bool TryDelete(String filename)
        {
            try
            {
                // File.Delete does not throw for a missing file, so a file removed in the meantime
                // also counts as success.
                File.Delete(filename);
                return true;
            }
            catch
            {
                return false;
            }
        }

        private static XmlSerializer GetSerializer(Type type)
        {
            lock (_syncLock)
            {
                if (!_serializers.ContainsKey(type))
                {
                    // Builds each type's serializer only once and reuses it on later calls.
                    _serializers.Add(type, new XmlSerializer(type));
                }
                return _serializers[type];
            }
        }

        private static Object GetFileLock(string filename)
        {
            lock (_syncLock)
            {
                if (!_lockObjects.ContainsKey(filename))
                {
                    _lockObjects.Add(filename, new Object());
                }
                // Entries are never removed, and names are compared as exact strings.
                return _lockObjects[filename];
            }
        }
        private static Stream GetStream(FileStream fileStream, SecretStream secretStream, SecretProtection protection)
        {
            if(protection == SecretProtection.None)
            {
                return fileStream;
            }
            else
            {
                return secretStream;
            }
        }
        #endregion

        #region members
        private const int ERROR_SHARING_VIOLATION = unchecked((int)0x80070020);
        /// <summary>
        /// Five equal 500 ms steps. Because RetryTimer checks only once per second, retries come
        /// about once a second, and after the fifth the last step repeats with no end.
        /// </summary>
        private static TimeSpan[] _retryIntervals = new TimeSpan[]{TimeSpan.FromMilliseconds(500), 
            TimeSpan.FromMilliseconds(500),
            TimeSpan.FromMilliseconds(500),
            TimeSpan.FromMilliseconds(500),
            TimeSpan.FromMilliseconds(500)};
        private static Dictionary<Type, XmlSerializer> _serializers = new Dictionary<Type, XmlSerializer>();
        private static Dictionary<String, Object> _lockObjects = new Dictionary<string, Object>();
        private static Object _syncLock = new Object();
        #endregion        
    }
}
