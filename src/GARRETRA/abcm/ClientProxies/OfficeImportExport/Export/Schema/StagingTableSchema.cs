/*
 * Collects the per-table column type maps into one Hashtable and answers type lookups for the
 * export. A caller constructs the object and calls AddAllTablesSchema once, so that each table's
 * schema class adds its entry to the shared m_hashTablesSchemaMap. It then calls GetColumnType
 * with a table name and a column name to get the EOfficeColumnType name as a string. Until
 * AddAllTablesSchema has run, the map is empty and every lookup throws.
 */
using System;
using System.Collections;
using System.Data.OleDb;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    public class StagingTableSchema
    {	//Hashtable of Hashtables. Top level Hashtable uses table type as key and its second level hashtable of all the columns for that table
		//Second level hashtable uses column names as key and the column data type as values

		Hashtable m_hashTablesSchemaMap = new Hashtable();
		public StagingTableSchema()
		{
		}

		/// <summary>
		/// Each schema class adds its own table key, so a second call on the same instance throws
		/// ArgumentException at the first table that is already present.
		/// </summary>
		public void AddAllTablesSchema()
		{
			// The calls do not depend on one another; their sequence matters only in that an
			// exception from one stops the tables after it from being added.
			AccountTableSchema account = new AccountTableSchema();
			account.AddSchema(m_hashTablesSchemaMap);

			AssignmentNonUniqueTableSchema asn = new AssignmentNonUniqueTableSchema();
			asn.AddSchema(m_hashTablesSchemaMap);

			AssignmentTableSchema assn = new AssignmentTableSchema();
			assn.AddSchema(m_hashTablesSchemaMap);

			CurrencyRateTableSchema cr = new CurrencyRateTableSchema();
			cr.AddSchema(m_hashTablesSchemaMap);
			
			DimensionAttributeAssociationTableSchema da = new DimensionAttributeAssociationTableSchema();
			da.AddSchema(m_hashTablesSchemaMap);

			DimensionLevelTableSchema dl = new DimensionLevelTableSchema();
			dl.AddSchema(m_hashTablesSchemaMap);

			DimensionMemberTableSchema dm = new DimensionMemberTableSchema();
			dm.AddSchema(m_hashTablesSchemaMap);
		
			DimensionOrderTableSchema diror = new DimensionOrderTableSchema();
			diror.AddSchema(m_hashTablesSchemaMap);

			DimensionTableSchema d = new DimensionTableSchema();
			d.AddSchema(m_hashTablesSchemaMap);

			DimMemberDimAttrAssoTableSchema dmaa = new DimMemberDimAttrAssoTableSchema();
			dmaa.AddSchema(m_hashTablesSchemaMap);

			DimMemberValueAttrAssoTableSchema dmva = new DimMemberValueAttrAssoTableSchema();
			dmva.AddSchema(m_hashTablesSchemaMap);

			DriverTableSchema driver = new DriverTableSchema();
			driver.AddSchema(m_hashTablesSchemaMap);

			EnteredCostElementTableSchema elass = new EnteredCostElementTableSchema();
			elass.AddSchema(m_hashTablesSchemaMap);

			ExternalUnitTableSchema eu = new ExternalUnitTableSchema();
			eu.AddSchema(m_hashTablesSchemaMap);

			ModelTableSchema model = new ModelTableSchema();
			model.AddSchema(m_hashTablesSchemaMap);

			ModuleTableSchema module = new ModuleTableSchema();
			module.AddSchema(m_hashTablesSchemaMap);

			MultiStageContributionTableSchema msc = new MultiStageContributionTableSchema();
			msc.AddSchema(m_hashTablesSchemaMap);

			PerformanceMeasureTableSchema pm = new PerformanceMeasureTableSchema();
			pm.AddSchema(m_hashTablesSchemaMap);

			PeriodLevelTableSchema pl = new PeriodLevelTableSchema();
			pl.AddSchema(m_hashTablesSchemaMap);

			PeriodTableSchema pe = new PeriodTableSchema();
			pe.AddSchema(m_hashTablesSchemaMap);

			ResourceContributionTableSchema rc = new ResourceContributionTableSchema();
			rc.AddSchema(m_hashTablesSchemaMap);

			RollupAccountTableSchema ra = new RollupAccountTableSchema();
			ra.AddSchema(m_hashTablesSchemaMap);

			ScenarioLevelTableSchema sl = new ScenarioLevelTableSchema();
			sl.AddSchema(m_hashTablesSchemaMap);

			ScenarioTableSchema scenario = new ScenarioTableSchema();
			scenario.AddSchema(m_hashTablesSchemaMap);

			ValueAttributeAssociationTableSchema vaa = new ValueAttributeAssociationTableSchema();
			vaa.AddSchema(m_hashTablesSchemaMap);
			
			ValueAttributePeriodicTableSchema vap = new ValueAttributePeriodicTableSchema();
			vap.AddSchema(m_hashTablesSchemaMap);

			ValueAttributeTableSchema vat = new ValueAttributeTableSchema();
			vat.AddSchema(m_hashTablesSchemaMap);
		}
		
		/// <summary>
		/// columnType is used as the key into the table's inner map. For tableType RollupAccount
		/// and columnType Revenue, the result is the string Number.
		/// </summary>
		public string GetColumnType(string tableType, string columnType)
		{
			Hashtable hashtableCurrentTable = (Hashtable)m_hashTablesSchemaMap[tableType];
			// A table name that AddAllTablesSchema did not register gives null from the Hashtable
			// indexer and is reported as a missing schema.
			if(hashtableCurrentTable==null)
				throw new System.Exception(string.Format("Schema definition is not found for table type [{0}]",tableType));
			// A column absent from the table's map is reported separately. For example, asking the
			// Module table for Period fails here, because ModuleTableSchema declares only Name,
			// Reference and ModuleOrder.
			if(hashtableCurrentTable[columnType] == null)
				throw new System.Exception(string.Format("Database column type is not defined for column [{0}] in table [{1}]",columnType,tableType));
			return hashtableCurrentTable[columnType].ToString();
		}
    }
}
