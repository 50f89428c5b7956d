/*
 * Registers the DimMemberDimAttrAssociation export table. AddSchema fills a new Hashtable with
 * nine column-name to type-name pairs, all "Text", and adds it to the caller's map under that
 * table's name. Unlike most schemas here, it has no ModelName column. The constructor is empty and
 * the class keeps no fields, so any instance can register the table, but only once per map.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class DimMemberDimAttrAssoTableSchema.
    /// </summary>
    internal class DimMemberDimAttrAssoTableSchema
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
            hashTableColumns.Add(Definitions.EColumn.Period.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Scenario.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // AttributeDimRef and AttributeDimMemberRef name the attribute side of the link,
            // beside DimRef and DimMemberRef for the member side.
            // DimMemberValueAttrAssoTableSchema puts AttributeReference and value columns in their
            // place.
            hashTableColumns.Add(Definitions.EColumn.AttributeDimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.AttributeDimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.AttributeValue.ToString(), Definitions.EOfficeColumnType.Text.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.DimMemberDimAttrAssociation.ToString(), hashTableColumns);
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DimMemberDimAttrAssoTableSchema"/> class.
        /// </summary>
        public DimMemberDimAttrAssoTableSchema()
        {
        }
        #endregion
    }
}
