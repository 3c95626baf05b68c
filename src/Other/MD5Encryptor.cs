/*
 * Turns a key string into a 16-byte MD5 hash and uses it as a TripleDES key in ECB mode with PKCS7
 * padding, with Base64 cipher text. Decrypt reverses Encrypt only with the same key string. Each
 * call creates and disposes its own TripleDES instance.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace AuditDaysCalculator.Other
{
    /// <summary>
    /// Encrypts and decrypts text with TripleDES under the MD5 hash of the given key; the cipher
    /// text is Base64.
    /// </summary>
    public class MD5Encryptor
    {
        private readonly byte[] key;

        public MD5Encryptor(string key)
        {
            using (MD5 md5 = MD5.Create())
            {
                // The 16-byte MD5 hash is a valid TripleDES key length.
                this.key = md5.ComputeHash(Encoding.UTF8.GetBytes(key));
            }
        }

        public string Encrypt(string text)
        {
            byte[] plain = Encoding.UTF8.GetBytes(text);
            return Convert.ToBase64String(transform(plain, true));
        }

        public string Decrypt(string cipherText)
        {
            return Encoding.UTF8.GetString(transform(Convert.FromBase64String(cipherText), false));
        }

        private byte[] transform(byte[] data, bool encrypt)
        {
            using (TripleDES des = TripleDES.Create())
            {
                des.Key = key;
                des.Mode = CipherMode.ECB;
                des.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform transform = encrypt ? des.CreateEncryptor() : des.CreateDecryptor())
                {
                    // PKCS7 pads to whole 8-byte blocks: 5 bytes of text become 8 bytes, or 12
                    // Base64 characters, and exactly 8 bytes become 16.
                    return transform.TransformFinalBlock(data, 0, data.Length);
                }
            }
        }
    }
}
