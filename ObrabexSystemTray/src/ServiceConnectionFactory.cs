/*
 * Holds a user name and its own copy of the password, and hands out service connections built from
 * them unless a machine-wide registry setting forces offline mode. It never keeps the caller's
 * Secret itself, only copies made with Copy. ChangePassword swaps the stored copy and Dispose
 * releases it. Each GetServiceConnection call reads the registry again, so the offline switch
 * takes effect without a restart.
 */
using System;
using System.Security.Authentication;
using System.Net;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.Container;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using Obrabex.Common.Diagnostics;
using Obrabex.SystemTray.Properties;
using Obrabex.Sdx.Transfers;

namespace Obrabex.SystemTray
{
    class ServiceConnectionFactory : IDisposable, IConnectionFactory
    {
        #region properties

        public String Username 
        {
            get 
            {
                return _username;
            }        
        }

        #endregion
        #region public implementation

        /// <summary>
        /// Only the integer value 1 under HKLM\Software\Obrabex forces offline mode. A missing key
        /// or value, another type or any read error gives false.
        /// </summary>
        private static bool ForceOfflineMode()
        {
            try
            {
                RegistryKey localMachine = Registry.LocalMachine;
                // OpenSubKey returns null when the key is missing. The GetValue call that follows
                // then fails, and the catch turns that failure into false.
                RegistryKey key = localMachine.OpenSubKey("Software\\Obrabex");
                object val = key.GetValue("ForceOfflineMode", 0, RegistryValueOptions.None);

                return val.Equals(1) ? true : false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Later GetServiceConnection and DecryptUserEntropy calls use the new password. The caller
        /// keeps ownership of its argument.
        /// </summary>
        public void ChangePassword(Secret password)
        {
            // dispose old copy
            if(_password != null)
            {
                _password.Dispose();
                _password = null;
            }

            // copy new one
            _password = password.Copy();
        }

        public ServiceConnectionFactory(String username, Secret password)
        {
            // check
            if (password == null)
            {
                throw new ArgumentNullException("password");
            }
            if (String.IsNullOrEmpty(username))
            {
                throw new ArgumentException("Invalid username");
            }

            _username = username;
            // Stores a copy, so the caller may dispose its own Secret without affecting this
            // factory.
            _password = password.Copy();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        #region IConnectionFactory Members

        public IServiceConnection GetServiceConnection()
        {
            if (_disposed)
            {
                throw new ObjectDisposedException(GetType().ToString());
            }

            if (ForceOfflineMode())
            {
                // Forced offline mode shows up as a WebException, the exception type used for
                // network failures, not as a special return value.
                throw new WebException("Testing offline");
            }
            
            // Builds a new connection on every call and passes it the stored password object
            // itself, not a copy made here.
            return new ServiceConnection(null, _username, _password);            
        }

        public Secret DecryptUserEntropy(byte[] encryptedEntropy)
        {
            // Decrypts with the same stored user name and password that connections use.
            return UserEntropyCryptor.Decrypt(_username, _password, encryptedEntropy);
        }
        #endregion

        #region implementation

        /// <summary>
        /// Only a call with disposing set to true releases the password. Once _disposed is set,
        /// further calls do nothing.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    _password.Dispose();
                }
                _disposed = true;
            }
        }

        #endregion

        #region fields and properties

        private bool _disposed;
        private Secret _password;
        private String _username;
        #endregion

    }
}
