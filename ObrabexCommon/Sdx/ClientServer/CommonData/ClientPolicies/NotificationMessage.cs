using System;
using System.Xml.Serialization;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// A message shown to the user when he signs in, with an optional link, for Timeout (or until
    /// closed when null).
    /// </summary>
    [Serializable]
    public class NotificationMessage
    {
        public string Description { get; set; }

        public string Url { get; set; }

        public string UrlDescription { get; set; }

        [XmlIgnore]
        public TimeSpan? Timeout { get; set; }

        /// <summary>
        /// Timeout as XmlSerializer writes it, in seconds.
        /// </summary>
        [XmlElement("TimeoutSeconds")]
        public double? _x_timeout
        {
            get { return Timeout.HasValue ? Timeout.Value.TotalSeconds : (double?)null; }
            set { Timeout = value.HasValue ? TimeSpan.FromSeconds(value.Value) : (TimeSpan?)null; }
        }
    }
}
