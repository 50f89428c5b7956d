/*
 * Builds the eighteen-column type map for the multi-stage contribution table and adds it to the
 * caller's table map under the MultiStageContribution key. Each inner entry maps an EColumn name
 * to the EOfficeColumnType name that StagingTableSchema.GetColumnType returns for it.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class MultiStageContributionTableSchema
	{
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htableMSC = new Hashtable();
			htableMSC.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableMSC.Add(Definitions.EColumn.Period.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableMSC.Add(Definitions.EColumn.Scenario.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// Cost through TDQUE are all numeric; the UE-suffixed quantities are separate columns
			// alongside the plain OutputQuantity.
			htableMSC.Add(Definitions.EColumn.Cost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableMSC.Add(Definitions.EColumn.Revenue.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableMSC.Add(Definitions.EColumn.OutputQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableMSC.Add(Definitions.EColumn.SoldQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableMSC.Add(Definitions.EColumn.OutputQuantityUE.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableMSC.Add(Definitions.EColumn.TDQUE.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			// AttributeValue is typed Number in this table, while the entered cost element,
			// external unit, resource contribution and value attribute association tables type it
			// as Text. A lookup for this one column name therefore returns a different type
			// depending on the table.
			htableMSC.Add(Definitions.EColumn.AttributeValue.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableMSC.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableMSC.Add(Definitions.EColumn.DimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableMSC.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableMSC.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableMSC.Add(Definitions.EColumn.DimMemberName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableMSC.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableMSC.Add(Definitions.EColumn.DimLevel.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableMSC.Add(Definitions.EColumn.DimLevelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());

			hashTableColumnsMap.Add(Definitions.ETable.MultiStageContribution.ToString(), htableMSC);
		}
	}
}
