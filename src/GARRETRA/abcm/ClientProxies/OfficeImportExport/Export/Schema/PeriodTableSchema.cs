/*
 * Registers the period table's seven columns under the Period key in the shared table map. Its
 * columns match the scenario table's, plus StartDate and EndDate.
 */
using System;
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class PeriodTableSchema
	{
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htablePeriod = new Hashtable();
			htablePeriod.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htablePeriod.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htablePeriod.Add(Definitions.EColumn.ParentReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htablePeriod.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());

            // StartDate and EndDate are the only DateTime columns in the schemas shown;
            // Description uses Memo rather than Text.
            htablePeriod.Add(Definitions.EColumn.StartDate.ToString(), Definitions.EOfficeColumnType.DateTime.ToString());
            htablePeriod.Add(Definitions.EColumn.EndDate.ToString(), Definitions.EOfficeColumnType.DateTime.ToString());

            htablePeriod.Add(Definitions.EColumn.Description.ToString(), Definitions.EOfficeColumnType.Memo.ToString());

			hashTableColumnsMap.Add(Definitions.ETable.Period.ToString(), htablePeriod);

		}
	}
}
