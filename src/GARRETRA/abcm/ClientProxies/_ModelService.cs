/*
 * A dual COM interface for whole-model work: reading and updating model details, validating
 * equations and short references, handling locks, and resolving model identifiers from names or
 * references. GetModelInfo returns nothing directly and hands back name, description and options
 * through three ref strings.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// To specify the signature of your COM object
    /// </summary>
    [Guid("38FDBD9B-96EB-45A8-BD64-9C90A880C01A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _ModelService
    {
        [DispId(1)]
        void GetModelInfo(int nModelID, ref string bstrName, ref string bstrDescription, ref string bstrOptionsXML);
        [DispId(2)]
        string GetModelNameFromId(int nModelID);
        /// <summary>
        /// The model type is passed by reference as a 16-bit short, so the callee may change the
        /// caller's value.
        /// </summary>
        [DispId(3)]
        string GetModelsByType(ref short ModelType);
        [DispId(4)]
        string GetModelSummaryWithCurrencyFormatting(string bstrRequest, string bstrCurrencyFormatXML);
        [DispId(5)]
        void UpdateModel(int nModelID, string bstrName, string bstrDescription, string bstrOptionsXML);
        [DispId(6)]
        LogonHeader HeaderValue { get; set; }
        [DispId(7)]
        string GetModelCalculateAndFACTStatus(int nModelId);
        [DispId(8)]
        string GetModelCubes(int nModelId);
        [DispId(9)]
        bool ValidateEquation(int modelId, int periodId, int scenarioId, int startEvalType, string exprName, string equation);
        [DispId(10)]
        void ConfirmRowCountForWSTExport(string xmlConfig, int modelId);
        [DispId(11)]
        void CheckForDuplicateWSTModelName(string wstModelName);
        [DispId(12)]
        string LoadAllWSTModels();
        [DispId(13)]
        bool IsShortReferenceValid(int modelId, int itemId, int itemType, string shortRef);
        [DispId(14)]
        string GetModuleInformation(int modelId);
        [DispId(15)]
        void SetModuleNames(int modelId, string moduleNamesXML);
        /// <summary>
        /// AcquireLock returns an int, while ReleaseLock and TerminateWriteLock return a bool.
        /// TerminateLocks takes its targets as one string.
        /// </summary>
        [DispId(16)]
        int AcquireLock(int modelId, int lockType);
        [DispId(17)]
        bool ReleaseLock(int modelId);
        [DispId(18)]
        void TerminateLocks(string terminateItemsXML);
        [DispId(19)]
        string GetLockInformation(int modelId);
        [DispId(20)]
        bool IsOperationRunning(int modelId);
        /// <summary>
        /// Returns a bool. _OperationService.CreatePublicTables shares the name but takes only the
        /// string and returns a string, because they are separate members of separate interfaces.
        /// </summary>
        [DispId(21)]
        bool CreatePublicTables(int modelId, string publicTableXML);
        [DispId(22)]
        int GetModelIdFromReference(string modelReference);
        [DispId(23)]
        int GetModelIdFromName(string modelName);
        [DispId(24)]
        string GeUserLocks();
        [DispId(25)]
        bool TerminateWriteLock(int modelId);

    }
}
