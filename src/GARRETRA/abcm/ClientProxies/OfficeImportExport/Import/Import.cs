/*
 * Converts a staging Office database, read over OLE DB, into a zipped XML model file, and can also
 * list that database's tables and columns as XML. The schema listing caches the first Model row's
 * name and reference in fields. The export later writes those values onto the root element, so
 * they stay empty unless the listing ran first on this instance. The export parses a config XML
 * into connection details and per-table maps, sums row counts, opens the writer, writes one group
 * per default table in a fixed order, then closes and compresses the file. The maps and the row
 * total are never cleared, so each instance supports one export.
 */
using System;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Xml;
using System.Globalization;
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Import
{
	/// <summary>
	/// Import utility class to support Import functionality in ClientProxies
	/// </summary>
	public class Import
	{
		/// <summary>
		/// Writer for the temporary XML file. CreateXMLTextWriter creates it, the root element
		/// stays open while the groups are written, and EndXMLTextWriter closes it.
		/// </summary>
		private XmlTextWriter m_XMLTextWriter;

		/// <summary>
		/// Filled from the connection info XML for the schema listing, or from the config's staging
		/// area node for the export. Its database type decides whether Excel "$" names are skipped.
		/// </summary>
		private OleDBConnectionInfo m_oledbConnInfo=new OleDBConnectionInfo();

		/// <summary>
		/// Assigned only by PopulateTableColumnSchemaIntoXML from the Model table's first row, and
		/// written onto the root element at export time.
		/// </summary>
		private string m_modelName="";
		private string m_modelReference="";
		/// <summary>
		/// Target zip path, taken from the config root's file name attribute. The temporary .xml
		/// path is derived from it by swapping the extension.
		/// </summary>
		private string m_xmlZipFilePath="";
		private string m_xmlFilePath="";

		/// <summary>
		/// Sum of count(*) over every staging table, written as a root attribute. It only
		/// accumulates and is never reset.
		/// </summary>
		private long m_totalRowCount;

		/// <summary>
		/// All four maps are keyed by staging table name. The first maps it to the model table it
		/// feeds, the next two hold its plain column list and its StagingColInfo list, and the last
		/// records whether any column has a default, which picks the GetSelectQuery overload.
		/// Hashtable.Add throws on a repeated key, so staging table names must be unique.
		/// </summary>
		private Hashtable hashTablesMap=new Hashtable();
		private Hashtable hashTableColumnsMap=new Hashtable();
		private Hashtable hashTableColumnInfoMap=new Hashtable();
		private Hashtable hashTableDefaultColStatusMap=new Hashtable();

		/// <summary>
		/// Sets the order in which group elements are written. Tables absent from staging still get
		/// an empty group.
		/// </summary>
		private ArrayList m_defaultTableList=new ArrayList();

		//Another instnace of common
		private Common common=new Common();

		/// <summary>
		/// Initializes required structures, if any
		/// </summary>
		public Import()
		{
			//Load the default tables defined in Definitions class.
			LoadDefaultTableList();
		}

		/// <summary>
		/// Loads default table list from the definitions class.
		/// </summary>
		private void LoadDefaultTableList()
		{
			m_defaultTableList.Add(Definitions.OE_Table_Strings.PeriodLevel);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.Period);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.ScenarioLevel);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.Scenario);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.Module);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.Dimension);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.DimensionLevel);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.DimensionMember);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.DimensionOrder);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.ValueAttribute);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.ValueAttributePeriodicDef);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.Driver);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.CurrencyRate);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.Model);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.Account);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.EnteredCostElement);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.Assignment);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.AssignmentNonUnique);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.ValueAttributeAssociation);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.DimensionAttributeAssociation);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.PerformanceMeasure);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.DimMemberValueAttrAssociation);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.DimMemberDimAttrAssociation);
			m_defaultTableList.Add(Definitions.OE_Table_Strings.RollupAccount);
			
		}

		/// <summary>
		/// Populates the xml with table-columns added to the current data source
		/// </summary>
		/// <param name="connectionInfoXML"></param>
		/// <returns></returns>
		public string PopulateTableColumnSchemaIntoXML(string connectionInfoXML)
		{

			OleDbConnection dbConn=null;
			OleDbDataReader dbReader=null;

			XmlDocument tableColumnMappingXML=new XmlDocument();
			Common commonTemp=new Common();

			try
			{
				// Root of the returned listing. It also receives the model name and reference
				// attributes when a Model table is found.
				XmlElement tableColumnMappingEle=tableColumnMappingXML.CreateElement( Constants.XML_ELE_TAG_TABLECOLUMNMAPPING );
				tableColumnMappingXML.AppendChild( tableColumnMappingEle );

				//Parse the conection info xml and get the oledb connection details and populate it to the connInfo struct.
				m_oledbConnInfo.PopulateConnectionDetails( connectionInfoXML );

				dbConn = new OleDbConnection(m_oledbConnInfo.GetOleDbConnectionString());
				dbConn.Open();

				//Get the table info collection
				DataTable tableSchema = dbConn.GetSchema("Tables");

				foreach (DataRow tableInfo in tableSchema.Rows)
				{
					string tableName="";
					
					//Get the table names
					if(tableInfo["TABLE_TYPE"].ToString().ToUpper().CompareTo( "TABLE" )==0)
					{
						tableName = tableInfo["TABLE_NAME"].ToString();

						// Names are checked before going into SQL. A bad name aborts the whole
						// listing with a localized message rather than skipping that table.
						if(commonTemp.hasInvalidCharSqlInj(tableName))
						{
							ABCRESHUBLib.AbcStringAccessor abcCodeAcc=new ABCRESHUBLib.AbcStringAccessorClass();
							throw new Exception("'" + tableName + "' " + abcCodeAcc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.ABC_STG_ERR_INVALID_CHARS));
						}

						//Ignore the Print areas i.e. tables whose names contain $
						if(m_oledbConnInfo.EDBTYPE==Definitions.EOfficeDBType.MSExcel && tableName.IndexOf("$")>=0 )
						{
							continue;
						}

						XmlElement tableElement=tableColumnMappingXML.CreateElement( Constants.XML_ELE_TAG_TABLE );
						tableElement.SetAttribute( Constants.XML_ATTR_TAG_NAME, tableName);

						tableColumnMappingEle.AppendChild( tableElement );

						string sqlQuery="";

						// Only the Model table is read in full, for its first row's values. For
						// every other table "where 1=0" returns no rows, but the reader still
						// reports the column names.
						if( tableName.ToLower().CompareTo(Definitions.OE_Table_Strings.Model.ToLower())==0)
						{
							sqlQuery=string.Format("select * from [{0}]",tableName);
						}
						else
						{
							sqlQuery=string.Format("select * from [{0}] where 1=0",tableName);
						}

						OleDbCommand cmd=new OleDbCommand(sqlQuery,dbConn);
						dbReader=cmd.ExecuteReader();

						// hasRow is false for an empty Model table. The name and reference then
						// keep their previous values (initially empty), yet the root attributes
						// are still set.
						bool hasRow=dbReader.Read();

						string columnName="";

						for(int i=0 ; i< dbReader.FieldCount ; i++)
						{
							columnName=dbReader.GetName(i);

							if(commonTemp.hasInvalidCharSqlInj(columnName))
							{
								ABCRESHUBLib.AbcStringAccessor abcCodeAcc=new ABCRESHUBLib.AbcStringAccessorClass();
								throw new Exception("'" + columnName + "' " + abcCodeAcc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.ABC_STG_ERR_INVALID_CHARS));
							}

							XmlElement columnElement=tableColumnMappingXML.CreateElement( Constants.XML_ELE_TAG_COLUMN );
							columnElement.SetAttribute( Constants.XML_ATTR_TAG_NAME, columnName);

							tableElement.AppendChild( columnElement );

							// Name and Reference columns are matched case-insensitively. Only the
							// first row is read, so later Model rows are ignored.
							if( tableName.ToLower().CompareTo(Definitions.OE_Table_Strings.Model.ToLower())==0)
							{
								if(columnName.ToLower().CompareTo(Definitions.OE_Column_Strings.Name.ToLower())==0)
								{
									if(hasRow && !dbReader.IsDBNull(i))
									{
										m_modelName=dbReader.GetString(i);
									}
									tableColumnMappingEle.SetAttribute( Constants.XML_ATTR_TAG_NAME, m_modelName);
								}

								if(columnName.ToLower().CompareTo(Definitions.OE_Column_Strings.Reference.ToLower())==0)
								{
									if(hasRow && !dbReader.IsDBNull(i))
									{
										m_modelReference=dbReader.GetString(i);
									}
									tableColumnMappingEle.SetAttribute( Constants.XML_ATTR_TAG_REFERENCE, m_modelReference);
								}
							
							}
						}

						// The reader is closed per table before the next command reuses the same
						// connection. The finally block repeats the close to cover a failure
						// midway through a table.
						if(cmd!=null)
						{
							cmd.Dispose();
							cmd=null;
						}

						if(dbReader!=null)
						{
							dbReader.Close();
						}
					}
				}

				// The result holds one table element per listed table, each with one column
				// element per column in reader order.
				return tableColumnMappingXML.OuterXml;

			}
			catch(Exception e)
			{
				throw e;
			}
			finally
			{
				if(dbReader!=null)
				{
					dbReader.Close();
				}
				if(dbConn!=null)
				{
					dbConn.Close();
				}
			}
		}

		/// <summary>
		/// Parses the config xml to extract the required information.
		/// </summary>
		/// <param name="configXML"></param>
		private void ParseConfigXMLToLoadInformation(string configXML)
		{
			XmlDocument configXMLDoc=new XmlDocument();
			// With no resolver, DTDs or external entities referenced by the config are not
			// fetched.
			configXMLDoc.XmlResolver=null;

			try
			{
				configXMLDoc.LoadXml(configXML);
				m_xmlZipFilePath= configXMLDoc.DocumentElement.GetAttribute(Constants.XML_ATTR_TAG_FILENAME);

				string selectTag="/" + Constants.XML_ELE_TAG_OEIMPORT + "/" + Constants.XML_ELE_TAG_STAGINGAREA;
				XmlNode stagingAreaNode=configXMLDoc.DocumentElement.SelectSingleNode(selectTag);

				// Each of these attributes must exist, because a missing one makes GetNamedItem
				// return null and the Value access throw. The database type must be an integer
				// string, or int.Parse throws.
				m_oledbConnInfo.DATASOURCE=stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_DATASOURCE).Value;
				m_oledbConnInfo.ADVANCEDOPTIONS=stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_ADVANCEDOPTIONS).Value;
				m_oledbConnInfo.PROVIDER=stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_PROVIDER).Value;
				m_oledbConnInfo.EDBTYPE=(Definitions.EOfficeDBType)(int.Parse(stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_DBTYPE).Value));
				m_oledbConnInfo.USER=stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_USERNAME).Value;
				m_oledbConnInfo.PASSWORD=stagingAreaNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_PASSWORD).Value;

				// GetElementsByTagName matches all descendants, not only direct children.
				XmlNodeList stagingTableLst=configXMLDoc.DocumentElement.GetElementsByTagName(Constants.XML_ELE_TAG_STAGINGTABLE);

				foreach(XmlNode stagingTableNode in stagingTableLst)
				{
					bool hasDefaultValueColumn=false;

					ArrayList columnLst=new ArrayList();
					ArrayList columnInfoLst=new ArrayList();

					string tableName=stagingTableNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_TABLENAME).Value;
					string abmTableName=stagingTableNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_NAME).Value;

					hashTablesMap.Add(tableName,abmTableName);

					//Load the staging columns (and default ones) to an array. To be used in create select queries.
					XmlElement stagingTableEle=(XmlElement)stagingTableNode;

					// The name attribute becomes ColNameType, used as the alias when a default
					// applies. The column name attribute becomes ColNameActual, the column
					// actually read.
					foreach(XmlNode columnNode in stagingTableEle.GetElementsByTagName(Constants.XML_ELE_TAG_COLUMN))
					{
						string stagingColName=columnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_COLUMNNAME).Value;
						columnLst.Add(stagingColName);

						string columnNameType=columnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_NAME).Value;

						// A column carrying a default value attribute, even an empty one, is
						// selected as a literal instead of read from the table. One such column
						// switches the whole table to the default-aware query.
						if(columnNode.Attributes[Constants.XML_ATTR_TAG_DEFAULTVALUE]==null) //Default value not defined
						{
							columnInfoLst.Add(new StagingColInfo(columnNameType,stagingColName));
						}
						else
						{
							string defaultValue=columnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_DEFAULTVALUE).Value;
							columnInfoLst.Add(new StagingColInfo(columnNameType,stagingColName,defaultValue));	
							
							if(hasDefaultValueColumn==false)
							{
								hasDefaultValueColumn=true;
							}
						}
					}

					//Also load dim ref and dim member ref to the array (if any).
					foreach(XmlNode dimColumnNode in stagingTableEle.GetElementsByTagName(Constants.XML_ELE_TAG_DIMENSIONCOLUMNMAP))
					{
						// Both dimension references are added as directly read columns with no
						// default. For example, a map with refs "Region" and "RegionMember" adds
						// those two names to both lists.
						string dimRef=dimColumnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_DIMREF).Value;
						string dimMemRef=dimColumnNode.Attributes.GetNamedItem(Constants.XML_ATTR_TAG_DIMMEMBERREF).Value;

						columnLst.Add(dimRef);
						columnLst.Add(dimMemRef);

						columnInfoLst.Add(new StagingColInfo(dimRef, dimRef));
						columnInfoLst.Add(new StagingColInfo(dimMemRef, dimMemRef));
					}

					hashTableColumnsMap.Add(tableName, columnLst);
					hashTableColumnInfoMap.Add(tableName, columnInfoLst);
					hashTableDefaultColStatusMap.Add(tableName, hasDefaultValueColumn);

				}//closes the foreach(XmlNode stagingTableNode in stagingTableLst)

			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Creates the XML file from the Office DB
		/// </summary>
		/// <param name="configXML"></param>
		public void CreateXMLFileFromOfficeDB(string configXML)
		{
			OleDbConnection dbConn=null;
			OleDbDataReader dbReader=null;

			try
			{
				//The main method takes care of creating the xml.						
				ParseConfigXMLToLoadInformation(configXML);

				dbConn = new OleDbConnection(m_oledbConnInfo.GetOleDbConnectionString());
				dbConn.Open();

				//Retrieve the count of all the rows present in the staging database.
				foreach(DictionaryEntry dict in hashTablesMap)
				{
					// Every staging table is counted first so the total can go on the root
					// element, which CreateXMLTextWriter writes right after this loop. For
					// example, tables of 10 and 25 rows give 35.
					string tableName=dict.Key.ToString();

					if(common.hasInvalidCharSqlInj(tableName))
					{
						ABCRESHUBLib.AbcStringAccessor abcCodeAcc=new ABCRESHUBLib.AbcStringAccessorClass();
						throw new Exception("'" + tableName + "' " + abcCodeAcc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.ABC_STG_ERR_INVALID_CHARS));
					}

					OleDbCommand cmd=new OleDbCommand("select count(*) from [" + tableName + "]", dbConn);
					OleDbDataReader reader=cmd.ExecuteReader();
					// count(*) returns exactly one row, so the single Read is enough.
					reader.Read();
					m_totalRowCount+=reader.GetInt32(0);

					if(reader!=null)
					{
						reader.Close();
					}

					if(cmd!=null)
					{
						cmd.Dispose();
						cmd=null;
					}
				}

				//Create local XMLTextWriter for the file 

				CreateXMLTextWriter();

				//For each table in the default table list, see if its in the Staging list.
				//If yes, use that table otherwise use an xml element with "s" at the end.

				ArrayList alreadyWrittenTableLst=new ArrayList();

				bool stagingTableAvail=false;
				foreach(string defaultTableName in m_defaultTableList)
				{
					stagingTableAvail=false;

					if(!alreadyWrittenTableLst.Contains(defaultTableName))
					{
						//See if the table exists in the available staging tables lst.
						foreach(DictionaryEntry dict in hashTablesMap)
						{
							// Model table names are compared case-insensitively. Each matching
							// staging table writes its own group, so two staging tables mapped to
							// the same model table produce two groups.
							if(string.Compare(dict.Value.ToString(),defaultTableName,true)==0)
							{
								stagingTableAvail=true;
								alreadyWrittenTableLst.Add(defaultTableName);
								//Table Name is found, construct the query.

								string tableName=dict.Key.ToString();//Actual Table Name;

								// The group element is the model table name plus "s", for example
								// Period gives Periods, and it carries the staging table name as
								// an attribute. Each row inside is an element named after the
								// model table.
								string selectQuery = defaultTableName + "s";

								m_XMLTextWriter.WriteStartElement(selectQuery);			
								m_XMLTextWriter.WriteAttributeString(Constants.XML_ATTR_TAG_TABLENAME,tableName);

								bool hasDefaultValueColStatus=(bool)hashTableDefaultColStatusMap[tableName];
								string query="";
							
								// The default-aware overload is used when any column has a
								// default. Otherwise the plain column list is selected.
								if(hasDefaultValueColStatus)
								{
									//Construct the query accordingly (with default values)
									ArrayList columnInfoLst=(ArrayList)hashTableColumnInfoMap[tableName];
									query=GetSelectQuery(tableName,columnInfoLst,true);
								}
								else
								{
									ArrayList columnLst=(ArrayList)hashTableColumnsMap[tableName];
									query= GetSelectQuery(tableName,columnLst);
								}


								OleDbCommand cmd=new OleDbCommand(query,dbConn);
								dbReader=cmd.ExecuteReader();

								bool model_advOptions_added=false;
								string advOptions=Constants.DEFAULMODELOPTIONS_XML;//This is the default xml created "<AdvancedOptions/>"

								while(dbReader.Read())
								{
									//Well, just to be uniform used in loading.
									m_XMLTextWriter.WriteStartElement(defaultTableName);

									// Attributes follow reader column order and take the select
									// list's column names or aliases.
									for (int i=0; i<dbReader.FieldCount; i++)
									{
										//if table is Period, check for type Datetime

										string value="";

										string columnName=dbReader.GetName(i);

										// A non-null Period DateTime column yields two attributes:
										// the readable form and the OLE Automation date number.
										// For example, 1900-01-01 becomes 2. Both strings use the
										// current culture.
										if(string.Compare(defaultTableName, Definitions.OE_Table_Strings.Period, true)==0)
										{
											if(dbReader.GetFieldType(i).Equals(typeof(DateTime)) && !dbReader.IsDBNull(i))
											{
												DateTime dateVal=dbReader.GetDateTime(i);

												//Store the starttime in the readable format, 								
												m_XMLTextWriter.WriteAttributeString(columnName + Constants.XML_ATTR_TAG_READABLE, dateVal.ToString()); 

												//Store the starttime into the optimized one for performance.
												m_XMLTextWriter.WriteAttributeString(columnName, dateVal.ToOADate().ToString()); 
											}
											else
											{
												//If its not DateTime or is empty, handle as normal type
												value= GetColumnValue(dbReader[i]);
												m_XMLTextWriter.WriteAttributeString(dbReader.GetName(i), value); 										
											}

										}
										else if(string.Compare(defaultTableName, Definitions.OE_Table_Strings.Model, true)==0)
										{
											// The flag is set for any column of a Model row. Every
											// Model row therefore gets the advanced options child,
											// and the default one when the column is missing,
											// blank or null.
											model_advOptions_added=true;
											if(columnName.ToLower().CompareTo(Definitions.OE_Column_Strings.AdvancedOptions.ToLower())==0)
											{
												value= GetColumnValue(dbReader[i]);
												value=value.Trim();
												// STR_NULL_VALUE is what GetColumnValue returns for
												// DBNull, so a null column keeps the default.
												if( value.Length>0 && value.CompareTo(Constants.STR_NULL_VALUE) != 0)
												{
													advOptions=value;
												}

												//Validate the advanced options xml
												//If its not valid, take the default and move on.
												try
												{

													XmlDocument advOptnsDoc=new XmlDocument();
													advOptnsDoc.XmlResolver=null;

													// AdvancedOptions is never written as an attribute;
													// continue moves to the next column after
													// validation. Malformed XML is replaced by an
													// element marked Invalid.
													advOptnsDoc.LoadXml(advOptions);
													
													continue;
												}
												catch(Exception)
												{
													advOptions = "<AdvancedOptions Invalid=\"1\"/>";
													continue;
												}
												
											}
											else
											{
												value= GetColumnValue(dbReader[i]);
												m_XMLTextWriter.WriteAttributeString(dbReader.GetName(i), value); 										
											}									
										}
										else
										{
											value= GetColumnValue(dbReader[i]);
											m_XMLTextWriter.WriteAttributeString(dbReader.GetName(i), value); 	
										}
									}

									if(model_advOptions_added)
									{
										// The options are written unescaped as a child element
										// after all attributes, because a writer accepts no more
										// attributes once element content has started.
										m_XMLTextWriter.WriteRaw(advOptions);
										model_advOptions_added=false;
									}
									
									m_XMLTextWriter.WriteEndElement();
								}

								if(cmd!=null)
								{
									cmd.Dispose();
									cmd=null;
								}

								if(dbReader!=null)
								{
									dbReader.Close();
								}

								// Closes the group element opened for this staging table.
								m_XMLTextWriter.WriteEndElement(); 	
							}
						}

						// A group such as Drivers is still written empty when no staging table
						// maps to it, so every listed table appears in the output.
						if(!stagingTableAvail)
						{
							//write the closing and opening tag for the default
							string selectQuery = defaultTableName + "s";//Table Name;

							m_XMLTextWriter.WriteStartElement(selectQuery);			
							m_XMLTextWriter.WriteEndElement();
							
						}
					}
				}//close foreach

				return;

			}
			catch(Exception e)
			{
				throw e;
			}
			finally
			{
				//The following order needs to be followed for white space to work
				if(m_XMLTextWriter!=null)
				{
					// Closing the writer first completes and releases the XML file.
					// CompressXMLFile runs last in this block, even while an exception is
					// propagating.
					EndXMLTextWriter();
				}

				if(dbReader!=null)
				{

					dbReader.Close();
				}

				if(dbConn!=null)
				{
					dbConn.Close();
				}

				//Compress the file
				CompressXMLFile();
			}
		}

		/// <summary>
		/// Compresses the XML file to a zip file.
		/// </summary>
		private void CompressXMLFile()
		{
			Common common=new Common();

			garretra.abcm.Zip.Interop.DataCompression zipUtility=new garretra.abcm.Zip.Interop.DataCompression();

			// The zip is written to the configured path, and the temporary .xml is then removed so
			// only the zip remains.
			zipUtility.CompressFile(m_xmlFilePath, m_xmlZipFilePath);
			//Delete the uncompressed xml file
			common.DeleteFile(m_xmlFilePath);
		}

		/// <summary>
		/// Constructs the select query based based on the user selected columns.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnList"></param>
		/// <returns></returns>
		private string GetSelectQuery(string tableName, ArrayList columnList)
		{
			// Builds the plain column-list query. For the list ["Name","Reference"] and table
			// Model it gives "select Name, Reference from [Model]". The table name is bracketed
			// but column names are not.
			string query="";
			try
			{
				StringBuilder selectQueryString=new StringBuilder();

				if(common.hasInvalidCharSqlInj(tableName))
				{
					ABCRESHUBLib.AbcStringAccessor abcCodeAcc=new ABCRESHUBLib.AbcStringAccessorClass();
					throw new Exception("'" + tableName + "' " + abcCodeAcc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.ABC_STG_ERR_INVALID_CHARS));
				}

				// An empty list selects every column; the loop below then adds nothing.
				if(columnList.Count<=0)
				{
					selectQueryString.Append("* ");
				}

				for(int i=0 ; i < columnList.Count ; i++)
				{
					if(i>0)
					{
						selectQueryString.Append(", ");
					}

					// Each column name is checked before joining. Any bad name aborts the whole
					// query.
					if(common.hasInvalidCharSqlInj(columnList[i].ToString()))
					{
						ABCRESHUBLib.AbcStringAccessor abcCodeAcc=new ABCRESHUBLib.AbcStringAccessorClass();
						throw new Exception("'" + columnList[i].ToString() + "' " + abcCodeAcc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.ABC_STG_ERR_INVALID_CHARS));
					}

					selectQueryString.Append(columnList[i]);
				}

				query="select " + selectQueryString.ToString() + " from [" + tableName + "]";
			}
			catch(Exception e)
			{
				throw e;
			}
			return query;
		}

		/// <summary>
		/// Default-valued columns become quoted literals aliased as ColNameType, with quotes
		/// doubled. For example, default O'Neil for Owner gives 'O''Neil' as Owner. All other
		/// columns use ColNameActual. The table name is not checked here; the counting loop checked
		/// it.
		/// </summary>
		private string GetSelectQuery(string tableName, ArrayList columnInfoList, bool withDefaultValue)
		{
			string query="";
			try
			{
				StringBuilder selectQueryString=new StringBuilder();

				for(int i=0 ; i < columnInfoList.Count ; i++)
				{
					if(i>0)
					{
						selectQueryString.Append(", ");
					}

					StagingColInfo colInfo=(StagingColInfo)columnInfoList[i];

					if(colInfo.HasDefaultValue)
					{
						if(common.hasInvalidCharSqlInj(colInfo.ColNameType))
						{
							ABCRESHUBLib.AbcStringAccessor abcCodeAcc=new ABCRESHUBLib.AbcStringAccessorClass();
							throw new Exception("'" + colInfo.ColNameType + "' " + abcCodeAcc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.ABC_STG_ERR_INVALID_CHARS));
						}

						selectQueryString.Append("'");
						// Concatenating with "" turns a null default into an empty literal ''.
						selectQueryString.Append(("" + colInfo.DefaultValue).Replace("'", "''"));
						selectQueryString.Append("'");
						selectQueryString.Append(" as ");
						selectQueryString.Append(colInfo.ColNameType);
					}
					else
					{
						if(common.hasInvalidCharSqlInj(colInfo.ColNameActual))
						{
							ABCRESHUBLib.AbcStringAccessor abcCodeAcc=new ABCRESHUBLib.AbcStringAccessorClass();
							throw new Exception("'" + colInfo.ColNameActual + "' " + abcCodeAcc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.ABC_STG_ERR_INVALID_CHARS));
						}

						selectQueryString.Append(colInfo.ColNameActual);
					}
				}

				query="select " + selectQueryString.ToString() + " from [" + tableName + "]";
			}
			catch(Exception e)
			{
				throw e;
			}
			return query;
		}
		/// <summary>
		/// Must be called right after the document start, before any group is written, because it
		/// supplies the root element's attributes.
		/// </summary>
		private void CreateRootElement()
		{
			m_XMLTextWriter.WriteStartElement(Constants.XML_ELE_TAG_ABM);
			
			m_XMLTextWriter.WriteAttributeString(Constants.XML_ATTR_TAG_MAJORVERSION , Constants.XML_ATTR_TAG_MAJORVERSION_VAL);
			m_XMLTextWriter.WriteAttributeString(Constants.XML_ATTR_TAG_MINORVERSION , Constants.XML_ATTR_TAG_MINORVERSION_VAL);
			m_XMLTextWriter.WriteAttributeString(Constants.XML_ATTR_TAG_NAME , m_modelName);
			m_XMLTextWriter.WriteAttributeString(Constants.XML_ATTR_TAG_REFERENCE ,m_modelReference);
			m_XMLTextWriter.WriteAttributeString(Constants.XML_ATTR_TAG_TOTALROWCOUNT, m_totalRowCount.ToString());
		}
		
		private void CreateXMLTextWriter()
		{
			//Create local XmlTextWriter temporarily for the file to be compressed.
			string fileExt=Path.GetExtension(m_xmlZipFilePath);
			// Replaces the extension, for example C:\exp\model.zip becomes C:\exp\model.xml. A
			// path with no extension just gets ".xml" appended.
			m_xmlFilePath=m_xmlZipFilePath.Substring(0,m_xmlZipFilePath.Length-fileExt.Length)+".xml";

			ClientUtilities clientUtils=new ClientUtilities();

			if(!clientUtils.IsValidPath(m_xmlFilePath))
			{
				throw new Exception(m_xmlFilePath + " path is invalid");
			}

			// A null encoding makes XmlTextWriter write UTF-8 without an encoding declaration.
			m_XMLTextWriter=new XmlTextWriter(m_xmlFilePath,null);
			m_XMLTextWriter.Formatting=Formatting.Indented;
			m_XMLTextWriter.WriteStartDocument();

			// The root element is left open here and closed in EndXMLTextWriter.
			CreateRootElement();
		}

		private void EndXMLTextWriter()
		{
			// Closes the root element opened by CreateRootElement.
			m_XMLTextWriter.WriteEndElement();
			m_XMLTextWriter.WriteEndDocument();
			m_XMLTextWriter.Close();
		}		

		/// <summary>
		/// DBNull becomes the STR_NULL_VALUE marker, and bools become "1" or "0" instead of True or
		/// False. Every other value uses the invariant culture, so 1234.5 is "1234.5" on any
		/// locale.
		/// </summary>
		private string GetColumnValue(object value)
		{
			string columnVal="";
			if(value==DBNull.Value)
			{
				columnVal =Constants.STR_NULL_VALUE;
			}
			else if(value.GetType().Equals(typeof(bool)))
			{
				if((bool)value)
				{
					columnVal ="1";
				}
				else
				{
					columnVal ="0";
				}			
			}
			else
			{
				columnVal =Convert.ToString(value,CultureInfo.InvariantCulture);
			}
			return columnVal;
		}

	}
}
