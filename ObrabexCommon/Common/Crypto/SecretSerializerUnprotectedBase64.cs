using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// Writes a Secret's bytes as they stand in Base64 text, with their protection as an attribute,
    /// adding no protection of its own: a protected Secret stays sealed, a plain one is written plain.
    /// </summary>
    [Serializable]
    public class SecretSerializerUnprotectedBase64 : SecretSerializer
    {
        public SecretSerializerUnprotectedBase64()
        {
        }

        public SecretSerializerUnprotectedBase64(Secret secret)
        {
            Protection = secret.Protection;
            Value = Convert.ToBase64String(secret.DataToArray());
        }

        [XmlAttribute("protection")]
        [DefaultValue(SecretProtection.None)]
        public SecretProtection Protection { get; set; }

        [XmlText]
        public string Value { get; set; }

        public override Secret Secret
        {
            get { return Value == null ? null : Secret.FromByteArray(Convert.FromBase64String(Value), Protection); }
        }
    }
}
