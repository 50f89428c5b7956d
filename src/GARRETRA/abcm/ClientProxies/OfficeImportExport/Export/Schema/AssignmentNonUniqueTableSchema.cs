/*
 * Registers the column layout of the AssignmentNonUnique export table. AddSchema fills a new
 * Hashtable with 20 column-name to type-name pairs and adds it to the caller's map under the
 * AssignmentNonUnique key. These are the same columns AssignmentTableSchema uses, minus its five
 * cost and idle columns and its two reciprocal columns. As in the other schema classes, keys and
 * values are enum member names, and a second call on the same map throws ArgumentException at the
 * final Add.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class AssignmentNonUniqueTableSchema.
    /// </summary>
    internal class AssignmentNonUniqueTableSchema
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
            // The six driver quantity and weight columns (fixed, variable, basic and calculated)
            // are typed Number; apart from DimLevel they are the only numeric columns here.
            hashTableColumns.Add(Definitions.EColumn.DriverQuantityFixed.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverQuantityVariable.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverWeightFixed.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverWeightVariable.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverQuantityBasic.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverQuantityCalculated.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            // DimRef and DimMemberRef are added before the module and item references, but
            // Hashtable enumeration order is unspecified, so this placement does not determine the
            // exported column order.
            hashTableColumns.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.ModuleReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimMemberName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimLevel.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimLevelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // AttributeValue is the twentieth and last column; the map then holds this table under
            // a key distinct from Assignment, so both schemas can share one map.
            hashTableColumns.Add(Definitions.EColumn.AttributeValue.ToString(), Definitions.EOfficeColumnType.Text.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.AssignmentNonUnique.ToString(), hashTableColumns);
        }
        #endregion
    }
}
