// Replacement for the maker's security library Violet.API.Security, which can't be had:
// it holds only the member that Violet.Communication.Models calls.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Violet.API.Security
{
    public class ClsEncryption
    {
        /// <summary>
        /// Decrypts cipherText: Base64 of a 16-byte IV followed by AES-256-CBC (PKCS7) cipher bytes,
        /// whose AES key is the SHA-256 of the key's UTF-8 bytes. A wrong key throws a CryptographicException.
        /// </summary>
        public static string DecryptString(string cipherText, string key)
        {
            byte[] data = Convert.FromBase64String(cipherText);
            using (Aes aes = Aes.Create())
            {
                aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
                return Encoding.UTF8.GetString(aes.DecryptCbc(data.AsSpan(16), data.AsSpan(0, 16)));
            }
        }
    }
}
