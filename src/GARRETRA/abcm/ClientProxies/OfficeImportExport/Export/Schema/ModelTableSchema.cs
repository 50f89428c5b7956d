/*
 * Registers the model table's seven columns and their export types in the shared table map under
 * the Model key. Unlike most other tables shown, it has no ModelName, Period or Scenario column.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class ModelTableSchema
	{
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htableModel = new Hashtable();
			htableModel.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableModel.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableModel.Add(Definitions.EColumn.DefaultOutputQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableModel.Add(Definitions.EColumn.BaseCurrency.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableModel.Add(Definitions.EColumn.Description.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableModel.Add(Definitions.EColumn.ColumnLayout.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// Description is Text here, whereas the period and scenario tables type their
			// Description as Memo. AdvancedOptions is this table's only Memo column, and
			// DefaultOutputQuantity its only Number.
			htableModel.Add(Definitions.EColumn.AdvancedOptions.ToString(), Definitions.EOfficeColumnType.Memo.ToString());

			hashTableColumnsMap.Add(Definitions.ETable.Model.ToString(), htableModel);

		}
	}
}
