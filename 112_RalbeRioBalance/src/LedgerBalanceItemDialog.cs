/*
 * Loads one ledger balance item and its child rows into a typed dataset, lets the user edit it,
 * and writes everything back in one SQL transaction. The constructor fills the lookup and detail
 * tables, SafeLoad sets column defaults and builds empty per-period value rows, and
 * SelectBrowserPanel shows the account grid or the line grid depending on the chosen item type.
 * AcceptChanges first deletes the child set that does not match the type, then UpdateAll saves a
 * copy of the dataset: deletions, the header row with a computed OrdinalNumber, then modified and
 * added child rows. A circular-reference query runs before commit, and on success the saved copy
 * is merged back into the bound dataset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Report;
using RalbeRio.Balance.UI;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Balance
{
    public partial class LedgerBalanceItemDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Fills the Account lookup table used to show account names; it runs unbound to the save
        /// transaction.
        /// </summary>
        private LedgerBalanceItemDataSetTableAdapters.AccountTableAdapter accountTableAdapter = new LedgerBalanceItemDataSetTableAdapters.AccountTableAdapter();

        /// <summary>
        /// Passed to the Account fill and to accountIdColumn and AccountSelectBrowser so account
        /// choices follow the same tax year.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// The four adapters below are created here rather than on the designer; the first three
        /// only join the save transaction when UpdateAll or GenerateOrdinalNunber assigns them a
        /// connection and transaction.
        /// </summary>
        private LedgerBalanceItemDataSetTableAdapters.LastLedgerBalanceItemTableAdapter lastLedgerBalanceItemTableAdapter = new LedgerBalanceItemDataSetTableAdapters.LastLedgerBalanceItemTableAdapter();
        private LedgerBalanceItemDataSetTableAdapters.BalanceItemUpdateTableAdapter balanceItemUpdateTableAdapter = new LedgerBalanceItemDataSetTableAdapters.BalanceItemUpdateTableAdapter();
        private LedgerBalanceItemDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter = new LedgerBalanceItemDataSetTableAdapters.LedgerBalanceTableAdapter();
        private LedgerBalanceItemDataSetTableAdapters.CheckCircularReferenceTableAdapter checkCircularReferenceTableAdapter = new LedgerBalanceItemDataSetTableAdapters.CheckCircularReferenceTableAdapter();

        private const Int32 leadingZeroCount = 3;
        private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Holds the Id passed to the constructor; a value below 1 makes SafeLoad treat the dialog
        /// as creating a new item.
        /// </summary>
        private int mBalanceItemId = 0;

        public int BalanceId { get; set; }

        /// <summary>
        /// The getter ignores any value stored by the setter when a header row exists and returns
        /// that row's Id instead, or 0 when the LedgerBalanceItem table is empty. Reading it also
        /// overwrites mBalanceItemId, so code that reads mBalanceItemId after calling this getter
        /// sees the header row's Id.
        /// </summary>
        public int BalanceItemId
        {
            get
            {
                mBalanceItemId = 0;
                if (ledgerBalanceItemDataSet.LedgerBalanceItem.Rows.Count > 0)
                {
                    object idValue = ledgerBalanceItemDataSet.LedgerBalanceItem.Rows[0][ledgerBalanceItemDataSet.LedgerBalanceItem.IdColumn];
                    if (idValue != null)
                    {
                        mBalanceItemId = (int)idValue;
                    }
                }

                return mBalanceItemId;
            }
            set
            {
                mBalanceItemId = value;
            }
        }

        /// <summary>
        /// Row version of the header row as loaded in the constructor; it is not refreshed after a
        /// save.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get
            {
                return mTimeStamp;
            }
        }

        System.Data.SqlTypes.SqlBinary mTimeStamp = null;

        /// <summary>
        /// Position hints for a new item: idBefore takes that ordinal and shifts the rest down,
        /// idAfter places the item right after that ordinal, and both 0 append it at the end.
        /// </summary>
        public int idBefore { get; set; }
        public int idAfter { get; set; }

        /// <summary>
        /// InitializeComponent must run first because the combo data sources and fills below use
        /// the designer-created controls and dataset.
        /// </summary>
        public LedgerBalanceItemDialog(int ABalanceItemId, int ABalanceId, int aTaxYearId)
        {
            InitializeComponent();
            base.SetConnection();

            mBalanceItemId = ABalanceItemId;
            BalanceId = ABalanceId;
            TaxYearId = aTaxYearId;

            idBefore = 0;
            idAfter = 0;

            // combo bind
            this.typeIdComboBox.DataSource = BalanceLine.Types;
            this.typeIdComboBox.DisplayMember = "Name";
            this.typeIdComboBox.ValueMember = "Id";

            this.displayTypeComboBox.DataSource = DisplayType.Types;
            this.displayTypeComboBox.DisplayMember = "Name";
            this.displayTypeComboBox.ValueMember = "Id";

            this.sideComboBox.DataSource = SummarySign.Types;
            this.sideComboBox.DisplayMember = "Name";
            this.sideComboBox.ValueMember = "Id";

            this.sideColumn.DataSource = SummarySign.Types;
            this.sideColumn.DisplayMember = "Name";
            this.sideColumn.ValueMember = "Id";

            // Lookup tables are filled before the item's own tables; every child fill is keyed by
            // ABalanceItemId, so a new item with Id 0 loads empty child tables.
            accountTableAdapter.Fill(ledgerBalanceItemDataSet.Account, userLanguage, aTaxYearId, 1);
            balanceItemTableAdapter.Fill(ledgerBalanceItemDataSet.BalanceItem, 3, ABalanceId, ABalanceItemId);
            ledgerBalanceItemTableAdapter.Fill(ledgerBalanceItemDataSet.LedgerBalanceItem, ABalanceItemId);
            ledgerBalanceItemAccountTableAdapter.Fill(ledgerBalanceItemDataSet.LedgerBalanceItemAccount, ABalanceItemId);
            ledgerBalanceItemLinkTableAdapter.Fill(ledgerBalanceItemDataSet.LedgerBalanceItemLink, ABalanceItemId);
            ledgerBalanceItemValuesTableAdapter.Fill(ledgerBalanceItemDataSet.LedgerBalanceItemValue, ABalanceItemId);

            // The timestamp is only read when the item exists; for a new item mTimeStamp stays
            // null.
            if (ledgerBalanceItemDataSet.LedgerBalanceItem.Rows.Count > 0)
            {
                System.Data.DataRow dr = ledgerBalanceItemDataSet.LedgerBalanceItem.Rows[0];
                byte[] byteArray = dr["timestamp"] as byte[];
                mTimeStamp = new System.Data.SqlTypes.SqlBinary(byteArray);
            }
        }

        /// <summary>
        /// Runs after construction; defaults set here apply to rows created later, including the
        /// header row that AddNew creates for a new item.
        /// </summary>
        protected override void SafeLoad()
        {
            if(!RalbeRio.Login.ContoUser.HasModifyRight("LedgerBalance"))
                base.ReadOnly = true;

            // New header rows belong to the balance given to the constructor, with side 1, display
            // type 0, type 1 and ordinal 0 until UpdateAll computes the real ordinal.
            ledgerBalanceItemDataSet.LedgerBalanceItem.LedgerBalanceIdColumn.DefaultValue = this.BalanceId;

            ledgerBalanceItemDataSet.LedgerBalanceItem.SideColumn.DefaultValue = 1;
            ledgerBalanceItemDataSet.LedgerBalanceItem.DisplayTypeColumn.DefaultValue = 0;
            ledgerBalanceItemDataSet.LedgerBalanceItem.TypeIdColumn.DefaultValue = 1;
            ledgerBalanceItemDataSet.LedgerBalanceItem.OrdinalNumberColumn.DefaultValue = 0;

            ledgerBalanceItemDataSet.LedgerBalanceItemLink.SideColumn.DefaultValue = 1;

            // The LedgerBalance row supplies Period, the number of value rows each item should
            // have.
            ledgerBalanceTableAdapter.Fill(ledgerBalanceItemDataSet.LedgerBalance, this.BalanceId);

            // A new item gets one blank header row through the binding source, so Rows[0] exists
            // for the bound editors and for UpdateAll.
            if (mBalanceItemId < 1)
            {
                IsNewRec = true;
                this.ledgerBalanceItemBindingSource.AddNew();
            }
            else
            {
                // Existing items only need names for the loaded account rows; a new item has none.
                FillAccountName(0,0);
            }

            // When the item has no value rows yet and the balance has a nonzero Period, one row
            // per period is created, numbered from 1. For Period 4 this adds rows with PeriodId 1
            // to 4, which FillPeriodColumn later labels as quarters.
            if (ledgerBalanceItemDataSet.LedgerBalanceItemValue.Rows.Count == 0 && ledgerBalanceItemDataSet.LedgerBalance.Rows.Count > 0 && (int)this.ledgerBalanceItemDataSet.LedgerBalance.Rows[0]["Period"] != 0)
            {
                for (int i = 0; i < (int)this.ledgerBalanceItemDataSet.LedgerBalance.Rows[0]["Period"]; i++)
                {
                    LedgerBalanceItemDataSet.LedgerBalanceItemValueRow newRow = ledgerBalanceItemDataSet.LedgerBalanceItemValue.NewLedgerBalanceItemValueRow();
                    newRow.PeriodId = i + 1;
                    // This calls the BalanceItemId getter, which also sets mBalanceItemId to the
                    // header row's Id.
                    newRow.LedgerBalanceItemId = this.BalanceItemId;
                    ledgerBalanceItemDataSet.LedgerBalanceItemValue.Rows.Add(newRow);
                }
            }

            // With no value rows, either already stored or just generated, the values page is
            // removed instead of showing an empty grid.
            if (ledgerBalanceItemDataSet.LedgerBalanceItemValue.Rows.Count == 0)
            {
                itemTabControl.TabPages.Remove(this.valuesXtraTabPage);
            }

            ledgerBalanceItemDataSet.LedgerBalanceItemLink.IsNumeratorColumn.DefaultValue = true;
            // Link and account rows added later default to this item's Id; for a new item
            // UpdateAll replaces it with the Id assigned on insert.
            ledgerBalanceItemDataSet.LedgerBalanceItemLink.ParentLedgerBalanceItemIdColumn.DefaultValue = this.mBalanceItemId;

            ledgerBalanceItemDataSet.LedgerBalanceItemAccount.LedgerBalanceItemIdColumn.DefaultValue = this.mBalanceItemId;
            ledgerBalanceItemDataSet.LedgerBalanceItemAccount.AsParentColumn.DefaultValue = false;

            this.accountIdColumn.TaxYearId = this.TaxYearId;
        }

        /// <summary>
        /// Panel visibility depends on the bound TypeId, so it is set once the form is shown and
        /// the bindings have pushed the header row's values into the combo.
        /// </summary>
        private void LedgerBalanceItemDialog_Shown(object sender, EventArgs e)
        {
            SelectBrowserPanel();
        }

        /// <summary>
        /// periodColumn has no DataPropertyName, so its labels live only in the grid cells and must
        /// be rewritten whenever the values page is shown. The row count picks the scheme: 1 gets a
        /// single fixed label, 2 half years, 4 quarters, 12 months; any other count leaves the
        /// cells empty.
        /// </summary>
        private void FillPeriodColumn()
        {
            int count = this.ledgerBalanceItemDataSet.LedgerBalanceItemValue.Rows.Count;
            switch (count)
            {
                case 1:
                    this.planGrid.Rows[0].Cells[this.periodColumn.Index].Value = "Tárgyév";
                    break;
                case 2:
                    this.planGrid.Rows[0].Cells[this.periodColumn.Index].Value = "1. " + LocalText.HalfYear;
                    this.planGrid.Rows[1].Cells[this.periodColumn.Index].Value = "2. " + LocalText.HalfYear;
                    break;
                case 4:
                    for (int i = 0; i < 4; i++)
                    {
                        this.planGrid.Rows[i].Cells[this.periodColumn.Index].Value = (i + 1).ToString() + ". " + LocalText.QuarterYear;
                    }
                    break;
                case 12:
                    for (int i = 0; i < 12; i++)
                    {
                        this.planGrid.Rows[i].Cells[this.periodColumn.Index].Value = (i + 1).ToString() + ". " + LocalText.Month;
                    }
                    break;
                default:
                    break;
            }
        }

        protected override void OnPreValidate()
        {
            base.OnPreValidate();
        }

        /// <summary>
        /// Before saving, the child set that does not match the chosen type is marked deleted: type
        /// 1 drops every line link, type 2 drops every account row, and other types keep both.
        /// </summary>
        protected override void AcceptChanges()
        {
            if (this.typeIdComboBox.SelectedValue != null)
            {
                switch ((int)this.typeIdComboBox.SelectedValue)
                {
                    case 1: // Számla
                        this.Delete_LedgerBalanceItemLink();
                        break;
                    case 2: // Sor
                        Delete_LedgerBalanceItemAccount();
                        break;
                    default:
                        break;
                }
            }

            UpdateAll();
        }

        /// <summary>
        /// Works on a copy so that a failed save leaves the bound dataset and the user's edits
        /// untouched after rollback. Every adapter that writes is pointed at the same open
        /// connection and transaction before any command runs.
        /// </summary>
        private void UpdateAll()
        {
            LedgerBalanceItemDataSet savedds = (LedgerBalanceItemDataSet)this.ledgerBalanceItemDataSet.Copy();
            SqlConnection liveCon = base.Connection;
            liveCon.Open();
            SqlTransaction liveTran = liveCon.BeginTransaction();
            try
            {
                this.ledgerBalanceItemTableAdapter.Connection = liveCon;
                this.ledgerBalanceItemTableAdapter.Transaction = liveTran;
                this.lastLedgerBalanceItemTableAdapter.Connection = liveCon;
                this.lastLedgerBalanceItemTableAdapter.Transaction = liveTran;
                this.ledgerBalanceItemAccountTableAdapter.Connection = liveCon;
                this.ledgerBalanceItemAccountTableAdapter.Transaction = liveTran;
                this.ledgerBalanceItemLinkTableAdapter.Connection = liveCon;
                this.ledgerBalanceItemLinkTableAdapter.Transaction = liveTran;
                this.ledgerBalanceItemValuesTableAdapter.Connection = liveCon;
                this.ledgerBalanceItemValuesTableAdapter.Transaction = liveTran;
                this.checkCircularReferenceTableAdapter.Connection = liveCon;
                this.checkCircularReferenceTableAdapter.Transaction = liveTran;

                // The change log snapshot is taken from the copy before any row is sent to the
                // database.
                ChangeLog.MakeRecordChangeLog(savedds.LedgerBalanceItem);

                // Deleted child rows go first, before the header and before any re-added rows, so
                // a removed row and its replacement are never both present.
                this.ledgerBalanceItemAccountTableAdapter.Update(savedds.LedgerBalanceItemAccount.Select(null, null, DataViewRowState.Deleted));
                this.ledgerBalanceItemLinkTableAdapter.Update(savedds.LedgerBalanceItemLink.Select(null, null, DataViewRowState.Deleted));
                this.ledgerBalanceItemValuesTableAdapter.Update(savedds.LedgerBalanceItemValue.Select(null, null, DataViewRowState.Deleted));

                // Only new items get an ordinal here. With no hint the item goes after the current
                // last ordinal, 0 if the balance has none, so last 7 gives 8. With idBefore 3,
                // items at 3 and above move up one and the new item takes 3. With idAfter 4, items
                // at 5 and above move up and the new item takes 5.
                if (IsNewRec)
                {
                    if (idBefore == 0 && idAfter == 0)
                    {
                        int lastOrdNumber = 0;
                        lastLedgerBalanceItemTableAdapter.Fill(savedds.LastLedgerBalanceItem, this.BalanceId);
                        if (savedds.LastLedgerBalanceItem.Rows.Count > 0)
                            lastOrdNumber = (int)savedds.LastLedgerBalanceItem.Rows[0]["OrdinalNumber"];
                        savedds.LedgerBalanceItem.Rows[0]["OrdinalNumber"] = lastOrdNumber + 1;
                    }
                    else if (idBefore != 0)
                    {
                        this.GenerateOrdinalNunber(liveCon, liveTran, idBefore);
                        savedds.LedgerBalanceItem.Rows[0]["OrdinalNumber"] = idBefore;
                    }
                    else
                    {
                        this.GenerateOrdinalNunber(liveCon, liveTran, idAfter + 1);
                        savedds.LedgerBalanceItem.Rows[0]["OrdinalNumber"] = idAfter + 1;
                    }
                }
                // For a new item the child rows below read the Id back from the header row after
                // this Update, so the adapter must have written the generated key into the row.
                this.ledgerBalanceItemTableAdapter.Update(savedds.LedgerBalanceItem);

                // Value rows always get the saved Id, because for a new item they were created
                // with the Id present before insert.
                foreach (LedgerBalanceItemDataSet.LedgerBalanceItemValueRow row in savedds.LedgerBalanceItemValue)
                {
                    row.LedgerBalanceItemId = (int)savedds.LedgerBalanceItem.Rows[0]["Id"];
                }

                // Existing items' account and link rows already carry the item Id through the
                // column defaults, so only a new item needs them rewritten.
                if (IsNewRec)
                {
                    foreach (LedgerBalanceItemDataSet.LedgerBalanceItemAccountRow row in savedds.LedgerBalanceItemAccount.Rows)
                    {
                        row.LedgerBalanceItemId = (int)savedds.LedgerBalanceItem.Rows[0]["Id"];
                    }

                    foreach (LedgerBalanceItemDataSet.LedgerBalanceItemLinkRow row in savedds.LedgerBalanceItemLink.Rows)
                    {
                        row.ParentLedgerBalanceItemId = (int)savedds.LedgerBalanceItem.Rows[0]["Id"];
                    }
                }

                // Modified rows are sent before added rows; reassigning the parent Id on an added
                // row leaves it in the Added state, so the second pass inserts it.
                this.ledgerBalanceItemAccountTableAdapter.Update(savedds.LedgerBalanceItemAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.ledgerBalanceItemLinkTableAdapter.Update(savedds.LedgerBalanceItemLink.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.ledgerBalanceItemValuesTableAdapter.Update(savedds.LedgerBalanceItemValue.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.ledgerBalanceItemAccountTableAdapter.Update(savedds.LedgerBalanceItemAccount.Select(null, null, DataViewRowState.Added));
                this.ledgerBalanceItemLinkTableAdapter.Update(savedds.LedgerBalanceItemLink.Select(null, null, DataViewRowState.Added));
                this.ledgerBalanceItemValuesTableAdapter.Update(savedds.LedgerBalanceItemValue.Select(null, null, DataViewRowState.Added));

                // Stored inside the transaction, so a later rollback also discards the log entry.
                ChangeLog.StoreTableChangeLog(savedds.LedgerBalanceItem, (int)RalbeRio.Data.TableType.LedgerBalanceItem, RalbeRio.Login.ContoUser.Id, liveCon, liveTran);

                // Only an existing line-type item is checked. The query runs inside the
                // transaction after the links were written, so it sees the new links; a result row
                // naming this item as child aborts the save with that row's ordinal padded to
                // three digits, 7 becoming 007, and the catch rolls everything back.
                if (!IsNewRec && (int)savedds.LedgerBalanceItem.Rows[0][savedds.LedgerBalanceItem.TypeIdColumn] == 2)
                {
                    checkCircularReferenceTableAdapter.Fill(ledgerBalanceItemDataSet.CheckCircularReference, this.BalanceId);

                    if (ledgerBalanceItemDataSet.CheckCircularReference.Rows.Count > 0)
                    {
                        foreach (LedgerBalanceItemDataSet.CheckCircularReferenceRow row in ledgerBalanceItemDataSet.CheckCircularReference.Rows)
                        {
                            if (row.ChildLedgerBalanceItemId == (int)savedds.LedgerBalanceItem.Rows[0][savedds.LedgerBalanceItem.IdColumn])
                            {
                                string ordinalNumber = row.OrdinalNumber.ToString("000");
                                throw new Jalsanex.Base.InvalidValueException(string.Format(LocalText.CircularReferenceNotAllowed, ordinalNumber));
                            }
                        }
                    }
                }

                // Commit comes only after the circular check has passed.
                liveTran.Commit();

                // The saved copy becomes the new unchanged state; clearing and merging it into the
                // bound dataset carries generated Ids and new row versions to the grids, and
                // ResetBindings refreshes the header editors.
                savedds.AcceptChanges();
                this.ledgerBalanceItemDataSet.Clear();
                this.ledgerBalanceItemDataSet.Merge(savedds);
                this.ledgerBalanceItemBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                liveTran.Rollback();
                throw ex;
            }
            finally
            {
                liveCon.Close();
            }
        }

        /// <summary>
        /// Moves every item in the balance at fromOrdinal or above up by one, inside the caller's
        /// transaction. The loop walks from the last row backwards and stops at the first row below
        /// fromOrdinal, so it relies on the rows arriving in ascending OrdinalNumber order. For
        /// ordinals 1 to 5 and fromOrdinal 3 it writes 5 to 6, 4 to 5, 3 to 4, then stops at 2;
        /// going from the highest down keeps two items from sharing a number between updates.
        /// </summary>
        private void GenerateOrdinalNunber(SqlConnection connection, SqlTransaction transaction, int fromOrdinal )
        {
            balanceItemUpdateTableAdapter.Connection = connection;
            balanceItemUpdateTableAdapter.Transaction = transaction;

            balanceItemUpdateTableAdapter.Fill(ledgerBalanceItemDataSet.BalanceItemUpdate, this.BalanceId);

            using (SqlCommand oraCmd = new SqlCommand())
            {
                oraCmd.Connection = connection;
                oraCmd.Transaction = transaction;
                int rowCount = ledgerBalanceItemDataSet.BalanceItemUpdate.Rows.Count - 1;
                int ordNumber = 0;
                int id = 0;

                for (int i = rowCount; i > -1; i--)
                {
                    if ((int)ledgerBalanceItemDataSet.BalanceItemUpdate.Rows[i]["OrdinalNumber"] >= fromOrdinal )
                    {
                        ordNumber = (int)ledgerBalanceItemDataSet.BalanceItemUpdate.Rows[i]["OrdinalNumber"];
                        id = (int)ledgerBalanceItemDataSet.BalanceItemUpdate.Rows[i]["Id"];
                        // The in-memory row is updated too, keeping the filled table in step with
                        // what was written.
                        ledgerBalanceItemDataSet.BalanceItemUpdate.Rows[i]["OrdinalNumber"] = ordNumber + 1;

                        oraCmd.CommandText = "UPDATE LedgerBalanceItem SET OrdinalNumber = @OrdinalNumber\n" +
                                             "WHERE (Id = @Original_Id)";
                        // Parameters are cleared each pass because the same command object is
                        // reused for every row.
                        oraCmd.Parameters.Clear();
                        oraCmd.Parameters.Add(new SqlParameter("@OrdinalNumber", ordNumber + 1));
                        oraCmd.Parameters.Add(new SqlParameter("@Original_Id", id));
                        oraCmd.ExecuteNonQuery();
                    }
                    else
                        return;
                }


            }
        }

        protected override void RejectChanges()
        {
            this.ledgerBalanceItemDataSet.RejectChanges();
        }

        /// <summary>
        /// Ending pending edits on all four binding sources first commits values still held by
        /// editors or grid cells, so the dataset's HasChanges sees them.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.ledgerBalanceItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.ledgerBalanceItemAccountBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.ledgerBalanceItemLinkBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.ledgerBalanceItemValuesBindingSource);

            return this.ledgerBalanceItemDataSet.HasChanges();
        }

        /// <summary>
        /// With AId 0 every grid row's name is refreshed; otherwise only rowIndex is filled from
        /// AId. accountNameColumn is unbound, so names exist only in the grid and disappear when
        /// rows are rebuilt. The full pass skips the last grid row, which is the new-row
        /// placeholder since the grid allows adding rows; cells not holding an int and ids missing
        /// from the Account table are left as they are.
        /// </summary>
        private void FillAccountName(int AId, int rowIndex)
        {
            if (AId == 0)
            {
                int accountId = 0;
                for (int i = 0; i < this.accountGrid.Rows.Count - 1; i++)
                {
                    if (this.accountGrid.Rows[i].Cells[this.accountIdColumn.Index].Value is int)
                    {
                        accountId = (int)this.accountGrid.Rows[i].Cells[this.accountIdColumn.Index].Value;
                        LedgerBalanceItemDataSet.AccountRow drAccount = this.ledgerBalanceItemDataSet.Account.FindById(accountId);
                        if (drAccount != null)
                        {
                            this.accountGrid.Rows[i].Cells[this.accountNameColumn.Index].Value = drAccount.Value;
                        }
                    }
                }
            }
            else
            {
                LedgerBalanceItemDataSet.AccountRow drAccount = this.ledgerBalanceItemDataSet.Account.FindById(AId);
                if (drAccount != null)
                {
                    this.accountGrid.Rows[rowIndex].Cells[this.accountNameColumn.Index].Value = drAccount.Value;
                }
            }
        }

        /// <summary>
        /// Opens the account picker with an empty list and adds one account row per returned Id,
        /// then refreshes names. Account is refilled afterwards, even when the picker is cancelled;
        /// any exception is shown as a warning instead of propagating.
        /// </summary>
        private void openAccountsBtn_Click(object sender, EventArgs e)
        {
            List<int> accountList = new List<int>();
            accountList.Clear();

            try
            {
                AccountSelectBrowser browser = new AccountSelectBrowser();
                browser.AccountList = accountList;
                browser.TaxYearId = this.TaxYearId;

                if (browser.ShowDialog() == DialogResult.OK)
                {
                    accountList = browser.AccountList;

                    for (int i = 0; i < accountList.Count; i++)
                    {
                        LedgerBalanceItemDataSet.LedgerBalanceItemAccountRow row = (LedgerBalanceItemDataSet.LedgerBalanceItemAccountRow)this.ledgerBalanceItemDataSet.LedgerBalanceItemAccount.NewRow();
                        row.AccountId = accountList[i];
                        // Uses mBalanceItemId, which is 0 for a new item; UpdateAll rewrites it to
                        // the inserted Id.
                        row.LedgerBalanceItemId = this.mBalanceItemId;
                        this.ledgerBalanceItemDataSet.LedgerBalanceItemAccount.Rows.Add(row);
                    }

                    FillAccountName(0,0);
                }
                accountTableAdapter.Fill(ledgerBalanceItemDataSet.Account, userLanguage, this.TaxYearId, 1);
            }
            catch (Exception oraExc)
            {
                Jalsanex.Base.CMessageBox.Warning(this, oraExc);
            }
        }

        /// <summary>
        /// Only a validated account cell whose value is an int triggers a name lookup for that row.
        /// </summary>
        private void accountGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.accountIdColumn.Index )
            {
                if (this.accountGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value is int)
                    FillAccountName((int)this.accountGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value, e.RowIndex);
            }
        } 

        /// <summary>
        /// Rows are deleted from the end backwards; Delete on an added row removes it from the
        /// collection, and going backwards keeps the remaining indexes valid.
        /// </summary>
        private void Delete_LedgerBalanceItemAccount()
        {

            int rowCount = ledgerBalanceItemDataSet.LedgerBalanceItemAccount.Rows.Count - 1;

            for (int i = rowCount; i > -1; i--)
            {
                ledgerBalanceItemDataSet.LedgerBalanceItemAccount.Rows[i].Delete();
            }
        }

        private void FillLineName()
        {
        }

        /// <summary>
        /// Same backward pass as Delete_LedgerBalanceItemAccount, applied to the line links.
        /// </summary>
        private void Delete_LedgerBalanceItemLink()
        {
            int rowCount = ledgerBalanceItemDataSet.LedgerBalanceItemLink.Rows.Count - 1;

            for (int i = rowCount; i > -1; i--)
            {
                ledgerBalanceItemDataSet.LedgerBalanceItemLink.Rows[i].Delete();
            }
        }

        private void lineGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            FillLineName();
        }

        /// <summary>
        /// Both panels are hidden first so that exactly one or none is visible afterwards. Type 1
        /// shows accounts and enables display type and side; type 2 shows lines and disables them;
        /// type 3 shows neither and disables them; other values only leave both panels hidden.
        /// </summary>
        private void SelectBrowserPanel()
        {
            this.accountPanel.Visible = false;
            this.linePanel.Visible = false;

            if (this.typeIdComboBox.SelectedValue != null)
            {
                switch ((int)this.typeIdComboBox.SelectedValue)
                {
                    case 1: //Számla
                        this.accountPanel.Visible = true;
                        FillAccountName(0, 0);
                        this.displayTypeComboBox.Enabled = true;
                        this.sideComboBox.Enabled = true;
                        break;
                    case 2: // Sor
                        this.linePanel.Visible = true;
                        FillLineName();
                        this.displayTypeComboBox.Enabled = false;
                        this.sideComboBox.Enabled = false;
                        break;
                    case 3: // Üres
                        this.displayTypeComboBox.Enabled = false;
                        this.sideComboBox.Enabled = false;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Fires only for user changes, so the panels follow the type the user just picked.
        /// </summary>
        private void typeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectBrowserPanel();
        }

        /// <summary>
        /// Shows the stored change history for the LedgerBalanceItem table type.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.LedgerBalanceItem, this);
        }

        /// <summary>
        /// Opens the item browser preset to the current row's child Id when the cell holds one,
        /// limited to this balance; on OK the chosen Id is written into the current cell.
        /// </summary>
        private void lineGrid_LookupCommand(object sender, EventArgs e)
        {
            LedgerBalanceItemBrowser browser = new LedgerBalanceItemBrowser();
            if(lineGrid.CurrentRow != null && !(lineGrid.CurrentRow.Cells[this.childLedgerBalanceItemIdColumn.Index].Value is System.DBNull))
                browser.Id = (int)lineGrid.CurrentRow.Cells[this.childLedgerBalanceItemIdColumn.Index].Value;
            browser.BalanceId = this.BalanceId;


            if (browser.ShowDialog() == DialogResult.OK)
            {
                lineGrid.CurrentRow.Cells[this.childLedgerBalanceItemIdColumn.Index].Value = browser.Id;
            }
        }

        /// <summary>
        /// Period labels are refilled every time the values page is selected, because unbound cell
        /// values are not kept by the data source.
        /// </summary>
        private void itemTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == this.valuesXtraTabPage)
            {
                FillPeriodColumn();
            }
        }
    }
}
