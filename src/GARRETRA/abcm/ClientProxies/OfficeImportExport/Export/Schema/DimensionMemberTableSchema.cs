/*
 * Registers the DimensionMember export table. AddSchema fills a new Hashtable with nine
 * column-name to type-name pairs and adds it to the caller's map under that table's name. DimLevel
 * and DisplayOrder are typed Number; all other columns are Text. A second call on the same map
 * throws ArgumentException.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class DimensionMemberTableSchema.
    /// </summary>
    internal class DimensionMemberTableSchema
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
            hashTableColumns.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // ParentReference sits beside Reference so each exported member row can name its
            // parent member. Both are Text.
            hashTableColumns.Add(Definitions.EColumn.ParentReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimLevel.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimLevelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DisplayOrder.ToString(), Definitions.EOfficeColumnType.Number.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.DimensionMember.ToString(), hashTableColumns);
        }
        #endregion
    }
}
