/*
 * Holds process-wide string settings that start empty, plus wrappers around native RC4 routines
 * from abccore.dll.
 */
using System.Runtime.InteropServices;
namespace garretra.abcm.ClientProxies
{
    internal class Globals
    {
        public static string g_sCallType = "";
        public static string g_sServiceTicket = "";
        public static string g_sMaxRecords = "";
        public static string g_sUserDecision = "";

        [DllImport("abccore.dll", CharSet = CharSet.Auto)]
        public static extern string EncryptRC4(string strToEncrypt, string keyToUse);

        [DllImport("abccore.dll", CharSet = CharSet.Auto)]
        public static extern string DecryptRC4(string strToDecrypt, string keyToUse);

        /// <summary>
        /// Encrypt and Decrypt let callers pass only the text; both pass null as the key argument
        /// to the native routine.
        /// </summary>
        public static string Encrypt(string csText)
        {
            return EncryptRC4(csText, null);
        }
        public static string Decrypt(string csText)
        {
            return DecryptRC4(csText, null);
        }
    }
}
