/*
 * Manages keys in the current session's KeyCollection: it creates keys and returns them protected
 * for the local machine, and it sets restrictions on existing keys. As a MarshalByRefObject it is
 * used by reference, so callers in other domains run it inside the tray.
 */
#region

using System;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

#endregion

namespace Obrabex.SystemTray.Ipc
{
    internal class KeyManager : MarshalByRefObject, IKeyManager
    {
        #region IKeyManager Members

        public SecretSerializerProtected CreateTemporaryKey(KeyIdentifier keyId, SectorEncryptionAlgorithm algorithm)
        {
            var crypto = new SectorEncryptionProvider();
            // The new key is added under keyId with no restrictions; these can be set afterwards
            // through SetKeyRestrictions or PersistKey.
            Keys.Add(keyId, crypto.GenerateKey(algorithm), (Restriction[]) null, null, null);
            
            return new SecretSerializerProtected(Keys.GetKey(keyId).Key.Copy(),
                SecretProtection.LocalMachine);
        }

		public void SetKeyRestrictions(KeyIdentifier keyId, KeyRestrictions restrictions)
		{
            Keys.SetRestrictions(keyId, restrictions, null);
        }

        public void PersistKey(KeyIdentifier keyId, KeyRestrictions restrictions)
        {
            Keys.SetRestrictions(keyId, restrictions, true);
        }

        #endregion

        #region Private properties

        private KeyCollection Keys
        {
            get { return SessionManager.Current.Session.Keys; }
        }

        #endregion
    }
}
