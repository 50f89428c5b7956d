/*
 * Declares the dual COM interface that the admin client proxy exposes to COM callers. It covers
 * roles, users, organizational roles, model rights, domain lookups and licenses. Most queries
 * return their result as a single string, and most changes return nothing or an int or bool. A
 * LogonHeader value is carried as a property on the interface itself rather than passed to each
 * call, so a caller can set it once and reuse it across calls.
 */
namespace garretra.abcm.ClientProxies
{
    /// <summary>
    /// This GUID is the interface's COM identity (IID), and callers that bind early locate the
    /// interface by it, so changing it breaks every client compiled against the current value. Dual
    /// means the members can be reached through a vtable and also through IDispatch by DispId.
    /// </summary>
    [System.Runtime.InteropServices.Guid("a2ef6075-cf2d-43ad-adcb-9f86ec819212")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface _AdminService
    {
        /// <summary>
        /// Late-bound callers invoke members by these dispatch IDs, so each ID must stay unique and
        /// fixed. Here they run from 1 to 41 without gaps, and renumbering or reordering them would
        /// send existing callers to the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int AddRole(
                    string Name);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int AddUser(
                    string bstrSID);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void AddUsersToCube(
                    int nModelID,
                    string bstrUserList);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void AddUserToOrgRole(
                    int RoleID,
                    int UserID);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void AddUserToRole(
                    int RoleID,
                    int UserID);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRole(
                    int RoleId);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool DeleteUser(
                    int userId);

        /// <summary>
        /// As with the other string-returning queries, the caller receives one BSTR whose layout
        /// this declaration does not define. Any parsing therefore depends on the implementing
        /// service, not on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string GetAccessibleModelsByOrgRole(
                    int nRoleId);

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string GetDomainList();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string GetLicenseForUser(
                    int userId);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string GetLicenseForUserByProduct(
                    int UserID,
                    string ProductGUID);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string GetModleUserRightsByModel(
                    int nModelID);

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string GetModleUserRightsByType(
                    int nModelType);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string GetModleUserRightsByUserAndType(
                    int nUserId,
                    int nModelType);

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string GetNdsObj(
                    string DomainName);

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string GetOpRolesForUser(
                    int userId);

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string GetOrgRoleModelRights(
                    int modelId,
                    int RoleId);

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string GetOrgRoles();

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string GetOrgRolesForUser(
                    int userId);

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        string GetRoles();

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int GetUserIdByName(
                    string bstrUserName);

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int GetUserIdFromSID(
                    string bstrSID);

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string GetUserNameFromId(
                    int userId);

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string GetUserRightsForModel(
                    int modelId);

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string GetUsers();

        [System.Runtime.InteropServices.DispIdAttribute(26)]
        string GetUsersForOrgRole(
                    int RoleId);

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        string GetUsersForRole(
                    int RoleId);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        string GetUserSID(
                    string user);

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool IsAdmin(
                    int userId);

        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool RemoveAllUserOpRoles(
                    int userId);

        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool RemoveAllUserOrgRoles(
                    int userId);

        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void RemoveAllUsersFromOrgRole(
                    int RoleId);

        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void RemoveAllUsersFromRole(
                    int RoleId);

        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void RemoveUserFromOrgRole(
                    int RoleId,
                    int userId);

        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void RemoveUserFromRole(
                    int RoleId,
                    int userId);

        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void RemoveUsersFromCube(
                    int nModeId,
                    string bstrUserList);

        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void RenameRole(
                    int RoleId,
                    string NewName);

        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void UpdateOrgRoleModelRights(
                    int modelId,
                    int RoleId,
                    int Rights);

        /// <summary>
        /// The three ref strings are marshalled in and out, so the implementation can write results
        /// back into all of them. A caller must pass variables rather than literals, and whatever
        /// those variables held before the call may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void VerifyUsers(
                    string Users,
                    ref string ValidUsers,
                    ref string InvalidUsers,
                    ref string VerifiedUsers);

        /// <summary>
        /// The getter and setter share DispId 40, as COM property get and put do. The value set
        /// here is the one the interface makes available to the implementation, so it should be
        /// assigned before calling the other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        LogonHeader HeaderValue
        {
            get;

            set;
        }

        /// <summary>
        /// This member comes after the property and takes the next free ID, 41. Any further member
        /// should likewise get a new ID above 41 rather than reuse or shift an existing one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void AssignNewOperationalRoleToUser(
                    int UserID,
                    int RoleID);
    }
}
