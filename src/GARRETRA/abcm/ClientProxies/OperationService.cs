/*
 * Exposes the operation service to COM clients as a thin wrapper. Most calls go straight to a
 * private OperationServiceJava proxy, and their exceptions reach the caller unchanged.
 * GetDirtyList, Import, GetTableColumnMappingForImport and TestJDBCConnection catch failures
 * instead. They pass SOAP faults to SOAPErrHelper.RaiseErrorFromSOAP and any other exception to
 * RaiseErrorWithDetails with a localized generic error text, and return an empty result if the
 * helper returns. The Office import and export methods never reach the proxy; they run the local
 * OfficeImportExport classes and rethrow what those throw. HeaderValue reads and writes the
 * proxy's header, so callers set it before making service calls.
 */
using System;
using System.Runtime.InteropServices;
using garretra.abcm.ClientProxies.OfficeImportExport.Import;
using garretra.abcm.ClientProxies.OfficeImportExport.Export;
using System.IO;
using System.Xml;

namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// The fixed Guid and ProgId are the COM identity registered clients use, so changing either
	/// breaks them. ClassInterface None means COM sees members only through _OperationService.
	/// </summary>
	[Guid("52bf2201-661d-4e84-8fec-558a20d2e933")]
	[ProgId("garretra.abcm.ClientProxies.OperationService")]
	[ClassInterface(ClassInterfaceType.None)]
	public class OperationService : _OperationService
	{
		/// <summary>
		/// Pass-through: any exception from the proxy, including a SoapException, propagates to the
		/// caller unchanged.
		/// </summary>
		public string CalculateAndOrGenerateCubes(string strXMLConfig)
		{
			return javaService.CalculateAndOrGenerateCubes(strXMLConfig);
		}

		public bool Cancel(string opKey, int milliSecondTimeout)
		{
			return javaService.Cancel(opKey, milliSecondTimeout);
		}

		public string CopyModelData(string xmlConfig)
		{
			return javaService.CopyModelData(xmlConfig);
		}

		public bool DeleteOperationLog(string opKey)
		{
			return javaService.DeleteOperationLog(opKey);
		}

		public string Export(string pbstrData)
		{
			return javaService.Export(pbstrData);
		}

		public string ExportReportData(string xmlConfig)
		{
			return javaService.ExportReportData(xmlConfig);
		}

		/// <summary>
		/// On failure the result stays empty, so if the error helper returns rather than throws,
		/// the caller receives the empty string.
		/// </summary>
		public string GetDirtyList(int modelId, int PeriodId, int ScenarioId)
		{
			string m_sMacroResult = "";
			try
			{
				m_sMacroResult = javaService.GetDirtyList(modelId, PeriodId, ScenarioId);
				return m_sMacroResult;
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				// The second argument names this service as the source of the reported error.
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "OperationService");
				return m_sMacroResult;
			}
			catch (Exception ex)
			{
				// Any non-SOAP exception is reported with the generic application error resource
				// string as the main text and the exception's message as details; only the message
				// is passed on.
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);

				return m_sMacroResult;
			}
		}

		public string GetMessages(string opKey)
		{
			return javaService.GetMessages(opKey);
		}

		public string GetOperationLog(string opKey, int modelId)
		{
			return javaService.GetOperationLog(opKey, modelId);
		}

		public string GetOperationsList()
		{
			// Maps to GetOperationsList2 on the proxy, not to a method of the same name.
			return javaService.GetOperationsList2();
		}

		public string GetOperationSummary(int modelId, string user)
		{
			return javaService.GetOperationSummary(modelId, user);
		}

		public string Import(string strXMLConfig)
		{
			string m_sMacroResult = "";

			try
			{
				// Returns directly from the try, so the empty m_sMacroResult is used only on the
				// error paths.
				return javaService.Import(strXMLConfig);
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "OperationService");
				return m_sMacroResult;
			}
			catch (Exception ex)
			{
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);

				return m_sMacroResult;
			}
		}

		public bool ResetDirtyList()
		{
			// Maps to ResetDirtyList2 on the proxy.
			return javaService.ResetDirtyList2();
		}

		public string VerifyModel(string xmlConfig)
		{
			return javaService.VerifyModel(xmlConfig);
		}

		public string ImportColumnLayouts(string xmlConfig, string strXMLSelectedItems)
		{
			return javaService.ImportColumnLayouts(xmlConfig, strXMLSelectedItems);
		}

		public string SearchForAccounts(string xmlConfig)
		{
			return javaService.SearchForAccounts(xmlConfig);
		}

		public string PublishSPMMetrics(string xmlConfig)
		{
			return javaService.PublishSPMMetrics(xmlConfig);
		}

		public string CopyPasteModel(string xmlConfig)
		{
			return javaService.CopyPasteModel(xmlConfig);
		}

		public string ExportBehaviors(string xmlConfig)
		{
			return javaService.ExportBehaviors(xmlConfig);
		}
		public string ImportCubeConfigurations(string xmlConfig)
		{
			return javaService.ImportCubeConfigurations(xmlConfig);
		}
		public string ImportOLAPViews(int modelId, string xmlViews, string importOption)
		{
			return javaService.ImportOLAPViews(modelId, xmlViews, importOption);
		}
		public string GetTableColumnMappingForImport(string connInfoXml)
		{
			string m_sMacroResult = "";
			try
			{
				// Same error handling as GetDirtyList: an empty string comes back if the error
				// helper returns.
				m_sMacroResult = javaService.GetTableColumnMappingForImport(connInfoXml);
				return m_sMacroResult;
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "OperationService");
				return m_sMacroResult;
			}
			catch (Exception ex)
			{
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);
				return m_sMacroResult;
			}
		}
		public string TestJDBCConnection(string connInfoXml)
		{
			string m_sMacroResult = "";
			try
			{

				// Same error handling as GetDirtyList; the connection info XML is sent as given.
				m_sMacroResult =   javaService.TestJDBCConnection(connInfoXml);
				return m_sMacroResult;
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "OperationService");
				return m_sMacroResult;
			}
			catch (Exception ex)
			{
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);
				return m_sMacroResult;
			}
		}

		public string ExportWSTData(string xmlConfig)
		{
			return javaService.ExportWSTData(xmlConfig);
		}

		public string ApplyAttributeDefinitionsOnAccounts(string strXMLConfig)
		{
			return javaService.ApplyAttributeDefinitionsOnAccounts(strXMLConfig);
		}
		public string CreatePublicTables(string publicTableXML)
		{
			return javaService.CreatePublicTables(publicTableXML);
		}

        /// <summary>
        /// Test the connection
        /// </summary>
        /// <param name="strConnectionInfoXML"></param>

        public void TestOfficeOleDbConnection(string strConnectionInfoXML)
        {
			// A null strConnectionInfoXML throws NullReferenceException at the first Contains
			// call.
			try
            {
                bool bExcelExist = true;
                // Both tests are plain substring matches on the raw XML text, so they hit
                // anywhere: an element name, an attribute name or a value. XML that contains
                // "TypeOfSurvey" and also an attribute named "ImportMode" skips the Excel checks
                // entirely.
                if (strConnectionInfoXML.Contains("TypeOfSurvey") == true && !strConnectionInfoXML.Contains("Import"))
                {
                    // A null key means no Excel ProgId is registered on this machine; the error
                    // for that is raised only after the OLE DB test, so an open file or a
                    // connection failure is reported first.
                    Microsoft.Win32.RegistryKey oType = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("Excel.Application");
                    if (oType == null)
                    {
                        bExcelExist = false;
                    }
                    //check whether excel file is open....begin
                    bool blnIsOpen = false;
                    XmlDocument domConnInfoObj = new XmlDocument();
                    domConnInfoObj.LoadXml(strConnectionInfoXML);
                    // A missing HostName attribute yields a path that File.Exists rejects, so the
                    // open-file check is skipped.
                    string sFileName = domConnInfoObj.DocumentElement.GetAttribute("HostName");
                    try
                    {
                        if (File.Exists(sFileName))
                        {
                            // FileShare.None fails if any other process holds the file open. Any
                            // exception from the open, including access denied, is treated as the
                            // file being open.
                            File.Open(sFileName, FileMode.Open, FileAccess.Read, FileShare.None).Close();
                        }
                    }
                    catch
                    {
                        blnIsOpen = true;
                    }
                    if (blnIsOpen == true)
                    {
                        // The exception carries only this identifier string as its message.
                        throw new Exception("IDS_STR_EXCEL_FILE_IS_OPEN");                        
                    }
                    //check whether excel file is open....end
                }
               
                // Runs for every input, including those that skipped the Excel checks above.
                ClientProxies.OfficeImportExport.OleDBConnectionInfo oOleDB = new ClientProxies.OfficeImportExport.OleDBConnectionInfo();
                oOleDB.PopulateConnectionDetails(strConnectionInfoXML);
                oOleDB.TestOleDbConnection();
                // Raised only after the OLE DB test succeeds, so a connection failure takes
                // precedence over a missing Excel registration.
                if (bExcelExist == false)
                {
                    throw new Exception("IDS_STR_MS_EXCEL_NOT_FOUND");                    
                }
              
            }
            catch(Exception ex)
            {
                throw ex;
            }           
        }

        /// <summary>
        /// Populate staging table schema in xml from source(eg Excel file or CSV or other databases)
        /// </summary>
        /// <param name="strConnectionInfoXML"> connection parameter</param>
        /// <returns> Output xml</returns>
        public string GetOfficeStagingTableSchemaInXML(string strConnectionInfoXML)
        {
            // Runs locally through the Import class; the service proxy and its header are not
            // used.
            string strTableColumnSchemaXML = "";
            try
            {
                OfficeImportExport.Import.Import oImport = new OfficeImportExport.Import.Import();
                strTableColumnSchemaXML = oImport.PopulateTableColumnSchemaIntoXML(strConnectionInfoXML);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return strTableColumnSchemaXML;
        }

        /// <summary>
        /// Create XML file from the target(staging table) as dataset
        /// </summary>
        /// <param name="strConfigXML">Output XML</param>
        public void CreateXMLFileFromOfficeDB(string strConfigXML)
        {
            try
            {                
                OfficeImportExport.Import.Import oImport = new OfficeImportExport.Import.Import();
                oImport.CreateXMLFileFromOfficeDB(strConfigXML);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns xml file location for export
        /// </summary>
        public string GetXMLFilePathForOfficeImportExport()
        {
            // Resolved locally by OfficeImportExport.Common; no server call is made.
            string strGetXMLFilePathForExport = "";
            try
            {
                OfficeImportExport.Common oCommon = new OfficeImportExport.Common();
                strGetXMLFilePathForExport = oCommon.GetXMLTempFilePathForOfficeImportExport();                
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return strGetXMLFilePathForExport;
        }

        /// <summary>
        /// Export xml file to a staging table
        /// </summary>
        /// <param name="configXML">strConfig XML</param>
        public void CreateOfficeDBFromXMLFile(string configXML)
        {
            try
            {
                // Local export through the Export class; failures are rethrown to the caller.
                OfficeImportExport.Export.Export oExport = new OfficeImportExport.Export.Export();
                oExport.CreateOfficeDBFromXMLFile(configXML);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// This class adds no header of its own, so calls carry whatever LogonHeader was set here
		/// on the inner proxy.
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
		/// Each OperationService creates and owns its own proxy when constructed; instances do not
		/// share one.
		/// </summary>
		private OperationServiceJava javaService = new OperationServiceJava();

		/// <summary>
		/// A public parameterless constructor is required for COM clients to create the class
		/// through its ProgId.
		/// </summary>
		public OperationService()
		{
		}
    }    
}
