// Scheme of the stored cipher text (e.g. the database password handed to pg_dump / pg_restore):
// base64 of  salt (16 bytes) | IV (16 bytes) | AES-256-CBC ciphertext with PKCS7 padding.
// The key is derived from the shared secret and the salt with PBKDF2 (Rfc2898DeriveBytes,
// HMAC-SHA1, 1000 iterations, 32 bytes). The plain text is UTF-8.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace OBSANIA.Common.Resource
{
    public static class Crypto
    {
        private const int SaltSize = 16;
        private const int Iterations = 1000;

        /// <summary>
        /// Decrypts a cipher text made with the scheme above, using the shared secret.
        /// </summary>
        public static string DecryptStringAES(string cipherText, string sharedSecret)
        {
            var data = Convert.FromBase64String(cipherText);
            var salt = new byte[SaltSize];
            Buffer.BlockCopy(data, 0, salt, 0, SaltSize);

            using (var keyDerivation = new Rfc2898DeriveBytes(sharedSecret, salt, Iterations))
            using (var aes = Aes.Create())
            {
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                aes.Key = keyDerivation.GetBytes(32);
                var iv = new byte[aes.BlockSize / 8];
                Buffer.BlockCopy(data, SaltSize, iv, 0, iv.Length);
                aes.IV = iv;

                var offset = SaltSize + iv.Length;
                using (var decryptor = aes.CreateDecryptor())
                using (var ms = new MemoryStream(data, offset, data.Length - offset))
                using (var cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
                using (var reader = new StreamReader(cs, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
