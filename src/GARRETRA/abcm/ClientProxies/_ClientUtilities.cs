/*
 * A dual COM interface of client-side helpers for COM callers: file download, UI culture lookup,
 * URL derivation, a string transformation and a path check.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// To specify the signature of your COM object
    /// </summary>
    [Guid("6049A696-1E21-4A85-93DC-EFEB4ECB5E4E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _ClientUtilities
    {
        [DispId(1)]
        void DownloadFile(string url, string file);
        [DispId(2)]
        string GetUICulture();
        [DispId(3)]
        string GetABMURL(string wipURL);
        [DispId(4)]
        string GetContributionServerURL(string wipURL);
        [DispId(5)]
        string EncryptString(string inString, bool actionFlag);
        /// <summary>
        /// The bool result crosses to COM as a VARIANT_BOOL.
        /// </summary>
        [DispId(6)]
        bool IsValidPath(string pathToValidate);
    }
}
