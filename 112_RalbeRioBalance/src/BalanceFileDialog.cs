/*
 * Loads one LedgerBalance row by id into a typed dataset, binds the name and period editors to it,
 * and saves edits back together with a change-log entry in one transaction. The constructor fills
 * the table and keeps the row's timestamp. Load makes the dialog read-only for users without
 * modify right and adds a blank row when the id is below 1. AcceptChanges then writes the row and
 * reads its id back.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Balance.BalanceFileDataSetTableAdapters;
using RalbeRio.Firm;

namespace RalbeRio.Balance {
    internal partial class BalanceFileDialog : Jalsanex.Base.XDialogBase {

        private int mId;
        public bool IsBalanceItem { get; set; }
        public int Id {
            get { return mId; }
        }
        private SqlBinary mTimeStamp = null;
        public SqlBinary TimeStamp {
            get { return mTimeStamp; }
        }
        public int TaxYearId { get; set; }

        public BalanceFileDialog(int AId) {
            InitializeComponent();
            SetConnection();
            this.mId = AId;
            this.IsBalanceItem = false;
            periodCombo.DataSource = LedgerBalancePeriod.NamesBindingSource;
            periodCombo.DisplayMember = LedgerBalancePeriod.DisplayMember;
            periodCombo.ValueMember = LedgerBalancePeriod.ValueMember;
            ledgerBalanceTableAdapter.Fill(balanceFileDataSet.LedgerBalance, AId);                
            // When no row matches AId, for example 0 for a new record, the table stays empty and
            // TimeStamp stays null.
            if (balanceFileDataSet.LedgerBalance.Rows.Count > 0) {
                Byte[] data = balanceFileDataSet.LedgerBalance.Rows[0][balanceFileDataSet.LedgerBalance.timestampColumn] as Byte[];
                mTimeStamp = new SqlBinary(data);
            }
        }

        private void BalanceFileDialog_Load(object sender, System.EventArgs e) {
            if (!ContoUser.HasModifyRight("LedgerBalance"))
                ReadOnly = true;
            // Ids below 1 mean a new record. Column defaults are set before AddNew so the new row
            // starts with the given tax year and period 0.
            if (mId < 1) {
                IsNewRec = true;
                balanceFileDataSet.LedgerBalance.TaxYearIdColumn.DefaultValue = TaxYearId;
                balanceFileDataSet.LedgerBalance.PeriodColumn.DefaultValue = 0;
                ledgerBalanceBindingSource.AddNew();
            }
            if (IsBalanceItem) 
                periodCombo.Enabled = false;
        }

        protected override void AcceptChanges() {
            SqlConnection conn = this.Connection;
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();
            try {
                ledgerBalanceTableAdapter.Connection = conn;
                ledgerBalanceTableAdapter.Transaction = tran;
                // The change log is written first, inside the same transaction, while the rows
                // still carry their pending states. If either step fails, both roll back.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(balanceFileDataSet.LedgerBalance, (int)TableType.LedgerBalance, ContoUser.Id, conn, tran);
                this.ledgerBalanceTableAdapter.Update(this.balanceFileDataSet.LedgerBalance);
                tran.Commit();
                // Accepting after commit clears pending changes, so HasChanges afterwards returns
                // false.
                balanceFileDataSet.AcceptChanges();
            }
            catch (Exception ex) {
                tran.Rollback();
                throw ex;
            }
            finally {
                conn.Close();
            }
            // Id is reread from the first row so a new record's id reaches the caller. It is 0 if
            // the table is empty.
            mId = 0;
            if (balanceFileDataSet.LedgerBalance.Count > 0)
                mId = (int)balanceFileDataSet.LedgerBalance.Rows[0][balanceFileDataSet.LedgerBalance.IdColumn];
        }

        protected override void RejectChanges() {
            balanceFileDataSet.RejectChanges();
        }
        protected override bool HasChanges() {
            // Ending the edit first makes values still held in the current edit count as changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ledgerBalanceBindingSource);
            return balanceFileDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, System.EventArgs e) {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.LedgerBalance, this);
        }
    }
}
