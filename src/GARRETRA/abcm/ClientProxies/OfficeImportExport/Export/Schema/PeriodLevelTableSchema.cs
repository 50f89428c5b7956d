/*
 * Adds the period level table, with ModelName and Name as Text and LevelNo as Number, to the
 * shared map under the PeriodLevel key; its column set matches the scenario level table exactly.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class PeriodLevelTableSchema
	{
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htablePeriodLevel = new Hashtable();
			htablePeriodLevel.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htablePeriodLevel.Add(Definitions.EColumn.LevelNo.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htablePeriodLevel.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());

			hashTableColumnsMap.Add(Definitions.ETable.PeriodLevel.ToString(), htablePeriodLevel);

		}
	}
}
