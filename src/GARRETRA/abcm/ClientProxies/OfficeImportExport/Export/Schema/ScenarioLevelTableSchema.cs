/*
 * Adds the scenario level table to the shared map under the ScenarioLevel key, with the same three
 * columns and types as the period level table: ModelName and Name as Text, LevelNo as Number.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class ScenarioLevelTableSchema
	{
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htableScenarionLevel = new Hashtable();
			htableScenarionLevel.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableScenarionLevel.Add(Definitions.EColumn.LevelNo.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableScenarionLevel.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());

			hashTableColumnsMap.Add(Definitions.ETable.ScenarioLevel.ToString(), htableScenarionLevel);
		}
	}
}
