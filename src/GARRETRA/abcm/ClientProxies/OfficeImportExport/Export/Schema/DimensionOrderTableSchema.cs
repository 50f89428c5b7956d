/*
 * Registers the DimensionOrder export table. AddSchema adds six column-name to type-name pairs to
 * a new Hashtable and stores it in the caller's map under that table's name. Only SequenceNumber
 * is numeric. A repeated call on the same map throws ArgumentException at the final Add.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class DimensionOrderTableSchema.
    /// </summary>
    internal class DimensionOrderTableSchema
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
            hashTableColumns.Add(Definitions.EColumn.ModuleReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // SequenceNumber is the only Number column. It orders dimensions within a module
            // identified by ModuleReference and ModuleType.
            hashTableColumns.Add(Definitions.EColumn.SequenceNumber.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.DimensionOrder.ToString(), hashTableColumns);
        }
        #endregion
    }
}
