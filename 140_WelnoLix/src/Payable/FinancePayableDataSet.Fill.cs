/*
 * Loads rows into the payable dataset's lookup and detail tables from SQL Server, one Fill method
 * per query. Each method points the adapter's SqlDataAdapter at its select, clears the target
 * table if ClearBeforeFill is set, and returns the count that SqlDataAdapter.Fill reports. The
 * list fills reuse the adapter's first stored command. The keyed fills build a new parameterized
 * SqlCommand on the adapter's Connection and current Transaction on each call. Every method sets
 * SelectCommand itself before filling, so calls on the same adapter can come in any order.
 */
namespace WelnoLix.Payable.FinancePayableDataSetTableAdapters
{
    // Fill methods over the adapters' own select commands, which the payable dialog (075's FinancePayableDialog)
    // calls to load its bank and withholding title pick lists.

    public partial class BankTableAdapter
    {
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableDataSet.BankDataTable dataTable)
        {
            // Runs the adapter's first stored query and replaces any select that a keyed fill on
            // this adapter set earlier.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, fetched rows are added to the existing ones, or merged
            // into them where the table has a primary key.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed, which is zero when the query finds
            // nothing.
            return this.Adapter.Fill(dataTable);
        }
    }

    public partial class WithholdingTitleTableAdapter
    {
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableDataSet.WithholdingTitleDataTable dataTable)
        {
            // Follows the same steps as the bank list: the stored query, an optional clear, and
            // the row count returned.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }

    public partial class WithholdingTableAdapter
    {
        /// <summary>The withholding that the payable dialog's withholding browser picked (the receivable dataset's query).</summary>
        public virtual int FillByWithholdingId(FinancePayableDataSet.WithholdingDataTable dataTable, int WithholdingId)
        {
            // The command is built on every call from the current Connection and Transaction, so a
            // fill made while a transaction is set runs inside it. The command is a local and is
            // not kept in CommandCollection.
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT * FROM dbo.Withholding WHERE (Id = @WithholdingId)", this.Connection, this.Transaction);
            // The key goes in as an Int parameter rather than as part of the SQL text; 4 is the
            // byte width of an int.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WithholdingId", global::System.Data.SqlDbType.Int, 4)).Value = WithholdingId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // An Id with no matching row returns 0, and with clearing on it leaves the table
            // empty.
            return this.Adapter.Fill(dataTable);
        }
    }

    public partial class WithholdingScheduleTableAdapter
    {
        /// <summary>The withholding schedule that the payable dialog's schedule browser picked (the receivable dataset's query).</summary>
        public virtual int FillByWithholdingScheduleId(FinancePayableDataSet.WithholdingScheduleDataTable dataTable, int WithholdingScheduleId)
        {
            // Same shape as FillByWithholdingId, run against the schedule table.
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT * FROM dbo.WithholdingSchedule WHERE (Id = @WithholdingScheduleId)", this.Connection, this.Transaction);
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WithholdingScheduleId", global::System.Data.SqlDbType.Int, 4)).Value = WithholdingScheduleId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }

    public partial class FinancePayableWithholdingItemTableAdapter
    {
        /// <summary>The withholding items of one payable (the adapter's own select, limited to the payable).</summary>
        public virtual int Fill(FinancePayableDataSet.FinancePayableWithholdingItemDataTable dataTable, int FinancePayableId)
        {
            // Lists its columns explicitly and keeps only one payable's items, so a cleared table
            // afterwards holds only that payable's rows.
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT WithholdingTitleId, TypeId, Rate, Amount, DueTo, Id, FinancePayableId FROM dbo.FinancePayableWithholdingItem WHERE (FinancePayableId = @FinancePayableId)",
                this.Connection, this.Transaction);
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableId", global::System.Data.SqlDbType.Int, 4)).Value = FinancePayableId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }

    public partial class DepositDeductionListTableAdapter
    {
        /// <summary>
        /// The deposit invoices that one payable deducts: the targets of its FinancePayableLink rows of mode 3
        /// (FinancePayableLinkMode.DepositDeduction), with their voucher numbers, as the payable dialog adds them.
        /// </summary>
        public virtual int Fill(FinancePayableDataSet.DepositDeductionListDataTable dataTable, int FinancePayableId)
        {
            // The inner join swaps each link's target Id for the target voucher's row, so each
            // result pairs that voucher's number with its Id. Links whose target has no
            // FinancePayable row drop out.
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT fp.VoucherNum, fp.Id FROM dbo.FinancePayableLink l INNER JOIN dbo.FinancePayable fp ON fp.Id = l.ToFinancePayableId " +
                "WHERE (l.FromFinancePayableId = @FinancePayableId) AND (l.Mode = @Mode)",
                this.Connection, this.Transaction);
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableId", global::System.Data.SqlDbType.Int, 4)).Value = FinancePayableId;
            // The mode is fixed to the deposit-deduction value, so links of other modes from the
            // same payable are left out.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mode", global::System.Data.SqlDbType.Int, 4)).Value = WelnoLix.Payable.FinancePayableLinkMode.DepositDeduction;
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
        /// <summary>The one-off withholding that the payable with this avatar belongs to (Withholding.FinanceAvatarId).</summary>
        public virtual int Fill(FinancePayableDataSet.WithholdingDataTable dataTable, int FinanceAvatarId)
        {
            // Reads only Id, so the filled rows get no other Withholding values from this query.
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT Id FROM dbo.Withholding WHERE (FinanceAvatarId = @FinanceAvatarId)", this.Connection, this.Transaction);
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceAvatarId", global::System.Data.SqlDbType.Int, 4)).Value = FinanceAvatarId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true))
            {
                // An avatar with no matching withholding returns 0.
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }

    public partial class WithholdingScheduleTableAdapter
    {
        /// <summary>The withholding schedule line that the payable with this avatar belongs to (WithholdingSchedule.FinanceAvatarId).</summary>
        public virtual int Fill(FinancePayableDataSet.WithholdingScheduleDataTable dataTable, int FinanceAvatarId)
        {
            // Reads the schedule line's Id and its WithholdingId, so the parent withholding is
            // known without a second query.
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT WithholdingId, Id FROM dbo.WithholdingSchedule WHERE (FinanceAvatarId = @FinanceAvatarId)", this.Connection, this.Transaction);
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceAvatarId", global::System.Data.SqlDbType.Int, 4)).Value = FinanceAvatarId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Every schedule line with this avatar is loaded, and the returned count can be 0 or
            // more.
            return this.Adapter.Fill(dataTable);
        }
    }
}
