/*
 * Declares the COM-visible contract of the period and scenario proxy. It is a dual interface, so
 * clients can call it early-bound through vtable slots or late-bound through IDispatch using the
 * fixed dispatch ID on each member.
 */
using System.Runtime.InteropServices;

namespace garretra.abcm.ClientProxies
{
    /// <summary>
    ///    COM interface declaration for Service Proxy class PeriodScenarioService.
    /// </summary>
    [Guid("ac2358f5-5369-4750-8d37-ea783ee18817"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _PeriodScenarioService
    {
        /// <summary>
        /// Dispatch IDs here run from 1 to 16, and late-bound callers bind by these numbers, so
        /// renumbering or reusing one breaks existing clients.
        /// </summary>
        [DispId(1)]
        void AddModelPeriodScenario(int nModelID, int nPeriodId, int nScenarioId, int nDataStatus, int nViewerAccess, int nCalcStatus, string strNote);

        [DispId(2)]
        void DeleteModelPeriodScenario(int nModelID, int nPeriodId, int nScenarioId);

        [DispId(3)]
        string GetAllModelPeriodScenario(int nModelID);

        [DispId(4)]
        string GetModelPeriods(int nModelID);

        [DispId(5)]
        string GetModelsByPeriod(int nPeriodId);

        [DispId(6)]
        string GetModelsByScenario(int nScenarioId);

        [DispId(7)]
        string GetModelScenarios(int nModelID);

        [DispId(8)]
        string GetPeriodLevels();

        [DispId(9)]
        string GetPeriods();

        [DispId(10)]
        string GetScenarioLevels();

        [DispId(11)]
        string GetScenarios();

        /// <summary>
        /// pXmlNotification is passed by reference, so the implementation can hand a string back to
        /// the caller in it while the method itself returns nothing; Scenario_CommitBatchChange
        /// below has the same shape.
        /// </summary>
        [DispId(12)]
        void Period_CommitBatchChange(string xmlBatchChange, ref string pXmlNotification);

        [DispId(13)]
        void Scenario_CommitBatchChange(string xmlBatchChange, ref string pXmlNotification);

        [DispId(14)]
        void UpdateModelPeriodScenario(int nModelID, int nPeriodId, int nScenarioId, string strXmlProps);

        [DispId(15)]
        LogonHeader HeaderValue
        {
            get;
            set;
        }

        [DispId(16)]
        void SynchronizePeriodScenarioInformation(int nModelID);
    }
}
//end of namespace
