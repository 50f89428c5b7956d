/*
 * Registers the DimensionAttributeAssociation export table. AddSchema fills a new Hashtable with
 * 18 column-name to type-name pairs and adds it to the caller's map under that table's name. Each
 * row pairs an item, identified by module reference, module type and reference, with an attribute
 * dimension member. The row also carries the dimension and level details. Keys and values are enum
 * member names, so lookups must match them exactly. Repeating the call on one map throws
 * ArgumentException at the final Add.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class DimensionAttributeAssociationTableSchema.
    /// </summary>
    internal class DimensionAttributeAssociationTableSchema
    {
        #region AddSchema
        /// <summary>
        /// Adds the schema.
        /// </summary>
        /// <param name="hashTableColumnsMap">The hash table columns map.</param>
        public void AddSchema(
            Hashtable hashTableColumnsMap)
        {
            //create the columns hash table
            Hashtable hashTableColumns = new Hashtable();

            //add columns
            hashTableColumns.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Period.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Scenario.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // The Item-prefixed columns identify the associated item; they are distinct keys from
            // ModuleReference, ModuleType and Reference used by other tables, and this schema adds
            // its own Reference at the end as well.
            hashTableColumns.Add(Definitions.EColumn.ItemModuleReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.ItemModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.ItemReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // Four attribute columns carry the attribute dimension's reference and name and its
            // member's reference and name, all as Text.
            hashTableColumns.Add(Definitions.EColumn.AttributeDimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.AttributeDimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.AttributeDimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.AttributeDimMemberName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimMemberName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimLevel.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimLevelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // IsSystem is typed Number, not Boolean; together with DimLevel, it is one of only two
            // numeric columns in this table.
            hashTableColumns.Add(Definitions.EColumn.IsSystem.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.DimensionAttributeAssociation.ToString(), hashTableColumns);
        }
        #endregion
    }
}
