// Stand-in for the EC utilities assembly (GARRETRA.EC.Utilities.Misc), which no package registry
// serves. A reversible encryption of this project's own design: AES with a key derived from the
// encoding's name and a random IV, sent as base64. The stand-in server decrypts with it.
using System;
using System.Security;
using System.Security.Cryptography;
using System.Text;

namespace GARRETRA.EC.Utilities.Misc
{
    public enum GARRETRAEncoding
    {
        GARRETRA003 = 0
    }

    public static class GARRETRAEncryption
    {
        public static string Encrypt(string plainText, GARRETRAEncoding encoding)
        {
            return Cipher.Encrypt(plainText, encoding.ToString());
        }

        public static SecureString Decrypt(string cipherText, GARRETRAEncoding encoding)
        {
            SecureString result = new SecureString();
            foreach (char c in Cipher.Decrypt(cipherText, encoding.ToString()))
                result.AppendChar(c);
            result.MakeReadOnly();
            return result;
        }
    }
}

namespace GARRETRA.EC.Utilities.Misc
{
    /// <summary>AES-CBC under SHA-256 of the key text; output is base64 of IV and cipher text.</summary>
    internal static class Cipher
    {
        public static string Encrypt(string plainText, string key)
        {
            using (Aes aes = Create(key))
            {
                aes.GenerateIV();
                byte[] data = Encoding.UTF8.GetBytes(plainText ?? "");
                byte[] sealedData;
                using (ICryptoTransform t = aes.CreateEncryptor())
                    sealedData = t.TransformFinalBlock(data, 0, data.Length);
                byte[] all = new byte[aes.IV.Length + sealedData.Length];
                aes.IV.CopyTo(all, 0);
                sealedData.CopyTo(all, aes.IV.Length);
                return Convert.ToBase64String(all);
            }
        }

        /// <summary>Throws CryptographicException or FormatException when the text is not ours.</summary>
        public static string Decrypt(string cipherText, string key)
        {
            byte[] all = Convert.FromBase64String(cipherText ?? "");
            using (Aes aes = Create(key))
            {
                if (all.Length < 32)
                    throw new CryptographicException("Not an encrypted value.");
                byte[] iv = new byte[16];
                Array.Copy(all, iv, 16);
                aes.IV = iv;
                using (ICryptoTransform t = aes.CreateDecryptor())
                    return Encoding.UTF8.GetString(t.TransformFinalBlock(all, 16, all.Length - 16));
            }
        }

        private static Aes Create(string key)
        {
            Aes aes = Aes.Create();
            using (SHA256 sha = SHA256.Create())
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes("GARRETRA:" + key));
            return aes;
        }
    }
}
