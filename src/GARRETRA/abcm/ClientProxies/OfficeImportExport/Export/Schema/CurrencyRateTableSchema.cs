using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class CurrencyRateTableSchema.
    /// </summary>
    internal class CurrencyRateTableSchema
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
            // Period and Scenario are Text, so a rate is keyed by names, not by numeric
            // identifiers.
            hashTableColumns.Add(Definitions.EColumn.Period.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Scenario.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.CurrencyFrom.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.CurrencyTo.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // Rate is the only numeric column; CurrencyFrom and CurrencyTo above are Text.
            hashTableColumns.Add(Definitions.EColumn.Rate.ToString(), Definitions.EOfficeColumnType.Number.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.CurrencyRate.ToString(), hashTableColumns);
        }
        #endregion
    }
}
