/*
 * Builds the column-to-type map for the entered cost element table and registers it in a shared
 * map of tables. AddSchema creates a fresh inner Hashtable keyed by EColumn member names, with the
 * EOfficeColumnType member name as each value. It then adds that map under the EnteredCostElement
 * table name, where StagingTableSchema.GetColumnType later reads the types back.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class EnteredCostElementTableSchema
	{

		/// <summary>
		/// The map passed in must not already hold the EnteredCostElement key, because
		/// Hashtable.Add throws ArgumentException on a duplicate key; calling this twice on the
		/// same map fails at the final Add.
		/// </summary>
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htableEnteredCostElement = new Hashtable();
			htableEnteredCostElement.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.Period.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.Scenario.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// EnteredCost, DimLevel and UnitCostEntered are the only Number columns in this table;
			// every other column is Text.
			htableEnteredCostElement.Add(Definitions.EColumn.EnteredCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.DimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.ModuleReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.DimMemberName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.DimLevel.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.DimLevelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.AttributeValue.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEnteredCostElement.Add(Definitions.EColumn.UnitCostEntered.ToString(), Definitions.EOfficeColumnType.Number.ToString());

			hashTableColumnsMap.Add(Definitions.ETable.EnteredCostElement.ToString(), htableEnteredCostElement);

		}
	}
}
