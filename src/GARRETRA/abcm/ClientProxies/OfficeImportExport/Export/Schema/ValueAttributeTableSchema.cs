/*
 * Adds the value attribute table's column layout to a shared map, keyed by the table's enum name,
 * with each of the six columns mapped to the Text column type.
 */
#region Using directives

using System;
using System.Collections;
using static garretra.abcm.ClientProxies.OfficeImportExport.Definitions;

#endregion

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Define the columns of the ValueAttribute Table
    /// </summary>
    class ValueAttributeTableSchema
    {
        public void AddSchema(Hashtable hashTableColumnsMap)
        {
            Hashtable hashTableColumns = new Hashtable();


            hashTableColumns.Add(EColumn.ModelName.ToString(), EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(EColumn.Reference.ToString(), EOfficeColumnType.Text.ToString());
            // The parent reference is stored as plain Text, like the reference itself.
            hashTableColumns.Add(EColumn.ParentReference.ToString(), EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(EColumn.Name.ToString(), EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(EColumn.Type.ToString(), EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(EColumn.UnitOfMeasure.ToString(), EOfficeColumnType.Text.ToString());

            // This table's key differs from the periodic table's key, so both schemas can share
            // one map, but a second call with the same map throws.
            hashTableColumnsMap.Add(ETable.ValueAttribute.ToString(), hashTableColumns);
        }
    }
}
