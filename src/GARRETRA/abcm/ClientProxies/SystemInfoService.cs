/*
 * Exposes the system information web service to COM clients by forwarding each call, unchanged, to
 * one SystemInfoServiceJava proxy created with the wrapper. No method catches exceptions, so a
 * SOAP fault reaches the COM caller just as the proxy raised it.
 */
using System;
using System.Runtime.InteropServices;
using garretra.abcm.ClientProxies.ws;


/// <summary>
/// SystemInfoService - COM visible .NET wrapper to the SystemInfoService web service proxy.
/// To dump soap messages it uses the ClientTraceExtension
/// </summary>
namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// With ClassInterfaceType.None, COM sees only _SystemInfoService; registered clients look up
	/// the Guid and ProgId, so changing either breaks them.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6F8F7A18-DCFD-4E6C-8F7F-8D86E4AA8142")]
	[ProgId("garretra.abcm.ClientProxies.SystemInfoService")]
	public class SystemInfoService : _SystemInfoService
	{
	
		SystemInfoServiceJava javaService = new SystemInfoServiceJava();


		public string GetAppServerSummary()
		{
			return javaService.GetAppServerSummary();
		}

		public string GetConfiguredServerSummary()
		{
			return javaService.GetConfiguredServerSummary();
		}

		public string GetMetadataServerInformation()
		{
			return javaService.GetMetadataServerInformation();
		}

		public string GetOlapServerConnectionInformation()
		{
			return javaService.GetOlapServerConnectionInformation();
		}

		public string GetBIRepositories()
		{
			return javaService.GetBIRepositories();
		}

		public string GetBIApplicationServers(string repName)
		{
			return javaService.GetBIApplicationServers(repName);
		}

		public string GetBIWorkspaceServers(string repName)
		{
			return javaService.GetBIWorkspaceServers(repName);
		}

		public string GetBILibraries(string repName,string appServerId)
		{
			return javaService.GetBILibraries(repName,appServerId);
		}
		
		public string GetDefaultPathForRegisterTables()
		{
			return javaService.GetDefaultPathForRegisterTables();
		}

		public string GetDefaultPathForInfoMaps()
		{
			return javaService.GetDefaultPathForInfoMaps();
		}

		public string GetDefaultPathForGARRETRACubes()
		{
			return javaService.GetDefaultPathForGARRETRACubes();
		}

		public Boolean IsContributionServerEnabled()
		{
			return javaService.IsContributionServerEnabled();
		}

		/// <summary>
		/// The logon header lives on this wrapper's own proxy, so each wrapper instance keeps its
		/// own value.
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

	}
}
