using System;

namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// Carries a copy of a Secret protected with a scope (Process unless named), so the bytes that
    /// cross to another process are never plain.
    /// </summary>
    [Serializable]
    public class SecretSerializerProtected : SecretSerializer
    {
        private readonly byte[] _data;
        private readonly SecretProtection _protection;

        public SecretSerializerProtected(Secret secret)
            : this(secret, SecretProtection.Process)
        {
        }

        public SecretSerializerProtected(Secret secret, SecretProtection protection)
        {
            using (Secret copy = secret.Copy())
                _data = copy.Protect(protection).DataToArray();
            _protection = protection;
        }

        public override Secret Secret
        {
            get { return Secret.FromByteArray(_data, _protection); }
        }
    }
}
