using System;

namespace Obrabex.Common.Utils
{
    /// <summary>
    /// Byte array helpers of the crypto code.
    /// </summary>
    public static class ByteArrays
    {
        public static byte[] Concat(params byte[][] parts)
        {
            int length = 0;
            foreach (byte[] part in parts)
                length += part.Length;

            byte[] result = new byte[length];
            int offset = 0;
            foreach (byte[] part in parts)
            {
                Buffer.BlockCopy(part, 0, result, offset, part.Length);
                offset += part.Length;
            }
            return result;
        }

        /// <summary>
        /// Compares count bytes of a and b, always reading all of them, so the time taken does not
        /// tell where a MAC first differs.
        /// </summary>
        public static bool AreEqual(byte[] a, int aOffset, byte[] b, int bOffset, int count)
        {
            int difference = 0;
            for (int i = 0; i < count; i++)
                difference |= a[aOffset + i] ^ b[bOffset + i];
            return difference == 0;
        }
    }
}
