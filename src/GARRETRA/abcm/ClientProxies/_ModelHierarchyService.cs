/*
 * A dual COM interface for a model's account and cost-element hierarchy: adding, deleting and
 * updating entries and walking parents, ancestors and children. Most members take model, period
 * and scenario identifiers, many also take module and dimension-view identifiers, and all of these
 * are ints. Argument order is therefore not checked by the compiler. The PartialSet methods add a
 * top-row index and a row count.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// To specify the signature of your COM object
    /// </summary>
    [Guid("8073AAF5-B89E-4790-A3D0-7D9C98EF6808"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _ModelHierarchyService
    {
        /// <summary>
        /// Returns an int and also passes the definition string by reference, so the callee can
        /// replace the caller's variable. AddBulkAccounts does the same but returns nothing.
        /// </summary>
        [DispId(1)]
        int AddAccount(int nModelID, int nModuleId, string bstrName, string bstrRefnum, int nPeriodId, int nScenarioId, ref string bstrAccountDefinitionXML);
        [DispId(2)]
        void AddBulkAccounts(int nModelID, int nModuleId, int nPeriodId, int nScenarioId, ref string bstrAccountDefinitionXML);
        [DispId(3)]
        int AddCostElement(int nModelID, int nPeriodId, int nScenarioId, int nItemTypeId, string bstrName, string bstrRefnum, double nCost, int nSourceId, int nDestinationId);
        [DispId(4)]
        void DeleteAccount(int nModelID, int nModuleId, int nItemId, int nParentId, int nPeriodId, int nScenarioId);
        [DispId(5)]
        void DeleteCostElement(int nModelID, int nItemId, int nParentId, int nPeriodId, int nScenarioId);
        /// <summary>
        /// Returns no value, so its only output is what the callee writes into the ref string.
        /// </summary>
        [DispId(6)]
        void GetAccountDefinitionByDimRef(int nModelID, int nModuleId, int nPeriodId, int nScenarioId, ref string bstrAccountDefinitionXML);
        [DispId(7)]
        string GetAncestors(int nModelID, int nDimViewId, int nModuleId, int nPeriodId, int nScenarioId, int nItemId, int nItemType);
        [DispId(8)]
        string GetChildren(int nModelID, int nDimViewId, int nModuleId, int nParentId, int nItemTypeId, int nPeriodId, int nScenarioId);
        [DispId(9)]
        string GetChildrenPartialSet(int nModelID, int nDimViewId, int nModuleId, int nParentId, int nItemTypeId, int nPeriodId, int nScenarioId, int nTopRowId, int nNumRowsToGet);
        [DispId(10)]
        string GetCostElementItems(int nModelID, int nPeriodId, int nScenarioId, string bstrItemsXML);
        /// <summary>
        /// bIsSource is an int, not a bool, so callers pass a number. The same holds for bIncomming
        /// in GetItemsByRelation.
        /// </summary>
        [DispId(11)]
        string GetCostElementsPartialSet(int nModelID, int nModuleId, int nItemType, int bIsSource, int nItemId, int nPeriodId, int nScenarioId, int nTopRowId, int nNumRowsToGet);
        [DispId(12)]
        string GetDimViews(int nModelID);
        [DispId(13)]
        string GetItems(int nModelID, int nPeriodId, int nScenarioId, string bstrItemsXML);
        [DispId(14)]
        string GetItemsByRelation(int nModelID, int nPeriodId, int nScenarioId, int nAcctId, int bIncomming);
        /// <summary>
        /// Also carries a terminal dimension member identifier, and like AddAccount it takes the
        /// fields string by reference.
        /// </summary>
        [DispId(15)]
        void UpdateAccount(int nModelID, int nModuleId, int nItemId, int nTerminalDimMemberId, int nPeriodId, int nScenarioId, ref string bstrFieldsXML);
        [DispId(16)]
        void UpdateCostElement(int nModelID, int nItemId, int nPeriodId, int nScenarioId, int nDestinationId, ref string bstrFieldsXML);
        [DispId(17)]
        LogonHeader HeaderValue { get; set; }
        [DispId(18)]
        string GetChildrenIds(int nModelId, int nDimViewId, int nModuleId, int nParentId, int nItemTypeId, int nPeriodId, int nScenarioId);
        [DispId(19)]
        string GetAllChildrenAccountIds(int nModelId, int nModuleId, int nPeriodId, int nScenarioId, int nParentId);
        /// <summary>
        /// Returns the count as a string, so a caller needing a number has to parse it.
        /// </summary>
        [DispId(20)]
        string GetCountAllChildrenAccounts(int nModelId, int nModuleId, int nPeriodId, int nScenarioId, int nParentId);

    }
}
