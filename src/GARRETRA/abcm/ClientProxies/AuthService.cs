/*
 * Exposes user and group lookups to COM clients by forwarding each call to one
 * AuthorizationServiceJava instance held in a field. Nothing is caught, so backend exceptions
 * reach the caller as raised.
 */
using System;
using System.Runtime.InteropServices;

namespace garretra.abcm.ClientProxies
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6af1d898-2476-42d1-a6ee-dd0e20dc023f")]
    [ProgId("garretra.abcm.ClientProxies.AuthService")]
    public class AuthService : _AuthService
    {
        AuthorizationServiceJava javaService = new AuthorizationServiceJava();
        public string GetUserRightsForModel(Int32 modelId)
        {
            return javaService.GetUserRightsForModel(modelId);
        }
        public string GetUserNameFromId(string userId)
        {
            return javaService.GetUserNameFromId(userId);
        }
        public string GetUsers()
        {
            return javaService.GetUsers();
        }
        public string GetUsersWithCreateModelAuth()
        {
            return javaService.GetUsersWithCreateModelAuth();
        }
        public string GetGroups(string userId)
        {
            return javaService.GetGroups(userId);
        }
        /// <summary>
        /// Reads and writes the logon header on the wrapped backend object; this class keeps no
        /// copy of its own.
        /// </summary>
        public LogonHeader HeaderValue
        {
            get { return javaService.HeaderValue; }
            set { javaService.HeaderValue = value; }
        }
    }
}
