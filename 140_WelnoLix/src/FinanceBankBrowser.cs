/*
 * Lists the bank vouchers of one finance bank file in a grid, filtered by tax year, file, voucher
 * number, date range and ordinal number range. SafeLoad loads the tax years and files, restores
 * preset filters and fills the grid only when a file is selected. Refill reads the filter controls
 * into the filter properties, queries through the table adapter and flags rows whose balances do
 * not chain. Insert, open and delete change data and then call Refill and SetPrimaryKey, which
 * reselects the row whose id is cached in mId. Reading Id stores the current row's id in mId,
 * which is how the selection survives a refill.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using BankItemType = WelnoLix.Bank.BankItemType;
using WelnoLix.Browsers;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Jalsanex.Util;
using RalbeRio;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Custom;


using FinanceBankDialogHandler = WelnoLix.UI.Bank.FinanceBankDialogHandler;
using LedgerViewerHandler = WelnoLix.UI.LedgerViewerHandler;
namespace WelnoLix {
    /// <summary>
    /// Zusammenfassung für FinanceBankBrowser.
    /// </summary>
    internal partial class FinanceBankBrowser : XBrowserBase {

        //integer-Id
        private int mId = 0;
        //integer-Id-Filter
        private int mTaxYearFilter = 0;
        //integer-Id-Filter
        private int mFinanceFileFilter = 0;
        //FromOrdinalNumberFilter
        public int mOrdinalNumber = 0;

        /// <summary>
        /// Identity-Id
        /// </summary>
        public int Id {
            // Resets mId to 0, then takes the id cell of the current row if it holds an int. Each
            // read therefore also caches the current row's id in mId for SetPrimaryKey. With no
            // current row, or a non-int cell, the result is 0.
            get {
                mId = 0;
                if(Browser.CurrentRow != null) {
                    object value = Browser.CurrentRow.Cells[idColumn.Index].Value;
                    if(value is int) {
                        mId = (int)value;
                    }
                }
                return mId;
            }
            // Only stores the value. The grid position does not move until SetPrimaryKey is
            // called.
            set {
                mId = value;
            }
        }

        /// <summary>
        /// Identity-AvatarId
        /// </summary>
        public int AvatarId {
            // Same pattern as Id, but nothing is cached. Returns 0 when there is no current row or
            // the cell is not an int. The change log, file store, view, save and ledger actions
            // key on this value.
            get {
                int avatarId = 0;
                if(Browser.CurrentRow != null) {
                    object value = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                    if(value is int) {
                        avatarId = (int)value;
                    }
                }
                return avatarId;
            }
        }

        /// <summary>
        /// TaxYearId
        /// </summary>
        public int TaxYearFilter {
            // Reads the live combo selection and overwrites mTaxYearFilter with it. The setter
            // only stores a preset that SafeLoad later pushes into the combo.
            get {
                mTaxYearFilter = 0;
                if (taxYearFilterCombo.SelectedValue != null) {
                    mTaxYearFilter = (int)taxYearFilterCombo.SelectedValue;
                }
                return mTaxYearFilter;
            }
            set {
                mTaxYearFilter = value;
            }
        }

        /// <summary>
        /// FinanceFileId
        /// </summary>
        public int FinanceFileFilter {
            // Reads the live combo selection and overwrites mFinanceFileFilter. The setter stores
            // a preset that SafeLoad applies only if the file belongs to the selected tax year.
            get {
                mFinanceFileFilter = 0;
                if (financeBankFileFilterCombo.SelectedValue != null) {
                    mFinanceFileFilter = (int)financeBankFileFilterCombo.SelectedValue;
                }
                return mFinanceFileFilter;
            }
            set {
                mFinanceFileFilter = value;
            }
        }

        /// <summary>
        /// OrdinalNumber
        /// </summary>
        public int OrdinalNumber {
            // The getter reads the current grid row, but the setter writes mOrdinalNumber.
            // SafeLoad copies mOrdinalNumber into the from-ordinal filter edit, so setting and
            // getting refer to different values.
            get {
                int ordinalNumber = 0;
                if(Browser.CurrentRow != null) {
                    ordinalNumber = (int)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
                }
                return ordinalNumber;
            }
            set {
                mOrdinalNumber = value;
            }
        }

        /// <summary>
        /// Gets or sets the voucher num for search filtering
        /// </summary>
        public String VoucherNumFilter {
            // Starts empty. SafeLoad copies it into the edit, and Refill overwrites it with the
            // filter string built by SqlFilter.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the from voucher date for search filtering
        /// </summary>
        public DateTime? FromVoucherDateFilter {
            // Set by Refill from the from-date edit. It is null when the edit is empty, which
            // leaves the date range open on that side.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the to voucher date for search filtering
        /// </summary>
        public DateTime? ToVoucherDateFilter {
            // Set by Refill to the end of the chosen day, so vouchers dated later that same day
            // are still included.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the from ordinal number for search filtering
        /// </summary>
        public int FromOrdinalNumberFilter {
            // 0 means no lower ordinal bound. Refill sets it from the from-ordinal edit.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the to ordinal number for search filtering
        /// </summary>
        public int ToOrdinalNumberFilter {
            // 0 means no upper ordinal bound, unless Refill derives one from the lower bound and
            // the grid's top count.
            get;
            set;
        }

        private String DataSpaceName {
            get {
                // Joins a fixed prefix and the finance file id of the current record with a dot.
                // For example, a file id of 7 gives "41.7". The delete command checks modify
                // rights against this name.
                String ds = String.Format("{0}.{1}", 41, FinanceUtils.GetFinanceFileId(TableType.Bank, Id));
                return ds;
            }
        }

        /// <summary>
        /// Resets every filter before the form loads. The grid top count is set to 100, and the
        /// grid's current top count is later passed to the fill query and used to derive the upper
        /// ordinal bound.
        /// </summary>
        public FinanceBankBrowser() {
            InitializeComponent();
            base.SetConnection();
            TaxYearFilter = 0;
            FinanceFileFilter = 0;
            VoucherNumFilter = string.Empty;
            FromVoucherDateFilter = null;
            ToVoucherDateFilter = null;
            FromOrdinalNumberFilter = 0;
            ToOrdinalNumberFilter = 0;
            Browser.TopCount = 100;
        }

        /// <summary>
        /// Tax years are filled first, because the file query reads TaxYearFilter from this combo.
        /// When there is a single tax year, it is selected automatically.
        /// </summary>
        protected override void SafeLoad() {
            taxYearTableAdapter.Fill(financeBankBrowserDataSet.TaxYear);
            taxYearFilterCombo.SelectedValue = mTaxYearFilter;
            if (taxYearFilterCombo.Items.Count == 1) {
                taxYearFilterCombo.SelectedIndex = 0;
            }
            // The preset is captured before filling the file combo, because
            // FillBankAccountInfoLabel reads the FinanceFileFilter getter, and that read
            // overwrites mFinanceFileFilter.
            int fileId = mFinanceFileFilter;
            FillFinanceBankFileFilterCombo(fileId);
            if (fileId != 0) {
                FinanceBankBrowserDataSet.FinanceBankFileRow fileRow = financeBankBrowserDataSet.FinanceBankFile.FindById(fileId);
                if (fileRow != null) {
                    // By now mTaxYearFilter holds the combo's actual selection, since reading the
                    // getter updated it. A preset file from another tax year is therefore ignored.
                    if (fileRow.TaxYearId == mTaxYearFilter) {
                        financeBankFileFilterCombo.SelectedValue = fileId;
                    }
                    fileRow = null;
                }
            }
            voucherNumFilterEdit.Value = VoucherNumFilter;
            // A nonzero preset ordinal number becomes the lower bound of the ordinal filter.
            if (!mOrdinalNumber.Equals(0)) {
                fromOrdinalNumberFilterEdit.Value = mOrdinalNumber;
            }
            Browser.SuspendLayout();
            try {
                // The grid is sorted by ordinal number, descending, before any rows arrive.
                Browser.Sort(ordinalNumberColumn, System.ComponentModel.ListSortDirection.Descending);
                ordinalNumberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                // Rows load only when a file is selected. Otherwise the grid stays empty until a
                // refresh.
                if (FinanceFileFilter > 0) {
                    Refill();
                    SetPrimaryKey();
                }
            }
            finally {
                Browser.ResumeLayout();
            }
            // The ledger button is enabled only when the ledger function is licensed.
            ledgerViewToolStripButton.Enabled = LicenseReader.IsFunctionActive("RalbeRio.Ledger");
            BrowserPluginRegister.Load(Browser, Connection);
        }

        /// <summary>
        /// Loads the files of the selected tax year for the current user. With 0 files nothing is
        /// selected, with 1 file it is selected automatically, and with more the requested id is
        /// tried. The account label is then refreshed to match.
        /// </summary>
        private void FillFinanceBankFileFilterCombo(int FileId) {
            financeBankFileTableAdapter.Fill(financeBankBrowserDataSet.FinanceBankFile, TaxYearFilter, ContoUser.Id);
            switch (financeBankFileFilterCombo.Items.Count) {
            case 0:
                break;
            case 1:
                financeBankFileFilterCombo.SelectedIndex = 0;
                break;
            default:
                financeBankFileFilterCombo.SelectedValue = FileId;
                break;
            }
            FillBankAccountInfoLabel();
        }

        /// <summary>
        /// Without a tax year the grid is cleared and the filter properties keep their previous
        /// values.
        /// </summary>
        private void Refill() {
            if (TaxYearFilter < 1) {
                financeBankBrowserDataSet.FinanceBank.Rows.Clear();
                return;
            }

            // The voucher number filter combines the combo's match type with the typed text.
            VoucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterCombo.FilterType, voucherNumFilterEdit.Text);

            FromVoucherDateFilter = null;
            if (!fromDateFilterEdit.DataField.IsNull) {
                FromVoucherDateFilter = (DateTime)fromDateFilterEdit.Value;
            }

            ToVoucherDateFilter = null;
            if (!toDateFilterEdit.DataField.IsNull) {
                ToVoucherDateFilter = DateUtils.EndOfDay((DateTime)toDateFilterEdit.Value);
            }

            FromOrdinalNumberFilter = 0;
            if (!fromOrdinalNumberFilterEdit.DataField.IsNull) {
                FromOrdinalNumberFilter = (int)fromOrdinalNumberFilterEdit.Value;
            }

            ToOrdinalNumberFilter = 0;
            if (!toOrdinalNumberFilterEdit.DataField.IsNull) {
                ToOrdinalNumberFilter = (int)toOrdinalNumberFilterEdit.Value;
            }
            else if (FromOrdinalNumberFilter > 0 && !Browser.CurrentTopCount.Equals(Int32.MaxValue)) {
                ToOrdinalNumberFilter = FromOrdinalNumberFilter + (Browser.CurrentTopCount - 1);
            }

            // Both currency ids stay empty when no file is chosen or the rows are not found. They
            // then compare equal, which hides the columns below.
            string taxYearCurrencyId = string.Empty;
            string fileCurrencyId = string.Empty;
            int fileId = FinanceFileFilter;
            if (fileId > 0) {
                int taxYearId = 0;
                FinanceBankBrowserDataSet.FinanceBankFileRow fileRow = financeBankBrowserDataSet.FinanceBankFile.FindById(fileId);
                if (fileRow != null) {
                    taxYearId = fileRow.TaxYearId;
                    fileCurrencyId = fileRow.CurrencyId;
                }
                if (taxYearId > 0) {
                    FinanceBankBrowserDataSet.TaxYearRow taxYearRow = financeBankBrowserDataSet.TaxYear.FindById(taxYearId);
                    if(taxYearRow != null){
                        taxYearCurrencyId = taxYearRow.CurrencyId;
                    }
                }
            }

            // The stock rate and ledger balance columns are shown only when the file currency
            // differs from the tax year currency.
            stockRateColumn.Visible = ledgerBalanceColumn.Visible = !taxYearCurrencyId.Equals(fileCurrencyId);
            Browser.SuspendLayout();
            try {
                financeBankTableAdapter.Fill(
                    financeBankBrowserDataSet.FinanceBank,
                    Browser.CurrentTopCount,
                    BankItemType.NotDecided,
                    fileId,
                    VoucherNumFilter,
                    1,
                    2,
                    FromVoucherDateFilter,
                    ToVoucherDateFilter,
                    FromOrdinalNumberFilter,
                    ToOrdinalNumberFilter
                );
                // Errors are cleared first, then each row is checked twice. Its opening balance
                // must equal the preceding closing balance. Its closing balance must equal opening
                // plus credit minus debit, for example 100 + 30 − 20 = 110. A mismatch marks the
                // relevant cell with a warning.
                foreach (FinanceBankBrowserDataSet.FinanceBankRow bankRow in financeBankBrowserDataSet.FinanceBank) {
                    bankRow.ClearErrors();
                    if (bankRow.OpeningBalance != bankRow.PrecedingClosingBalance) {
                        bankRow.SetColumnError(financeBankBrowserDataSet.FinanceBank.OpeningBalanceColumn, LocalText.MsgWarOpeningClosingBalance);
                    }
                    if (bankRow.OpeningBalance + bankRow.SumCredit - bankRow.SumDebit != bankRow.ClosingBalance) {
                        bankRow.SetColumnError(financeBankBrowserDataSet.FinanceBank.ClosingBalanceColumn, LocalText.MsgWarClosingBalanceTransactions);
                    }
                }
            }
            finally {
                Browser.ResumeLayout(false);
            }
        }
    
        /// <summary>
        /// Moves the binding source to the row whose Id column matches the cached mId.
        /// </summary>
        private void SetPrimaryKey() {
            Browser.SuspendLayout();
            financeBankBindingSource.Position = financeBankBindingSource.Find(idColumn.DataPropertyName, mId);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the dialog for a new voucher in the selected file. On Success the grid is
        /// refilled, the new record's id is taken from the dialog and that row is selected. The
        /// result is always reported, and it is returned so the multi-insert loop can continue.
        /// </summary>
        private RecResults InvokeDetailDialog() {
            RecResults result = RecResults.Aborted;
            FinanceBankDialogHandler dialog;
            dialog = new FinanceBankDialogHandler();
            result = dialog.InvokeDialog(this, mFinanceFileFilter);
            switch (result) {
            case RecResults.Success:
                Browser.SuspendLayout();
                Refill();
                Id = dialog.Id;
                SetPrimaryKey();
                Browser.ResumeLayout(false);
                break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Dialog für bestehendes Dokument aufrufen, speichern und dann refreshen
        /// </summary>
        /// <param name="id"></param>
        private RecResults InvokeDetailDialog(int id) {
            // The cached row's timestamp is sent to the dialog for its concurrency check. If the
            // row is not in the data set, SqlBinary.Null is sent instead.
            RecResults result = RecResults.Aborted;
            SqlBinary timestamp = SqlBinary.Null;
            FinanceBankBrowserDataSet.FinanceBankRow row = financeBankBrowserDataSet.FinanceBank.FindById(id);
            if(row != null) {
                byte[] bytes = row.timestamp;
                timestamp = new SqlBinary(bytes);
                row = null;
            }
            FinanceBankDialogHandler dialog;
            dialog = new FinanceBankDialogHandler();
            result = dialog.InvokeDialog(this, id, timestamp);
            switch (result) {
            // After a delete the cached id is reset to 0, so nothing is reselected later.
            case RecResults.Deleted:
                Browser.SuspendLayout();
                Refill();
                Id = 0;
                Browser.ResumeLayout(false);
                break;
            // After a concurrent change the grid reloads and reselects the id still held in mId.
            case RecResults.Changed:
                Browser.SuspendLayout();
                Refill();
                SetPrimaryKey();
                Browser.ResumeLayout(false);
                break;
            case RecResults.Success:
                Browser.SuspendLayout();
                Refill();
                Id = dialog.Id;
                SetPrimaryKey();
                Browser.ResumeLayout(false);
                break;
            }
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Änderungshistorie anzeigen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void formManager_FormChangeLog(object sender, EventArgs e) {
            // Shows the change history of the current record's avatar.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e) {
            // With no current record the command does nothing.
            if (Id == 0) {
                return;
            }
            // Both modify rights on the file's data space and the voucher delete function right
            // are required.
            if (!ContoUser.HasModifyRight(DataSpaceName) || !ContoUser.GetFuncRight("Finance.Voucher.Delete")) {
                CMessageBox.NoRights(this);
                return;
            }
            string info = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(info)) {
                return;
            }
            RecResults result = RecResults.Aborted;
            // Reads the server timestamp, the item type, the booking date and the tax year's lock
            // date and closed flag, so all checks run inside the same transaction as the delete.
            const string SQL_TEXT = @"SELECT 
					  FinanceBank.Id, 
					  FinanceBank.[timestamp], 
					  FinanceBank.TypeId, 
					  FinanceBank.BookingDate, 
					  TaxYear.FinanceLockDate, 
					  TaxYear.IsClosed 
					FROM 
					  FinanceBank 
					  INNER JOIN FinanceBankFile ON FinanceBank.FinanceBankFileId = FinanceBankFile.Id 
					  INNER JOIN TaxYear ON FinanceBankFile.TaxYearId = TaxYear.Id 
					WHERE 
					  (FinanceBank.Id = @FinanceBankId);";
            // Removes rate links whose in or out transaction belongs to this voucher, then the
            // avatar relations in either direction and the avatar itself. When the bank account
            // currency differs from the tax year currency, it also reprocesses the file and
            // rebooks the tax year.
            const string SQL_TEXT2 = @"DECLARE @AvatarId int;
					DECLARE @TaxYearId int;
					DECLARE @FinanceBankFileId int;
					DECLARE @BankAccountCurrencyId nchar(3);
					DECLARE @TaxYearCurrencyId nchar(3);
					SELECT  @BankAccountCurrencyId = BankAccount.CurrencyId,@TaxYearCurrencyId = TaxYear.CurrencyId, @FinanceBankFileId =  FinanceBankFile.Id,
					@AvatarId = FinanceBank.AvatarId ,@TaxYearId = TaxYear.Id  FROM FinanceBank INNER JOIN FinanceBankFile ON FinanceBank.FinanceBankFileId = FinanceBankFile.Id 
					INNER JOIN BankAccount ON FinanceBankFile.BankAccountId = BankAccount.Id INNER JOIN TaxYear ON FinanceBankFile.TaxYearId = TaxYear.Id  WHERE FinanceBank.Id = @FinanceBankId;
					DELETE FROM FinanceBankOutRate FROM FinanceBankOutRate
					INNER JOIN FinanceBankTransaction AS T1 ON (T1.Id = FinanceBankOutRate.FinanceBankTransactionInId)
					INNER JOIN FinanceBankTransaction AS T2 ON (T2.Id = FinanceBankOutRate.FinanceBankTransactionOutId)
					INNER JOIN FinanceBank AS B1 ON (T1.FinanceBankId = B1.Id) 
					INNER JOIN FinanceBank AS B2 ON (T2.FinanceBankId = B2.Id)
					WHERE (B1.Id = @FinanceBankId) OR (B2.Id = @FinanceBankId);
					DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
					DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;
					IF (@BankAccountCurrencyId <> @TaxYearCurrencyId)
					BEGIN
					   EXEC sp_FinanceBankReprocessFile @FinanceBankFileId;
					   EXEC sp_BookNotCurrentVouchers @TaxYearId;
					END";
            try {
                bool closeWhenFinish = false;
                // The connection is opened only if it was closed, and closeWhenFinish remembers to
                // close it again.
                if (Connection.State == ConnectionState.Closed) {
                    Connection.Open();
                    closeWhenFinish = true;
                }
                // One transaction covers both the checks and the delete, so they succeed or roll
                // back together.
                SqlTransaction transaction = Connection.BeginTransaction();
                WaitBox wb = new WaitBox();
                try {
                    wb.Line = WaitBox.WaitMsgVerify;
                    wb.Start(WaitBox.WaitCapProcess, false);
                    using (SqlCommand cmd = new SqlCommand()) {
                        SqlBinary timestamp = SqlBinary.Null;
                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;
                        cmd.Parameters.Clear();
                        cmd.CommandText = SQL_TEXT;
                        cmd.Parameters.Add(new SqlParameter("@FinanceBankId", Id));
                        using (SqlDataReader reader = cmd.ExecuteReader()) {
                            if (reader.Read()) {
                                Byte[] bytes = reader["timestamp"] as Byte[];
                                timestamp = new SqlBinary(bytes);
                                // Only vouchers whose type is still NotDecided may be deleted. Any
                                // other type throws and rolls back.
                                if (!((int)reader["TypeId"] == (int)BankItemType.NotDecided)) {
                                    throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
                                }
                                // A null lock date means no lock. Otherwise a booking date on or
                                // before the lock date is refused, for example a lock date of 31
                                // March with a booking date of 15 March.
                                if (!DBNull.Value.Equals(reader["FinanceLockDate"])) {
                                    DateTime lockDate = (DateTime)reader["FinanceLockDate"];
                                    DateTime bookingDate = (DateTime)reader["BookingDate"];
                                    if (lockDate >= bookingDate) {
                                        throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                                    }
                                }
                                // Vouchers in a closed tax year are refused as well.
                                if (((bool)reader["IsClosed"])) {
                                    throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                                }
                            }
                        }
                        int bindingIndex = -1;
                        FinanceBankBrowserDataSet.FinanceBankRow currentBankRow = financeBankBrowserDataSet.FinanceBank.FindById(Id);
                        if (currentBankRow != null) {
                            bindingIndex = financeBankBrowserDataSet.FinanceBank.Rows.IndexOf(currentBankRow);
                            currentBankRow = null;
                        }
                        Byte[] clientBytes = financeBankBrowserDataSet.FinanceBank.Rows[bindingIndex][financeBankBrowserDataSet.FinanceBank.timestampColumn] as Byte[];
                        SqlBinary clientTimestamp = new SqlBinary(clientBytes);
                        // A null server timestamp means no row was read, so the voucher is treated
                        // as already deleted. A different timestamp means another user changed it.
                        // Only a matching timestamp runs the delete script, and the transaction is
                        // committed in all three cases.
                        if (timestamp.IsNull) {
                            result = RecResults.Deleted;
                        }
                        else if (timestamp.CompareTo(clientTimestamp) != 0) {
                            result = RecResults.Changed;
                        }
                        else {
                            wb.Line = WaitBox.WaitMsgDelete;
                            cmd.Parameters.Clear();
                            cmd.CommandText = SQL_TEXT2;
                            cmd.Parameters.Add(new SqlParameter("@FinanceBankId", Id));
                            cmd.ExecuteNonQuery();
                            result = RecResults.Success;
                        }
                        transaction.Commit();
                    }
                }
                catch (Exception exc) {
                    transaction.Rollback();
                    result = RecResults.Aborted;
                    throw exc;
                }
                finally {
                    // The wait box is stopped and a connection opened here is closed, whatever the
                    // outcome.
                    wb.Stop();
                    wb = null;
                    if (closeWhenFinish) {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException exc) {
                CMessageBox.Warning(this, exc);
            }
            catch (DeleteNotallowedExeption exc) {
                CMessageBox.Warning(this, CMessageBox.CapWarning, exc);
            }
            catch (Exception exc) {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exc);
            }
            // The grid is refilled and the outcome reported whether or not the delete succeeded.
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);
            ShowRecDeleteResult(result, info);
        }
        
        /// <summary>
        /// An insert needs a tax year first, then a file. Each missing choice shows its own
        /// message.
        /// </summary>
        private bool CheckForInsert() {
            bool okToInsert = false;
            if (TaxYearFilter < 1) {
                ContoMessageBox.NoTaxYear(this);
            }
            else if (FinanceFileFilter < 1) {
                ContoMessageBox.NoFile(this);
            }
            else {
                okToInsert = true;
            }
            return okToInsert;
        }
        
        private void Browser_RecInsertCommand(object sender, EventArgs e) {
            if (!CheckForInsert()) {
                return;
            }
            InvokeDetailDialog();
        }


        /// <summary>
        /// Dialog mehrmals aufrufen (Neu-Mehrfach)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e) {
            if (!CheckForInsert()) {
                return;
            }
            // The insert dialog reopens until it returns anything other than Success.
            while (InvokeDetailDialog() == RecResults.Success) {
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e) {
            InvokeDetailDialog(Id);
        }

        /// <summary>
        /// Dialog mehrmals aufrufen (Bearbeiten-Mehrfach
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e) {
            // Opens rows one after another, starting at the current row. After a Deleted result
            // the index does not advance, because the refill moves the next row into that
            // position. The loop stops on Cancelled or past the last row, and RowCount is re-read
            // after each refill.
            if (Browser.CurrentRow != null) {
                int rowIndex = Browser.CurrentRow.Index;
                RecResults result = RecResults.Success;
                while(result != RecResults.Cancelled && rowIndex < Browser.RowCount) {
                    result = InvokeDetailDialog((int)Browser.Rows[rowIndex].Cells[idColumn.Index].Value);
                    if (result != RecResults.Deleted) {
                        rowIndex++;
                    }
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e) {
            // The current row id is cached before Refill so that SetPrimaryKey can reselect it
            // afterwards. The form manager's refresh event also runs this handler.
            mId = Id;
            Browser.SuspendLayout();
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e) {
            // Selecting a row counts as OK only when the OK button is visible.
            if(OkBtn.Visible) {
                OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Saves the default stored file of the current record's avatar. If there is none, the
        /// missing-voucher message is shown.
        /// </summary>
        private void Browser_SaveCommand(object sender, EventArgs e) {
            int avatarId = AvatarId;
            int? fileId = FileStoreUtils.GetDefaultFileStoreId(avatarId, Connection);
            if (fileId == null) {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            FileStoreUtils.Save(this, (int)fileId, Connection);
        }

        /// <summary>
        /// Opens the default stored file of the current record's avatar. If there is none, the
        /// missing-voucher message is shown.
        /// </summary>
        private void Browser_ViewCommand(object sender, EventArgs e) {
            int avatarId = AvatarId;
            int? fileId = FileStoreUtils.GetDefaultFileStoreId(avatarId, Connection);
            if (fileId == null) {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            FileStoreUtils.View(this, (int)fileId, Connection);
        }

        private void taxYearFilterCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            // Reloads the files for the new tax year, preferring the last file id read from the
            // file combo.
            FillFinanceBankFileFilterCombo(mFinanceFileFilter);
        }

        private void financeBankFileFilterCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            FillBankAccountInfoLabel();
        }

        /// <summary>
        /// Shows account name, currency and number, for example "Main [EUR] 123". The label stays
        /// empty when no file is selected or the file row is not found.
        /// </summary>
        private void FillBankAccountInfoLabel() {
            bankAccountInfoLabel.Text = string.Empty;
            int fileId = FinanceFileFilter;
            if (fileId > 0) {
                FinanceBankBrowserDataSet.FinanceBankFileRow fileRow = financeBankBrowserDataSet.FinanceBankFile.FindById(FinanceFileFilter);
                if (fileRow != null) {
                    bankAccountInfoLabel.Text = string.Format("{0} [{1}] {2}", fileRow.AccountName, fileRow.CurrencyId, fileRow.Number);
                }
            }
        }

        private void FinanceBankBrowser_Shown(object sender, EventArgs e) {
            // The voucher number column is switched to fill the remaining width once the form is
            // shown.
            voucherNumColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void ledgerViewToolStripButton_Click(object sender, EventArgs e) {
            // The ledger viewer opens only for a record with a positive avatar id.
            var id = AvatarId;
            if (id > 0) {
                var handler = new LedgerViewerHandler(id);
                handler.ShowDialog(this);
                handler = null;
            }
        }
    }
}
