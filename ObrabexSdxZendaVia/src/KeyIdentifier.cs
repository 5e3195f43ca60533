/*
 * Identifies a key by a Guid and gives it value semantics. Equals, GetHashCode and both operators
 * depend only on ObjectId, so two instances with the same Guid match as dictionary keys.
 */
using System;
using System.Xml.Serialization;

namespace Obrabex.Sdx.ZendaVia
{
    [Serializable]
    public class KeyIdentifier
    {
        public Guid ObjectId { get; set; }

        /// <summary>
        /// Generates a fresh Guid; XmlSerializer uses this and then overwrites ObjectId from the
        /// data.
        /// </summary>
        public KeyIdentifier()
            : this(Guid.NewGuid())
        {
        }

        public KeyIdentifier(Guid keyId)
        {
            ObjectId = keyId;
        }

        public override int GetHashCode()
        {
            return ObjectId.GetHashCode();
        }

        public override string ToString()
        {
            return "KeyId=" + ObjectId.ToString();
        }

        public override bool Equals(object obj)
        {
            // The "as" cast also accepts subclasses, comparing them by ObjectId alone.
            KeyIdentifier other = obj as KeyIdentifier;
            if (other == null) return false;

            if (ReferenceEquals(this, other))
            {
                return true;
            }
            else
            {
                return ObjectId == other.ObjectId;
            }
        }

        public static bool operator ==(KeyIdentifier block1, KeyIdentifier block2)
        {
            // ReferenceEquals avoids recursing into this operator when testing for null; two nulls
            // are equal, one null is not.
            bool Block1IsNull = ReferenceEquals(block1, null);
            bool Block2IsNull = ReferenceEquals(block2, null);

            if (Block1IsNull == true && Block2IsNull == true) return true;
            if (Block1IsNull == false && Block2IsNull == false)
                return block1.Equals(block2);
            else
                return false;
        }


        public static bool operator !=(KeyIdentifier block1, KeyIdentifier block2)
        {
            return !(block1 == block2);
        }
    }
}
