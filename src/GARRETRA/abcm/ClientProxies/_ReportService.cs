/*
 * Declares the dual COM interface for the report proxy, covering running and publishing reports,
 * fetching report SQL, and creating info maps for accounts and for assignments.
 */
using System.Runtime.InteropServices;

namespace garretra.abcm.ClientProxies
{
    /// <summary>
    ///    COM interface declaration for Service Proxy class ReportService.
    /// </summary>
	[Guid("f848059e-8838-497c-9986-613ebfe51dcd"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface _ReportService 
	{
        [DispId(1)]
        string RunReport(string xmlConfig);

        /// <summary>
        /// lModel, lPeriod, lScenario and nFormat are C# long, a 64-bit integer in the COM
        /// signature, whereas the other interfaces use int for IDs.
        /// </summary>
        [DispId(2)]
        string PublishReport(long lModel, long lPeriod, long lScenario, string thousandSep, string decimalSep, long nFormat, string publishName, string description, string wsItem);

        [DispId(3)]
        string GetReportSQL(string xml);

        [DispId(4)]
        string CreateGARRETRAInfoMapForAccounts(string strModelName, string strModelId, string strRepositoryName, string strMapDir, string strLibraryName, string strLogicalSrvrName, string strAppServerName, ref string sInfoMapName);
        
        /// <summary>
        /// This method carries dispatch ID 6, not 5, and late-bound callers depend on that exact
        /// value; like the one above, it returns a string and also writes back through
        /// sInfoMapName.
        /// </summary>
        [DispId(6)]
        string CreateGARRETRAInfoMapForAssignments(string strModelName, string strModelId, string strRepositoryName, string strMapDir, string strLibraryName, string strLogicalSrvrName, string strAppServerName, ref string sInfoMapName);

        [DispId(7)]
        LogonHeader HeaderValue
        {
            get;
            set;
        }

	}
	//end of _ReportService
}
//end of namespace
