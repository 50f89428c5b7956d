/*
 * Registers the periodic value attribute table's column layout in a shared map: under the table's
 * enum name it stores a nested table mapping each column name to its Office column type name.
 */
#region Using directives

using System.Collections;
using static garretra.abcm.ClientProxies.OfficeImportExport.Definitions;

#endregion

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Define the columns of the ValueAttributePeriodic table
    /// </summary>
    class ValueAttributePeriodicTableSchema
    {
        public void AddSchema(Hashtable hashTableColumnsMap)
        {
            // A Hashtable keeps no insertion order, so the column order is not fixed by this code.
            Hashtable hashTableColumns = new Hashtable();

            hashTableColumns.Add(EColumn.ModelName.ToString(), EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(EColumn.Period.ToString(), EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(EColumn.Scenario.ToString(), EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(EColumn.Reference.ToString(), EOfficeColumnType.Text.ToString());
            // Formula is the one column typed as Memo rather than Text.
            hashTableColumns.Add(EColumn.Formula.ToString(), EOfficeColumnType.Memo.ToString());
            hashTableColumns.Add(EColumn.DefaultValue.ToString(), EOfficeColumnType.Text.ToString());

            // Hashtable.Add throws if this table name is already a key, so call this once per map.
            hashTableColumnsMap.Add(ETable.ValueAttributePeriodicDef.ToString(), hashTableColumns);
        }
    }
}
