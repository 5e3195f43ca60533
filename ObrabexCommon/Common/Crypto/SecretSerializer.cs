using System;
using System.Xml.Serialization;

namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// Carries a Secret where a Secret itself cannot go: across .NET Remoting or into XML.
    /// </summary>
    [Serializable]
    public abstract class SecretSerializer
    {
        /// <summary>
        /// A new Secret holding the carried bytes, in the protection they were carried in.
        /// </summary>
        [XmlIgnore]
        public abstract Secret Secret { get; }
    }
}
