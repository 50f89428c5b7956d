/*
 * Exposes the performance-measure service to COM through _PerfMeasureService. Every call forwards
 * its arguments unchanged to a private PerfMeasureServiceJava proxy, which also holds the
 * LogonHeader reached through HeaderValue. No call catches errors, so proxy exceptions reach the
 * COM caller as they are.
 */
using System;
using System.Runtime.InteropServices;
using System.Resources;
using ABCRESHUBLib;

namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// The fixed Guid and ProgId identify the class to COM clients; ClassInterface None exposes it
	/// only through _PerfMeasureService.
	/// </summary>
	[Guid("abc674bb-19f8-4833-8458-99bcc3671344")]
	[ProgId("garretra.abcm.ClientProxies.PerfMeasureService")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PerfMeasureService : _PerfMeasureService
	{
		/// <summary>
		/// bstrFieldsXML is passed by reference, so any value the proxy assigns to it reaches the
		/// caller along with the returned string.
		/// </summary>
		public string UpdateItems(int nModelId, int nPeriodId, int nScenarioId, int nAccountId, ref string bstrFieldsXML)
		{
			return javaService.UpdateItems(nModelId, nPeriodId, nScenarioId, nAccountId, ref bstrFieldsXML);
		}

		public string GetAllItemsForAccount(int nModelId, int nPeriodId, int nScenarioId, int nAccountId)
		{
			return javaService.GetAllItemsForAccount(nModelId, nPeriodId, nScenarioId, nAccountId);
		}

		public string GetItemsForAccount(int nModelId, int nPeriodId, int nScenarioId, int nAccountId)
		{
			return javaService.GetItemsForAccount(nModelId, nPeriodId, nScenarioId, nAccountId);
		}

		public string GetItems(int nModelId, int nPeriodId, int nScenarioId, string bstrXMLItems)
		{
			return javaService.GetItems(nModelId, nPeriodId, nScenarioId, bstrXMLItems);
		}

		public string GetAccountsForModule(int nModelId, int nPeriodId, int nScenarioId, int nModuleId)
		{
			return javaService.GetAccountsForModule(nModelId, nPeriodId, nScenarioId, nModuleId);
		}

		/// <summary>
		/// Returns 1 whenever the proxy call completes; a failure surfaces as an exception, so no
		/// other value is ever returned.
		/// </summary>
		public int DeleteItem(int nModelId, int nPeriodId, int nScenarioId, int nId)
		{
			javaService.DeleteItem(nModelId, nPeriodId, nScenarioId, nId);
			return 1;
		}

		public void DeleteItemsForAccount(int nModelId, int nPeriodId, int nScenarioId, int nAccountId)
		{
			javaService.DeleteItemsForAccount(nModelId, nPeriodId, nScenarioId, nAccountId);
		}

		public string GetPublishName(int nModelId, int nPeriodId, int nScenarioId, int nAccountId)
		{
			return javaService.GetPublishName(nModelId, nPeriodId, nScenarioId, nAccountId);
		}

		public string GetAccounts(int nModelId, int nPeriodId, int nScenarioId, string bstrXMLItems)
		{
			return javaService.GetAccounts(nModelId, nPeriodId, nScenarioId, bstrXMLItems);
		}

		/// <summary>
		/// Reads and writes the proxy's header; set it before calling the service methods.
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
		private PerfMeasureServiceJava javaService = new PerfMeasureServiceJava();

		public PerfMeasureService()
		{
		}
	}
}
