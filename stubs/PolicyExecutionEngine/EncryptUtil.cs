// Stand-in for the policy execution engine's password encryption: AES with a key made for this
// process, so a value that ScriptRunner encrypts is decrypted by the engine it runs in.
using System;
using System.Security.Cryptography;
using System.Text;

namespace PolicyExecutionEngine.PolicyExecutor.Script
{
    public static class EncryptUtil
    {
        private static readonly byte[] key = RandomNumberGenerator.GetBytes(32);

        /// <summary>
        /// Returns the random IV followed by the cipher text, as base64.
        /// </summary>
        public static string Encrypt(string plainText)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText), aes.IV);
                return Convert.ToBase64String([.. aes.IV, .. cipher]);
            }
        }

        public static string Decrypt(string cipherText)
        {
            byte[] data = Convert.FromBase64String(cipherText);
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                return Encoding.UTF8.GetString(aes.DecryptCbc(data.AsSpan(16), data.AsSpan(0, 16)));
            }
        }
    }
}
