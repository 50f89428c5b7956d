/*
 * Exposes the transaction-group and table calls to COM through _ProfManIntegrationService. Each
 * method forwards its arguments unchanged to a private ProfManIntegrationServiceJava proxy, and no
 * method catches errors. The update and delete methods return nothing, so a failure shows only as
 * an exception thrown to the caller.
 */
using System.Runtime.InteropServices;

namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// Unlike the other wrappers, this class sets ComVisible(true) explicitly; together with the
	/// fixed Guid and ProgId it fixes the COM identity.
	/// </summary>
	[ComVisible(true)]
	[Guid("BAC341EF-2637-405F-8FF4-93630512CED7")]
	[ProgId("garretra.abcm.ClientProxies.ProfManIntegrationService")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProfManIntegrationService : _ProfManIntegrationService
	{
		public string getXnGroupDetails(int modelId, int periodId, int scenarioId)
		{
			return javaService.getXnGroupDetails(modelId, periodId, scenarioId);
		}

		public string addXnGroup(int modelId, string name, string columnsXML)
		{
			return javaService.addXnGroup(modelId, name, columnsXML);
		}

		public string addXnGroups(int modelId, string groupsXML)
		{
			return javaService.addXnGroups(modelId, groupsXML);
		}

		public string addXnTables(int modelId, int tableGroupId, int periodId, int scenarioId, string tablesXML)
		{
			return javaService.addXnTables(modelId, tableGroupId, periodId, scenarioId, tablesXML);
		}

		/// <summary>
		/// Void call: success is known only from the absence of an exception.
		/// </summary>
		public void updateXnGroup(int modelId, int tableGroupId, string updateXML)
		{
			javaService.updateXnGroup(modelId, tableGroupId, updateXML);
		}

		public void updateXnTable(int modelId, int tableGroupId, int tableId, int periodId, int scenarioId, string updatedName)
		{
			javaService.updateXnTable(modelId, tableGroupId, tableId, periodId, scenarioId, updatedName);
		}

		public void deleteXnGroup(int modelId, int tableGroupId)
		{
			javaService.deleteXnGroup(modelId, tableGroupId);
		}

		public void deleteXnTable(int modelId, int tableGroupId, int tableId, int periodId, int scenarioId)
		{
			javaService.deleteXnTable(modelId, tableGroupId, tableId, periodId, scenarioId);
		}

		/// <summary>
		/// connectionStr is passed to the service as given; it is not parsed or checked here.
		/// </summary>
		public string previewTable(int modelId, string connectionStr, string tableName)
		{
			return javaService.previewTable(modelId, connectionStr, tableName);
		}

		public string getTablesInLibraryDef(int modelId, string connectionStr)
		{
			return javaService.getTablesInLibraryDef(modelId, connectionStr);
		}

		public string getTableColumnDefs(int modelId, string connectionStr, string tableName)
		{
			return javaService.getTableColumnDefs(modelId, connectionStr, tableName);
		}

		/// <summary>
		/// Passes the LogonHeader straight through to the proxy; set it before calling the other
		/// methods.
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

		public string previewTransactionTable(int modelId, int tableGroupId, string tableName)
		{
			return javaService.previewTransactionTable(modelId, tableGroupId, tableName);
		}

		/// <summary>
		/// Each wrapper instance owns its own proxy.
		/// </summary>
		private ProfManIntegrationServiceJava javaService = new ProfManIntegrationServiceJava();

		public ProfManIntegrationService()
		{
		}
	}
}
