/*
 * Builds an Office staging database through OleDb from a config XML string and a data XML file,
 * and can then format the resulting Excel workbook. CreateOfficeDBFromXMLFile runs the steps in a
 * fixed order. PopulateTableListFromConfigXML fills the table, column and type maps and prepares
 * CREATE TABLE statements. CreateStagingTablesSchemaInDB opens the shared connection, drops the
 * configured tables that already exist and creates them again. InsertRowsIntoDataBaseFromXMLFile
 * streams the data XML, inserts each row through InsertRowIntoTable and closes the connection.
 * When the config mentions TypeOfSurvey and Excel is registered, the target sheet is deleted
 * before the tables are created, and afterwards its columns are hidden, locked and protected.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.IO;
using System.Xml;
using System.Text;
using System.Collections.Generic;
using System.Data;
using ABCRESHUBLib;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export
{
	/// <summary>
	/// The maps and lists below are only added to and never cleared, so a second
	/// CreateOfficeDBFromXMLFile call on the same instance throws when Hashtable.Add meets a table
	/// name it already holds.
	/// </summary>
	public class Export
	{
		/// <summary>
		/// Path of the data XML read by the insert step; PopulateTableListFromConfigXML overwrites
		/// it with the config root's FileName attribute, replacing any value given to the
		/// constructor or property.
		/// </summary>
		private string m_xmlFilePath;
		/// <summary>
		/// Created at the start of each insert run and closed in that run's finally block.
		/// </summary>
		private XmlTextReader m_XMLTextReader = null;
		/// <summary>
		/// Opened in CreateStagingTablesSchemaInDB and shared by the drop, create and insert
		/// commands; InsertRowIntoTable expects it to be open already.
		/// </summary>
		private OleDbConnection m_oleDbConnection = null;
		/// <summary>
		/// Filled from the StagingArea element's attributes; its DATASOURCE also serves as the
		/// workbook path for the Excel passes.
		/// </summary>
		private OleDBConnectionInfo m_oledbConnInfo = new OleDBConnectionInfo();
		/// <summary>
		/// Table system name to display name; its keys decide which data XML elements are treated
		/// as tables and which existing tables are dropped.
		/// </summary>
		private Hashtable m_hashTablesMap = new Hashtable();
		/// <summary>
		/// Table system name to a Hashtable of column system name to column display name, across
		/// plain, dimension and attribute columns.
		/// </summary>
		private Hashtable m_hashTableColumnsMap = new Hashtable();
		/// <summary>
		/// Table system name to a Hashtable of column system name to database type string;
		/// InsertRowIntoTable uses it to choose each parameter's type.
		/// </summary>
		private Hashtable m_hashTableNameColumnNameDbTypeMap = new Hashtable();
		/// <summary>
		/// Gives column type names by table display name and column display name; it must be loaded
		/// with AddAllTablesSchema before GetDBColumnType is called.
		/// </summary>
		private garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema.StagingTableSchema m_stagingTableSchema = new garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema.StagingTableSchema();
		/// <summary>
		/// Names of the base tables the connection reports, read once before the drops.
		/// </summary>
		private ArrayList m_existingTablesList = new ArrayList();
		/// <summary>
		/// CREATE TABLE statements in config order, run only after all drops.
		/// </summary>
		private ArrayList m_listStagingTableCreateQueries = new ArrayList();
		/// <summary>
		/// Attribute reference id to database type string, used to type attribute columns.
		/// </summary>
		private Hashtable m_hashAttributeTypeInfo = new Hashtable();
		/// <summary>
		/// Stays -1 until it is set or read from the config's ModelId attribute.
		/// </summary>
		private int m_nModelId = -1;

		public Export()
		{
		}

		public Export( string filePath) : this()
		{
			m_xmlFilePath = filePath;
		}
		public string XMLFILEPATH
		{
			set
			{
				m_xmlFilePath = value;
			}
			get
			{
				return m_xmlFilePath;
			}
		}

		public int GetModelId()
		{
			return m_nModelId;
		}

		/// <summary>
		/// The value set here is replaced by the config's ModelId when CreateOfficeDBFromXMLFile
		/// parses the config.
		/// </summary>
		public void SetModelId(int modelId)
		{
			m_nModelId = modelId;
		}

		/// <summary>
		/// The steps depend on one another: the schema feeds GetDBColumnType, the parsed maps feed
		/// the create and insert steps, and the insert step needs the connection that the create
		/// step leaves open. The Excel formatting comes last so that it sees the tables already
		/// written.
		/// </summary>
		public void CreateOfficeDBFromXMLFile(string configXML)
		{
			m_stagingTableSchema.AddAllTablesSchema();

			PopulateTableListFromConfigXML(configXML);
			CreateStagingTablesSchemaInDB(configXML);
			InsertRowsIntoDataBaseFromXMLFile();

            #region HideAppend
            // The test is a plain substring search over the raw config text rather than a parsed
            // element, and it also requires the Excel.Application ProgID under HKEY_CLASSES_ROOT;
            // otherwise the workbook is left as OleDb wrote it.
            if (configXML.Contains("TypeOfSurvey") && Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("Excel.Application") != null)
            {
                Microsoft.Office.Interop.Excel.Application oExcel;
                Microsoft.Office.Interop.Excel.Workbook oBook;
                Microsoft.Office.Interop.Excel.Worksheet appendSheet;
                object misValue = System.Reflection.Missing.Value;
                oExcel = new Microsoft.Office.Interop.Excel.Application();
                // Turning alerts off lets the SaveAs in the finally block overwrite the existing
                // file without a prompt.
                oExcel.DisplayAlerts = false;
                try
                {
                    oBook = oExcel.Workbooks.Open(m_oledbConnInfo.DATASOURCE, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue);
                }
                catch (Exception ex)
                {
                    // The workbook did not open, so the finally that quits Excel below is not reached.
                    oExcel.Quit();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(oExcel);
                    throw ex;
                }
                // Sheets are indexed by name for the branch lookups below; a branch whose sheet
                // name is absent throws KeyNotFoundException from this dictionary.
                Dictionary<string,Microsoft.Office.Interop.Excel.Worksheet> sheetList = new Dictionary<string, Microsoft.Office.Interop.Excel.Worksheet>();
                foreach (Microsoft.Office.Interop.Excel.Worksheet sheet in oBook.Sheets)
                {
                    sheetList.Add(sheet.Name, sheet);
                }
                // Excel sheet indexes start at 1. The default keeps appendSheet set for the header
                // loop and for the release in finally when no branch below matches.
                appendSheet = (Microsoft.Office.Interop.Excel.Worksheet)oBook.Sheets[1];
                try
                {
                    // The table name is sliced from the raw text, from the first "Table" to the
                    // next "/". For example, text reading `Table Name="Account" /` gives the slice
                    // `Table Name="Account" `, which matches the Account branch. The first branch
                    // that matches wins. If no "/" follows, the negative length makes Substring
                    // throw ArgumentOutOfRangeException.
                    int indexTableTag = configXML.IndexOf("Table");
                    if (indexTableTag != -1)
                    {
                        int indexOfClosingTag = configXML.IndexOf("/", indexTableTag);
                        string tableName = configXML.Substring(indexTableTag, indexOfClosingTag - indexTableTag);
                        if (tableName.Contains("EnteredCostElement"))
                        {
                            appendSheet = (Microsoft.Office.Interop.Excel.Worksheet)oBook.Sheets[sheetList["EnteredCostElement"].Name];
                            // Every used column is locked first and the editable ones are unlocked
                            // afterwards; the locks only take effect once Protect runs at the end.
                            appendSheet.UsedRange.EntireColumn.Locked = true;
                            appendSheet.Columns.AutoFit();
                            appendSheet.get_Range("C:C", misValue).EntireColumn.Hidden = true;
                            appendSheet.get_Range("G:G", misValue).EntireColumn.Locked = false;
                            appendSheet.get_Range("H:H", misValue).EntireColumn.Locked = false;
                        }
                        else if (tableName.Contains("Account"))
                        {
                            appendSheet = (Microsoft.Office.Interop.Excel.Worksheet)oBook.Sheets[sheetList["Account"].Name];
                            appendSheet.UsedRange.EntireColumn.Locked = true;
                            appendSheet.Columns.AutoFit();
                            appendSheet.get_Range("A:A", misValue).EntireColumn.Hidden = true;
                            appendSheet.get_Range("F:F", misValue).EntireColumn.Locked = false;
                        }

                        else if (tableName.Contains("Assignment"))
                        {
                            appendSheet = (Microsoft.Office.Interop.Excel.Worksheet)oBook.Sheets[sheetList["Assignment"].Name];
                            appendSheet.UsedRange.EntireColumn.Locked = true;
                            appendSheet.Columns.AutoFit();
                            appendSheet.get_Range("E:E", misValue).EntireColumn.Hidden = true;
                            appendSheet.get_Range("H:H", misValue).EntireColumn.Locked = false;
                        }

                        else if (tableName.Contains("ValueAttributeAssociation"))
                        {
                            appendSheet = (Microsoft.Office.Interop.Excel.Worksheet)oBook.Sheets[sheetList["ValueAttributeAssociation"].Name];
                            appendSheet.UsedRange.EntireColumn.Locked = true;
                            appendSheet.Columns.AutoFit();
                            appendSheet.get_Range("D:D", misValue).EntireColumn.Hidden = true;
                            // SaveFlag is sliced the same way. When it is absent, saveFlag stays
                            // empty and the else branch runs, hiding F and leaving G editable.
                            int indexSaveFlag = configXML.IndexOf("SaveFlag");
                            string saveFlag = "";
                            if (indexSaveFlag != -1)
                            {
                                indexOfClosingTag = configXML.IndexOf("/", indexSaveFlag);
                                saveFlag = configXML.Substring(indexSaveFlag, indexOfClosingTag - indexSaveFlag);
                            }
                            // Numeric: G is hidden and F is editable; otherwise the reverse.
                            if (saveFlag.Contains("Numeric"))
                            {
                                appendSheet.get_Range("G:G", misValue).EntireColumn.Hidden = true;
                                appendSheet.get_Range("F:F", misValue).EntireColumn.Locked = false;
                            }
                            else
                            {
                                appendSheet.get_Range("F:F", misValue).EntireColumn.Hidden = true;
                                appendSheet.get_Range("G:G", misValue).EntireColumn.Locked = false;
                            }
                        }
                        // Runs on whichever sheet appendSheet ends up as, including sheet 1 when
                        // no branch matched. It walks the header row, row 1 with 1-based columns,
                        // and hides each column whose header contains DimRef or DimMemberRef.
                        for(int i=1;i<=appendSheet.UsedRange.Columns.Count;i++)
                        {
                            string col_header = appendSheet.Cells[1, i].Value;
                            if (col_header.Contains("DimRef") || col_header.Contains("DimMemberRef"))
                            {
                                appendSheet.Cells[1, i].EntireColumn.Hidden = true;
                            }
                        }
                        appendSheet.Select(Type.Missing);
                        // The fifth argument is UserInterfaceOnly; protection applies to users
                        // and leaves automation able to edit the sheet.
                        appendSheet.Protect(misValue, misValue, misValue, misValue, true, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    // Saving sits in finally, so the changes made before an error are still
                    // written before the exception propagates. A path containing ".xlsx" is saved
                    // as xlOpenXMLWorkbook and any other path as xlWorkbookNormal.
                    if (m_oledbConnInfo.DATASOURCE.Contains(".xlsx"))
                    {
                        oBook.SaveAs(m_oledbConnInfo.DATASOURCE, Microsoft.Office.Interop.Excel.XlFileFormat.xlOpenXMLWorkbook, misValue, misValue, misValue,
                        misValue, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, misValue, misValue, misValue, misValue, misValue);
                    }
                    else
                    {
                        oBook.SaveAs(m_oledbConnInfo.DATASOURCE, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, misValue, misValue, misValue,
                        false, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, misValue, misValue, misValue, misValue, misValue);
                    }
                    // Close with 0 as SaveChanges because the workbook was just saved; Excel is
                    // quit and every COM reference released so the Excel process can exit.
                    oBook.Close(0, Type.Missing, Type.Missing);
                    oExcel.Quit();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(appendSheet);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(oBook);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(oExcel);
                }
            #endregion
            
            }
        }

		/// <summary>
		/// Asks AttributeHierarchyService for the model's attribute definitions and maps each
		/// Attribute element's reference to a column type: type id 32 gives the number type, every
		/// other id the text type. A repeated reference id throws on Hashtable.Add.
		/// </summary>
		private void PopulateAttributeInfo(int modelId)
		{
            AttributeHierarchyService svc = new AttributeHierarchyService();
            string strXmlOfAttrs = svc.GetAllAttributeDefs(modelId);
			XmlDocument xmlDoc = new XmlDocument();
			xmlDoc.LoadXml(strXmlOfAttrs);
			
			XmlNodeList attrsListNode = xmlDoc.DocumentElement.GetElementsByTagName(Constants.XML_ATTR_TAG_ATTRIBUTE);
			foreach(XmlNode attrNode in attrsListNode)
			{
				// A missing TypeId or Reference attribute makes GetNamedItem return null and Value
				// throw; a non-numeric TypeId makes int.Parse throw FormatException.
				int attrTypeId = int.Parse(attrNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_TYPEID).Value);
				string attrReferenceId = attrNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_REFERENCE).Value;
				if(attrTypeId == 32)
				{
					m_hashAttributeTypeInfo.Add(attrReferenceId, Constants.OFFICE_DB_TYPE_NUMBER);
				}
				else
				{
					m_hashAttributeTypeInfo.Add(attrReferenceId, Constants.OFFICE_DB_TYPE_TEXT);
				}
			}
		}

		/// <summary>
		/// Reads the config once and fills the data file path, the connection info, the model id,
		/// the attribute types, the per-table maps and one CREATE TABLE statement per StagingTable
		/// element. Within a table, columns come in a fixed order: plain columns, then dimension
		/// columns, then attribute columns.
		/// </summary>
		private void PopulateTableListFromConfigXML(string configXML)
		{
			XmlDocument xmlDoc = new XmlDocument();
            Common common = new Common();
			try
			{
				xmlDoc.LoadXml(configXML);

				m_xmlFilePath = xmlDoc.DocumentElement.GetAttribute(Constants.XML_ATTR_TAG_FILENAME);

				// get the datasource value
				string xpath = "/" + Constants.XML_ELE_TAG_OEEXPORT + "/" + Constants.XML_ELE_TAG_STAGINGAREA;
				XmlNode stagingAreaNode = xmlDoc.DocumentElement.SelectSingleNode(xpath);
				// Each of these StagingArea attributes is required: a missing one makes
				// GetNamedItem return null and Value throw. A missing StagingArea element makes
				// stagingAreaNode null.
				m_oledbConnInfo.DATASOURCE = stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_DATASOURCE).Value;
				m_oledbConnInfo.ADVANCEDOPTIONS = stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_ADVANCEDOPTIONS).Value;
				m_oledbConnInfo.PROVIDER = stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_PROVIDER).Value;
				// The DBType number is cast to the enum without a range check, so any integer is
				// accepted here.
				m_oledbConnInfo.EDBTYPE = (Definitions.EOfficeDBType)int.Parse(stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_DBTYPE).Value);
				m_oledbConnInfo.USER = stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_USERNAME).Value;
				m_oledbConnInfo.PASSWORD = stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_PASSWORD).Value;

				XmlNodeList tablesNodeList = xmlDoc.DocumentElement.GetElementsByTagName(Constants.XML_ELE_TAG_STAGINGTABLE);

				// The model id and attribute types are loaded before the table loop because
				// attribute columns look up their type in m_hashAttributeTypeInfo.
				m_nModelId = int.Parse(xmlDoc.DocumentElement.GetAttribute(Constants.XML_ATTR_TAG_MODELID));
				PopulateAttributeInfo(m_nModelId);
				foreach(XmlNode aTableNode in tablesNodeList)
				{
					string tableSysName = aTableNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_TABLENAME).Value;
                    // The table name is later spliced into SQL inside brackets, so it is checked
                    // with hasInvalidCharSqlInj first; a rejected name is quoted in the thrown
                    // message.
                    if (common.hasInvalidCharSqlInj(tableSysName))
                    {
                        AbcStringAccessorClass m_abcStringAccessor = new AbcStringAccessorClass();
                            throw new Exception("'" + tableSysName + "' " + m_abcStringAccessor.GetString((ABC_COMMON_STRING_CODE)AbcErrorMessage.ABC_ERR_INVALID_CHAR_IN_STRING));
                    }
					string tableDisplayName = aTableNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_NAME).Value;
                    // A repeated table system name throws ArgumentException here.
                    m_hashTablesMap.Add(tableSysName, tableDisplayName);

					XmlElement aTableElement = (XmlElement)aTableNode;

					XmlNodeList columnNodeList = aTableElement.GetElementsByTagName(Constants.XML_ELE_TAG_COLUMN);
					Hashtable hashColumnsMap = new Hashtable();
					string columnDisplayName = "";
					string columnSysName = "";

					StringBuilder createTableSql = new StringBuilder();
					Hashtable hashColNameDbTypeMap = new Hashtable();
					int tableColumnCount = 0;
					// For example, a table Acc with columns Id of Number and Name of Text becomes
					// "create table [Acc]( Id <OFFICE_DB_TYPE_NUMBER>, Name <OFFICE_DB_TYPE_TEXT>
					// )". Column names are not bracketed, unlike the table name.
					createTableSql.Append("create table [" + tableSysName + "]");
					createTableSql.Append("( ");
					foreach(XmlNode columnNode in columnNodeList)
					{
						// A column is skipped only when it carries more than two attributes and
						// its Export attribute equals "no", ignoring case. A column with only Name
						// and ColumnName is never checked. Having more than two attributes without
						// any Export attribute makes GetNamedItem return null and Value throw.
						if(columnNode.Attributes.Count > 2 &&  (columnNode.Attributes.GetNamedItem("Export").Value.ToLower().CompareTo("no") == 0))
						{
							continue;
						}
						columnDisplayName = columnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_NAME).Value;
						columnSysName = columnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_COLUMNNAME).Value;
                        if (common.hasInvalidCharSqlInj(columnSysName))
                        {
                            AbcStringAccessorClass m_abcStringAccessor = new AbcStringAccessorClass();
                            throw new Exception("'" + columnSysName + "' " + m_abcStringAccessor.GetString((ABC_COMMON_STRING_CODE)AbcErrorMessage.ABC_ERR_INVALID_CHAR_IN_STRING));
                        }
						// Adding to the column map throws when a column system name repeats
						// anywhere in the table, across all three column kinds.
						hashColumnsMap.Add(columnSysName, columnDisplayName);
						// tableColumnCount runs across all three loops, so the comma separator
						// continues correctly from plain columns into dimension and attribute
						// columns.
						if(tableColumnCount > 0)
						{
							createTableSql.Append(", ");
						}
						// The type comes from the staging schema by display names; GetDBColumnType
						// throws for a pair with no known type.
						string dbcolumnType = GetDBColumnType(tableDisplayName, columnDisplayName);
						createTableSql.Append(columnSysName + " " + dbcolumnType);
						hashColNameDbTypeMap.Add(columnSysName, dbcolumnType);
						tableColumnCount++;
					}

					// Dimension columns have no Export check and are typed the same way as plain
					// columns.
					XmlNodeList dimensionNodeList = aTableElement.GetElementsByTagName(Constants.XML_ELE_TAG_DIMENSIONCOLUMN);
					foreach(XmlNode columnNode in dimensionNodeList)
					{
						columnDisplayName = columnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_NAME).Value;
						columnSysName = columnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_COLUMNNAME).Value;
                        if (common.hasInvalidCharSqlInj(columnSysName))
                        {
                            AbcStringAccessorClass m_abcStringAccessor = new AbcStringAccessorClass();
                            throw new Exception("'" + columnSysName + "' " + m_abcStringAccessor.GetString((ABC_COMMON_STRING_CODE)AbcErrorMessage.ABC_ERR_INVALID_CHAR_IN_STRING));
                        }
						hashColumnsMap.Add(columnSysName, columnDisplayName);
						if(tableColumnCount > 0)
						{
							createTableSql.Append(", ");
						}
						string dbcolumnType = GetDBColumnType(tableDisplayName, columnDisplayName);
						createTableSql.Append(columnSysName + " " + dbcolumnType);
						hashColNameDbTypeMap.Add(columnSysName, dbcolumnType);
						tableColumnCount++;
					}

					XmlNodeList attrColumnNodeList = aTableElement.GetElementsByTagName(Constants.XML_ATTR_TAG_ATTRIBUTECOLUMN);
					string attrId = "";
					foreach(XmlNode columnNode in attrColumnNodeList)
					{
						columnDisplayName = columnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_NAME).Value;
						columnSysName = columnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_COLUMNNAME).Value;
                        if (common.hasInvalidCharSqlInj(columnSysName))
                        {
                            AbcStringAccessorClass m_abcStringAccessor = new AbcStringAccessorClass();
                            throw new Exception("'" + columnSysName + "' " + m_abcStringAccessor.GetString((ABC_COMMON_STRING_CODE)AbcErrorMessage.ABC_ERR_INVALID_CHAR_IN_STRING));
                        }
						// Attribute columns take their type from the attribute reference rather
						// than from the staging schema.
						attrId = columnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_ATTRIBUTEREFERENCE).Value;
						hashColumnsMap.Add(columnSysName, columnDisplayName);
						if(tableColumnCount > 0)
						{
							createTableSql.Append(", ");
						}
						// A reference that is not among the model's attributes gives null from the
						// indexer, and ToString then throws NullReferenceException.
						string dbcolType = m_hashAttributeTypeInfo[attrId].ToString();
						createTableSql.Append(columnSysName + " " + dbcolType);
						hashColNameDbTypeMap.Add(columnSysName, dbcolType);
						tableColumnCount++;
					}
					m_hashTableColumnsMap.Add(tableSysName, hashColumnsMap);
					m_hashTableNameColumnNameDbTypeMap.Add(tableSysName, hashColNameDbTypeMap);
					createTableSql.Append(" )");
					string strQuery = createTableSql.ToString();
					// Statements are only collected here; CreateStagingTablesSchemaInDB runs them
					// after the drops.
					m_listStagingTableCreateQueries.Add(strQuery);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// For survey configs whose workbook already exists, it first deletes the sheet named for
		/// the configured table, so the later CREATE TABLE builds a new sheet. It then opens the
		/// shared connection, drops each configured table that already exists and runs the prepared
		/// creates.
		/// </summary>
		private void CreateStagingTablesSchemaInDB(string configXML)
		{
			try
			{
                // File.Exists is checked here, unlike in the formatting pass, because the workbook
                // may not exist before the first export.
                if (configXML.Contains("TypeOfSurvey") && Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("Excel.Application") != null && File.Exists(m_oledbConnInfo.DATASOURCE))
                {
                    Microsoft.Office.Interop.Excel.Application oExcel;
                    Microsoft.Office.Interop.Excel.Workbook oBook;
                    Microsoft.Office.Interop.Excel.Worksheet appendSheet;
                    object misValue = System.Reflection.Missing.Value;
                    // Set only when a sheet of the matched name exists; when it stays false,
                    // nothing in the workbook is changed apart from the save in finally.
                    bool deleteSheetflag = false;
                    oExcel = new Microsoft.Office.Interop.Excel.Application();
                    oExcel.DisplayAlerts = false;
                    try
                    {
                        oBook = oExcel.Workbooks.Open(m_oledbConnInfo.DATASOURCE, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue);
                    }
                    catch (Exception ex)
                    {
                        // The workbook did not open, so the finally that quits Excel below is not reached.
                        oExcel.Quit();
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(oExcel);
                        throw ex;
                    }
                    Dictionary<string, Microsoft.Office.Interop.Excel.Worksheet> sheetList = new Dictionary<string, Microsoft.Office.Interop.Excel.Worksheet>();
                    foreach (Microsoft.Office.Interop.Excel.Worksheet sheet in oBook.Sheets)
                    {
                        sheetList.Add(sheet.Name, sheet);
                    }
                    appendSheet = (Microsoft.Office.Interop.Excel.Worksheet)oBook.Sheets[1];
                    try
                    {
                        // Same raw-text slicing as in CreateOfficeDBFromXMLFile, but each branch
                        // checks that the sheet exists before choosing it.
                        int indexTableTag = configXML.IndexOf("Table");
                        if (indexTableTag != -1)
                        {
                            int indexOfClosingTag = configXML.IndexOf("/", indexTableTag);
                            string tableName = configXML.Substring(indexTableTag, indexOfClosingTag - indexTableTag);
                            if (tableName.Contains("EnteredCostElement"))
                            {
                                if (sheetList.ContainsKey("EnteredCostElement"))
                                {
                                    appendSheet = (Microsoft.Office.Interop.Excel.Worksheet)oBook.Sheets[sheetList["EnteredCostElement"].Name];
                                    deleteSheetflag = true;
                                }

                            }
                            else if (tableName.Contains("Account"))
                            {
                                if (sheetList.ContainsKey("Account"))
                                {
                                    appendSheet = (Microsoft.Office.Interop.Excel.Worksheet)oBook.Sheets[sheetList["Account"].Name];
                                    deleteSheetflag = true;
                                }
                            }

                            else if (tableName.Contains("Assignment"))
                            {
                                if (sheetList.ContainsKey("Assignment"))
                                {
                                    appendSheet = (Microsoft.Office.Interop.Excel.Worksheet)oBook.Sheets[sheetList["Assignment"].Name];
                                    deleteSheetflag = true;
                                }
                            }

                            else if (tableName.Contains("ValueAttributeAssociation"))
                            {
                                if (sheetList.ContainsKey("ValueAttributeAssociation"))
                                {
                                    appendSheet = (Microsoft.Office.Interop.Excel.Worksheet)oBook.Sheets[sheetList["ValueAttributeAssociation"].Name];
                                    deleteSheetflag = true;
                                }
                            }
                            Microsoft.Office.Interop.Excel.Range appendRange = appendSheet.UsedRange;
                            if (deleteSheetflag)
                            {
                                // The previous formatting pass protected the sheet without a
                                // password, so it is unprotected and its cells unlocked before
                                // they are cleared and deleted.
                                appendSheet.Unprotect(misValue);
                                appendRange.EntireColumn.Locked = false;
                                appendRange.EntireColumn.Clear();
                                appendRange.EntireColumn.Delete(Type.Missing);
                                // Excel will not delete a workbook's only sheet, so a blank sheet
                                // is first added after the last one when just one remains.
                                if (oBook.Sheets.Count <= 1)
                                {
                                    oBook.Sheets.Add(After: oBook.Sheets[oBook.Sheets.Count]);
                                }
                                appendSheet.Delete();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    finally
                    {
                        // As in the formatting pass, the workbook is saved and Excel released in
                        // finally whether or not the deletion succeeded.
                        if (m_oledbConnInfo.DATASOURCE.Contains(".xlsx"))
                        {
                            oBook.SaveAs(m_oledbConnInfo.DATASOURCE, Microsoft.Office.Interop.Excel.XlFileFormat.xlOpenXMLWorkbook, misValue, misValue, misValue,
                            misValue, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, misValue, misValue, misValue, misValue, misValue);
                        }
                        else
                        {
                            oBook.SaveAs(m_oledbConnInfo.DATASOURCE, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, misValue, misValue, misValue,
                            false, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, misValue, misValue, misValue, misValue, misValue);
                        }
                        oBook.Close(0, Type.Missing, Type.Missing);
                        oExcel.Quit();
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(appendSheet);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(oBook);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(oExcel);
                    }
                }
				// OleDbConnection stays open across the drops, the creates and all inserts; it is
				// closed in the insert step's finally block, or in the catch below when a step here fails.
				string strConnection = m_oledbConnInfo.GetOleDbConnectionString();
				m_oleDbConnection = new OleDbConnection(strConnection);
				m_oleDbConnection.Open();

				// The existing table list is read once, after the sheet deletion, so a deleted
				// sheet no longer counts as an existing table.
				PopulateExisingTablesInDB(m_oleDbConnection);
				// Only tables named in the config are dropped; other tables in the database are
				// left untouched.
				foreach(DictionaryEntry mapEntry in m_hashTablesMap)
				{
					string strTableName = mapEntry.Key.ToString();
					if(IsTableExists(strTableName))
					{
						//remove the table
						OleDbCommand oleDbCmd = new OleDbCommand("drop table [" + strTableName + "]", m_oleDbConnection);
						oleDbCmd.ExecuteNonQuery();
						oleDbCmd.Dispose();
					}
				}

				//create the staging tables
				foreach(object strQuery in m_listStagingTableCreateQueries)
				{
					OleDbCommand oleDbCmd = new OleDbCommand((string)strQuery, m_oleDbConnection);
					oleDbCmd.ExecuteNonQuery();
					oleDbCmd.Dispose();
				}
			}
			catch(Exception ex)
			{
				// The connection is closed here only on failure; on success it stays open for
				// InsertRowsIntoDataBaseFromXMLFile.
				if(m_oleDbConnection != null)
				{
					m_oleDbConnection.Close();
				}
				throw ex;
			}
		}

		/// <summary>
		/// Keeps only schema rows whose TABLE_TYPE equals TABLE ignoring case, so views and system
		/// tables are not collected.
		/// </summary>
		private void PopulateExisingTablesInDB(OleDbConnection oleDbConn)
		{
			DataTable tables = oleDbConn.GetSchema("Tables");
			foreach(DataRow aRow in tables.Rows)
			{
				String tableName = "";
				if(aRow["TABLE_TYPE"].ToString().ToUpper().CompareTo("TABLE") == 0)
				{
					tableName = aRow["TABLE_NAME"].ToString();
					m_existingTablesList.Add(tableName);
				}
			}
		}

		/// <summary>
		/// ArrayList.Contains uses string equality, which is case-sensitive: "account" does not
		/// match an existing "Account".
		/// </summary>
		private bool IsTableExists(string tableName)
		{
			return m_existingTablesList.Contains(tableName);
		}

		/// <summary>
		/// Streams the data XML. A non-R element whose name minus its last character is a
		/// configured table, such as Accounts for Account, starts a table; its attributes map each
		/// attribute name to a column system name. Each following R element, matched ignoring case,
		/// supplies the values under those attribute names. For example, `&lt;Accounts
		/// a="Name"&gt;&lt;R a="Cash"/&gt;&lt;/Accounts&gt;` inserts Cash into column Name of table
		/// Account.
		/// </summary>
		private void InsertRowsIntoDataBaseFromXMLFile()
		{
			try
			{
				CreateXMLTextReader(m_xmlFilePath);
				string elementName = "";
				string tableName = "";
				string rowTagName = "R";

				Hashtable hashAttrMap = new Hashtable();
				Hashtable hashColumnValueMap = new Hashtable();

				while(m_XMLTextReader.Read())
				{
					switch(m_XMLTextReader.NodeType)
					{
						case XmlNodeType.Element:
						{
							if(String.Compare(m_XMLTextReader.Name, rowTagName, true) != 0)
							{
								elementName = m_XMLTextReader.Name;
								// The table name is derived by dropping the element's last
								// character; this runs for every element except R, the root
								// included.
								tableName = elementName.Substring(0, elementName.Length - 1);
							}
							if(String.Compare(m_XMLTextReader.Name, rowTagName, true) == 0)
							{
								// Every row attribute must also appear on its table element;
								// otherwise hashAttrMap returns null and ToString throws. A
								// repeated column name throws on Add.
								while(m_XMLTextReader.MoveToNextAttribute())
								{
									//StartDateReadable and EndDateReadable attributes are only for display in excel and are not imported to OfficeDB. So ignore these attributes.
									if(String.Compare(elementName, "Periods", true) == 0)
									{
										if((String.Compare(m_XMLTextReader.Name, "StartDateReadable", true) != 0) && (String.Compare(m_XMLTextReader.Name, "EndDateReadable", true) != 0))
										{
											hashColumnValueMap.Add(hashAttrMap[m_XMLTextReader.Name].ToString(), (string)m_XMLTextReader.Value);
										}
									}
									else
									{
										hashColumnValueMap.Add(hashAttrMap[m_XMLTextReader.Name].ToString(), (string)m_XMLTextReader.Value);
									}
								}
								// Under Models, Read moves the reader off the row's attributes
								// onto the next node, and ReadOuterXml returns that node's markup
								// and moves past it; the markup is stored under the name the
								// column map holds for the AdvancedOptions key.
								if(String.Compare(elementName, "Models", true) == 0)
								{
									//This element may have AdvancedOptions xml child elements.
									//In order to insert this xml into OfficeDb, first get the outer xml
									string advancedOptionsValue = "";
									Hashtable hashAllColumnsMap = (Hashtable)m_hashTableColumnsMap[tableName];
									if (hashAllColumnsMap.Contains(Definitions.EColumn.AdvancedOptions.ToString()))
									{
										string strColName = hashAllColumnsMap[Definitions.EColumn.AdvancedOptions.ToString()].ToString();
										m_XMLTextReader.Read();
										advancedOptionsValue = m_XMLTextReader.ReadOuterXml();
										hashColumnValueMap.Add(strColName, (string)advancedOptionsValue);
									}
								}
								// Rows that produce no values are skipped; the value map is
								// cleared after each insert so the next row starts empty.
								if (hashColumnValueMap.Count > 0)
								{
								    InsertRowIntoTable(hashColumnValueMap, tableName);
								    hashColumnValueMap.Clear();
								}
							}
							else if(m_hashTablesMap.ContainsKey(tableName) == true)
							{
								//only the element names which are ids in the look up are individual tables
								hashAttrMap.Clear();
								hashColumnValueMap.Clear();

								while(m_XMLTextReader.MoveToNextAttribute())
								{
									hashAttrMap.Add(m_XMLTextReader.Name, m_XMLTextReader.Value);
								}
							}
						}
							break;
						case XmlNodeType.EndElement:
							break;
					}
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				// Closes the connection opened by CreateStagingTablesSchemaInDB whether or not the
				// inserts succeeded, and also the reader.
				if(m_oleDbConnection != null)
				{
					m_oleDbConnection.Close();
				}
				if(m_XMLTextReader != null)
				{
					m_XMLTextReader.Close();
				}
			}
		}

		private void CreateXMLTextReader(string filePath)
		{
			m_XMLTextReader = new XmlTextReader(filePath);
			// With no resolver, the reader does not fetch external resources that the document
			// refers to, such as DTDs or external entities.
			m_XMLTextReader.XmlResolver = null;
		}

		private void CreateTableFromXMLNode(string tableName, OleDbConnection oledbConn)
		{
			ArrayList columnNames = new ArrayList();
			while(m_XMLTextReader.MoveToNextAttribute())
			{
				columnNames.Add(m_XMLTextReader.Value);
			}
		}

		/// <summary>
		/// The schema's type name is compared, ignoring case, with the names Text, Number, Boolean,
		/// Memo and DateTime and replaced by the matching Constants type string; for example
		/// "number" becomes OFFICE_DB_TYPE_NUMBER. Any other name, null included, throws an
		/// exception naming the column and table.
		/// </summary>
		private string GetDBColumnType(string tableType, string columnType)
		{
			string strColumnType = m_stagingTableSchema.GetColumnType(tableType, columnType);
			if(String.Compare(strColumnType, Definitions.EOfficeColumnType.Text.ToString(), true) == 0)
			{
				strColumnType = Constants.OFFICE_DB_TYPE_TEXT;
			}
			else if(String.Compare(strColumnType, Definitions.EOfficeColumnType.Number.ToString(), true) == 0)
			{
				strColumnType = Constants.OFFICE_DB_TYPE_NUMBER;
			}
			else if(String.Compare(strColumnType, Definitions.EOfficeColumnType.Boolean.ToString(), true) == 0)
			{
				strColumnType = Constants.OFFICE_DB_TYPE_BOOLEAN;
			}
			else if(String.Compare( strColumnType, Definitions.EOfficeColumnType.Memo.ToString(), true) == 0)
			{
				strColumnType = Constants.OFFICE_DB_TYPE_MEMO;
			}
			else if(String.Compare(strColumnType, Definitions.EOfficeColumnType.DateTime.ToString(), true) == 0)
			{
				strColumnType = Constants.OFFICE_DB_TYPE_DATE;
			}
			else
			{
				throw new Exception(string.Format("Database column type is not defined for column {0} in table {1}", columnType, tableType));
			}

			return(strColumnType);
		}

		/// <summary>
		/// Builds "insert into [T](c1, c2) values (?, ?)" with one positional placeholder per
		/// value. OleDb binds parameters by position, not by name, so each parameter is added in
		/// the same pass that appends its column and placeholder. The columns follow Hashtable
		/// enumeration order, which is arbitrary but identical for names and values.
		/// </summary>
		private void  InsertRowIntoTable(Hashtable hashColumnValueMap, string tableName)
		{
			string columnType = "";
			string columnDisplayName = "";
			string strColumnValue = "";
			StringBuilder columnNames = new StringBuilder();
			StringBuilder columnValues = new StringBuilder();
			StringBuilder sqlInsertStmt = new StringBuilder();
			OleDbCommand oleDbCmd = new OleDbCommand();

			int colCount = 0;
			//insert into {table name}([col1], [col2]..) values(val1, val2...)
			sqlInsertStmt.Append("insert into [" + tableName + "]");
			sqlInsertStmt.Append("(");
			foreach(DictionaryEntry mapEntry in hashColumnValueMap)
			{
				if(colCount > 0)
				{
					columnNames.Append(", ");
					columnValues.Append(", ");
				}
				columnDisplayName = mapEntry.Key.ToString();
				columnNames.Append(columnDisplayName);

				strColumnValue = mapEntry.Value.ToString();
				// A column missing from the table's type map makes the indexer return null and
				// ToString throw.
				columnType = ((Hashtable)m_hashTableNameColumnNameDbTypeMap[tableName])[columnDisplayName].ToString();
				// A value equal to STR_NULL_VALUE, ignoring case, is written into the SQL as the
				// STR_DBNULL_VALUE literal and gets no parameter. For example, with A="x", B as
				// the null token and C="5", the values become (?, <STR_DBNULL_VALUE>, ?) with
				// parameters @p0 and @p2, and their order still matches the placeholders.
				if(String.Compare(strColumnValue, Constants.STR_NULL_VALUE, true) == 0)
				{
					columnValues.Append(Constants.STR_DBNULL_VALUE);
				}
				else if(String.Compare(columnType, Constants.OFFICE_DB_TYPE_MEMO, true) == 0)
				{
					// Memo columns are bound as LongVarWChar and text columns as VarWChar, so long
					// text is sent as Unicode.
					columnValues.Append("?");
					OleDbParameter memoParam = oleDbCmd.Parameters.Add("@p" + colCount, OleDbType.LongVarWChar);
					memoParam.Value = strColumnValue;
				}
				else if(String.Compare(columnType, Constants.OFFICE_DB_TYPE_TEXT, true) == 0)
				{
					columnValues.Append("?");
					OleDbParameter textParam = oleDbCmd.Parameters.Add("@p" + colCount, OleDbType.VarWChar);
					textParam.Value = strColumnValue;
				}
				else
				{
					columnValues.Append("?");
					// Other types receive the raw string, and converting it to a number, boolean
					// or date is left to the provider.
					oleDbCmd.Parameters.AddWithValue("@p" + colCount, strColumnValue);
				}
				colCount++;
			}
			sqlInsertStmt.Append(columnNames.ToString());
			sqlInsertStmt.Append(")");
			sqlInsertStmt.Append(" values ");
			sqlInsertStmt.Append("(");
			sqlInsertStmt.Append(columnValues.ToString());
			sqlInsertStmt.Append(")");

			oleDbCmd.CommandText = sqlInsertStmt.ToString();
			// The shared connection must already be open, which CreateStagingTablesSchemaInDB
			// ensures before any insert.
			oleDbCmd.Connection = m_oleDbConnection;
			oleDbCmd.ExecuteNonQuery();
			oleDbCmd.Dispose();
		}
	}
}
