/*
 * Builds the seventeen-column type map for the resource contribution table and stores it in the
 * caller's table map under the ResourceContribution key. There StagingTableSchema.GetColumnType
 * can look it up by table name and column name.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class ResourceContributionTableSchema
	{
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htableRC = new Hashtable();
			htableRC.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRC.Add(Definitions.EColumn.Period.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRC.Add(Definitions.EColumn.Scenario.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// ContribCost and ContribPcnt are both Number, and they appear only in this table
			// among those shown.
			htableRC.Add(Definitions.EColumn.ContribCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRC.Add(Definitions.EColumn.ContribPcnt.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRC.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRC.Add(Definitions.EColumn.DimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRC.Add(Definitions.EColumn.AttributeValue.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRC.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRC.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// Cost, OutputQuantity, SoldQuantity and DimLevel are the other Number columns;
			// everything else, AttributeValue included, is Text.
			htableRC.Add(Definitions.EColumn.Cost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRC.Add(Definitions.EColumn.OutputQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRC.Add(Definitions.EColumn.SoldQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRC.Add(Definitions.EColumn.DimMemberName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRC.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRC.Add(Definitions.EColumn.DimLevel.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRC.Add(Definitions.EColumn.DimLevelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());

			// Hashtable.Add throws ArgumentException if ResourceContribution is already present,
			// so this must run only once per map.
			hashTableColumnsMap.Add(Definitions.ETable.ResourceContribution.ToString(), htableRC);

		}
	}
}
