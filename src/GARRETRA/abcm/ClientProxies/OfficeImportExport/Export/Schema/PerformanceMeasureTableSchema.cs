/*
 * Registers the performance measure table's fourteen columns in the shared table map under the
 * PerformanceMeasure key, pairing each EColumn name with its EOfficeColumnType name.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class PerformanceMeasureTableSchema
	{
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htableEM = new Hashtable();
			htableEM.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEM.Add(Definitions.EColumn.Period.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEM.Add(Definitions.EColumn.Scenario.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// MeasureType and MeasureReference appear only in this table among those shown; the
			// remaining columns repeat the model, period, scenario, module and dimension columns
			// shared by several other tables here.
			htableEM.Add(Definitions.EColumn.MeasureType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEM.Add(Definitions.EColumn.MeasureReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEM.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEM.Add(Definitions.EColumn.DimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEM.Add(Definitions.EColumn.ModuleReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEM.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEM.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEM.Add(Definitions.EColumn.DimMemberName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableEM.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// DimLevel is the only Number column. This table declares no cost or quantity figure,
			// so every other lookup for it returns Text.
			htableEM.Add(Definitions.EColumn.DimLevel.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableEM.Add(Definitions.EColumn.DimLevelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());

			// Adding under a key that already exists throws ArgumentException, so the map must not
			// yet contain this table.
			hashTableColumnsMap.Add(Definitions.ETable.PerformanceMeasure.ToString(), htableEM);

		}
	}
}
