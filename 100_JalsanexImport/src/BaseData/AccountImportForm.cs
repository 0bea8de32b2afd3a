/*
 * Loads a tab-separated file of account codes, names and notes into a grid, checks each code
 * against the accounts of the chosen tax year and layer, and then writes the rows to the database.
 * A load or browse fills the grid. SetAccountId then marks which rows already have an account, and
 * it runs again whenever the tax year or layer changes. On import, Perform goes through the grid
 * one row at a time: it adds missing accounts, or, when the update box is ticked, rewrites the
 * names of existing ones. Store saves each row in its own transaction.
 */
#region Usings
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Import.BaseData;

#endregion

namespace Jalsanex.Import.BaseData
{
    public partial class AccountImportForm : XBaseForm
    {
        /// <summary>
        /// Layer 1 or 2, taken from the radio buttons; used both for the existence lookup and for
        /// the LayerId of new accounts.
        /// </summary>
        private int LayerId { get; set; }
        
        /// <summary>
        /// Keeps the loaded and imported flags and the parsed file rows between the load and import
        /// steps.
        /// </summary>
        RalbeRio.Util.Import import = new RalbeRio.Util.Import();
        /// <summary>
        /// Read once, when the form is built; it becomes the LanguageId of every account name this
        /// form writes or looks up.
        /// </summary>
        String defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        public AccountImportForm()
        {
            this.InitializeComponent();
            // Comes after InitializeComponent, so the designer's adapters and controls exist
            // before the form gets its connection.
            this.SetConnection();
            // Matches Layer1Radio, which the designer leaves checked.
            this.LayerId = 1;
        }

        protected override void SafeLoad()
        {
            // Clears both flags, so the first load never asks for confirmation.
            this.import.IsFileLoaded = false;
            this.import.IsFileImported = false;
            this.taxYearTableAdapter.Fill(this.accountImportDataSet.TaxYear);
            
            // Preselects the session's current tax year, so the first load's existence check has a
            // year to use.
            this.taxYearIdComboBox.SelectedValue = Globals.CurrentTaxYearId;
        }

        #region Little events

        private void browseButton_Click(object sender, EventArgs e)
        {            
            string s = this.pathEdit.Value.ToString();
            // The path goes in by ref and is replaced only when the browse call returns true; the
            // file is then loaded at once, with no second click.
            if (this.import.OnBrowserButtonClick(ref s))
            {
                this.pathEdit.Value = s;
                loadButton_Click(sender, e);
            }
        }

        private void loadButton_Click(object sender, EventArgs e)
        {
            // A file that was loaded but not yet imported would be lost by loading again, so the
            // user must confirm; answering No keeps the current grid untouched.
            if ((this.import.IsFileLoaded) && (!this.import.IsFileImported))
            {
                if (CMessageBox.Show(
                    LocalText.AccountImportDialog_FileOpened,
                    LocalText.AccountImportDialog_FileOpenedTitle,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button1) == DialogResult.No)
                {
                    return;
                }
            }

            try
            {
                // The columns are split on tab, and hasHeaderCheckBox tells whether the first line
                // is a header. Columns 0, 1 and 2 are read by position below.
                this.import.LoadFileToImportDataSet(this.pathEdit.Value.ToString(), "\t", hasHeaderCheckBox.Checked);
                this.accountImportDataSet.ImportTable.Clear();
                foreach (ImportDataSet.ImportTableRow row in this.import.importDataSet.ImportTable)
                {
                    AccountImportDataSet.ImportTableRow newRow = this.accountImportDataSet.ImportTable.NewImportTableRow();
                    // The code is cut to 15 characters, the same length as the @AccountCode
                    // parameter used when SetAccountId looks it up.
                    newRow.AccountCode = this.import.LeftPart(row[0].ToString(), 15);                    
                    newRow.Name = row[1].ToString();
                    // An empty third column leaves Note null, so Perform's "is string" test later
                    // skips it and stores no note.
                    if (row[2].ToString().Length > 0)
                    {
                        newRow.Note = row[2].ToString();
                    }

                    this.accountImportDataSet.ImportTable.Rows.Add(newRow);
                }

                // Every freshly loaded row is checked against the database before the grid is
                // shown.
                SetAccountId();

                this.import.IsFileLoaded = true;
                this.importButton.Enabled = true;
            }
            catch (Exception ex)
            {
                // A failed load leaves IsFileLoaded and the import button as they were.
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Marks each grid row as existing or new for the selected tax year and LayerId. It does
        /// nothing when no tax year is selected. A found account sets Exsists to true and stores
        /// AccountId; a missing one sets both to null, so Exsists is never false here. Perform and
        /// the lookup command depend on this.
        /// </summary>
        private void SetAccountId()
        {
            try
            {
                if (this.taxYearIdComboBox.SelectedIndex > -1)
                {
                    foreach (AccountImportDataSet.ImportTableRow row in this.accountImportDataSet.ImportTable.Rows)
                    {
                        // A null transaction with this.Connection lets GetAccountId open and close
                        // the connection by itself.
                        int? i = GetAccountId((int)this.taxYearIdComboBox.SelectedValue, row.AccountCode,
                            this.Connection, (SqlTransaction)null, this.LayerId);
                        row.BeginEdit();
                        if (i.HasValue)
                        {
                            row.Exsists = true;
                            row.AccountId = (int)i;
                        }
                        else
                        {
                            row.SetAccountIdNull();
                            row.SetExsistsNull();
                        }

                        row.EndEdit();
                    }

                    // The rows were changed in place, so the grid needs to refresh their values;
                    // false means the schema did not change.
                    this.importTableBindingSource.ResetBindings(false);
                }
            }
            catch (Exception ex)
            {
                // An error stops the loop, so later rows keep the marks from an earlier check.
                CMessageBox.Warning(ex.Message);
            }
        }


        private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Runs only on a selection the user commits, so a tax year set from code does not
            // start a recheck here.
            SetAccountId();
        }

        private void accountBrowseLabel_Click(object sender, EventArgs e)
        {
            object o = this.taxYearIdComboBox.SelectedValue;
            int i;
            // A selected value that is not an int, such as none at all, becomes 0 for the
            // browser's tax year filter.
            if (this.taxYearIdComboBox.SelectedValue is int)
                i = (int) this.taxYearIdComboBox.SelectedValue;
            else i = 0;

            AccountBrowserHandler handler = new AccountBrowserHandler();
            // Layer 1 is not set here, so in that case the browser uses its own default layer.
            if (Layer2Radio.Checked)
            {
                handler.Settings.LayerId = 2;
            }
            handler.Settings.TaxYearFilter = i;
            handler.ShowDialog(this);
        }

        private void taxYearIdLabel_Click(object sender, EventArgs e)
        {
            object o = this.taxYearIdComboBox.SelectedValue;
            int i;
            if (this.taxYearIdComboBox.SelectedValue is int)
                i = (int) this.taxYearIdComboBox.SelectedValue;
            else i = 0;

            TaxYearBrowserHandler handler = new TaxYearBrowserHandler();
            handler.Id = i;
            // The tax year list is reloaded only after OK, since the dialog may have changed it;
            // after that the returned Id is reselected and the rows are matched again.
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                this.taxYearTableAdapter.Fill(this.accountImportDataSet.TaxYear);
                o = handler.Id;
                if (o != null)
                {
                    this.taxYearIdComboBox.SelectedValue = o;
                    SetAccountId();
                }
            }
        }
        
        /// <summary>
        /// Opens the account browser on the current row's account, filtered by code and tax year.
        /// It opens only for rows whose Exsists is the bool true; rows left null by SetAccountId,
        /// and an empty current row, return without a dialog.
        /// </summary>
        private void baseDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;
            int id = 0;
            string code = string.Empty;
            
            if (grid.CurrentRow != null)
            {
                var o = grid.CurrentRow.Cells[this.accountIdColumn.Index].Value;
                if (o is int) id = (int)o;
                o = grid.CurrentRow.Cells[this.accountCodeColumn.Index].Value;
                if (o is string) code = o.ToString();
                o = grid.CurrentRow.Cells[this.exsistsColumn.Index].Value;
                if (o is bool)
                {
                    if (!(bool)o)
                        return;
                }
                else return;
            }
            else return;

            AccountBrowserHandler accountHandler = new AccountBrowserHandler();
            accountHandler.AccountId = id;
            
            object o_tax = this.taxYearIdComboBox.SelectedValue;
            int tax;
            if (this.taxYearIdComboBox.SelectedValue is int)
                tax = (int)this.taxYearIdComboBox.SelectedValue;
            else tax = 0;

            accountHandler.Settings.TaxYearFilter = tax;
            accountHandler.Settings.CodeFilter = code;
            accountHandler.ShowDialog(this);
        }

        #endregion
        
        #region Methods

        //a könyvelési sorban megadott Tax Yearhez igazítja az account id-t
        public static int? GetAccountId(int ATaxYearId, String AAccountCode, SqlConnection workConnection,
            SqlTransaction workTransaction, int ALayerId)
        {
            bool wasOpen = false;
            int? result = null;            
            
            if (ATaxYearId == 0) return 0;

            string sql = "SELECT Account.Id FROM Account "
                + "WHERE Account.Code LIKE @AccountCode AND Account.TaxYearId = @TaxYearId "
                + "AND Account.LayerId = @LayerId";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;

                cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                cmd.Parameters["@TaxYearId"].Value = ATaxYearId;
                cmd.Parameters.Add("@AccountCode", SqlDbType.NVarChar, 15);
                cmd.Parameters["@AccountCode"].Value = AAccountCode;
                cmd.Parameters.Add("@LayerId", SqlDbType.Int);
                cmd.Parameters["@LayerId"].Value = ALayerId;

                // The method opens the connection only if it was closed, and then closes only a
                // connection it opened itself, so a caller's open connection and transaction stay
                // as they were.
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    wasOpen = true;
                    cmd.Connection.Open();
                }

                object o = cmd.ExecuteScalar();
                if (wasOpen)
                {
                    cmd.Connection.Close();
                }

                // ExecuteScalar gives null when no row matches and DBNull when the Id is null;
                // both leave the result null.
                if (!(DBNull.Value.Equals(o)) && (o != null))
                {
                    result = (int)o;
                }
            }

            return result;
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            if (IsSettingValid())
            {
                // The radios are locked while Perform runs, so LayerId cannot change in the middle
                // of an import.
                this.Layer1Radio.Enabled = false;
                this.Layer2Radio.Enabled = false;
            
                this.Perform();
                this.Layer1Radio.Enabled = true;
                this.Layer2Radio.Enabled = true;

                // This success message appears even when some rows failed; those failures show
                // only as error text on the grid rows.
                CMessageBox.Success(LocalText.DataImportFinished);
            }
        }

        /// <summary>
        /// Shows a warning and returns false when no tax year is selected, or when layer 2 is
        /// chosen for a tax year without ParallelBooking.
        /// </summary>
        private bool IsSettingValid()
        {
            bool result = true;

            try
            {
                if (this.taxYearIdComboBox.SelectedValue == null)
                {
                    result = false;
                    throw new InvalidValueException(LocalText.AccountImportDialog_ErrTaxYearId);
                }

                if (!(new TaxYear((int)this.taxYearIdComboBox.SelectedValue).ParallelBooking) && LayerId == 2)
                {
                    throw new InvalidValueException(LocalText.AccountImportDialog_NoParallelBookingAllowed);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
                return false;
            }

            return result;
        }

        /// <summary>
        /// Writes the grid one row at a time. The work dataset is cleared for each row, so Store
        /// sees only that row's data. Rows not marked as existing become new accounts with Id -1,
        /// type 0 and the chosen tax year and layer. Existing rows are reloaded and their name and
        /// note rewritten, but only when the update box is ticked. Otherwise the Account table
        /// stays empty and nothing is stored.
        /// </summary>
        private void Perform()
        {
            // ha sok a sor, emiatt hosszú az import, akkor kiírjuk, hany adatsor lett sikeresen importalva.
            WaitBox waitBox = null;
            waitBox = new WaitBox();
            waitBox.Line = LocalText.AccountImportDialog_DataImporting;
            waitBox.Start(LocalText.AccountImportDialog, false);
            int index = 0;
            
            try
            {
                foreach (DataGridViewRow item in this.grid.Rows)
                {
                    if (!item.IsNewRow)
                    {                        
                        this.accountImportFormDataSet.Clear();

                        // Exsists holds either true or null after SetAccountId, so this branch
                        // covers the unmatched rows.
                        if (!((item.Cells["exsistsColumn"].Value is bool)
                            && ((bool)(item.Cells["exsistsColumn"].Value))))
                        {
                            AccountImportFormDataSet.AccountRow accRow = this.accountImportFormDataSet.Account.NewAccountRow();
                            accRow.Id = -1;
                            accRow.TaxYearId = ((int)this.taxYearIdComboBox.SelectedValue);
                            accRow.Code = item.Cells["accountCodeColumn"].Value.ToString();
                            accRow.Placeholder = false;
                            accRow.TaxRelated = false;
                            accRow.Hidden = false;
                            accRow.TypeId = 0; //ismeretlen
                            accRow.LayerId = this.LayerId;

                            this.accountImportFormDataSet.Account.Rows.Add(accRow);

                            if (waitBox != null)
                            {
                                // For example, after two stored rows in an 11-row grid this shows
                                // "2/11". It changes only for new accounts, not for updates.
                                waitBox.Line = index.ToString() + "/" + this.grid.Rows.Count.ToString();
                            }

                            AccountImportFormDataSet.AccountNameRow accNameRow =
                                this.accountImportFormDataSet.AccountName.NewAccountNameRow();
                            // The name row uses the same temporary Id -1 as its account row.
                            accNameRow.AccountId = accRow.Id;
                            accNameRow.LanguageId = defLanguage;
                            accNameRow.Value = item.Cells["nameColumn"].Value.ToString();
                            if (item.Cells["noteColumn"].Value is string)
                            {
                                accNameRow.Note = item.Cells["noteColumn"].Value.ToString();
                            }
                            this.accountImportFormDataSet.AccountName.Rows.Add(accNameRow);
                        }
                        else if ((item.Cells["exsistsColumn"].Value is bool)
                            && (this.isUpdateCheckBox.Checked))
                        {                            
                            this.accountTableAdapter.Fill(
                                this.accountImportFormDataSet.Account, (int)item.Cells["accountIdColumn"].Value);
                            // The name is looked up by account id and the default language; if
                            // none exists, a new name row is added for the loaded account.
                            this.accountNameTableAdapter.Fill(this.accountImportFormDataSet.AccountName, (int)item.Cells["accountIdColumn"].Value, this.defLanguage);
                            
                            AccountImportFormDataSet.AccountNameRow accNameRow;
                            if (this.accountImportFormDataSet.AccountName.Rows.Count > 0)
                            {
                                accNameRow = (AccountImportFormDataSet.AccountNameRow)
                                    this.accountImportFormDataSet.AccountName.Rows[0];

                                accNameRow.BeginEdit();
                                accNameRow.Value = item.Cells["nameColumn"].Value.ToString();
                                if (item.Cells["noteColumn"].Value is string)
                                {
                                    accNameRow.Note = item.Cells["noteColumn"].Value.ToString();
                                }
                                accNameRow.EndEdit();
                            }
                            else
                            {
                                accNameRow =
                                    this.accountImportFormDataSet.AccountName.NewAccountNameRow();
                                accNameRow.AccountId = (int)this.accountImportFormDataSet.Account.Rows[0][
                                    this.accountImportFormDataSet.Account.IdColumn];
                                accNameRow.LanguageId = defLanguage;
                                accNameRow.Value = item.Cells["nameColumn"].Value.ToString();
                                if (item.Cells["noteColumn"].Value is string)
                                {
                                    accNameRow.Note = item.Cells["noteColumn"].Value.ToString();
                                }
                                this.accountImportFormDataSet.AccountName.Rows.Add(accNameRow);
                            }
                        }

                        try
                        {
                            // Nothing is sent when the Account table is empty, which happens for
                            // existing rows when the update box is not ticked.
                            if (this.accountImportFormDataSet.Account.Rows.Count > 0)
                            {                                
                                if (this.Connection.State == ConnectionState.Closed)
                                {
                                    this.Connection.Open();
                                }

                                // Each grid row gets its own transaction. A failure rolls back
                                // only that row and writes the error on it; the loop then moves on
                                // to the next row.
                                SqlTransaction Transaction = this.Connection.BeginTransaction();
                                try
                                {
                                    this.Store(this.Connection, Transaction);
                                    Transaction.Commit();
                                }
                                catch (Exception ex)
                                {
                                    Transaction.Rollback();
                                    this.grid.Rows[index].ErrorText = ex.Message;
                                }
                                finally
                                {
                                    this.Connection.Close();
                                }
                            }
                        }
                        finally
                        {
                            // The index counts every row that was not a new row, even failed ones,
                            // so it stays in step with grid.Rows for ErrorText and progress.
                            index++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building a row fails, for example a cast of an empty cell. The loop
                // stops there and the message goes on the row at the current index.
                this.grid.Rows[index].ErrorText = ex.Message;
            }
            finally
            {
                if (waitBox != null)
                {
                    waitBox.Stop();
                }

                this.import.DeleteGridRow(this.grid);
            }
        }

        /// <summary>
        /// Points both adapters at the row's connection and transaction before writing. Deleted
        /// names and accounts are written first, then all account changes, then the change log,
        /// then changed and added names. The change log is built before any Update, while the rows
        /// still carry their change state, which a successful Update normally accepts.
        /// </summary>
        private void Store(SqlConnection Connection, SqlTransaction Transaction)
        {
            this.accountTableAdapter.Connection = Connection;
            this.accountTableAdapter.Transaction = Transaction;
            this.accountNameTableAdapter.Connection = Connection;
            this.accountNameTableAdapter.Transaction = Transaction;

            String changeLog = ChangeLog.MakeRecordChangeLog(this.accountImportFormDataSet.Account);
            
            this.accountNameTableAdapter.Update(this.accountImportFormDataSet.AccountName.Select(null, null, DataViewRowState.Deleted));
            this.accountTableAdapter.Update(this.accountImportFormDataSet.Account.Select(null, null, DataViewRowState.Deleted));
            this.accountTableAdapter.Update(this.accountImportFormDataSet.Account);

            // The change log is tied to the AvatarID of the first account row, which is the only
            // row, since Perform clears the dataset for each grid row.
            ChangeLog.StoreRecordChangeLog(changeLog, (int)this.accountImportFormDataSet.Account.Rows[0][this.accountImportFormDataSet.Account.AvatarIDColumn], ContoUser.Id, Connection, Transaction);

            this.accountNameTableAdapter.Update(this.accountImportFormDataSet.AccountName.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.accountNameTableAdapter.Update(this.accountImportFormDataSet.AccountName.Select(null, null, DataViewRowState.Added));
            
            // After accepting changes, rows already written are not sent again, even if the
            // dataset is not cleared.
            this.accountImportFormDataSet.AcceptChanges();
        }

        #endregion

        private void Layer1Radio_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires when Layer1Radio is checked and when it is unchecked, so
            // choosing Layer2Radio also comes here and sets 2. After that the rows are matched
            // again for the new layer.
            LayerId = Layer1Radio.Checked ? 1 : 2;
            SetAccountId();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources the designer created, so they are disposed
            // along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
