/*
 * Loads four FinanceReceivableDataSet tables for the receivable dialog: the withholding titles,
 * the withholding items of one receivable, and the one-off withholding and the withholding
 * schedule line tied to a receivable's avatar. Each Fill points the adapter's SelectCommand at a
 * query, clears the table first when ClearBeforeFill is set, and returns the number of rows
 * SqlDataAdapter.Fill added. The last three build their command on the adapter's Connection and
 * Transaction, so they run inside a transaction the caller has set on the adapter.
 */
namespace WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters
{
    // A Fill method over the adapter's own select command, which the receivable dialog (075's FinanceReceivableDialog)
    // calls to load its withholding title pick list.

    public partial class WithholdingTitleTableAdapter
    {
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceReceivableDataSet.WithholdingTitleDataTable dataTable)
        {
            // Reuses the first command of the adapter's collection; SelectCommand stays pointed at
            // it after the call, and the other Fill methods replace it with their own command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }

    public partial class FinanceReceivableWithholdingItemTableAdapter
    {
        /// <summary>The withholding items of one receivable (the adapter's own select, limited to the receivable).</summary>
        public virtual int Fill(FinanceReceivableDataSet.FinanceReceivableWithholdingItemDataTable dataTable, int FinanceReceivableId)
        {
            // Passing this.Transaction lets the query run on a connection with an open
            // SqlTransaction, where SqlClient refuses a command that does not carry it.
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT WithholdingTitleId, TypeId, Rate, Amount, DueTo, FinanceReceivableId, Id FROM dbo.FinanceReceivableWithholdingItem WHERE (FinanceReceivableId = @FinanceReceivableId)",
                this.Connection, this.Transaction);
            // The parameter is typed as a 4-byte Int instead of being inferred from the value; a
            // receivable with no items gives zero rows, and with ClearBeforeFill the table is then
            // empty.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceReceivableId", global::System.Data.SqlDbType.Int, 4)).Value = FinanceReceivableId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }

    public partial class WithholdingTableAdapter
    {
        /// <summary>The one-off withholding that the receivable with this avatar belongs to (Withholding.FinanceAvatarId).</summary>
        public virtual int Fill(FinanceReceivableDataSet.WithholdingDataTable dataTable, int FinanceAvatarId)
        {
            // Only Id is selected; zero rows means no withholding names this avatar, and every
            // matching row is returned if more than one does.
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT Id FROM dbo.Withholding WHERE (FinanceAvatarId = @FinanceAvatarId)", this.Connection, this.Transaction);
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceAvatarId", global::System.Data.SqlDbType.Int, 4)).Value = FinanceAvatarId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }

    public partial class WithholdingScheduleTableAdapter
    {
        /// <summary>The withholding schedule line that the receivable with this avatar belongs to (WithholdingSchedule.FinanceAvatarId).</summary>
        public virtual int Fill(FinanceReceivableDataSet.WithholdingScheduleDataTable dataTable, int FinanceAvatarId)
        {
            // Loads the schedule line's WithholdingId together with its Id; with ClearBeforeFill
            // off, lines for several avatars can be gathered into one table.
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT WithholdingId, Id FROM dbo.WithholdingSchedule WHERE (FinanceAvatarId = @FinanceAvatarId)", this.Connection, this.Transaction);
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceAvatarId", global::System.Data.SqlDbType.Int, 4)).Value = FinanceAvatarId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
}
