/*
 * Registers the DimMemberValueAttrAssociation export table. AddSchema fills a new Hashtable with
 * ten column-name to type-name pairs and adds it to the caller's map under that table's name. It
 * shares its Period, Scenario, DimRef, DimMemberRef, ModuleType, Reference and AttributeValue
 * columns with DimMemberDimAttrAssoTableSchema, and like that table it has no ModelName column.
 * The empty constructor leaves the instance with no state.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class DimMemberValueAttrAssoTableSchema.
    /// </summary>
    internal class DimMemberValueAttrAssoTableSchema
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
            hashTableColumns.Add(Definitions.EColumn.AttributeReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // The attribute value is split by type across two columns: StringValue is Memo, so
            // long text is not limited to a Text column, and NumericValue is Number.
            hashTableColumns.Add(Definitions.EColumn.StringValue.ToString(), Definitions.EOfficeColumnType.Memo.ToString());
            hashTableColumns.Add(Definitions.EColumn.NumericValue.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // AttributeValue is the last of ten columns; a second AddSchema call on the same map
            // throws ArgumentException at the Add below.
            hashTableColumns.Add(Definitions.EColumn.AttributeValue.ToString(), Definitions.EOfficeColumnType.Text.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.DimMemberValueAttrAssociation.ToString(), hashTableColumns);
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DimMemberValueAttrAssoTableSchema"/> class.
        /// </summary>
        public DimMemberValueAttrAssoTableSchema()
        {
        }
        #endregion
    }
}
