using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class DimensionTableSchema.
    /// </summary>
    internal class DimensionTableSchema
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
            hashTableColumns.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // ShortReference is a separate Text column from Reference; both must be present.
            hashTableColumns.Add(Definitions.EColumn.ShortReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // Description is Memo so long descriptions fit.
            hashTableColumns.Add(Definitions.EColumn.Description.ToString(), Definitions.EOfficeColumnType.Memo.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.Dimension.ToString(), hashTableColumns);
        }
        #endregion
    }
}
