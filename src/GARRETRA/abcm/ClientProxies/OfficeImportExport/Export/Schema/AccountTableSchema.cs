/*
 * Registers the column layout of the Account export table. AddSchema builds a new Hashtable that
 * maps each column name to an Office column type name, and only then stores it in the caller's map
 * under the Account table name. Both keys and values are strings made by calling ToString() on
 * enum members. A column key is therefore the member name, such as "ModelName", and its type is
 * "Text", "Number" or "Memo". Readers must look entries up by those exact names, because the
 * default Hashtable comparison is case-sensitive. Calling AddSchema twice on the same map makes
 * the final Add throw ArgumentException, because the table key already exists.
 */
using System.Collections;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema
{
    /// <summary>
    /// Class AccountTableSchema.
    /// </summary>
    public class AccountTableSchema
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

            //add the columns
            hashTableColumns.Add(Definitions.EColumn.ModelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // Hashtable does not keep insertion order, so the order of these Add calls does not
            // set the column order a reader sees when enumerating the table. Each key must be
            // unique within this table, or Add throws ArgumentException. Because the outer map is
            // only touched at the end, such a failure leaves the caller's map without an Account
            // entry.
            hashTableColumns.Add(Definitions.EColumn.Period.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Scenario.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.ModuleReference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.ModuleType.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Reference.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.Name.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // OutputQuantityUE is the first column typed Number; every column before it, from
            // ModelName through DriverName, is Text.
            hashTableColumns.Add(Definitions.EColumn.OutputQuantityUE.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            // PeriodicNote is typed Memo rather than Text, as ModelNote is further down; these are
            // the only two Memo columns in this table.
            hashTableColumns.Add(Definitions.EColumn.PeriodicNote.ToString(), Definitions.EOfficeColumnType.Memo.ToString());
            hashTableColumns.Add(Definitions.EColumn.Revenue.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.SoldQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            // TDQUE and the later TDQ, TDQBasic and TDQCalculated are four separate keys, so none
            // of them collides with another in the Hashtable.
            hashTableColumns.Add(Definitions.EColumn.TDQUE.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.UnitOfMeasure.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.AttributeValue.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // The Dim columns from here through DimLevelName carry the same dimension reference,
            // name, member and level fields as the Assignment schemas, with matching types:
            // DimLevel is Number and the rest are Text.
            hashTableColumns.Add(Definitions.EColumn.DimRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimMemberRef.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimMemberName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimLevel.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DimLevelName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            hashTableColumns.Add(Definitions.EColumn.PublishName.ToString(), Definitions.EOfficeColumnType.Text.ToString());
            // From AllocatedCost to the end, every column is typed Number except ModelNote, which
            // is Memo.
            hashTableColumns.Add(Definitions.EColumn.AllocatedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.AssignedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.AssignedIdleCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.AssignedIdleQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.AssignedNonReciprocalCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.AssignedReciprocalCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.Cost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DrivableCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DrivenCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DrivenQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.DriverRate.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.EnteredCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.IdleCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.IdlePercentage.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.IdleQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.OutputQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.Profit.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.ReceivedAllocatedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.ReceivedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.ReceivedDrivenCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.ReceivedNonReciprocalCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.ReceivedReciprocalCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.TDQ.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.TDQBasic.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.TDQCalculated.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.UnassignedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.UnassignedQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.UnitCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.UnitProfit.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.UnitRevenue.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.UsedCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.UsedQuantity.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            // IsBehavior, ReciprocalId and IsReciprocal are typed Number, not Boolean, so their
            // values go out as numbers; DriverTableSchema uses the Boolean type for its flag
            // columns instead.
            hashTableColumns.Add(Definitions.EColumn.IsBehavior.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.ReciprocalId.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.IsReciprocal.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.SoldCost.ToString(), Definitions.EOfficeColumnType.Number.ToString());
            hashTableColumns.Add(Definitions.EColumn.ModelNote.ToString(), Definitions.EOfficeColumnType.Memo.ToString());
            // UnitCostEntered is the last of 60 columns in this table.
            hashTableColumns.Add(Definitions.EColumn.UnitCostEntered.ToString(), Definitions.EOfficeColumnType.Number.ToString());

            //add the table to the collection
            hashTableColumnsMap.Add(Definitions.ETable.Account.ToString(), hashTableColumns);
        }
        #endregion
    }
}
