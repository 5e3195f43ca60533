/*
 * Keeps upload locations in a list matched by ID and raises Changed when locations are added,
 * replaced, deleted or cleared, or when credentials are updated. The whole list can be saved and
 * restored as a Base64 string of XML through EncodedServers. Its setter replaces the list without
 * raising Changed.
 */
using System;
using System.Collections.Generic;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

using System.Xml.Serialization;
using System.IO;

namespace Obrabex.Sdx.ZendaVia
{
    [XmlRoot("serverCache")]
    public class UploadServerManager : IUploadServerManager, INotifyChanged
    {
        private List<LocalUploadLocation> _servers = new List<LocalUploadLocation>();

        /// <summary>
        /// Replaces the first location with the same ID in place, keeping its position, and
        /// otherwise appends. Changed fires in either case.
        /// </summary>
        public void AddLocation(LocalUploadLocation location)
        {
            bool replacedItem = false;
            for (int i = 0; i < _servers.Count; i++)
            {
                if (_servers[i].ID.Equals(location.ID))
                {
                    _servers[i] = location;
                    replacedItem = true;
                    break;
                }
            }

            if (!replacedItem)
                _servers.Add(location);

            OnChanged();
        }

        /// <summary>
        /// Changes the stored location's server object in place. An unknown ID does nothing and
        /// raises no event.
        /// </summary>
        public void UpdateCredentials(Guid id, SdxNetworkCredential credentials)
        {
            foreach (LocalUploadLocation sul in _servers)
            {
                if (sul.ID.Equals(id))
                {
                    sul.UploadLocation.Server.AuthenticationType = credentials.AuthenticationType;
                    sul.UploadLocation.Server.Credentials = credentials;
                    OnChanged();
                    break;
                }
            }
        }

        public void DeleteLocation(LocalUploadLocation location)
        {
            DeleteLocation(location.ID);
        }

        /// <summary>
        /// Returns a new array, but it holds the same location instances as the list.
        /// </summary>
        public LocalUploadLocation[] GetLocations()
        {
            return _servers.ToArray();
        }

        public LocalUploadLocation GetLocation(Guid id)
        {
            return _servers.Find(delegate(LocalUploadLocation o) { return o.ID.Equals(id); });
        }

        /// <summary>
        /// Only the first match is removed, and Changed fires only when something was removed.
        /// </summary>
        public void DeleteLocation(Guid id)
        {
            for (int i = 0; i < _servers.Count; i++)
            {
                if (_servers[i].ID.Equals(id))
                {
                    _servers.RemoveAt(i);
                    OnChanged();
                    return;
                }
            }
        }

        /// <summary>
        /// IDs are not checked here, so duplicates can enter. Later lookups, replacements and
        /// deletes then act on the first of them only.
        /// </summary>
        public void AddRange(IEnumerable<LocalUploadLocation> items)
        {
            _servers.AddRange(items);
            OnChanged();
        }

        public void ClearAll()
        {
            _servers.Clear();
            OnChanged();
        }

        private void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        /// <summary>
        /// Enumerates the live list lazily, so changing the manager during the enumeration makes
        /// the List enumerator throw InvalidOperationException.
        /// </summary>
        public IEnumerable<LocalUploadLocation> Items
        {
            get
            {
                foreach (var ul in _servers)
                    yield return ul;
            }
        }

        private static readonly XmlSerializer _serializer = new XmlSerializer(typeof(List<LocalUploadLocation>));

        /// <summary>
        /// The getter serializes the list to XML and Base64-encodes the bytes. The setter decodes
        /// and deserializes, throwing FormatException on bad Base64 and InvalidOperationException
        /// on XML that does not fit a List of LocalUploadLocation.
        /// </summary>
        public string EncodedServers
        {
            get
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    _serializer.Serialize(ms, _servers);
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
            set
            {
                using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(value)))
                {
                    _servers = (List<LocalUploadLocation>)_serializer.Deserialize(ms);
                }
            }
        }

        #region INotifyChanged Members

        public event EventHandler Changed;

        #endregion
    }
}
