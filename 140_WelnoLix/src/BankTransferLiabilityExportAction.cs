/*
 * Loads payable liabilities for a chosen tax year, due date and currency into a grid, lets the
 * user pick rows and adjust amounts, and exports the picked rows as bank transfer orders. SafeLoad
 * fills the lookup tables and sets defaults. Choosing a bank account in OnBankAccountChanged sets
 * the account fields and creates mBankTransferFile, which OnValidate and OnPerformAction both
 * depend on. PerformExport writes the file and one FinanceAcquittance row per selected liability
 * inside a single SQL transaction, rolling back and deleting the output on failure. The Processed
 * flag stops the same load from being exported twice unless the user confirms or reloads.
 */
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix.BankTransferLiabilityExportDataSetTableAdapters;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace WelnoLix
{
    internal class BankTransferLiabilityExportAction : XActionBase
    {
        #region Controls

        private Panel filterPanel;
        private TextEdit fileNameEdit;
        private Label fileNameLabel;
        private GroupBox inputGroup;
        private Panel peyablesGridSeparator;
        private BindingSource liabilitiesBindingSource;
        private BankTransferLiabilityExportDataSet bankTransferLiabilityExportDataSet;
        private WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.LiabilitiesTableAdapter liabilitiesTableAdapter;
        private CLabel dueDateLabel;
        private CComboBox bankAccountCombo;
        private CLabel bankAccountLabel;
        private DateEdit dueDateEdit;
        private GroupBox filterGroup;
        private DateEdit completionDateEdit;
        private Label completionDateLabel;
        private CComboBox taxYearCombo;
        private CLabel taxYearLabel;
        private BindingSource taxYearBindingSource;
        private WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private CComboBox currencyCombo;
        private CLabel currencyLabel;
        private CLabel bankAccountNumberLabel;
        private BindingSource currencyBindingSource;
        private CurrencyTableAdapter currencyTableAdapter;
        private BindingSource bankAccountBindingSource;
        private BankAccountTableAdapter bankAccountTableAdapter;
        private GroupBox detailsGroup;
        private CDataGrid resultsGrid;
        private DataGridToolStrip liabilitiesGridToos;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton loadBtn;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton openBtn;
        private ToolStripSeparator toolStripSeparator3;
        private SelectAllToolButton selectAllBtn;
        private DataGridViewCheckBoxColumn selectedColumn;
        private DateColumn dueDateColumn;
        private DecimalColumn scheduledAmountColumn;
        private DecimalColumn currentAmountColumn;
        private DataGridViewTextBoxColumn currencyIdColumn;
        private DataGridViewTextBoxColumn liabilityNameColumn;
        private DataGridViewTextBoxColumn treasuryAccountNumberColumn;
        private DataGridViewTextBoxColumn treasuryAccountNameColumn;
        private IdentityColumn idColumn;
        private IdentityColumn avatarIdColumn;
        private System.Windows.Forms.Label detailsValueLabel;
        private System.Windows.Forms.Label detailsLabel;
        private CButton sumAmountCheckBtn;

        /// <summary>
        /// One progress box is shared by loading and exporting; during export its Line text is
        /// rewritten for each row.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        #endregion

        #region Constructors and Destructors

        public BankTransferLiabilityExportAction()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        #endregion

        #region Protected Methods and Operators

        /// <summary>
        /// The firm's VAT number is shown here and is later written as the first detail line of
        /// every transfer in PerformExport.
        /// </summary>
        protected override void SafeLoad()
        {
            mFirmData = new FirmData(this.Connection);
            this.detailsValueLabel.Text = mFirmData.VATNumber;

            this.bankAccountTableAdapter.Fill(this.bankTransferLiabilityExportDataSet.BankAccount);
            this.currencyTableAdapter.Fill(this.bankTransferLiabilityExportDataSet.Currency);
            this.taxYearTableAdapter.Fill(this.bankTransferLiabilityExportDataSet.TaxYear);

            // With no currency selected, FillLiabilities passes an empty currency id to the
            // liabilities query.
            this.currencyCombo.SelectedIndex = -1;

            this.dueDateEdit.Value = DateTime.Today;
            // A SelectedIndex set in code does not raise SelectionChangeCommitted, so the account
            // state stays empty until the user picks an account; OnValidate rejects an empty
            // choice.
            this.bankAccountCombo.SelectedIndex = -1;

            // The value date defaults to the current booking date, or to today when no booking
            // date is set.
            if (Globals.CurrentBookingDate.IsNull)
            {
                this.completionDateEdit.Value = DateTime.Today;
            }

            else
            {
                this.completionDateEdit.Value = Globals.CurrentBookingDate.Value;
            }

            int id = Globals.CurrentTaxYearId;
            this.taxYearCombo.SelectedValue = id;

            // BankAccountCurrencyId is still empty here, so the filter lists only active
            // currencies.
            SetCurrencyFilter();
        }

        /// <summary>
        /// Keeps the current currency selection while the list filter changes: it reads the
        /// selection, applies the filter, then sets the selection back. The filter lists active
        /// currencies plus the bank account's own currency, even if that currency is inactive. For
        /// example, with an EUR account and EUR inactive, EUR still appears. A saved id that the
        /// new filter no longer contains cannot be selected again.
        /// </summary>
        private void SetCurrencyFilter()
        {
            string id = string.Empty;

            if (this.currencyCombo.SelectedValue is string)
            {
                id = (string)this.currencyCombo.SelectedValue;
            }

            currencyBindingSource.Filter = "(IsActive = 1) OR (Id = '" + BankAccountCurrencyId + "')";

            this.currencyCombo.SelectedValue = id;
        }

        /// <summary>
        /// Reloads the grid but keeps the user's edits. Validate commits any pending edit first.
        /// Due date and tax year are required; if either is missing, a warning is shown and nothing
        /// is loaded. Before Fill, the table is copied, then each reloaded row is matched to its
        /// copy by Id. For example, row 42 selected with CurrentAmount 1500 stays selected at 1500
        /// after a refresh. Rows the query no longer returns are dropped, and new rows keep the
        /// values from the query.
        /// </summary>
        private void FillLiabilities()
        {
            this.Validate();

            if (this.dueDateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, this.dueDateLabel.Text);
                return;
            }

            int taxYearId = 0;

            if (this.taxYearCombo.SelectedValue is int)
            {
                taxYearId = (int)this.taxYearCombo.SelectedValue;
            }

            if (taxYearId == 0)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, this.taxYearLabel.Text);
                return;
            }

            DateTime dueDate = (DateTime)this.dueDateEdit.Value;

            string currencyId = string.Empty;

            if (this.currencyCombo.SelectedValue is string)
            {
                currencyId = (string)this.currencyCombo.SelectedValue;
            }

            try
            {
                this.mWaitBox.Line = WaitBox.WaitMsgLoad;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // The copy must be taken before Fill, because the adapter's ClearBeforeFill
                // empties the table; the using disposes the copy afterwards.
                using (var loadedTable = (BankTransferLiabilityExportDataSet.LiabilitiesDataTable)this.bankTransferLiabilityExportDataSet.Liabilities.Copy())
                {
                    this.liabilitiesTableAdapter.Fill(this.bankTransferLiabilityExportDataSet.Liabilities, taxYearId, dueDate, currencyId);

                    foreach (BankTransferLiabilityExportDataSet.LiabilitiesRow row in this.bankTransferLiabilityExportDataSet.Liabilities.Rows)
                    {
                        BankTransferLiabilityExportDataSet.LiabilitiesRow loadedRow = loadedTable.FindById(row.Id);

                        if (loadedRow == null) continue;

                        row.Selected = loadedRow.Selected;

                        // A null current amount is carried over as null, so the export falls back
                        // to ScheduledAmount for that row.
                        if (loadedRow.IsCurrentAmountNull())
                        {
                            row.SetCurrentAmountNull();
                        }
                        else
                        {
                            row.CurrentAmount = loadedRow.CurrentAmount;
                        }
                    }
                }

                // A fresh load counts as not yet exported, so the next export runs without a
                // confirmation prompt.
                this.Processed = false;
            }

            finally
            {
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Ids below 1 return Cancel without opening a dialog. The result is shown to the user and
        /// returned, so openBtn_Click can reload after a Modified result.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            if (id < 1) return RecResults.Cancel;

            FinanceLiabilityDialogHandler handler = new FinanceLiabilityDialogHandler();

            RecResults result = handler.InvokeDialog(this, id, null);

            CMessageBox.ShowRecDetailResult(this, result);

            return result;
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure throws. The checks are: a bank
        /// account is chosen, it has bank software (BankSoftwareId stays 0 otherwise), a due date
        /// and a file name are set, and at least one row is selected. After that, row errors are
        /// rebuilt. The first row in error becomes the grid's current row before the throw, so the
        /// user sees which row is at fault.
        /// </summary>
        protected override void OnValidate()
        {
            if (!(this.bankAccountCombo.SelectedValue is int))
            {
                throw new NoNullAllowedException(this.bankAccountLabel.Text);
            }

            if (BankSoftwareId < 1)
            {
                throw new InvalidValueException(LocalText.FinanceBankMissingBankSoftware);
            }

            if (this.dueDateEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException(this.dueDateLabel.Text);
            }

            if (this.fileNameEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException(this.fileNameLabel.Text);
            }

            if (this.bankTransferLiabilityExportDataSet.Liabilities.Select("Selected = 1").Length < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }

            // Errors are cleared on every row, including unselected ones, so a row that has been
            // fixed or deselected loses its old error.
            foreach (BankTransferLiabilityExportDataSet.LiabilitiesRow row in this.bankTransferLiabilityExportDataSet.Liabilities)
            {
                row.ClearErrors();

                if (!row.Selected) continue;

                if (row.IsTreasuryAccountNumberNull())
                {
                    row.SetColumnError(this.treasuryAccountNumberColumn.DataPropertyName,
                        LocalText.BankTransferExport_ErrPartnerBankAccountNull);
                }
            }

            foreach (BankTransferLiabilityExportDataSet.LiabilitiesRow row in this.bankTransferLiabilityExportDataSet.Liabilities)
            {
                if (!row.HasErrors) continue;

                this.liabilitiesBindingSource.Position = this.liabilitiesBindingSource.Find(this.idColumn.DataPropertyName, row.Id);
                throw new InvalidValueException(LocalText.MsgWarRowInError);
            }
        }

        /// <summary>
        /// A null file object means the chosen account has no usable bank software.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (this.mBankTransferFile == null)
            {
                CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
                return;
            }

			// After an export, the user must confirm before the same load is exported again;
			// answering No keeps Processed true, and the next check returns.
			if (this.Processed)
			{
				if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
				{
					this.Processed = false;
				}
			}

            if (this.Processed) return;

            string fileName = string.Empty;

            if (!this.fileNameEdit.DataField.IsNull)
            {
                fileName = (string)this.fileNameEdit.Value;
            }

            //Útvonal ellenőrzése
			if (File.Exists(fileName))
            {
				if (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    return;
                }
            }

            // Each catch stops the wait box before showing its message, so the message is not
            // hidden behind it. An SqlException is shown as it is, while other exceptions are
            // wrapped in the save error message.
            bool success = false;

            try
            {
                this.mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);
                this.PerformExport();
                success = true;
                this.Processed = true;
            }
            catch (SqlException ex)
            {
                this.mWaitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                this.mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }
            finally
            {
                this.mWaitBox.Stop();
            }

            if (!success) return;

            CMessageBox.Success(this);
        }

        /// <summary>
        /// Opens one connection and transaction, and hands them to the file object as well, so its
        /// work and the inserts below share one commit or rollback.
        /// </summary>
        private void PerformExport()
        {
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                mBankTransferFile.SetConnection(connection, transaction);

                mBankTransferFile.FileName = (string)this.fileNameEdit.Value;

                // Reset to null first, so a cleared value date does not keep the date from an
                // earlier export on the same file object.
                mBankTransferFile.CompletionDate = null;

                if (!this.completionDateEdit.DataField.IsNull)
                {
                    mBankTransferFile.CompletionDate = (DateTime)this.completionDateEdit.Value;
                }

                mBankTransferFile.BankAccountId = this.BankAccountId;

                // Only the first detail line is used, and it carries the firm's VAT number; lines
                // two and three are set to none and empty.
                mBankTransferFile.Detail1LineType = BankTransferDetailLineType.Value.Common;
                mBankTransferFile.Detail1LineText = mFirmData.VATNumber;

                mBankTransferFile.Detail2LineType = BankTransferDetailLineType.Value.None;
                mBankTransferFile.Detail2LineText = string.Empty;

                mBankTransferFile.Detail3LineType = BankTransferDetailLineType.Value.None;
                mBankTransferFile.Detail3LineText = string.Empty;

                // The file object is kept between exports on the same account, so old transfers
                // must be removed before new ones are added.
                this.mBankTransferFile.BankTransfers.Clear();

                int i = 0;

                //Count of selected rows
                int count = (int)this.bankTransferLiabilityExportDataSet.Liabilities.Compute("COUNT(AvatarId)", "Selected = 1");

                // i and count feed only the progress text; for example, the third of ten selected
                // rows shows "… 3/10".
                foreach (BankTransferLiabilityExportDataSet.LiabilitiesRow row in this.bankTransferLiabilityExportDataSet.Liabilities)
                {
                    if (!row.Selected) continue;
                    i += 1;
                    this.mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, i, count);

                    // The amount is CurrentAmount when set, otherwise ScheduledAmount. The partner
                    // account is stripped of non-alphanumeric characters, so "1003-2000 0103"
                    // becomes "100320000103". The partner name is the same fixed text for every
                    // transfer.
                    BankTransfer transfer = new BankTransfer
                    {
                        AvatarId = row.AvatarId,
                        CurrencyId = row.CurrencyId,
                        DueDate = BankTransferFile.BankTransferDueDate(mBankTransferFile.CompletionDate, row.DueDate),
                        Id = row.Id,
                        Name = row.LiabilityName,
                        PartnerBankAccountNumber = RxNonAlNum.Replace(row.TreasuryAccountNumber, string.Empty),
                        PartnerName = "Magyar Államkincstár",
                        ScheduledAmount = row.IsCurrentAmountNull() ? row.ScheduledAmount : row.CurrentAmount
                    };

                    this.mBankTransferFile.BankTransfers.Add(transfer);
                }

                this.mWaitBox.Line = WaitBox.WaitMsgSave;

                // Save runs before the inserts; if it or any insert fails, the catch block rolls
                // back and deletes the output.
                this.mBankTransferFile.Save();

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandTimeout = 1000;

                    // Inserts one generated, planned record per selected liability, linked through
                    // SrcAvatarId, with rate 1 and Kind 2. The reference is the debited account
                    // number, stripped the same way as the partner account.
                    command.CommandText = @"INSERT INTO FinanceAcquittance 
							(SrcAvatarId, DueDate, Amount, IsPlan, Rate, Reference, IsGenerated, Kind)
						VALUES 
							(@SrcAvatarId, @DueDate, @Amount, 1, 1, @Reference, 1, 2);";

                    // The parameters are created once, and only their values change for each row.
                    command.Parameters.Clear();
                    var paramSrcAvatarId = command.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int));
                    var paramDueDate = command.Parameters.Add(new SqlParameter("@DueDate", SqlDbType.DateTime));
                    var paramAmount = command.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));
                    command.Parameters.AddWithValue("@Reference", RxNonAlNum.Replace(this.BankAccountNumber, string.Empty));

                    decimal amount = 0;
                    i = 0;

                    foreach (BankTransferLiabilityExportDataSet.LiabilitiesRow row in this.bankTransferLiabilityExportDataSet.Liabilities)
                    {
                        if (!row.Selected) continue;
                        i += 1;
                        this.mWaitBox.Line = string.Format("{0} {1}/{2}", WaitBox.WaitMsgProcess, i, count);

                        paramSrcAvatarId.Value = row.AvatarId;
                        // Due date and amount follow the same rules as the transfers above, so
                        // these records match the exported file.
                        paramDueDate.Value = BankTransferFile.BankTransferDueDate(this.mBankTransferFile.CompletionDate, row.DueDate);
                        amount = row.IsCurrentAmountNull() ? row.ScheduledAmount : row.CurrentAmount;
                        paramAmount.Value = amount;

                        command.ExecuteNonQuery();
                    }
                }

                // Commit happens only after the file is saved and every insert has succeeded.
                transaction.Commit();
            }
            catch
            {
                // The output file is deleted on rollback so that no file remains without matching
                // database rows; the rethrow lets OnPerformAction report the error.
                transaction.Rollback();
                mBankTransferFile.DeleteOutput();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// This event fires only on a user choice, not when SelectedValue is set in code; that is
        /// why bankAccountLabel_Click calls OnBankAccountChanged itself.
        /// </summary>
        private void bankAccountCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.OnBankAccountChanged();
        }

        /// <summary>
        /// Clears all account-dependent state first, so every early return leaves no account, no
        /// software and no file object. A found row then fills in the id, currency and number, for
        /// example a label of "[EUR] 12345678", and refreshes the currency filter. Without bank
        /// software, or when CreateInstance fails, mBankTransferFile stays null; OnValidate and
        /// OnPerformAction reject that state.
        /// </summary>
        private void OnBankAccountChanged()
        {
            this.bankAccountNumberLabel.Text = string.Empty;
            this.BankAccountId = 0;
            this.BankSoftwareId = 0;
            this.BankAccountCurrencyId = string.Empty;
            this.BankAccountNumber = string.Empty;
            this.mBankTransferFile = null;

            if (!(this.bankAccountCombo.SelectedValue is int)) return;

            int id = (int)this.bankAccountCombo.SelectedValue;

            BankTransferLiabilityExportDataSet.BankAccountRow row = this.bankTransferLiabilityExportDataSet.BankAccount.FindById(id);
            
            if (row == null) return;
            
            this.BankAccountId = row.Id;
            this.BankAccountCurrencyId = row.CurrencyId;
            this.BankAccountNumber = row.Number;
            this.bankAccountNumberLabel.Text = "[" + this.BankAccountCurrencyId + "] " + this.BankAccountNumber;

            this.SetCurrencyFilter();

            if (row.IsBankSoftwareIdNull())
            {
                CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
                return;
            }

            this.BankSoftwareId = row.BankSoftwareId;

            try
            {
                this.mBankTransferFile = BankTransferFile.CreateInstance(this.BankSoftwareId);
            }
            catch (NotImplementedException ex)
            {
                CMessageBox.UnderConstruction(this, ex.Message);
            }
            catch (AddonLoadException ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// The dialog opens in the folder of the current file name. When the file object provides a
        /// filter, for example "*.txt", the filter becomes "&lt;label&gt; (*.txt)|*.txt|" followed
        /// by the all-files entry; otherwise only the all-files entry is offered.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                if (!this.fileNameEdit.DataField.IsNull)
                {
                    string directoryName = Path.GetDirectoryName((string)this.fileNameEdit.Value);
                    if (!String.IsNullOrEmpty(directoryName))
                        dialog.InitialDirectory = directoryName;
                }

                string fileFilter = String.Empty;

                if (this.mBankTransferFile != null && !String.IsNullOrEmpty(this.mBankTransferFile.FileFilter))
                {
                    fileFilter = String.Format("{0} ({1})|{2}|", LocalText.BankTransfer,
                        this.mBankTransferFile.FileFilter, this.mBankTransferFile.FileFilter);
                }
                fileFilter += FileNameManager.FileFilterAllFiles;
                dialog.Filter = fileFilter;

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.fileNameEdit.Value = dialog.FileName;
                }
            }
        }

        private void loadBtn_Click(object sender, EventArgs e)
        {
            this.FillLiabilities();
        }

        /// <summary>
        /// Reads the hidden Id column of the current row; a Modified result reloads the grid, and
        /// FillLiabilities keeps the user's selection and amounts.
        /// </summary>
        private void openBtn_Click(object sender, EventArgs e)
        {
            int liabilityId = 0;

            if (this.resultsGrid.CurrentRow != null)
            {
                liabilityId = (int)this.resultsGrid.CurrentRow.Cells[this.idColumn.Index].Value;
            }

            if (liabilityId < 1) return;

            if (this.InvokeDetailDialog(liabilityId) == RecResults.Modified)
            {
                this.FillLiabilities();
            }
        }

        /// <summary>
        /// EndEdit commits any open cell edit first, so a pending edit cannot overwrite the values
        /// set in the loop.
        /// </summary>
        private void selectAllBtn_DeselectAll()
        {
            this.resultsGrid.EndEdit();

            foreach (DataGridViewRow row in this.resultsGrid.Rows)
            {
                row.Cells[this.selectedColumn.Name].Value = false;
            }
        }

        private void selectAllBtn_SelectAll()
        {
            this.resultsGrid.EndEdit();

            foreach (DataGridViewRow row in this.resultsGrid.Rows)
            {
                row.Cells[this.selectedColumn.Name].Value = true;
            }
        }

        /// <summary>
        /// Only cells holding a bool are flipped; a null cell stays as it is.
        /// </summary>
        private void selectAllBtn_InvertSelection()
        {
            this.resultsGrid.EndEdit();

            foreach (DataGridViewRow row in this.resultsGrid.Rows)
            {
                DataGridViewCell cell = row.Cells[this.selectedColumn.Name];
                if (cell.Value is bool)
                {
                    cell.Value = !((bool)cell.Value);
                }
            }
        }

        /// <summary>
        /// The browser opens on the current account, or on 0 when none is chosen. Its returned Id
        /// is selected whatever the dialog result.
        /// </summary>
        private void bankAccountLabel_Click(object sender, EventArgs e)
        {
            int id = 0;

            if (this.bankAccountCombo.SelectedValue != null)
            {
                id = (int)this.bankAccountCombo.SelectedValue;
            }

            BankAccountBrowserHandler handler = new BankAccountBrowserHandler
            {
                Id = id
            };

            handler.ShowDialog(this);

            int newId = handler.Id;

            try
            {
                // Change events are suppressed during the refill, and the bindings are reset once
                // afterwards. The account returned by the browser is then selected. The
                // account-dependent state is rebuilt after every refill, since the account's data
                // may have changed.
                this.bankAccountBindingSource.RaiseListChangedEvents = false;
                this.bankAccountTableAdapter.Fill(this.bankTransferLiabilityExportDataSet.BankAccount);
            }
            finally
            {
                this.bankAccountBindingSource.RaiseListChangedEvents = true;
                this.bankAccountBindingSource.ResetBindings(false);
                this.bankAccountCombo.SelectedValue = newId;
            }

            this.OnBankAccountChanged();
        }

        private void currencyLabel_Click(object sender, EventArgs e)
        {
            string currencyId = string.Empty;

            if (this.currencyCombo.SelectedValue is string)
            {
                currencyId = (string)this.currencyCombo.SelectedValue;
            }

            this.ShowCurrenciesForm(currencyId);
        }

        /// <summary>
        /// The currency list is reloaded only when the browser returns OK; the binding source keeps
        /// its filter across the reload.
        /// </summary>
        private void ShowCurrenciesForm(string id)
        {
            CurrencyBrowserHandler handler = new CurrencyBrowserHandler
            {
                Id = id
            };

            if (handler.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                this.currencyBindingSource.RaiseListChangedEvents = false;
                this.currencyTableAdapter.Fill(this.bankTransferLiabilityExportDataSet.Currency);
            }
            finally
            {
                this.currencyBindingSource.RaiseListChangedEvents = true;
                this.currencyBindingSource.ResetBindings(false);
            }
        }


        /// <summary>
        /// Sums the selected rows per currency, using the same amount rule as the export, ordered
        /// by currency id. For example, EUR 100 and EUR 50 plus HUF 2000 give EUR 150 and HUF 2000.
        /// The query is deferred and runs when the dialog enumerates it.
        /// </summary>
        private void sumAmountCheckBtn_Click(object sender, EventArgs e)
        {
            var amountByCurrencies = bankTransferLiabilityExportDataSet.Liabilities.Select()
            .Cast<BankTransferLiabilityExportDataSet.LiabilitiesRow>()
            .Where(payable => payable.Selected)
            .GroupBy(payable => payable.CurrencyId)
            .OrderBy(g => g.Key)
            .Select(g =>
                new
                {
                    Amount = g.Sum(x => x.IsCurrentAmountNull() ? x.ScheduledAmount : x.CurrentAmount),
                    CurrencyId = g.Key
                }
            );

            using (BankTransferAmountSumCXDialog dialog = new BankTransferAmountSumCXDialog(amountByCurrencies))
            {
                dialog.SafeShowDialog(this);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the event handlers; the form manager's FormRefresh is
        /// also routed to loadBtn_Click. All table adapters clear before filling, which
        /// FillLiabilities relies on when it copies the table first.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.filterPanel = new System.Windows.Forms.Panel();
			this.detailsGroup = new System.Windows.Forms.GroupBox();
			this.detailsValueLabel = new System.Windows.Forms.Label();
			this.detailsLabel = new System.Windows.Forms.Label();
			this.completionDateEdit = new Jalsanex.Custom.DateEdit();
			this.completionDateLabel = new System.Windows.Forms.Label();
			this.bankAccountNumberLabel = new Jalsanex.Custom.CLabel();
			this.bankAccountCombo = new Jalsanex.Custom.CComboBox();
			this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bankTransferLiabilityExportDataSet = new WelnoLix.BankTransferLiabilityExportDataSet();
			this.bankAccountLabel = new Jalsanex.Custom.CLabel();
			this.filterGroup = new System.Windows.Forms.GroupBox();
			this.currencyCombo = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyLabel = new Jalsanex.Custom.CLabel();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearLabel = new Jalsanex.Custom.CLabel();
			this.dueDateEdit = new Jalsanex.Custom.DateEdit();
			this.dueDateLabel = new Jalsanex.Custom.CLabel();
			this.fileNameEdit = new Jalsanex.Custom.TextEdit();
			this.fileNameLabel = new System.Windows.Forms.Label();
			this.inputGroup = new System.Windows.Forms.GroupBox();
			this.resultsGrid = new Jalsanex.Custom.CDataGrid();
			this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dueDateColumn = new Jalsanex.Custom.DateColumn();
			this.scheduledAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.currentAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.liabilityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.treasuryAccountNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.treasuryAccountNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.liabilitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.peyablesGridSeparator = new System.Windows.Forms.Panel();
			this.liabilitiesGridToos = new Jalsanex.Custom.DataGridToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.loadBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.openBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.selectAllBtn = new Jalsanex.Custom.SelectAllToolButton();
			this.liabilitiesTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.LiabilitiesTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.TaxYearTableAdapter();
			this.currencyTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.CurrencyTableAdapter();
			this.bankAccountTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.BankAccountTableAdapter();
			this.sumAmountCheckBtn = new Jalsanex.Custom.CButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.filterPanel.SuspendLayout();
			this.detailsGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankTransferLiabilityExportDataSet)).BeginInit();
			this.filterGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.inputGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liabilitiesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liabilitiesGridToos)).BeginInit();
			this.liabilitiesGridToos.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.sumAmountCheckBtn);
			this.FunctionPanel.Controls.Add(this.fileNameLabel);
			this.FunctionPanel.Controls.Add(this.fileNameEdit);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 476);
			this.FunctionPanel.Size = new System.Drawing.Size(958, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.sumAmountCheckBtn, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.inputGroup);
			this.DataPanel.Controls.Add(this.filterPanel);
			this.DataPanel.Padding = new System.Windows.Forms.Padding(4);
			this.DataPanel.Size = new System.Drawing.Size(958, 476);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(865, 2);
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.formManager.FormRefresh += new System.EventHandler(this.loadBtn_Click);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(958, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(958, 516);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(958, 50);
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.detailsGroup);
			this.filterPanel.Controls.Add(this.filterGroup);
			this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.filterPanel.Location = new System.Drawing.Point(4, 356);
			this.filterPanel.Name = "filterPanel";
			this.filterPanel.Size = new System.Drawing.Size(950, 116);
			this.filterPanel.TabIndex = 0;
			// 
			// detailsGroup
			// 
			this.detailsGroup.Controls.Add(this.detailsValueLabel);
			this.detailsGroup.Controls.Add(this.detailsLabel);
			this.detailsGroup.Controls.Add(this.completionDateEdit);
			this.detailsGroup.Controls.Add(this.completionDateLabel);
			this.detailsGroup.Controls.Add(this.bankAccountNumberLabel);
			this.detailsGroup.Controls.Add(this.bankAccountCombo);
			this.detailsGroup.Controls.Add(this.bankAccountLabel);
			this.detailsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.detailsGroup.Location = new System.Drawing.Point(200, 0);
			this.detailsGroup.Name = "detailsGroup";
			this.detailsGroup.Size = new System.Drawing.Size(750, 116);
			this.detailsGroup.TabIndex = 8;
			this.detailsGroup.TabStop = false;
			this.detailsGroup.Text = "Export";
			// 
			// detailsValueLabel
			// 
			this.detailsValueLabel.AutoSize = true;
			this.detailsValueLabel.Location = new System.Drawing.Point(138, 73);
			this.detailsValueLabel.Name = "detailsValueLabel";
			this.detailsValueLabel.Size = new System.Drawing.Size(19, 13);
			this.detailsValueLabel.TabIndex = 9;
			this.detailsValueLabel.Text = "---";
			// 
			// detailsLabel
			// 
			this.detailsLabel.AutoSize = true;
			this.detailsLabel.Location = new System.Drawing.Point(6, 73);
			this.detailsLabel.Name = "detailsLabel";
			this.detailsLabel.Size = new System.Drawing.Size(62, 13);
			this.detailsLabel.TabIndex = 8;
			this.detailsLabel.Text = "Közlemény:";
			// 
			// completionDateEdit
			// 
			this.completionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.completionDateEdit.Location = new System.Drawing.Point(141, 47);
			this.completionDateEdit.Name = "completionDateEdit";
			this.completionDateEdit.Size = new System.Drawing.Size(100, 21);
			this.completionDateEdit.TabIndex = 4;
			this.completionDateEdit.Text = "dateEdit1";
			// 
			// completionDateLabel
			// 
			this.completionDateLabel.AutoSize = true;
			this.completionDateLabel.Location = new System.Drawing.Point(6, 51);
			this.completionDateLabel.Name = "completionDateLabel";
			this.completionDateLabel.Size = new System.Drawing.Size(54, 13);
			this.completionDateLabel.TabIndex = 3;
			this.completionDateLabel.Text = "Értéknap:";
			// 
			// bankAccountNumberLabel
			// 
			this.bankAccountNumberLabel.Location = new System.Drawing.Point(344, 22);
			this.bankAccountNumberLabel.Name = "bankAccountNumberLabel";
			this.bankAccountNumberLabel.Size = new System.Drawing.Size(11, 13);
			this.bankAccountNumberLabel.TabIndex = 7;
			this.bankAccountNumberLabel.Text = "-";
			// 
			// bankAccountCombo
			// 
			this.bankAccountCombo.DataSource = this.bankAccountBindingSource;
			this.bankAccountCombo.DisplayMember = "Name";
			this.bankAccountCombo.FormattingEnabled = true;
			this.bankAccountCombo.Location = new System.Drawing.Point(141, 20);
			this.bankAccountCombo.Name = "bankAccountCombo";
			this.bankAccountCombo.Size = new System.Drawing.Size(197, 21);
			this.bankAccountCombo.TabIndex = 6;
			this.bankAccountCombo.ValueMember = "Id";
			this.bankAccountCombo.SelectionChangeCommitted += new System.EventHandler(this.bankAccountCombo_SelectionChangeCommitted);
			// 
			// bankAccountBindingSource
			// 
			this.bankAccountBindingSource.DataMember = "BankAccount";
			this.bankAccountBindingSource.DataSource = this.bankTransferLiabilityExportDataSet;
			// 
			// bankTransferLiabilityExportDataSet
			// 
			this.bankTransferLiabilityExportDataSet.DataSetName = "BankTransferLiabilityExportDataSet";
			this.bankTransferLiabilityExportDataSet.EnforceConstraints = false;
			this.bankTransferLiabilityExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bankAccountLabel
			// 
			this.bankAccountLabel.LinkStyle = true;
			this.bankAccountLabel.Location = new System.Drawing.Point(6, 23);
			this.bankAccountLabel.Name = "bankAccountLabel";
			this.bankAccountLabel.Size = new System.Drawing.Size(129, 13);
			this.bankAccountLabel.TabIndex = 5;
			this.bankAccountLabel.Text = "Terhelendő bankszámla:*";
			this.bankAccountLabel.Click += new System.EventHandler(this.bankAccountLabel_Click);
			// 
			// filterGroup
			// 
			this.filterGroup.Controls.Add(this.currencyCombo);
			this.filterGroup.Controls.Add(this.currencyLabel);
			this.filterGroup.Controls.Add(this.taxYearCombo);
			this.filterGroup.Controls.Add(this.taxYearLabel);
			this.filterGroup.Controls.Add(this.dueDateEdit);
			this.filterGroup.Controls.Add(this.dueDateLabel);
			this.filterGroup.Dock = System.Windows.Forms.DockStyle.Left;
			this.filterGroup.Location = new System.Drawing.Point(0, 0);
			this.filterGroup.Name = "filterGroup";
			this.filterGroup.Size = new System.Drawing.Size(200, 116);
			this.filterGroup.TabIndex = 0;
			this.filterGroup.TabStop = false;
			this.filterGroup.Text = "Szűrők";
			// 
			// currencyCombo
			// 
			this.currencyCombo.DataSource = this.currencyBindingSource;
			this.currencyCombo.DisplayMember = "Id";
			this.currencyCombo.FormattingEnabled = true;
			this.currencyCombo.Location = new System.Drawing.Point(97, 20);
			this.currencyCombo.Name = "currencyCombo";
			this.currencyCombo.Size = new System.Drawing.Size(97, 21);
			this.currencyCombo.TabIndex = 1;
			this.currencyCombo.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.bankTransferLiabilityExportDataSet;
			// 
			// currencyLabel
			// 
			this.currencyLabel.LinkStyle = true;
			this.currencyLabel.Location = new System.Drawing.Point(6, 21);
			this.currencyLabel.Name = "currencyLabel";
			this.currencyLabel.Size = new System.Drawing.Size(43, 13);
			this.currencyLabel.TabIndex = 0;
			this.currencyLabel.Text = "Deviza:";
			this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			this.taxYearCombo.Location = new System.Drawing.Point(6, 87);
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Size = new System.Drawing.Size(188, 21);
			this.taxYearCombo.TabIndex = 5;
			this.taxYearCombo.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.bankTransferLiabilityExportDataSet;
			// 
			// taxYearLabel
			// 
			this.taxYearLabel.Location = new System.Drawing.Point(6, 71);
			this.taxYearLabel.Name = "taxYearLabel";
			this.taxYearLabel.Size = new System.Drawing.Size(48, 13);
			this.taxYearLabel.TabIndex = 4;
			this.taxYearLabel.Text = "Adóév:*";
			// 
			// dueDateEdit
			// 
			this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dueDateEdit.Location = new System.Drawing.Point(97, 47);
			this.dueDateEdit.Name = "dueDateEdit";
			this.dueDateEdit.Size = new System.Drawing.Size(97, 21);
			this.dueDateEdit.TabIndex = 3;
			this.dueDateEdit.Text = "dateEdit1";
			// 
			// dueDateLabel
			// 
			this.dueDateLabel.Location = new System.Drawing.Point(6, 49);
			this.dueDateLabel.Name = "dueDateLabel";
			this.dueDateLabel.Size = new System.Drawing.Size(57, 13);
			this.dueDateLabel.TabIndex = 2;
			this.dueDateLabel.Text = "Fiz. hat.:*";
			// 
			// fileNameEdit
			// 
			this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameEdit.Location = new System.Drawing.Point(84, 6);
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.Size = new System.Drawing.Size(424, 21);
			this.fileNameEdit.TabIndex = 1;
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			this.fileNameLabel.AutoSize = true;
			this.fileNameLabel.Location = new System.Drawing.Point(11, 10);
			this.fileNameLabel.Name = "fileNameLabel";
			this.fileNameLabel.Size = new System.Drawing.Size(67, 13);
			this.fileNameLabel.TabIndex = 0;
			this.fileNameLabel.Text = "Export fájl:*";
			// 
			// inputGroup
			// 
			this.inputGroup.Controls.Add(this.resultsGrid);
			this.inputGroup.Controls.Add(this.peyablesGridSeparator);
			this.inputGroup.Controls.Add(this.liabilitiesGridToos);
			this.inputGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.inputGroup.Location = new System.Drawing.Point(4, 4);
			this.inputGroup.Name = "inputGroup";
			this.inputGroup.Size = new System.Drawing.Size(950, 352);
			this.inputGroup.TabIndex = 1;
			this.inputGroup.TabStop = false;
			this.inputGroup.Text = "Kötelezettségek";
			// 
			// resultsGrid
			// 
			this.resultsGrid.AllowUserToAddRows = false;
			this.resultsGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.resultsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.resultsGrid.AutoGenerateColumns = false;
			this.resultsGrid.BackgroundColor = System.Drawing.Color.White;
			this.resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.resultsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectedColumn,
            this.dueDateColumn,
            this.scheduledAmountColumn,
            this.currentAmountColumn,
            this.currencyIdColumn,
            this.liabilityNameColumn,
            this.treasuryAccountNumberColumn,
            this.treasuryAccountNameColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.resultsGrid.DataSource = this.liabilitiesBindingSource;
			this.resultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.resultsGrid.Location = new System.Drawing.Point(3, 17);
			this.resultsGrid.MultiSelect = false;
			this.resultsGrid.Name = "resultsGrid";
			this.resultsGrid.ShowDelete = false;
			this.resultsGrid.ShowInsert = false;
			this.resultsGrid.Size = new System.Drawing.Size(944, 306);
			this.resultsGrid.TabIndex = 18;
			// 
			// selectedColumn
			// 
			this.selectedColumn.DataPropertyName = "Selected";
			this.selectedColumn.HeaderText = "K";
			this.selectedColumn.Name = "selectedColumn";
			this.selectedColumn.ToolTipText = "Kijelölve";
			this.selectedColumn.Width = 26;
			// 
			// dueDateColumn
			// 
			this.dueDateColumn.DataPropertyName = "DueDate";
			this.dueDateColumn.HeaderText = "Fiz. hat.";
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.ReadOnly = true;
			this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dueDateColumn.ToolTipText = "Fizetési határidő";
			this.dueDateColumn.Width = 80;
			// 
			// scheduledAmountColumn
			// 
			this.scheduledAmountColumn.DataPropertyName = "ScheduledAmount";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.scheduledAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.scheduledAmountColumn.HeaderText = "Összeg";
			this.scheduledAmountColumn.Name = "scheduledAmountColumn";
			this.scheduledAmountColumn.ReadOnly = true;
			this.scheduledAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.scheduledAmountColumn.Width = 114;
			// 
			// currentAmountColumn
			// 
			this.currentAmountColumn.DataPropertyName = "CurrentAmount";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.currentAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.currentAmountColumn.HeaderText = "Utalandó összeg";
			this.currentAmountColumn.Name = "currentAmountColumn";
			this.currentAmountColumn.Width = 114;
			// 
			// currencyIdColumn
			// 
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			this.currencyIdColumn.HeaderText = "Dev.";
			this.currencyIdColumn.Name = "currencyIdColumn";
			this.currencyIdColumn.ReadOnly = true;
			this.currencyIdColumn.ToolTipText = "Deviza";
			this.currencyIdColumn.Width = 40;
			// 
			// liabilityNameColumn
			// 
			this.liabilityNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.liabilityNameColumn.DataPropertyName = "LiabilityName";
			this.liabilityNameColumn.HeaderText = "Megnevezés";
			this.liabilityNameColumn.MinimumWidth = 100;
			this.liabilityNameColumn.Name = "liabilityNameColumn";
			// 
			// treasuryAccountNumberColumn
			// 
			this.treasuryAccountNumberColumn.DataPropertyName = "TreasuryAccountNumber";
			this.treasuryAccountNumberColumn.HeaderText = "Kincstári számla száma";
			this.treasuryAccountNumberColumn.Name = "treasuryAccountNumberColumn";
			this.treasuryAccountNumberColumn.Width = 180;
			// 
			// treasuryAccountNameColumn
			// 
			this.treasuryAccountNameColumn.DataPropertyName = "TreasuryAccountName";
			this.treasuryAccountNameColumn.HeaderText = "Kincstári számla megnevezése";
			this.treasuryAccountNameColumn.Name = "treasuryAccountNameColumn";
			this.treasuryAccountNameColumn.Width = 180;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
			this.idColumn.HeaderText = "Id";
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.idColumn.Visible = false;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
			this.avatarIdColumn.HeaderText = "AvatarId";
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.avatarIdColumn.Visible = false;
			// 
			// liabilitiesBindingSource
			// 
			this.liabilitiesBindingSource.DataMember = "Liabilities";
			this.liabilitiesBindingSource.DataSource = this.bankTransferLiabilityExportDataSet;
			// 
			// peyablesGridSeparator
			// 
			this.peyablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			this.peyablesGridSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.peyablesGridSeparator.Location = new System.Drawing.Point(3, 323);
			this.peyablesGridSeparator.Name = "peyablesGridSeparator";
			this.peyablesGridSeparator.Size = new System.Drawing.Size(944, 1);
			this.peyablesGridSeparator.TabIndex = 14;
			// 
			// liabilitiesGridToos
			// 
			this.liabilitiesGridToos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.liabilitiesGridToos.DataGrid = this.resultsGrid;
			this.liabilitiesGridToos.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.liabilitiesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.liabilitiesGridToos.ImagesOnly = true;
			this.liabilitiesGridToos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.loadBtn,
            this.toolStripSeparator2,
            this.openBtn,
            this.toolStripSeparator3,
            this.selectAllBtn});
			this.liabilitiesGridToos.Location = new System.Drawing.Point(3, 324);
			this.liabilitiesGridToos.Name = "liabilitiesGridToos";
			this.liabilitiesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.liabilitiesGridToos.Size = new System.Drawing.Size(944, 25);
			this.liabilitiesGridToos.TabIndex = 19;
			this.liabilitiesGridToos.Text = "dataGridToolStrip1";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// loadBtn
			// 
			this.loadBtn.Image = global::WelnoLix.Properties.Resources.refresh;
			this.loadBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.loadBtn.Name = "loadBtn";
			this.loadBtn.Size = new System.Drawing.Size(68, 22);
			this.loadBtn.Text = "Frissítés";
			this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// openBtn
			// 
			this.openBtn.Image = global::WelnoLix.Properties.Resources.rec_open;
			this.openBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.openBtn.Name = "openBtn";
			this.openBtn.Size = new System.Drawing.Size(82, 22);
			this.openBtn.Text = "Megnyitás";
			this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			// 
			// selectAllBtn
			// 
			this.selectAllBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.selectAllBtn.Name = "selectAllBtn";
			this.selectAllBtn.Size = new System.Drawing.Size(79, 22);
			this.selectAllBtn.SelectAll += new System.Action(this.selectAllBtn_SelectAll);
			this.selectAllBtn.DeselectAll += new System.Action(this.selectAllBtn_DeselectAll);
			this.selectAllBtn.InvertSelection += new System.Action(this.selectAllBtn_InvertSelection);
			// 
			// liabilitiesTableAdapter
			// 
			this.liabilitiesTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// bankAccountTableAdapter
			// 
			this.bankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// sumAmountCheckBtn
			// 
			this.sumAmountCheckBtn.Image = global::WelnoLix.Properties.Resources.coins_in_hand_icon;
			this.sumAmountCheckBtn.Location = new System.Drawing.Point(718, 6);
			this.sumAmountCheckBtn.Name = "sumAmountCheckBtn";
			this.sumAmountCheckBtn.Size = new System.Drawing.Size(144, 30);
			this.sumAmountCheckBtn.TabIndex = 8;
			this.sumAmountCheckBtn.Text = "Végösszeg ellenőrzés";
			this.sumAmountCheckBtn.Click += new System.EventHandler(this.sumAmountCheckBtn_Click);
			// 
			// BankTransferLiabilityExportAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(958, 566);
			this.MinimumSize = new System.Drawing.Size(173, 112);
			this.Name = "BankTransferLiabilityExportAction";
			this.Text = "Átutalási megbízás export: Kötelezettségek";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.filterPanel.ResumeLayout(false);
			this.detailsGroup.ResumeLayout(false);
			this.detailsGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankTransferLiabilityExportDataSet)).EndInit();
			this.filterGroup.ResumeLayout(false);
			this.filterGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.inputGroup.ResumeLayout(false);
			this.inputGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liabilitiesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liabilitiesGridToos)).EndInit();
			this.liabilitiesGridToos.ResumeLayout(false);
			this.liabilitiesGridToos.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Removes every run of characters other than ASCII letters and digits; it is applied to
		/// account numbers.
		/// </summary>
		protected System.Text.RegularExpressions.Regex RxNonAlNum = new System.Text.RegularExpressions.Regex(@"[^a-zA-Z0-9]+");

        /// <summary>
        /// True after a successful export. A reload, or the user's confirmation in OnPerformAction,
        /// sets it back to false.
        /// </summary>
        private bool Processed = false;
        /// <summary>
        /// The account fields are set only by OnBankAccountChanged; 0 or an empty string means no
        /// account, or no software.
        /// </summary>
        private int BankAccountId = 0;
        private string BankAccountCurrencyId = string.Empty;
        private string BankAccountNumber = string.Empty;
        private int BankSoftwareId = 0;
        /// <summary>
        /// Null when no account is chosen, or when the account's bank software could not be
        /// instantiated.
        /// </summary>
        private BankTransferFile mBankTransferFile = null;
        /// <summary>
        /// Created in SafeLoad; PerformExport reads its VAT number.
        /// </summary>
        private FirmData mFirmData = null;
        private System.ComponentModel.IContainer components = null;
    }
}
