// Stand-in for the OESCRIPTUTILSLib type library (a COM object not available here): keyed,
// reversible encryption used by the logon protocol. Decrypt answers "" for text it cannot
// decrypt, which the logon code reads as a bad key.
using System;
using System.Security.Cryptography;
using GARRETRA.EC.Utilities.Misc;

namespace OESCRIPTUTILSLib
{
    public class OeExpandoClass
    {
        public string Encrypt(string p0, string OE_CRYPTO_KEY)
        {
            return Cipher.Encrypt(p0, "OE" + OE_CRYPTO_KEY);
        }

        public string Decrypt(string sKey, string OE_CRYPTO_KEY)
        {
            try
            {
                return Cipher.Decrypt(sKey, "OE" + OE_CRYPTO_KEY);
            }
            catch (Exception e) when (e is CryptographicException || e is FormatException)
            {
                return "";
            }
        }
    }
}
