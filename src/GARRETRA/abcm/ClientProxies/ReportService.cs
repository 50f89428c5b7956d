/*
 * Exposes report publishing, running and information-map creation to COM through _ReportService.
 * Each method forwards its arguments unchanged to a private ReportServiceJava proxy, and no method
 * catches errors. HeaderValue reads and writes that proxy's LogonHeader.
 */
using System;
using System.Runtime.InteropServices;
using ABCRESHUBLib;

namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// The fixed Guid and ProgId are the COM identity; ClassInterface None exposes only
	/// _ReportService.
	/// </summary>
	[Guid("ccb9578f-47c4-4a5b-ab41-3fdb7bf80589")]
	[ProgId("garretra.abcm.ClientProxies.ReportService")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ReportService : _ReportService
	{
		/// <summary>
		/// The long arguments go to the proxy unchanged; this method does no narrowing or range
		/// check.
		/// </summary>
		public string PublishReport(long lModel, long lPeriod, long lScenario, string thousandSep, string decimalSep, long nFormat, string publishName, string description, string wsItem)
		{
			return javaService.PublishReport(lModel, lPeriod, lScenario, thousandSep, decimalSep, nFormat, publishName, description, wsItem);
		}

		public string RunReport(string xmlConfig)
		{
			return javaService.RunReport(xmlConfig);
		}

		public string GetReportSQL(string xml)
		{
			return javaService.GetReportSQL(xml);
		}
		/// <summary>
		/// sInfoMapName is passed by reference, so the map name the proxy assigns comes back in it
		/// alongside the returned string.
		/// </summary>
		public string CreateGARRETRAInfoMapForAccounts(string strModelName, string strModelId, string strRepositoryName, string strMapDir, string strLibraryName, string strLogicalSrvrName, string strAppServerName, ref string sInfoMapName)
		{
			return javaService.CreateGARRETRAInfoMapForAccounts(strModelName, strModelId, strRepositoryName, strMapDir, strLibraryName, strLogicalSrvrName, strAppServerName, ref sInfoMapName);
		} 
		public string CreateGARRETRAInfoMapForAssignments(string strModelName, string strModelId, string strRepositoryName, string strMapDir, string strLibraryName, string strLogicalSrvrName, string strAppServerName, ref string sInfoMapName)
		{
			return javaService.CreateGARRETRAInfoMapForAssignments(strModelName, strModelId, strRepositoryName, strMapDir, strLibraryName, strLogicalSrvrName, strAppServerName, ref sInfoMapName);
		}

		/// <summary>
		/// The proxy uses whatever header is set here; this class adds none of its own.
		/// </summary>
		public LogonHeader HeaderValue
		{
			get
			{
				return javaService.HeaderValue;
			}
			set
			{
				javaService.HeaderValue = value;
			}
		}

		/// <summary>
		/// One proxy per wrapper instance, created at construction.
		/// </summary>
		private ReportServiceJava javaService = new ReportServiceJava();

		public ReportService()
		{
		}
	}
}
