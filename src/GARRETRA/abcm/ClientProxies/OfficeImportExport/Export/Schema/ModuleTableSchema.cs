/*
 * Adds the module table's three columns, Name and Reference as Text and ModuleOrder as Number, to
 * the shared map under the Module key; a second call on the same map throws on the duplicate key.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class ModuleTableSchema
	{
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htableModule = new Hashtable();
			htableModule.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableModule.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableModule.Add(Definitions.EColumn.ModuleOrder.ToString(), Definitions.EOfficeColumnType.Number.ToString());

			hashTableColumnsMap.Add(Definitions.ETable.Module.ToString(), htableModule);
        }
	}
}
