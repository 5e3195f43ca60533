/*
 * Remoted view of the current session's upload-server list, read from SessionManager.Current on
 * each call. Locations are identified by ID, and credential updates are passed straight to the
 * session's collection.
 */
#region

using System;
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia;

#endregion

namespace Obrabex.SystemTray.Ipc
{
    internal class UploadServers : MarshalByRefObject, IUploadServerManager
    {
        #region IUploadServerManager Members

        /// <summary>
        /// Removing any entry with the same ID first makes this an add-or-replace, so this path
        /// leaves at most one location per ID.
        /// </summary>
        public void AddLocation(LocalUploadLocation location)
        {
            DeleteLocation(location);
            Servers.Add(location);
        }

        /// <summary>
        /// Matches by ID rather than by reference, so a different instance carrying the same ID
        /// still removes the stored entry; if nothing matches, nothing is removed.
        /// </summary>
        public void DeleteLocation(LocalUploadLocation location)
        {
            LocalUploadLocation item = Servers.Find(delegate(LocalUploadLocation x)
                                                        {
                                                            return x.ID.Equals(location.ID);
                                                        });
            if (item != null)
            {
                Servers.Remove(item);
            }
        }

        public void DeleteLocation(Guid id)
        {
            LocalUploadLocation item = Servers.Find(delegate(LocalUploadLocation x) { return x.ID.Equals(id); });
            if(item != null)
            {
                Servers.Remove(item);
            }
        }

        public void UpdateCredentials(Guid id, SdxNetworkCredential credentials)
        {
            SessionManager.Current.Session.UploadServers.UpdateCredentials(id, credentials);
        }

        public LocalUploadLocation GetLocation(Guid id)
        {
            return Servers.Find(delegate(LocalUploadLocation x) { return x.ID.Equals(id); });
        }

        public LocalUploadLocation[] GetLocations()
        {
            return Servers.ToArray();
        }

        #endregion

        #region Properties

        private UploadServerCollection Servers
        {
            get { return SessionManager.Current.Session.UploadServers; }
        }

        #endregion
    }
}
