/*
 * Builds the thirty-one-column map for the external unit table and stores it in the caller's table
 * map under the ExternalUnit key. Each entry pairs an EColumn name with the EOfficeColumnType name
 * used when the export writes that column. The map is a plain Hashtable, which does not keep
 * insertion order, so the sequence of Add calls here does not set any column order when the map is
 * enumerated.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class ExternalUnitTableSchema
	{
		/// <summary>
		/// Hashtable.Add throws ArgumentException if the shared map already contains an
		/// ExternalUnit entry, or if a column name were added twice to the inner map, so each
		/// column may appear only once.
		/// </summary>
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			
			//add the columns here
			Hashtable htableExternalUnit = new Hashtable();
			// The identifying columns come first: model, period, scenario, module type, and the
			// unit's own reference and name, all stored as Text.
			htableExternalUnit.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.Period.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.Scenario.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.DriverName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.PeriodicNote.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// UnitCostEntered is the only numeric column before the cost block; UnitOfMeasure and
			// the dimension columns that follow stay Text, except DimLevel.
			htableExternalUnit.Add(Definitions.EColumn.UnitCostEntered.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.UnitOfMeasure.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.AttributeValue.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.DimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.DimMemberName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.DimLevel.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.DimLevelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			htableExternalUnit.Add(Definitions.EColumn.PublishName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
			// From here to the end every column is a Number: the allocated, assigned, drivable,
			// driven and used cost figures, the driver rate, and the quantity columns, including
			// the three TDQ variants.
			htableExternalUnit.Add(Definitions.EColumn.AllocatedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.AssignedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.Cost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.DrivableCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.DrivenCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.DrivenQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.DriverRate.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.OutputQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.TDQ.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.TDQBasic.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.TDQCalculated.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.UsedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
			htableExternalUnit.Add(Definitions.EColumn.UsedQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());

			// The key is the ETable member name, which is the same string a caller passes as
			// tableType to StagingTableSchema.GetColumnType.
			hashTableColumnsMap.Add(Definitions.ETable.ExternalUnit.ToString(), htableExternalUnit);

		}
	}
}
