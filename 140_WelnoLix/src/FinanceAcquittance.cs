/*
 * Shows the acquittances linked to one source record in two grids: completed ones on top and
 * in-progress (plan) ones below, both filled from one shared dataset through two table adapters.
 * LoadAquittances must run first, because it stores the record id and hands the caller's
 * connection to both adapters. ReFill then fills both tables, stores the row counts and raises
 * AcquittancesChanged. Grid commands use the row's Kind value to choose a mixed, cash or bank
 * dialog, or one of two delete methods. After a dialog ends with OK or Success, or after a delete,
 * the changed data is re-read and subscribers are notified.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Partner;
using WelnoLix;

namespace WelnoLix
{
    public partial class FinanceAcquittance : UserControl
    {
        /// <summary>
        /// Carries no arguments, so a subscriber has to read Count, PlannedCount or the amount
        /// properties itself to see what changed.
        /// </summary>
        public delegate void AcquittancesChangedHandler();


        /// <summary>
        /// Stays 0 until LoadAquittances runs. Every command handler tests it for being above 0, so
        /// the grids ignore insert, open and delete before loading. Both fills also use it as their
        /// query parameter.
        /// </summary>
        int mFromAvatarId = 0;
        /// <summary>
        /// Holds the row count that the last fill of the completed table returned. Only ReFill
        /// updates it; the delete methods do not.
        /// </summary>
        int mCount = 0;
        /// <summary>
        /// Holds the row count that the last fill of the plan table returned. ReFill updates it,
        /// and so does each delete method, because each of them refills the plan table.
        /// </summary>
        int mPlannedCount = 0;


		public FinanceAcquittance()
        {
            InitializeComponent();
        }


        [Category("Action"),
        Description("Akkor váltódik ki, ha megváltoznak a kiegyenlítési tételek a kezelőgombok hatására.")]
        public event AcquittancesChangedHandler AcquittancesChanged;


        /// <summary>
        /// Raises the event only when at least one handler is attached; with no subscribers the
        /// call does nothing.
        /// </summary>
        protected virtual void OnAcquittancesChanged()
        {
            if (AcquittancesChanged != null)
            {
                AcquittancesChanged();
            }
        }


		/// <summary>
		/// Gives the count stored at the last fill, not a live count of the grid's rows, and 0
		/// before any load.
		/// </summary>
		public int Count
        {
            get { return mCount; }
        }


		public int PlannedCount
        {
            get { return mPlannedCount; }
        }


		[Description("Megvalósult kiegyenlítések összege")]
        public decimal AcquittanceAmount
        {
            get
            {
                decimal retValue = 0;
                // Select() with no filter expression returns every row of the completed table.
                var rows = financeAcquittanceDataSet.FinanceAcquittance.Select().AsEnumerable();

                // An empty table yields 0. Field<decimal> cannot convert DBNull, so a row with a
                // null Amount throws here. For example, rows of 100 and 250.5 give 350.5.
                if (rows.Count() > 0)
                {
                    retValue = rows.Sum(x => x.Field<decimal>("Amount"));
                }

                return retValue;
            }
        }


		[Description("Folyamatban lévő kiegyenlítések összege")]
        public decimal AcquittancePlanAmount
        {
            get
            {
                decimal retValue = 0;
                // Works the same way as AcquittanceAmount, but over the plan table.
                var rows = financeAcquittanceDataSet.FinanceAcquittancePlan.Select().AsEnumerable();

                if (rows.Count() > 0)
                {
                    retValue = rows.Sum(x => x.Field<decimal>("Amount"));
                }

                return retValue;
            }
        }


		[Description("Megvalósult és folyamatban lévő kiegyenlítések együttes összege")]
        public decimal SumAmount
        {
            get
            {
                // For example, 350.5 completed plus 120 planned gives 470.5. Each part re-reads
                // its table, so the total reflects the rows loaded at this moment.
                return AcquittanceAmount + AcquittancePlanAmount;
            }
        }


		/// <summary>
		/// Sets the connection on both adapters before filling. DeleteAcquittance and
		/// DeleteMixedAcquittance later take their connection from the plan adapter, so they depend
		/// on this call having run first.
		/// </summary>
		public void LoadAquittances(int FromAvatarId, SqlConnection Connection)
        {
            mFromAvatarId = FromAvatarId;

            financeAcquittanceTableAdapter.Connection = Connection;
            financeAcquittancePlanTableAdapter.Connection = Connection;

            ReFill();
        }


		/// <summary>
		/// The base OnLoad runs first, then the column setup, which needs the grids to exist.
		/// </summary>
		protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Sorts the completed grid by due date, oldest first. The sort glyph is set by hand so
            // that the header shows the starting order.
            this.acquittanceBrowser.Sort(this.DueDateColumn, ListSortDirection.Ascending);
            this.DueDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            this.acquittancePlanBrowser.Sort(this.planDueDateColumn, ListSortDirection.Ascending);
            this.planDueDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // Kind holds a number. Binding both combo columns to the shared kinds list lets the
            // grids show its display name, and the open and delete handlers read the raw number
            // back from the same cells.
            this.kindColumn.DataSource = FinanceAquittanceKinds.NamesBindingSource;
            this.kindColumn.ValueMember = FinanceAquittanceKinds.ValueMember;
            this.kindColumn.DisplayMember = FinanceAquittanceKinds.DisplayMember;

            this.planKindColumn.DataSource = FinanceAquittanceKinds.NamesBindingSource;
            this.planKindColumn.ValueMember = FinanceAquittanceKinds.ValueMember;
            this.planKindColumn.DisplayMember = FinanceAquittanceKinds.DisplayMember;

            // Lets the reference columns take the width the other columns leave free.
            this.referenceColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.planReferenceColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }


		/// <summary>
		/// Returns 0 when no row is current. The cast assumes the hidden Id cell holds a non-null
		/// int.
		/// </summary>
		protected int GetCurrentAcquittanceId()
        {
            int acquittanceId = 0;

            if (acquittanceBrowser.CurrentRow != null)
            {
                acquittanceId = (int)acquittanceBrowser.CurrentRow.Cells[this.IdColumn.Index].Value;
            }

            return acquittanceId;
        }


		/// <summary>
		/// Works the same way as GetCurrentAcquittanceId, but on the plan grid.
		/// </summary>
		protected int GetCurrentAcquittancePlanId()
        {
            int acquittanceId = 0;

            if (acquittancePlanBrowser.CurrentRow != null)
            {
                acquittanceId = (int)acquittancePlanBrowser.CurrentRow.Cells[this.planIdColumn.Index].Value;
            }

            return acquittanceId;
        }


		/// <summary>
		/// Deletes one FinanceAcquittance row by id and refills the plan table inside one
		/// transaction, so the refill sees the delete before the commit. The connection is opened
		/// here only if it was closed, and then closed again at the end. The completed table and
		/// mCount are not refilled here.
		/// </summary>
		private void DeleteAcquittance(int acquittanceId)
		{
            var con = this.financeAcquittancePlanTableAdapter.Connection;
            bool MustBeClosed = false;

            if (con.State == ConnectionState.Closed)
            {
                con.Open();
                MustBeClosed = true;
            }

            // The command and the adapter must both be enlisted in this transaction. SqlClient
            // rejects a command that runs on a connection with a pending transaction unless the
            // command carries that transaction.
            using (var tran = con.BeginTransaction())
            {
                try
                {
                    using (var cmd = new SqlCommand())
                    { 
                        cmd.Connection = con;
                        cmd.Transaction = tran;
                        cmd.CommandTimeout = 300;
                        cmd.Parameters.Clear();
                        cmd.CommandText = "DELETE FROM FinanceAcquittance WHERE Id = @Id;";

                        cmd.Parameters.AddWithValue("@Id", acquittanceId);
                        cmd.ExecuteNonQuery();

                        this.financeAcquittancePlanTableAdapter.Connection = con;
                        this.financeAcquittancePlanTableAdapter.Transaction = tran;
                        mPlannedCount = this.financeAcquittancePlanTableAdapter.Fill(this.financeAcquittanceDataSet.FinanceAcquittancePlan, mFromAvatarId);
                        // Clears the adapter's transaction so that later fills, for example from
                        // ReFill, do not run with a transaction that has already been committed.
                        this.financeAcquittancePlanTableAdapter.Transaction = null;

                        tran.Commit();
                    }
                }
                catch (Exception)
                {
                    // Rolls back both the delete and the refill, and closes the connection only if
                    // this method opened it. The exception is then rethrown, so the caller never
                    // receives AcquittancesChanged for a failed delete.
                    tran.Rollback();
                    if (MustBeClosed)
                    {
                        con.Close();
                    }
                    throw;
                }
            }
            
            if (MustBeClosed)
            {
                con.Close();
            }

            // Reached only after a commit, and after the connection has been restored to the state
            // it was found in.
            this.OnAcquittancesChanged();
        }


		/// <summary>
		/// Deletes the Avatar row that belongs to the mixed record reached from the acquittance.
		/// This statement does not delete the FinanceAcquittance row itself. Connection handling,
		/// transaction use and error handling are the same as in DeleteAcquittance.
		/// </summary>
		private void DeleteMixedAcquittance(int acquittanceId)
        {
            var con = this.financeAcquittancePlanTableAdapter.Connection;
            bool MustBeClosed = false;

            if (con.State == ConnectionState.Closed)
            {
                con.Open();
                MustBeClosed = true;
            }

            using (var tran = con.BeginTransaction())
            {
                try
                {
                    using (var cmd = new SqlCommand())
                    {
                        cmd.Connection = con;
                        cmd.Transaction = tran;
                        cmd.CommandTimeout = 300;
                        cmd.Parameters.Clear();
                        // Follows the path FinanceAcquittance.SrcFinanceLinkId, then
                        // FinanceMixedItem.FinanceLinkId, then FinanceMixed.AvatarId. If no row
                        // matches, the comparison is with NULL, nothing is deleted, and the
                        // transaction still commits. If more than one row matches, SQL Server
                        // raises an error, which ends in a rollback and a rethrow.
                        cmd.CommandText = @"DELETE FROM 
							  dbo.Avatar 
							WHERE 
							  Id = (
								SELECT 
								  FinanceMixed.AvatarId 
								FROM
								  FinanceAcquittance 
								  INNER JOIN FinanceMixedItem ON FinanceAcquittance.SrcFinanceLinkId = FinanceMixedItem.FinanceLinkId
								  INNER JOIN FinanceMixed ON FinanceMixed.Id = FinanceMixedItem.FinanceMixedId
								WHERE 
								  FinanceAcquittance.Id = @AcquittanceId);";

                        cmd.Parameters.Add(new SqlParameter("@AcquittanceId", acquittanceId));
                        cmd.ExecuteNonQuery();

                        this.financeAcquittancePlanTableAdapter.Connection = con;
                        this.financeAcquittancePlanTableAdapter.Transaction = tran;
                        mPlannedCount = this.financeAcquittancePlanTableAdapter.Fill(this.financeAcquittanceDataSet.FinanceAcquittancePlan, mFromAvatarId);
                        this.financeAcquittancePlanTableAdapter.Transaction = null;

                        tran.Commit();
                    }
                }
                catch (Exception)
                {
                    tran.Rollback();
                    if (MustBeClosed)
                    {
                        con.Close();
                    }
                    throw;
                }
            }

            if (MustBeClosed)
            {
                con.Close();
            }

            this.OnAcquittancesChanged();
        }


		/// <summary>
		/// Both adapters are set to ClearBeforeFill, so each fill replaces the table's rows rather
		/// than adding to them. The event fires once, after both counts are up to date.
		/// </summary>
		private void ReFill()
        {
            mCount = this.financeAcquittanceTableAdapter.Fill(this.financeAcquittanceDataSet.FinanceAcquittance, mFromAvatarId);
            mPlannedCount = this.financeAcquittancePlanTableAdapter.Fill(this.financeAcquittanceDataSet.FinanceAcquittancePlan, mFromAvatarId);

            OnAcquittancesChanged();
        }


		/// <summary>
		/// An acquittanceId of 0 means a new entry, and it always uses the payment mixed generator.
		/// An existing id looks up its generator instead, and a null result opens nothing. The
		/// payment generator opens FinanceMixedAcquittanceDialog with PlanMode. Any other generator
		/// looks up the mixed id and opens the general mixed dialog. Only an InvalidValueException
		/// is caught, and it is shown as a warning; any other exception propagates.
		/// </summary>
		private void InvokeMixedAcquittanceDialog(int acquittanceId, bool PlanMode)
        {
            int? mixedGeneratorId;

            try
            {
                mixedGeneratorId = null;

                using (SqlConnection cn = ConnectionManager.GetSqlConnection())
                {
                    if (acquittanceId > 0)
                    {
                        mixedGeneratorId = FinanceUtils.GetMixedGeneratorIdByAcquittanceId(acquittanceId, cn);
                    }
                    else
                    {
                        mixedGeneratorId = (int)AvatarType.FinancePaymentMixedGenerator;
                    }

                    // `is int` on a nullable int is true only when it has a value, so a failed
                    // lookup skips the dialog.
                    if (mixedGeneratorId is int)
                    {
                        switch ((int)mixedGeneratorId)
                        {
                            case (int)AvatarType.FinancePaymentMixedGenerator:
                                using (var dlg = new FinanceMixedAcquittanceDialog(mFromAvatarId, acquittanceId, PlanMode, true))
                                {
                                    // Refills only when the dialog returns OK, so a cancelled
                                    // dialog leaves the grids unchanged.
                                    if (dlg.SafeShowDialog() == DialogResult.OK )
                                    {
                                        ReFill();
                                    }
                                }
                                break;
                            default:
                                {
                                    int? mixedId = FinanceUtils.GetMixedIdByAcquittanceId(acquittanceId, cn);

                                    if (mixedId is int)
                                    {
                                        FinanceMixedDialogHandler dlg = new FinanceMixedDialogHandler();

                                        if (dlg.InvokeDialog(this, (int)mixedId) == Jalsanex.Base.RecResults.Success)
                                        {
                                            ReFill();
                                        }

                                        dlg = null;
                                    }
                                }
                                break;
                        }
                    }                     
                }
            }
            catch (Jalsanex.Base.InvalidValueException exc)
            {
                CMessageBox.Warning(this, exc);
            }
        }


		/// <summary>
		/// Uses the acquittance's link id to find the cash voucher. If no voucher is found, no
		/// dialog opens and nothing is refilled.
		/// </summary>
		private void InvokeCashDialog(int srcFinanceLinkId)
        {
            using (SqlConnection cn = ConnectionManager.GetSqlConnection())
            {
                int? voucherId = FinanceUtils.GetVoucherIdByFinanceLinkId( TableType.FinanceCash, srcFinanceLinkId, cn);

                if (voucherId is int)
                {
                    FinanceCashDialogHandler dlg = new FinanceCashDialogHandler();
                    dlg.FinanceCashId = (int)voucherId;

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        ReFill();
                    }
                }

            }
        }


		/// <summary>
		/// Works the same way as InvokeCashDialog, but looks the voucher up in the bank table and
		/// refills only when the handler returns Success.
		/// </summary>
		private void InvokeBankDialog(int srcFinanceLinkId)
        {
            using (SqlConnection cn = ConnectionManager.GetSqlConnection())
            {
                int? voucherId = FinanceUtils.GetVoucherIdByFinanceLinkId(TableType.FinanceBank, srcFinanceLinkId, cn);

                if (voucherId is int)
                {
                    FinanceBankDialogHandler dlg = new FinanceBankDialogHandler();

                    if (dlg.InvokeDialog(this, (int)voucherId) == Jalsanex.Base.RecResults.Success)
                    {
                        ReFill();
                    }

                }

            }
        }


        #region Events

        /// <summary>
        /// On the completed grid, insert always starts a new mixed entry with PlanMode set to
        /// false.
        /// </summary>
        private void acquittanceBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            if (mFromAvatarId > 0)
            {
                InvokeMixedAcquittanceDialog(0, false);
            }
        }

        /// <summary>
        /// Kinds 6 to 11 open the mixed dialog, kind 1 opens cash, and kinds 2 to 5 and 12 open
        /// bank; any other kind does nothing.
        /// </summary>
        private void acquittanceBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (mFromAvatarId > 0)
            {
                int acquittanceId;
                int acquittanceKind;
                int srcFinanceLinkId;

                acquittanceId = 0;
                acquittanceKind = 0;
                srcFinanceLinkId = 0;
                if (this.acquittanceBrowser.CurrentRow != null)
                {
                    // Unlike the plan grid's handlers, this one casts Kind and SrcFinanceLinkId
                    // directly. A null cell therefore throws instead of falling through the
                    // switch.
                    acquittanceId = (int)this.acquittanceBrowser.CurrentRow.Cells[this.IdColumn.Index].Value;
                    acquittanceKind = (int)this.acquittanceBrowser.CurrentRow.Cells[this.kindColumn.Index].Value;
                    srcFinanceLinkId = (int)this.acquittanceBrowser.CurrentRow.Cells[this.srcFinanceLinkIdColumn.Index].Value;
                    
                    switch (acquittanceKind)
                    {
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 10:
                        case 11:
                            {
                                InvokeMixedAcquittanceDialog(acquittanceId, false);
                            }
                            break;
                        case 1:
                            {
                                InvokeCashDialog(srcFinanceLinkId);
                            }
                            break;
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 12:
                            {
                                InvokeBankDialog(srcFinanceLinkId);
                            }
                            break;
                    }

                }
            }
        }

        /// <summary>
        /// On the plan grid, insert starts a new mixed entry with PlanMode set to true.
        /// </summary>
        private void acquittancePlanBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            if (mFromAvatarId > 0)
            {
                InvokeMixedAcquittanceDialog(0, true);
            }
        }

        /// <summary>
        /// Only kinds 6 to 9 open a dialog here. A Kind cell that is not an int stays at 0, so
        /// nothing opens.
        /// </summary>
        private void acquittancePlanBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (mFromAvatarId > 0)
            {
                int acquittanceId;
                int acquittanceKind;

                acquittanceId = 0;
                acquittanceKind = 0;
                if (this.acquittancePlanBrowser.CurrentRow != null) 
                {
                    acquittanceId = (int)this.acquittancePlanBrowser.CurrentRow.Cells[this.planIdColumn.Index].Value;

                    object o = this.acquittancePlanBrowser.CurrentRow.Cells[this.planKindColumn.Index].Value;

                    if (o is int)
                    {
                        acquittanceKind = (int)o;
                    }

                    switch (acquittanceKind)
                    {
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                            {
                                InvokeMixedAcquittanceDialog(acquittanceId, true);
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the id and kind from the current plan row. With no current row, nothing is
        /// deleted.
        /// </summary>
        private void acquittancePlanBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (mFromAvatarId > 0)
            {
                int acquittanceId;
                int acquittanceKind;

                acquittanceId = 0;
                acquittanceKind = 0;
                if (this.acquittancePlanBrowser.CurrentRow != null)
                {
                    acquittanceId = (int)this.acquittancePlanBrowser.CurrentRow.Cells[this.planIdColumn.Index].Value;

                    object o = this.acquittancePlanBrowser.CurrentRow.Cells[this.planKindColumn.Index].Value;

                    if (o is int)
                    {
                        acquittanceKind = (int)o;
                    }

                    switch (acquittanceKind)
                    {
                        // Kinds 6 to 9 delete through the mixed record. Every other kind, including a
                        // missing kind that was left at 0, deletes the FinanceAcquittance row
                        // directly.
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                            {
                                DeleteMixedAcquittance(acquittanceId);
                            }
                            break;
                        default:
                            {
                                DeleteAcquittance(acquittanceId);
                            }
                            break;
                    }
                }
            }
        }

        #endregion
    }
}
