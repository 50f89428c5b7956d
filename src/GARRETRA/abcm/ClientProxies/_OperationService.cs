/*
 * A dual COM interface for long-running model operations such as calculation, import, export,
 * copying and verification. Most of these take one configuration string and return a string.
 * Members that act on an existing operation take its key as the opKey string.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// To specify the signature of your COM object
    /// </summary>
    [Guid("41BD7161-460F-4AC1-8576-1B96242D2BA4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _OperationService
    {
        [DispId(1)]
        string CalculateAndOrGenerateCubes(string strXMLConfig);
        /// <summary>
        /// Returns a bool and takes the operation key together with an int timeout.
        /// </summary>
        [DispId(2)]
        bool Cancel(string opKey, int milliSecondTimeout);
        [DispId(3)]
        string CopyModelData(string xmlConfig);
        [DispId(4)]
        bool DeleteOperationLog(string opKey);
        [DispId(5)]
        string Export(string pbstrData);
        [DispId(6)]
        string ExportReportData(string xmlConfig);
        /// <summary>
        /// GetDirtyList takes model, period and scenario identifiers, while ResetDirtyList takes
        /// none and returns a bool.
        /// </summary>
        [DispId(7)]
        string GetDirtyList(int modelId, int PeriodId, int ScenarioId);
        [DispId(8)]
        string GetMessages(string opKey);
        [DispId(9)]
        string GetOperationLog(string opKey, int modelId);
        [DispId(10)]
        string GetOperationsList();
        [DispId(11)]
        string GetOperationSummary(int modelId, string user);
        [DispId(12)]
        string Import(string strXMLConfig);
        [DispId(13)]
        bool ResetDirtyList();
        [DispId(14)]
        string VerifyModel(string xmlConfig);
        [DispId(15)]
        LogonHeader HeaderValue { get; set; }
        [DispId(16)]
        string ImportColumnLayouts(string xmlConfig, string strXMLSelectedItems);
        [DispId(17)]
        string SearchForAccounts(string xmlConfig);
        [DispId(18)]
        string PublishSPMMetrics(string xmlConfig);
        [DispId(19)]
        string CopyPasteModel(string xmlConfig);
        [DispId(20)]
        string ExportBehaviors(string xmlConfig);
        [DispId(21)]
        string ImportCubeConfigurations(string xmlConfig);
        [DispId(22)]
        string ImportOLAPViews(int modelId, string xmlViews, string importOption);
        [DispId(23)]
        string GetTableColumnMappingForImport(string connInfoXml);
        [DispId(24)]
        string TestJDBCConnection(string connInfoXml);
        [DispId(25)]
        string ExportWSTData(string xmlConfig);
        [DispId(26)]
        string ApplyAttributeDefinitionsOnAccounts(string strXMLConfig);
        /// <summary>
        /// Of the five Office database members from here, three return nothing and only
        /// GetOfficeStagingTableSchemaInXML and GetXMLFilePathForOfficeImportExport return a
        /// string.
        /// </summary>
        [DispId(27)]
        void TestOfficeOleDbConnection(string strConnectionInfoXML);
        [DispId(28)]
        string GetOfficeStagingTableSchemaInXML(string strConnectionInfoXML);
        [DispId(29)]
        void CreateXMLFileFromOfficeDB(string strConfigXML);
        [DispId(30)]
        string GetXMLFilePathForOfficeImportExport();
        [DispId(31)]
        void CreateOfficeDBFromXMLFile(string configXML);
        [DispId(32)]
        string CreatePublicTables(string publicTableXML);
    }
}
