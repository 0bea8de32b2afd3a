/*
 * Adds two fill methods to the purchase order table adapter. Both load the order table from a
 * fixed entry of CommandCollection, and both send null strings and empty dates to SQL as DBNull.
 * Fill puts the three status captions on command 0 through SetText. It then hands the filters to
 * the other Fill overload. FillDraft uses command 1, sets every parameter itself and runs the
 * adapter directly.
 */
namespace RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters
{
    public partial class PurchaseOrderTableAdapter
    {
        /// <summary>
        /// The order browser's fill: the list filters, then the three status captions (uncompleted, semi-completed,
        /// completed) in the user's language, sent as @StatusUnCompleted, @StatusSemiCompleted and @StatusCompleted.
        /// </summary>
        public virtual int Fill(PurchaseOrderBrowserDataSet.PurchaseOrderDataTable dataTable, int CurrentTopCount, int PropertyIdFilter, int TaxYearFilter, int PurchaseOrderFileFilter, int Id, string LVoucherNumFilter, string LPartnerFilter, string LAddresseeNameFilter, global::System.Nullable<global::System.DateTime> FromOrderDateFilter, global::System.Nullable<global::System.DateTime> ToOrderDateFilter, int ProjectIdFilter, int StatusIdFilter, int CollectorIdFilter, string LNameFilter, int P14, bool OnlyOpenTaskOwnerFilter, global::System.Nullable<global::System.DateTime> LatEventDateFilter, int LastEventDateRelation, string LPropertyFilter, string StatusUnCompleted, string StatusSemiCompleted, string StatusCompleted)
        {
            // The status values are set on command 0 before the overload is called, because the
            // overload receives only the filters.
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            // SetText adds the parameter only if it is missing, so repeated fills reuse the same
            // parameter and replace its value.
            SetText(command, "@StatusUnCompleted", StatusUnCompleted);
            SetText(command, "@StatusSemiCompleted", StatusSemiCompleted);
            SetText(command, "@StatusCompleted", StatusCompleted);
            return this.Fill(dataTable, CurrentTopCount, PropertyIdFilter, TaxYearFilter, PurchaseOrderFileFilter, Id, LVoucherNumFilter, LPartnerFilter, LAddresseeNameFilter, FromOrderDateFilter, ToOrderDateFilter, ProjectIdFilter, StatusIdFilter, CollectorIdFilter, LNameFilter, P14, OnlyOpenTaskOwnerFilter, LatEventDateFilter, LastEventDateRelation, LPropertyFilter);
        }

        /// <summary>
        /// The draft browser's fill, which passes the uncompleted status caption (text) as @StatusUnCompleted.
        /// </summary>
        public virtual int FillDraft(PurchaseOrderBrowserDataSet.PurchaseOrderDataTable dataTable, int CurrentTopCount, int SelectedValue, int P2, string StatusUnCompleted, string PartnerFilter, global::System.Nullable<global::System.DateTime> FromDateFilter, global::System.Nullable<global::System.DateTime> ToDateFilter, int ProjectId, int PropertyId, string PropertyFilter, int CollectorId, int TargetPurchaseCompletionId)
        {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            // The parameter is looked up by name here. The values below are assigned by position
            // instead.
            command.Parameters["@StatusUnCompleted"].SqlDbType = global::System.Data.SqlDbType.NVarChar;
            this.Adapter.SelectCommand = command;
            // Positions 0 to 11 must follow the parameter order of command 1, or values land in
            // the wrong parameters.
            command.Parameters[0].Value = CurrentTopCount;
            command.Parameters[1].Value = SelectedValue;
            command.Parameters[2].Value = P2;
            // A null caption or filter string is sent as DBNull, not left with the previous value.
            command.Parameters[3].Value = (object)StatusUnCompleted ?? global::System.DBNull.Value;
            command.Parameters[4].Value = (object)PartnerFilter ?? global::System.DBNull.Value;
            // A nullable date without a value, such as an empty FromDateFilter, becomes DBNull.
            command.Parameters[5].Value = FromDateFilter.HasValue ? (object)FromDateFilter.Value : global::System.DBNull.Value;
            command.Parameters[6].Value = ToDateFilter.HasValue ? (object)ToDateFilter.Value : global::System.DBNull.Value;
            command.Parameters[7].Value = ProjectId;
            command.Parameters[8].Value = PropertyId;
            command.Parameters[9].Value = (object)PropertyFilter ?? global::System.DBNull.Value;
            command.Parameters[10].Value = CollectorId;
            command.Parameters[11].Value = TargetPurchaseCompletionId;
            // When ClearBeforeFill is false, the fetched rows are added to those already in
            // dataTable.
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            // Returns the row count reported by the adapter's Fill.
            return this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// Puts a string value on a named input parameter, creating the parameter as NVarChar the
        /// first time.
        /// </summary>
        private static void SetText(global::System.Data.SqlClient.SqlCommand command, string name, string value)
        {
            if (!command.Parameters.Contains(name))
            {
                // With size 0 and no precision or scale, SqlClient sizes the NVarChar from the
                // value it is given.
                command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(name, global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            }
            command.Parameters[name].Value = (object)value ?? global::System.DBNull.Value;
        }
    }
}
