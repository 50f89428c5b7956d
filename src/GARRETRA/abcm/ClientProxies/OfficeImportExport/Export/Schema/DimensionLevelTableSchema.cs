using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class DimensionLevelTableSchema.
    /// </summary>
    internal class DimensionLevelTableSchema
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
            hashTableColumns.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // LevelNo is Number so levels sort numerically; this table has no Period or Scenario
            // columns, since levels are defined per model.
            hashTableColumns.Add(Definitions.EColumn.LevelNo.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.DimensionLevel.ToString(), hashTableColumns);
        }
        #endregion
    }
}
