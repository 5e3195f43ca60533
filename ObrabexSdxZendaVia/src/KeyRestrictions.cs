/*
 * Optional UTC expiry time for a key, serialized as an "expiry" element, with a check of whether
 * that time has passed.
 */
using System;
using System.Xml.Serialization;

namespace Obrabex.Sdx.ZendaVia
{
    /// <summary>
    /// Provides "restrictions" for a key such as expiry date.
    /// </summary>
    [Serializable]
    public class KeyRestrictions
    {
        [XmlElement("expiry")]
        public DateTime? UtcExpiryDate;

        public KeyRestrictions()
        {
            UtcExpiryDate = null;
        }

        public KeyRestrictions(DateTime? expiryDate)
        {
            UtcExpiryDate = expiryDate;
        }

        /// <summary>
        /// The expiry is measured from construction: a span of one hour gives UtcNow plus one hour
        /// at that moment.
        /// </summary>
        public KeyRestrictions(TimeSpan span)
            : this(DateTime.UtcNow + span)
        { }

        /// <summary>
        /// Returns true if the key has expired.
        /// </summary>
        public bool IsExpired
        {
            get
            {
                if (UtcExpiryDate.HasValue)
                {
                    // The key counts as expired from the exact expiry instant onward; with no
                    // expiry set it never expires.
                    return DateTime.UtcNow >= UtcExpiryDate;
                }
                else
                {
                    return false;
                }
            }
        }

        public override string ToString()
        {
            return string.Format("Expiry={0}", UtcExpiryDate);
        }
    }
}
