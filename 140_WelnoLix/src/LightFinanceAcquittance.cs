/*
 * Shows the finance acquittances linked to one avatar id in two read-only grids: completed rows
 * and in-progress (plan) rows, both filled from one typed dataset. LoadAquittances stores the id
 * and connection, then fills both tables. Each grid command reads the current row and picks a
 * mixed-acquittance dialog, a cash or bank voucher dialog, or a stored-procedure delete from the
 * row's TableTypeId. After a successful change the data is reloaded and AcquittancesChanged is
 * raised, so listeners can re-read the sum properties. Until LoadAquittances sets a positive id,
 * every grid command handler does nothing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Product;

using FinanceBankDialogHandler = WelnoLix.UI.Bank.FinanceBankDialogHandler;
using FinanceCashDialogHandler = WelnoLix.UI.Cash.FinanceCashDialogHandler;
namespace WelnoLix
{
    public partial class LightFinanceAcquittance : UserControl
    {
        public LightFinanceAcquittance()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Filter key passed to both Fill calls and to LightMixedAcquittanceDialog. It stays 0
        /// until LoadAquittances runs, and each command handler checks that it is positive before
        /// acting.
        /// </summary>
        private int mFromAvatarId = 0;

        [Category("Action"),
        Description("Akkor váltódik ki, ha megváltoznak a kiegyenlítési tételek a kezelőgombok hatására.")]
        public event AcquittancesChangedHandler AcquittancesChanged;

        /// <summary>
        /// Carries no arguments. Handlers must read AcquittanceAmount, AcquittancePlanAmount or
        /// SumAmount themselves to get the new figures.
        /// </summary>
        public delegate void AcquittancesChangedHandler();

        [Description("Megvalósult kiegyenlítések összege")]
        public decimal AcquittanceAmount
        {
            // Sums the Amount column over every row of the FinanceAcquittance table, so rows of
            // 100 and 250.5 give 350.5. An empty table keeps the result at 0. Each row needs a
            // non-null Amount, because Field<decimal> cannot yield null.
            get
            {
                decimal result = 0;
                var Data = this.financeAcquittanceDataSet.FinanceAcquittance.Select().AsEnumerable();
                if (Data.Count() > 0) result = Data.Sum(x => x.Field<decimal>("Amount"));
                return result;
            }
        }

        [Description("Folyamatban lévő kiegyenlítések összege")]
        public decimal AcquittancePlanAmount
        {
            // Works like AcquittanceAmount, but reads the FinanceAcquittancePlan table.
            get
            {
                decimal result = 0;
                var Data = this.financeAcquittanceDataSet.FinanceAcquittancePlan.Select().AsEnumerable();
                if (Data.Count() > 0) result = Data.Sum(x => x.Field<decimal>("Amount"));
                return result;
            }
        }

        [Description("Megvalósult és folyamatban lévő kiegyenlítések együttes összege")]
        public decimal SumAmount { get { return this.AcquittanceAmount + this.AcquittancePlanAmount; } }

        /// <summary>
        /// The null check lets the refill and delete paths raise the event even when no handler is
        /// attached.
        /// </summary>
        protected virtual void OnAcquittancesChanged()
        {
            if (this.AcquittancesChanged != null)
                this.AcquittancesChanged();
        }

        /// <summary>
        /// Must be called before any grid command does anything. Both adapters keep this connection
        /// for every later Fill. The delete and lookup paths instead get their own connections from
        /// ConnectionManager.
        /// </summary>
        public void LoadAquittances(int FromAvatarId, SqlConnection Connection)
        {
            this.mFromAvatarId = FromAvatarId;
            this.financeAcquittanceTableAdapter.Connection = Connection;
            this.financeAcquittancePlanTableAdapter.Connection = Connection;
            this.ReFill();
        }

        /// <summary>
        /// Sorts both grids by due date ascending and sets the header sort glyph to match. It then
        /// binds the two source combo columns to the role name list, so the stored TableTypeId
        /// integers are shown as names.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.acquittanceBrowser.Sort(this.DueDateColumn, ListSortDirection.Ascending);
            this.DueDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            this.acquittancePlanBrowser.Sort(this.planDueDateColumn, ListSortDirection.Ascending);
            this.planDueDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // Forrás ComboBox Column feltöltése
            this.tableTypeIdColumn.DataSource = FinanceAquittanceRoles.RoleTypeNames;
            this.tableTypeIdColumn.ValueMember = FinanceAquittanceRoles.ValueMember;
            this.tableTypeIdColumn.DisplayMember = FinanceAquittanceRoles.DisplayMember;

            this.planTableTypeIdColumn.DataSource = FinanceAquittanceRoles.RoleTypeNames;
            this.planTableTypeIdColumn.ValueMember = FinanceAquittanceRoles.ValueMember;
            this.planTableTypeIdColumn.DisplayMember = FinanceAquittanceRoles.DisplayMember;
        }

        /// <summary>
        /// Returns 0 when the grid has no current row. The cast expects the hidden Id cell to hold
        /// an int.
        /// </summary>
        protected int GetCurrentAcquittanceId()
        {
            int result = 0;
            if (this.acquittanceBrowser.CurrentRow != null)
                result = (int)this.acquittanceBrowser.CurrentRow.Cells[this.IdColumn.Index].Value;
            return result;
        }

        /// <summary>
        /// Works like GetCurrentAcquittanceId, on the plan grid's hidden Id column.
        /// </summary>
        protected int GetCurrentAcquittancePlanId()
        {
            int result = 0;
            if (this.acquittancePlanBrowser.CurrentRow != null)
                result = (int)this.acquittancePlanBrowser.CurrentRow.Cells[this.planIdColumn.Index].Value;
            return result;
        }

        /// <summary>
        /// Runs the stored procedure on a fresh connection that the using block disposes. The
        /// refill that follows goes through the plan adapter's own connection and reloads only the
        /// plan table, so the completed-acquittance table is left as it is. The event is raised
        /// last, so listeners see the refreshed plan rows.
        /// </summary>
        private void DeleteMixedAcquittance(int acquittanceId)
        {
            using (SqlConnection Connection = ConnectionManager.GetSqlConnection())
            {
                // Elkészítjük a speciális tábálakat és eljáráshívásokat tartalmazó és kezelő TableApdater objektumot
                WelnoLix.FinanceAcquittanceDataSetTableAdapters.QueriesTableAdapter AcquittanceQueries =
                    new WelnoLix.FinanceAcquittanceDataSetTableAdapters.QueriesTableAdapter();

                // Be kell állítani a connection-t!
                AcquittanceQueries.Connection = Connection;

                // Meghívjuk az adatbázis eljárást
                AcquittanceQueries.DeleteMixedAcquittance(acquittanceId);

                // Frissítjük az adattáblákat
                this.financeAcquittancePlanTableAdapter.Fill(this.financeAcquittanceDataSet.FinanceAcquittancePlan, this.mFromAvatarId);

                // Frissítjük a tételre épülőksummázó T/F-s mezőket
                OnAcquittancesChanged();
            }
        }

        /// <summary>
        /// Both adapters have ClearBeforeFill set, so each Fill replaces the table's rows instead
        /// of adding to them. Both fills finish before the event fires, so handlers that read the
        /// sums see the new data.
        /// </summary>
        private void ReFill()
        {
            this.financeAcquittanceTableAdapter.Fill(this.financeAcquittanceDataSet.FinanceAcquittance, this.mFromAvatarId);
            this.financeAcquittancePlanTableAdapter.Fill(this.financeAcquittanceDataSet.FinanceAcquittancePlan, this.mFromAvatarId);
            OnAcquittancesChanged();
        }

        /// <summary>
        /// An acquittanceId of 0 means a new entry and goes straight to the Invoice generator type.
        /// A positive id looks up its generator type. A null lookup result, or any type other than
        /// Invoice, opens no dialog. PlanMode is passed unchanged to the dialog, and the data is
        /// reloaded only when the dialog returns OK.
        /// </summary>
        private void InvokeMixedAcquittanceDialog(int acquittanceId, bool PlanMode)
        {
            try
            {
                int? MixedGeneratorVoucherId = null;

                if (acquittanceId > 0)
                    MixedGeneratorVoucherId = FinanceUtils.GetMixedGeneratorIdByAcquittanceId(acquittanceId,
                        ConnectionManager.GetSqlConnection(), null);
                else MixedGeneratorVoucherId = (int)TableType.Invoice;

                if (MixedGeneratorVoucherId.HasValue)
                {
                    switch (MixedGeneratorVoucherId.Value)
                    {
                        case (int)TableType.Invoice:
                            using (LightMixedAcquittanceDialog Dialog = new LightMixedAcquittanceDialog(this.mFromAvatarId,
                                acquittanceId, PlanMode))
                            {
                                if (Dialog.SafeShowDialog() == DialogResult.OK)
                                    this.ReFill();
                            }
                            break;
                    }
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Resolves the cash voucher that belongs to the finance link. If no voucher is found
        /// nothing opens, and the data is reloaded only on an OK result.
        /// </summary>
        private void InvokeCashDialog(int srcFinanceLinkId)
        {
            int? VoucherId = FinanceUtils.GetVoucherIdByFinanceLinkId(TableType.FinanceCash, srcFinanceLinkId,
                ConnectionManager.GetSqlConnection(), null);

            if (VoucherId.HasValue)
            {
                FinanceCashDialogHandler FinanceCash = new FinanceCashDialogHandler() { FinanceCashId = VoucherId.Value };
                DialogResult DlgResult = FinanceCash.ShowDialog();
                if (DlgResult == DialogResult.OK)
                    this.ReFill();
            }
        }

        /// <summary>
        /// Resolves the bank voucher for the finance link. If no voucher is found nothing opens,
        /// and any result other than Cancelled leaves the grids unchanged.
        /// </summary>
        private void InvokeBankDialog(int srcFinanceLinkId)
        {
            int? VoucherId = FinanceUtils.GetVoucherIdByFinanceLinkId(TableType.Bank, srcFinanceLinkId,
                ConnectionManager.GetSqlConnection(), null);

            if (VoucherId.HasValue)
            {
                FinanceBankDialogHandler FinanceBank = new FinanceBankDialogHandler();
                // The bank handler reports a statement confirmed in its modal dialog as Cancelled.
                if (FinanceBank.InvokeDialog(this, VoucherId.Value, System.Data.SqlTypes.SqlBinary.Null) == RecResults.Cancelled)
                    this.ReFill();
            }
        }

        /// <summary>
        /// New entries in the completed grid always go through the mixed dialog with id 0 and
        /// PlanMode false.
        /// </summary>
        private void acquittanceBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            if (this.mFromAvatarId > 0)
                this.InvokeMixedAcquittanceDialog(0, false);
        }

        /// <summary>
        /// Reads the hidden Id, TableTypeId and SrcFinanceLinkId cells of the current row. Each
        /// cast expects a non-null int. Mixed rows open by acquittance id, cash and bank rows open
        /// by link id, and any other type is ignored.
        /// </summary>
        private void acquittanceBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.mFromAvatarId > 0)
            {
                int acquittanceId = 0;
                int tableTypeId = 0;
                int srcFinanceLinkId = 0;

                if (this.acquittanceBrowser.CurrentRow != null)
                {
                    acquittanceId = (int)this.acquittanceBrowser.CurrentRow.Cells[this.IdColumn.Index].Value;
                    tableTypeId = (int)this.acquittanceBrowser.CurrentRow.Cells[this.tableTypeIdColumn.Index].Value;
                    srcFinanceLinkId = (int)this.acquittanceBrowser.CurrentRow.Cells[this.srcFinanceLinkIdColumn.Index].Value;

                    switch (tableTypeId)
                    {
                        case (int)TableType.FinanceMixed:
                            this.InvokeMixedAcquittanceDialog(acquittanceId, false);
                            break;
                        case (int)TableType.FinanceCash:
                            this.InvokeCashDialog(srcFinanceLinkId);
                            break;
                        case (int)TableType.Bank:
                            this.InvokeBankDialog(srcFinanceLinkId);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Same as the completed-grid insert, but PlanMode is true, so the dialog creates an
        /// in-progress entry.
        /// </summary>
        private void acquittancePlanBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            if (this.mFromAvatarId > 0)
                this.InvokeMixedAcquittanceDialog(0, true);
        }

        /// <summary>
        /// Only FinanceMixed plan rows open a dialog, in plan mode. Plan rows of any other type do
        /// nothing.
        /// </summary>
        private void acquittancePlanBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.mFromAvatarId > 0)
            {
                int acquittanceId = 0;
                int tableTypeId = 0;

                if (this.acquittancePlanBrowser.CurrentRow != null)
                {
                    acquittanceId = (int)this.acquittancePlanBrowser.CurrentRow.Cells[this.planIdColumn.Index].Value;
                    tableTypeId = (int)this.acquittancePlanBrowser.CurrentRow.Cells[this.planTableTypeIdColumn.Index].Value;

                    switch (tableTypeId)
                    {
                        case (int)TableType.FinanceMixed:
                            this.InvokeMixedAcquittanceDialog(acquittanceId, true);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Only FinanceMixed plan rows are deleted, through the stored procedure. The handler asks
        /// for no confirmation, and rows of other types are ignored.
        /// </summary>
        private void acquittancePlanBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (this.mFromAvatarId > 0)
            {
                int acquittanceId = 0;
                int tableTypeId = 0;

                if (this.acquittancePlanBrowser.CurrentRow != null)
                {
                    acquittanceId = (int)this.acquittancePlanBrowser.CurrentRow.Cells[this.planIdColumn.Index].Value;
                    tableTypeId = (int)this.acquittancePlanBrowser.CurrentRow.Cells[this.planTableTypeIdColumn.Index].Value;

                    switch (tableTypeId)
                    {
                        case (int)TableType.FinanceMixed:
                            this.DeleteMixedAcquittance(acquittanceId);
                            break;
                    }
                }
            }
        }
    }
}
