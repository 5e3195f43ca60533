using System;
using System.Xml.Serialization;

namespace Obrabex.Sdx.ClientServer.CommonData
{
    /// <summary>
    /// An upload server's address, how it authenticates and the login to use.
    /// </summary>
    [Serializable]
    public class ServerLocation
    {
        [XmlIgnore]
        public Uri Uri
        {
            get { return UriString == null ? null : new Uri(UriString); }
            set { UriString = value == null ? null : value.ToString(); }
        }

        public string UriString { get; set; }

        public SdxAuthenticationType AuthenticationType { get; set; }

        public SdxNetworkCredential Credentials { get; set; }
    }
}
