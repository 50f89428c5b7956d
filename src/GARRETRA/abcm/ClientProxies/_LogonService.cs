/*
 * A dual COM interface for logging on and out. Logon returns nothing directly and writes five
 * values back through ref parameters, so callers must pass variables for role, preferences,
 * message, userId and metadataUserName.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// To specify the signature of your COM object
    /// </summary>
    [Guid("A0D36C0B-C0C2-441A-B26B-A397ACCE4BCD"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _LogonService
    {
        [DispId(1)]
        void Logon(string ProductId, string Configuration, string strUser, string strPassword, int metadataPort, string metadataMachineName, ref int role, ref string preferences, ref string message, ref string userId, ref string metadataUserName);
        [DispId(2)]
        void Logout();
    }
}
