/*
 * Registers the Driver export table. AddSchema fills a new Hashtable with 15 column-name to
 * type-name pairs and adds it to the caller's map under the Driver key. It is the only schema in
 * this group that uses the "Boolean" type, for six flag columns. Formula and RuleFormula are Memo,
 * and SequenceNumber is Number. The constructor is empty, and a second call on the same map throws
 * ArgumentException.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class DriverTableSchema.
    /// </summary>
    internal class DriverTableSchema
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
            hashTableColumns.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // UniqueDriverQuantities is the first of six columns typed Boolean; the others are the
            // three Use…Quantities flags, UserEnteredCostAllocation and UseRuleFormula.
            hashTableColumns.Add(Definitions.EColumn.UniqueDriverQuantities.ToString(), Definitions.EOfficeColumnType.Boolean.ToString());
            // Formula is Memo rather than Text, like RuleFormula further down, so long formula
            // text fits one column.
            hashTableColumns.Add(Definitions.EColumn.Formula.ToString(), Definitions.EOfficeColumnType.Memo.ToString());
            hashTableColumns.Add(Definitions.EColumn.IdleFlowMethod.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.UseFixedQuantities.ToString(), Definitions.EOfficeColumnType.Boolean.ToString());
            hashTableColumns.Add(Definitions.EColumn.UseVariableQuantities.ToString(), Definitions.EOfficeColumnType.Boolean.ToString());
            hashTableColumns.Add(Definitions.EColumn.UseWeightedQuantities.ToString(), Definitions.EOfficeColumnType.Boolean.ToString());
            hashTableColumns.Add(Definitions.EColumn.UserEnteredCostAllocation.ToString(), Definitions.EOfficeColumnType.Boolean.ToString());
            // The fixed and variable override columns are Text, not Number, even though they sit
            // among quantity settings.
            hashTableColumns.Add(Definitions.EColumn.FixedDriverQuantityOverride.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.VariableDriverQuantityOverride.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.SequenceNumber.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.RuleFormula.ToString(), Definitions.EOfficeColumnType.Memo.ToString());
            // UseRuleFormula is the last of 15 columns and pairs with the RuleFormula Memo column
            // above it.
            hashTableColumns.Add(Definitions.EColumn.UseRuleFormula.ToString(), Definitions.EOfficeColumnType.Boolean.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.Driver.ToString(), hashTableColumns);
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DriverTableSchema"/> class.
        /// </summary>
        public DriverTableSchema()
        {

        }
        #endregion
    }
}
