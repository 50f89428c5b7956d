/*
 * Builds the seventeen-column type map for the value attribute association table and adds it to
 * the caller's table map under the ValueAttributeAssociation key.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
	internal class ValueAttributeAssociationTableSchema
	{
		public void AddSchema(Hashtable hashTableColumnsMap)
		{
			//add the columns here
			Hashtable htablevaa = new Hashtable();
			htablevaa.Add(Definitions.EColumn.ModelName.ToString(),Definitions.EOfficeColumnType.Text.ToString());
			htablevaa.Add(Definitions.EColumn.Period.ToString(),Definitions.EOfficeColumnType.Text.ToString());
			htablevaa.Add(Definitions.EColumn.Scenario.ToString(),Definitions.EOfficeColumnType.Text.ToString());
			// Value and StringValue are typed Memo, the type also used for descriptions, while
			// NumericValue is a separate Number column.
			htablevaa.Add(Definitions.EColumn.Value.ToString(),Definitions.EOfficeColumnType.Memo.ToString());
			htablevaa.Add(Definitions.EColumn.StringValue.ToString(),Definitions.EOfficeColumnType.Memo.ToString());
			htablevaa.Add(Definitions.EColumn.NumericValue.ToString(),Definitions.EOfficeColumnType.Number.ToString());
			// IsSystem is declared Number, so a lookup for it returns Number, as it does for
			// NumericValue and DimLevel.
			htablevaa.Add(Definitions.EColumn.IsSystem.ToString(),Definitions.EOfficeColumnType.Number.ToString());
			htablevaa.Add(Definitions.EColumn.DimRef.ToString(),Definitions.EOfficeColumnType.Text.ToString());
			htablevaa.Add(Definitions.EColumn.DimMemberRef.ToString(),Definitions.EOfficeColumnType.Text.ToString());
			htablevaa.Add(Definitions.EColumn.ModuleReference.ToString(),Definitions.EOfficeColumnType.Text.ToString());
			htablevaa.Add(Definitions.EColumn.ModuleType.ToString(),Definitions.EOfficeColumnType.Text.ToString());
			htablevaa.Add(Definitions.EColumn.Reference.ToString(),Definitions.EOfficeColumnType.Text.ToString());
			htablevaa.Add(Definitions.EColumn.DimMemberName.ToString(),Definitions.EOfficeColumnType.Text.ToString());
			htablevaa.Add(Definitions.EColumn.DimName.ToString(),Definitions.EOfficeColumnType.Text.ToString());
			htablevaa.Add(Definitions.EColumn.DimLevel.ToString(),Definitions.EOfficeColumnType.Number.ToString());
			htablevaa.Add(Definitions.EColumn.DimLevelName.ToString(),Definitions.EOfficeColumnType.Text.ToString());
			// AttributeValue is Text here, as in most tables shown, though the multi-stage
			// contribution table types it as Number.
			htablevaa.Add(Definitions.EColumn.AttributeValue.ToString(),Definitions.EOfficeColumnType.Text.ToString());

			// Registration fails with ArgumentException if this table key already exists in the
			// map passed in.
			hashTableColumnsMap.Add(Definitions.ETable.ValueAttributeAssociation.ToString(),htablevaa);
		}
	}
}
