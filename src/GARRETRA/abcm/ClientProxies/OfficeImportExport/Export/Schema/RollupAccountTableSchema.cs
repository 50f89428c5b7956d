/*
 * Declares the widest schema shown, thirty-one columns for the rollup account table, and adds it
 * to the caller's table map under the RollupAccount key. The leading columns identify the row by
 * model, period, scenario, module and dimension. PublishName is the last Text column, and every
 * column after it is a Number.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class RollupAccountTableSchema
	{
		/// <summary>
		/// Like the other schema builders, it changes the map passed in and returns nothing; an
		/// existing RollupAccount entry makes the final Add throw.
		/// </summary>
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htableRollupAccount = new Hashtable();
			// ModelName, Period and Scenario lead this table, as they do in most other tables
			// shown.
			htableRollupAccount.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRollupAccount.Add(Definitions.EColumn.Period.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRollupAccount.Add(Definitions.EColumn.Scenario.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRollupAccount.Add(Definitions.EColumn.ModuleReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRollupAccount.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// Revenue and SoldQuantity sit among the identifying columns but are numeric, as is
			// DimLevel further down.
			htableRollupAccount.Add(Definitions.EColumn.Revenue.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.SoldQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRollupAccount.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRollupAccount.Add(Definitions.EColumn.DimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRollupAccount.Add(Definitions.EColumn.DimMemberName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRollupAccount.Add(Definitions.EColumn.DimLevel.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.DimLevelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableRollupAccount.Add(Definitions.EColumn.PublishName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// The cost breakdown splits assigned and received cost into reciprocal and
			// non-reciprocal parts and adds idle, unassigned, profit and sold figures. Each is a
			// separate Number column, so GetColumnType returns Number for any of them.
			htableRollupAccount.Add(Definitions.EColumn.AllocatedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.AssignedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.AssignedNonReciprocalCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.AssignedReciprocalCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.Cost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.DrivenCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.EnteredCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.IdleCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			// IdlePercentage is stored as Number, like the cost amounts around it.
			htableRollupAccount.Add(Definitions.EColumn.IdlePercentage.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.Profit.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.ReceivedAllocatedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.ReceivedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.ReceivedDrivenCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.ReceivedNonReciprocalCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.ReceivedReciprocalCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.UnassignedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableRollupAccount.Add(Definitions.EColumn.SoldCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());

			// The outer key is the ETable member name, and lookups match that exact string, so
			// renaming the enum member changes the key.
			hashTableColumnsMap.Add(Definitions.ETable.RollupAccount.ToString(), htableRollupAccount);

		}
	}
}
