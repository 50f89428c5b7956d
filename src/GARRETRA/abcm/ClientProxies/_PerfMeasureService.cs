/*
 * A dual COM interface for items tied to accounts within a model, period and scenario. It lists
 * items per account or by a request string, updates or deletes them, and lists accounts per
 * module.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0C110906-FA6A-4A94-9CE5-BCFA110DD397"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _PerfMeasureService
    {
        /// <summary>
        /// Returns a string and also passes the fields string by reference, so the callee can
        /// replace the caller's variable.
        /// </summary>
        [DispId(1)]
        string UpdateItems(int nModelId, int nPeriodId, int nScenarioId, int nAccountId, ref string bstrFieldsXML);
        [DispId(2)]
        string GetAllItemsForAccount(int nModelId, int nPeriodId, int nScenarioId, int nAccountId);
        [DispId(3)]
        string GetItemsForAccount(int nModelId, int nPeriodId, int nScenarioId, int nAccountId);
        [DispId(4)]
        string GetItems(int nModelId, int nPeriodId, int nScenarioId, string bstrXMLItems);
        [DispId(5)]
        LogonHeader HeaderValue { get; set; }
        [DispId(6)]
        string GetAccountsForModule(int nModelId, int nPeriodId, int nScenarioId, int nModuleId);
        /// <summary>
        /// DeleteItem returns an int, while DeleteItemsForAccount returns nothing.
        /// </summary>
        [DispId(7)]
        int DeleteItem(int nModelId, int nPeriodId, int nScenarioId, int nId);
        [DispId(8)]
        void DeleteItemsForAccount(int nModelId, int nPeriodId, int nScenarioId, int nAccountId);
        [DispId(9)]
        string GetPublishName(int nModelId, int nPeriodId, int nScenarioId, int nAccountId);
        [DispId(10)]
        string GetAccounts(int nModelId, int nPeriodId, int nScenarioId, string bstrXMLItems);
    }
}
