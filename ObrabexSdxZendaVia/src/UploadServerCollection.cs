/*
 * Keeps the local upload locations as a cache collection whose XML form is one EncodedServers
 * element holding the whole list, itself serialized to XML and base64-encoded. EncodedServer does
 * the encoding both ways, ReadXml and WriteXml wrap it for the outer serializer, Sync replaces the
 * contents with a single Changed event, and UpdateCredentials edits one location in place.
 */
using System;
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using System.Xml.Serialization;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Collections.ObjectModel;
using Obrabex.Sdx.ClientServer.CommonData;

namespace Obrabex.Sdx.ZendaVia
{
    [XmlRoot("serverCache"), SdxCacheFile("uploadservermanager", Secure=true)]
    public class UploadServerCollection : CacheCollection<LocalUploadLocation>, IXmlSerializable
    {
        static XmlSerializer s_serializer = new XmlSerializer(typeof(Collection<LocalUploadLocation>));
        public string EncodedServer
        {
            get
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    // Serializes the list as XML, then base64-encodes those bytes so they fit in a
                    // text element.
                    s_serializer.Serialize(stream, this);
                    return Convert.ToBase64String(stream.ToArray());
                }
            }
            set
            {
                using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(value)))
                {
                    // Appends the decoded locations without clearing first, so setting this twice
                    // keeps both lists.
                    this.AddRange((Collection<LocalUploadLocation>)s_serializer.Deserialize(stream));
                }
            }
        }

        public void UpdateCredentials(Guid id, SdxNetworkCredential credentials)
        {
            // Unknown ids are ignored; for a match, both the credentials and the server's
            // authentication type are taken from the given credentials.
            LocalUploadLocation server = this.Find(
                delegate(LocalUploadLocation x) { return x.ID.Equals(id); }); ;
            if (server != null)
            {
                server.UploadLocation.Server.Credentials = credentials;
                server.UploadLocation.Server.AuthenticationType
                    = credentials.AuthenticationType;
            }
        }

        public void Sync(IEnumerable<LocalUploadLocation> otherItems)
        {
            // Events are held off so Clear and AddRange raise no change notices; one OnChanged
            // follows once the new list is in place.
            this.SupressChangeEvents = true;
            this.Clear();
            this.AddRange(otherItems);
            this.SupressChangeEvents = false;
            OnChanged();
        }

        #region IXmlSerializable Members

        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            // Reads its own element only, taking every EncodedServers element in it; each one adds
            // to the list. The reader is left after the end tag, as a nesting serializer expects.
            bool empty = reader.IsEmptyElement;
            int depth = reader.Depth;
            // Steps past the start tag; for an empty element this already lands after it, so the
            // loop and the end-tag read are skipped.
            reader.Read();
            while (!empty && reader.Depth > depth)
            {
                if (reader.NodeType == XmlNodeType.Element
                && reader.Name == "EncodedServers")
                {
                    // Got it
                    string encodedServer = reader.ReadElementContentAsString();
                    this.EncodedServer = encodedServer;
                }
                else
                {
                    reader.Read();
                }
            }
            if (!empty)
            {
                reader.ReadEndElement();
            }
        }

        public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("EncodedServers");
            writer.WriteValue(EncodedServer);
            writer.WriteEndElement();
        }

        #endregion

    }

    public class EncodedUploadServer
    {
        public Byte[] Data { get; set; }
    }
}
