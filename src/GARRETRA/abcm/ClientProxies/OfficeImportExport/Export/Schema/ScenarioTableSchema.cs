/*
 * Registers the scenario table's five columns under the Scenario key in the shared table map; a
 * second call on the same map throws ArgumentException from Hashtable.Add.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class ScenarioTableSchema
	{
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htableScenario = new Hashtable();
			htableScenario.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableScenario.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableScenario.Add(Definitions.EColumn.ParentReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableScenario.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// Description is Memo here, matching the period table, while the model table types its
			// Description as Text.
			htableScenario.Add(Definitions.EColumn.Description.ToString(), Definitions.EOfficeColumnType.Memo.ToString());

			hashTableColumnsMap.Add(Definitions.ETable.Scenario.ToString(), htableScenario);

		}
	}
}
