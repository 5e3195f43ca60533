/*
 * XML-serializable snapshot, rooted at a "userConfiguration" element, of a user's policy set,
 * billing and account information, synchronisation version and an entropy byte array.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;

using Obrabex.Common.Crypto;
using v1=Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ZendaVia
{
    [XmlRoot("userConfiguration")]
    public class CachedSession
    {
        public PolicySet Policies { get; set; }
        public v1.BillingInfo BillingInfo { get; set; }
        public v1.UserAccountInfo UserAccountInformation { get; set; }
        public v1.SynchronisationVersion Version { get; set; }
        public byte[] EncryptedEntropy { get; set; }
    }
}
