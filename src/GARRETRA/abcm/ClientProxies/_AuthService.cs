/*
 * A dual COM interface of user and rights lookups. Every member returns a string, and only
 * GetUserRightsForModel takes an int; the others take a string user id or nothing.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// To specify the signature of your COM object
    /// </summary>
    [Guid("B2E5DFB3-B882-45FB-A2C0-4514C3026041"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _AuthService
    {
        [DispId(1)]
        string GetUserRightsForModel(int modelId);
        [DispId(2)]
        string GetUserNameFromId(string userId);
        [DispId(3)]
        string GetUsers();
        [DispId(4)]
        string GetUsersWithCreateModelAuth();
        [DispId(5)]
        string GetGroups(string userId);

    }
}
