/*
 * Declares the dual COM interface for the system information proxy. Most of its methods take no
 * arguments and return a string; the BI server and library lookups take a repository name, and
 * IsContributionServerEnabled returns a bool.
 */
using System.Runtime.InteropServices;

namespace garretra.abcm.ClientProxies
{
    /// <summary>
    ///    COM interface declaration for Service Proxy class SystemInfoService.
    /// </summary>
    [Guid("28935ce5-b434-469a-ab20-c03c7413722a"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _SystemInfoService
    {
        [DispId(1)]
        string GetAppServerSummary();

        [DispId(2)]
        string GetConfiguredServerSummary();

        [DispId(3)]
        string GetMetadataServerInformation();

        [DispId(4)]
        string GetOlapServerConnectionInformation();

        [DispId(5)]
        string GetBIRepositories();

        [DispId(6)]
        string GetBIApplicationServers(string repName);

        [DispId(7)]
        string GetBIWorkspaceServers(string repName);

        /// <summary>
        /// The library lookup needs both a repository name and an application server ID, and the
        /// server ID is passed as a string.
        /// </summary>
        [DispId(8)]
        string GetBILibraries(string repName, string appServerId);

        [DispId(9)]
        string GetDefaultPathForRegisterTables();

        [DispId(10)]
        string GetDefaultPathForInfoMaps();

        [DispId(11)]
        string GetDefaultPathForGARRETRACubes();

        [DispId(12)]
        bool IsContributionServerEnabled();

        /// <summary>
        /// HeaderValue comes last here, after all the query methods, so its vtable slot follows
        /// theirs.
        /// </summary>
        [DispId(13)]
        LogonHeader HeaderValue
        {
            get;
            set;
        }

    }
}
//end of namespace
