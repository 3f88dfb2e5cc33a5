using System.Security.Cryptography;

namespace Alrinor.Sprout.Utility
{
    public static class EncryptionUtils
    {
        /// <summary>
        /// Decrypts data that the product ships encrypted (the licensing assembly). That content is hidden on purpose and
        /// this build decodes none of it: the call always fails.
        /// </summary>
        public static byte[] AesDecryptBytes(byte[] iv, byte[] key, byte[] data)
        {
            throw new CryptographicException("Encrypted product content is not decoded in this build");
        }
    }
}
