/*
 * Declares the dual COM interface for the integration proxy, whose members take a model ID and
 * work with Xn groups and tables, most of them passing or returning strings. Because it is dual,
 * both the vtable order of the members and each dispatch ID are part of the binary contract with
 * clients.
 */
using System.Runtime.InteropServices;

namespace garretra.abcm.ClientProxies
{
    /// <summary>
    ///    COM interface declaration for Service Proxy class ProfManIntegrationService.
    /// </summary>
    [Guid("0B823108-405D-4014-A777-4E0135CC82EE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _ProfManIntegrationService 
    {

        [DispId(1)]
        string getXnGroupDetails(int modelId, int periodId, int scenarioId);

        [DispId(2)]
        string addXnGroup(int modelId, string name, string columnsXML);

        [DispId(3)]
        string addXnGroups(int modelId, string groupsXML);

        [DispId(4)]
        string addXnTables(int modelId, int tableGroupId, int periodId, int scenarioId, string tablesXML);

        [DispId(5)]
        void updateXnGroup(int modelId, int tableGroupId, string updateXML);

        [DispId(6)]
        void updateXnTable(int modelId, int tableGroupId, int tableId, int periodId, int scenarioId, string updatedName);

        [DispId(7)]
        void deleteXnGroup(int modelId, int tableGroupId);

        [DispId(8)]
        void deleteXnTable(int modelId, int tableGroupId, int tableId, int periodId, int scenarioId);

        /// <summary>
        /// previewTable, getTablesInLibraryDef and getTableColumnDefs take a connection string from
        /// the caller as well as the model ID.
        /// </summary>
        [DispId(9)]
        string previewTable(int modelId, string connectionStr, string tableName);


        [DispId(10)]
        string getTablesInLibraryDef(int modelId, string connectionStr);

        [DispId(11)]
        string getTableColumnDefs(int modelId, string connectionStr, string tableName);

        [DispId(12)]
        LogonHeader HeaderValue
        {
            get;
            set;
        }

        /// <summary>
        /// previewTransactionTable carries dispatch ID 13 after HeaderValue, so it sits last in the
        /// vtable; adding members only at the end keeps the earlier slots stable.
        /// </summary>
        [DispId(13)]
        string previewTransactionTable(int modelId, int tableGroupId, string tableName);
    }
    //end of ProfManIntegrationService
}
//end of namespace
