/*
 * Registers the column layout of the Assignment export table. AddSchema fills a new Hashtable with
 * 27 column-name to type-name pairs and adds it to the caller's map under the Assignment key. It
 * holds every column of AssignmentNonUniqueTableSchema, with the same types. It adds
 * AllocatedCost, Cost, IdleDriverQuantityUE, IdleDriverQuantity and IdleCost, plus ReciprocalId
 * and IsReciprocal at the end. Keys and values are enum member names, so "DimLevel" maps to
 * "Number". A lookup must use that exact spelling, since the default Hashtable comparison is
 * case-sensitive. The column table is created inside each call and handed to the caller's map, so
 * separate calls never share column entries. A repeated call on the same map still fails at the
 * final Add with ArgumentException.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class AssignmentTableSchema.
    /// </summary>
    internal class AssignmentTableSchema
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
            // The driver quantity and weight columns here match AssignmentNonUniqueTableSchema one
            // for one, keeping each name typed Number in both tables.
            hashTableColumns.Add(Definitions.EColumn.DriverQuantityFixed.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverQuantityVariable.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverWeightFixed.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverWeightVariable.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverQuantityBasic.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverQuantityCalculated.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            // These five Number columns, from AllocatedCost through IdleCost, are what this table
            // adds over the non-unique assignment table besides the two reciprocal columns.
            hashTableColumns.Add(Definitions.EColumn.AllocatedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.Cost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            // IdleDriverQuantityUE and IdleDriverQuantity are separate keys with the same Number
            // type, so each is exported as its own column.
            hashTableColumns.Add(Definitions.EColumn.IdleDriverQuantityUE.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.IdleDriverQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.IdleCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.ModuleReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimMemberName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // DimLevelName is added before DimLevel here, the reverse of the non-unique schema;
            // since Hashtable does not keep insertion order, this swap has no bearing on how a
            // reader finds either column.
            hashTableColumns.Add(Definitions.EColumn.DimLevelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimLevel.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.AttributeValue.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // ReciprocalId and IsReciprocal are both typed Number, as in AccountTableSchema,
            // rather than Boolean.
            hashTableColumns.Add(Definitions.EColumn.ReciprocalId.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            // IsReciprocal is the last of 27 columns in this table.
            hashTableColumns.Add(Definitions.EColumn.IsReciprocal.ToString(), Definitions.EOfficeColumnType.Number.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.Assignment.ToString(), hashTableColumns);
        }
        #endregion
    }
}
