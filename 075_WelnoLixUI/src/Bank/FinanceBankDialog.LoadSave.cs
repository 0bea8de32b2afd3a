// Part of the old bank statement dialog that the first commit holds only in 140_WelnoLix/src/FinanceBankDialog.cs (an older
// copy of the dialog, left out of part 140): loading, checks and saving. FinanceBankDialog.Core.cs holds its state.
using WelnoLix.Bank;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace WelnoLix.UI.Bank
{
    internal partial class FinanceBankDialog : CXDialogBase
    { 
        /// <summary>
        /// Exactly one statement row must exist for Id, or loading fails. Child tables are filled
        /// by statement Id, but taxes are filled by the statement's AvatarId.
        /// </summary>
        private void LoadData() {
            financeBankTableAdapter.Fill(financeBankDataSet.FinanceBank, Id);
            if (financeBankDataSet.FinanceBank.Rows.Count != 1) {
                throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
            }
            bankRow = (FinanceBankDataSet.FinanceBankRow)financeBankDataSet.FinanceBank.Rows[0];
            AvatarId = bankRow.AvatarId;
            financeBankTransactionTableAdapter.Fill(financeBankDataSet.FinanceBankTransaction, Id);
            // Transactions with TypeId 0 stay in the data set but are hidden from the grid.
            financeBankTransactionBindingSource.Filter = "(TypeId IS NULL) OR (TypeId <> 0)";
            financeBankItemTableAdapter.Fill(financeBankDataSet.FinanceBankItem, Id);
            financeAcquittanceTableAdapter.Fill(financeBankDataSet.FinanceAcquittance, Id);
            financeItemCollectorTableAdapter.Fill(financeBankDataSet.FinanceItemCollector, Id);
            financeTaxRestTableAdapter.Fill(financeBankDataSet.FinanceTaxRest, Id);
            financeTaxTableAdapter.Fill(financeBankDataSet.FinanceTax, bankRow.AvatarId);
            int srcId = 0;
            foreach (FinanceBankDataSet.FinanceBankItemRow row in financeBankDataSet.FinanceBankItem.Select()) {
                // SrcAvatarId is overwritten only when the lookup returns a positive id. Otherwise
                // the loaded value is kept.
                srcId = GetSrcAvatarByLinkId(row.FinanceLinkId);
                if (srcId > 0) {
                    row.SrcAvatarId = srcId;
                }
            }
            // The row's timestamp is kept, presumably to detect concurrent edits when saving.
            mTimeStamp = new SqlBinary(bankRow.timestamp);
        }

        private void ApplyRestrictions() {
            transactionCurrentRateColumn.Visible = ForeignBank;
            taxRateColumn.Visible = ForeignTaxCurrency;
            // A null setting is treated like enabled: the closing balance is then calculated and
            // cannot be edited.
            if (systemDefaultRow.IsFinanceBankClosingBalanceCalculationNull() || systemDefaultRow.FinanceBankClosingBalanceCalculation) {
                closingBalanceEdit.ReadOnly = true;
            }
        }

        /// <summary>
        /// List change events are suspended while the columns and data are set up, then re-enabled
        /// with a rebind. This way the grids refresh only once.
        /// </summary>
        protected override void SafeLoad() {
            financeBankTransactionBindingSource.RaiseListChangedEvents = false;
            financeBankItemBindingSource.RaiseListChangedEvents = false;
            InitializeData();
            mIsSecondaryBookingAllowed = bankFileRow.SecondaryAccountAllowed || SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");
            itemSecondaryAccountIdColumn.Visible = mIsSecondaryBookingAllowed;
            secondaryParallelAccountIdColumn.Visible = mIsSecondaryBookingAllowed && bankFileRow.ParallelBooking;
            taxRestParallelAccountIdColumn.Visible = taxParallelAccountIdColumn.Visible = parallelAccountIdColumn.Visible = bankFileRow.ParallelBooking;
            taxAccountIdColumn.TaxYearId = taxParallelAccountIdColumn.TaxYearId = taxRestParallelAccountIdColumn.TaxYearId = bankFileRow.TaxYearId;
            taxParallelAccountIdColumn.LayerId = taxRestParallelAccountIdColumn.LayerId = 2;
            creditRateLabel.Visible = creditRateDecimalEdit.Visible = ForeignBank;

            if (!ContoUser.HasModifyRight(FinanceBank.DataSpaceName(bankRow.FinanceBankFileId))) {
                ReadOnly = true;
            }

            financeBankTransactionBindingSource.RaiseListChangedEvents = true;
            financeBankItemBindingSource.RaiseListChangedEvents = true;
            financeBankTransactionBindingSource.ResetBindings(false);
            financeBankItemBindingSource.ResetBindings(false);
            transactionPartnerIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            taxTaxTypeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            taxRestSrcFinanceLinkIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            itemPartnerIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // An existing statement becomes read-only if its file or period is closed, if its
            // booking date falls on or before LockedUntil, or if its ledger is locked. New records
            // skip these checks.
            if (!IsNewRec) {
                if ((bankFileRow.IsClosed || bankFileRow.FileIsClosed) ||
                    (!bankFileRow.IsLockedUntilNull() && bankFileRow.LockedUntil >= bankRow.BookingDate)) {
                    ReadOnly = true;
                }
                if (FinanceUtils.IsLedgerLocked(bankRow.AvatarId, Connection)) {
                    ReadOnly = true;
                }
            }

            IsFormLoading = false;
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            foreach (FinanceBankItemImportPluginBase plugin in FinanceBankPlugins.FinanceBankItemImportPlugins) {
                var mi = new ToolStripMenuItem {
                    Tag = plugin,
                    Text = plugin.MenuItemName
                };
                mi.Click += itemPluginImportMenuItem_Click;
                itemImportBtn.DropDownItems.Add(mi);
            }
        }

        /// <summary>
        /// The order of checks matters. mTaxBuilder.Fill must resolve the tax references before the
        /// balance check reads them. The account check selects the offending transaction row before
        /// it throws, so the user lands on it.
        /// </summary>
        protected override void OnValidate() {
            if (bankRow.OrdinalNumber < 1) {
                throw new NoNullAllowedException(ordinalNumberLabel.Text);
            }
            if (string.IsNullOrEmpty(bankRow.VoucherNum)) {
                throw new NoNullAllowedException(voucherNumLabel.Text);
            }
            //Validate Tax elements and resolve null references
            mTaxBuilder.Fill(financeBankDataSet);
            // LockedUntil is inclusive: a booking date equal to it counts as locked.
            if (!bankFileRow.IsLockedUntilNull() && bankFileRow.LockedUntil >= bankRow.BookingDate) {
                throw new InvalidValueException(LocalText.LockedFinancePeriod);
            }
            if (bankFileRow.StartDate > bankRow.BookingDate || bankFileRow.EndDate < bankRow.BookingDate) {
                throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
            }
            // Transaction completion dates are checked against the tax year range and the lock
            // date only when the file books by bank transaction.
            if (bankFileRow.BankTransactionBooking) {
                foreach (FinanceBankDataSet.FinanceBankTransactionRow row in financeBankDataSet.FinanceBankTransaction.Select()) {
                    if (bankFileRow.StartDate > row.CompletionDate || bankFileRow.EndDate < row.CompletionDate) {
                        throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
                    }
                    if (!bankFileRow.IsLockedUntilNull() && bankFileRow.LockedUntil >= row.CompletionDate) {
                        throw new InvalidValueException(LocalText.LockedFinancePeriod);
                    }
                }
            }
            //Confirm that OrdinalNumber is unique
            if (!FinanceUtils.IsFinanceBankOrdinalNumberUnique(bankRow.Id, bankFileRow.Id, bankRow.OrdinalNumber, Connection, null)) {
                throw new InvalidValueException(LocalText.DuplicatedOrdinalNumber);
            }
            //Check balance validity
            FinanceBank fb = new FinanceBank(financeBankDataSet, Connection, null);
            fb.CheckBalance = balanceCheck.Checked;
            fb.BankItemChecker();
            fb = null;
            //Check account existency
            if (accountExistenceCheck.Checked) {
                // DetectMissingAccounts marks each transaction that has an item without its
                // accounts with a row error; the first such transaction is selected.
                DetectMissingAccounts();
                int accountId = financeBankDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.CurrentRows)
                    .Cast<FinanceBankDataSet.FinanceBankTransactionRow>()
                    .Where(r => !string.IsNullOrEmpty(r.RowError)).Select(r => r.Id).FirstOrDefault();
                if (accountId != 0) {
                    foreach (DataGridViewRow transRow in transactionGrid.Rows) {
                        if (transRow.IsNewRow)
                            continue;
                        object cId = transRow.Cells[transactionIdColumn.Index].Value;
                        if (cId is int) {
                            if (accountId == (int)cId) {
                                transactionGrid.FirstDisplayedScrollingRowIndex = transRow.Index;
                                transactionGrid.CurrentCell = transRow.Cells[transactionAmountColumn.Index];
                                transRow.Selected = true;
                                break;
                            }
                        }
                    }
                    throw new InvalidValueException(LocalText.MissingAccountCheck_AccountMissing);
                }
            }
            //Check rows in error
            foreach (DataGridViewRow dataRow in transactionGrid.Rows) {
                if (!string.IsNullOrEmpty(dataRow.ErrorText)) {
                    throw new InvalidValueException(LocalText.MsgWarRowInError);
                }
            }
        }

        /// <summary>
        /// Recomputes the net amount and tax when the amount or tax fields change. For tax-related
        /// items the amount is treated as gross, so net is the amount minus the tax. For example,
        /// 127 gross with 27 tax gives 100 net. Other item types get net equal to the amount and
        /// zero tax. An exception is shown to the user as a warning.
        /// </summary>
        private void itemGrid_CellValidated(object sender, DataGridViewCellEventArgs e) {
            try {
                if (!Loaded || IsFormLoading || IsUpdating) return;
                if (e.ColumnIndex.Equals(itemAmountColumn.Index) || e.ColumnIndex.Equals(itemTaxTypeIdColumn.Index) ||
                    e.ColumnIndex.Equals(itemTaxIdColumn.Index)) {
                    int taxId = 0, taxTypeId = 0;
                    decimal net = decimal.Zero, tax = decimal.Zero, amount = decimal.Zero;
                    object cItemTypeId = itemGrid.Rows[e.RowIndex].Cells[itemTypeIdColumn.Index].Value;
                    if (cItemTypeId is int && (int)cItemTypeId == BankItemType.TaxRelated) {
                        if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString())) {
                            if (decimal.TryParse(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString(), out amount)) {
                                if (int.TryParse(Convert.ToString(itemGrid.Rows[e.RowIndex].Cells[itemTaxIdColumn.Index].Value), out taxId) &&
                                    int.TryParse(Convert.ToString(itemGrid.Rows[e.RowIndex].Cells[itemTaxTypeIdColumn.Index].Value), out taxTypeId)) {
                                    tax = CalcTax(amount, taxId, true);
                                }
                                // If the tax ids cannot be parsed, tax stays 0 and net equals the
                                // amount.
                                net = amount - tax;
                            }
                        }
                    }
                    else {
                        if (decimal.TryParse(itemGrid.CurrentRow.Cells[itemAmountColumn.Index].FormattedValue.ToString(), out amount)) {
                            net = amount;
                        }
                    }
                    itemGrid.CurrentRow.Cells[itemNetAmountColumn.Index].Value = net;
                    itemGrid.CurrentRow.Cells[itemTaxColumn.Index].Value = tax;
                }
                else if (e.ColumnIndex.Equals(itemNameColumn.Index)) {
                    // Choosing a name applies that item template. The partner is copied only for
                    // TaxRelated and NoAcquittance items. The account is always copied. The
                    // secondary account is copied only when the template has one.
                    int templateId = 0;
                    if (int.TryParse(itemGrid.CurrentRow.Cells[templateIdColumn.Index].FormattedValue.ToString(), out templateId)) {
                        if (templateId > 0) {
                            BankItemTemplate template = new BankItemTemplate(templateId, bankFileRow.TaxYearId, Connection, null);
                            object cItemTypeId = itemGrid.Rows[e.RowIndex].Cells[itemTypeIdColumn.Index].Value;
                            if ((int)cItemTypeId == BankItemType.TaxRelated || (int)cItemTypeId == BankItemType.NoAcquittance) {
                                if (!template.BankItemTemplateRow.IsPartnerIdNull()) {
                                    itemGrid.CurrentRow.Cells[itemPartnerIdColumn.Index].Value = template.BankItemTemplateRow.PartnerId;
                                }
                            }
                            itemGrid.CurrentRow.Cells[itemAccountIdColumn.Index].Value = template.BankItemTemplateRow.AccountId;
                            if (!template.BankItemTemplateRow.IsSecondaryAccountIdNull()) {
                                itemGrid.CurrentRow.Cells[itemSecondaryAccountIdColumn.Index].Value = template.BankItemTemplateRow.SecondaryAccountId;
                            }
                            // A template with no collectors is cleared from the row. Otherwise the
                            // current item's collectors are replaced by the template's collectors.
                            if (template.mBankItemTemplateDataSet.BankItemTemplateCollector.Count == 0) {
                                itemGrid.Rows[e.RowIndex].Cells[templateIdColumn.Index].Value = DBNull.Value;
                            }
                            else {
                                if (DBNull.Value.Equals(itemGrid.Rows[e.RowIndex].Cells[itemAmountColumn.Index].Value)) {
                                    itemGrid.Rows[e.RowIndex].Cells[itemAmountColumn.Index].Value = decimal.Zero;
                                }
                                // The item edit is committed first, so the collector binding
                                // source follows the right parent item before its rows are removed
                                // and added.
                                financeBankItemBindingSource.EndEdit();
                                while (financeItemCollectorBindingSource.Count > 0) {
                                    financeItemCollectorBindingSource.RemoveCurrent();
                                }
                                DataRow[] templateCollectorRows = template.mBankItemTemplateDataSet.BankItemTemplateCollector.Select();
                                foreach (BankItemTemplateDataSet.BankItemTemplateCollectorRow templateCollectorRow in templateCollectorRows) {
                                    FinanceBankDataSet.FinanceItemCollectorRow financeItemCollectorRow = null;
                                    financeItemCollectorBindingSource.AddNew();
                                    financeItemCollectorRow = (FinanceBankDataSet.FinanceItemCollectorRow)((DataRowView)financeItemCollectorBindingSource.Current).Row;
                                    financeItemCollectorRow.CollectorId = templateCollectorRow.CollectorId;
                                    if (itemGrid.Rows[e.RowIndex].Cells[itemAmountColumn.Index].Value is decimal) {
                                        financeItemCollectorRow.Amount = (decimal)itemGrid.Rows[e.RowIndex].Cells[itemAmountColumn.Index].Value;
                                    }
                                    else {
                                        financeItemCollectorRow.Amount = decimal.Zero;
                                    }
                                    // Collector shares are always stored as percentages. A missing
                                    // template percent means 100 %.
                                    financeItemCollectorRow.IsPercent = true;
                                    if (!templateCollectorRow.IsPercentNull()) {
                                        financeItemCollectorRow.Percent = templateCollectorRow.Percent;
                                    }
                                    else {
                                        financeItemCollectorRow.Percent = new decimal(100);
                                    }
                                    financeItemCollectorRow.LedgerRelated = templateCollectorRow.LedgerRelated;
                                    if (!templateCollectorRow.IsCategoryIdNull()) {
                                        financeItemCollectorRow.CategoryId = templateCollectorRow.CategoryId;
                                    }
                                    financeItemCollectorBindingSource.EndEdit();
                                }
                            }
                            template = null;
                        }
                    }
                }
            }
            catch (Exception ex) {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Saves the whole statement in one SQL transaction. The work runs on a copy of the data
        /// set, so a failed save leaves the bound data set unchanged. The copy is merged back only
        /// after the commit.
        /// </summary>
        private void UpdateAll() {
            FinanceBankDataSet financeBankDataSetCurrent = (FinanceBankDataSet)financeBankDataSet.Copy();
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            FinanceBankDataSet.FinanceBankRow savedBankRow = bankRow;
            var savedId = Id;
            var savedAvatarId = AvatarId;
            try {
                FinanceBankValidator finBankValidator = new FinanceBankValidator(financeBankDataSetCurrent, conn, transaction);
                finBankValidator.Perform();
                financeBankTableAdapter.Connection = conn;
                financeBankTableAdapter.Transaction = transaction;
                financeBankTransactionTableAdapter.Connection = conn;
                financeBankTransactionTableAdapter.Transaction = transaction;
                financeBankItemTableAdapter.Connection = conn;
                financeBankItemTableAdapter.Transaction = transaction;
                financeItemCollectorTableAdapter.Connection = conn;
                financeItemCollectorTableAdapter.Transaction = transaction;
                financeAcquittanceTableAdapter.Connection = conn;
                financeAcquittanceTableAdapter.Transaction = transaction;
                financeBankOutRateInTableAdapter.Connection = conn;
                financeBankOutRateInTableAdapter.Transaction = transaction;
                financeBankOutRateOutTableAdapter.Connection = conn;
                financeBankOutRateOutTableAdapter.Transaction = transaction;
                financeTaxTableAdapter.Connection = conn;
                financeTaxTableAdapter.Transaction = transaction;
                financeTaxRestTableAdapter.Connection = conn;
                financeTaxRestTableAdapter.Transaction = transaction;
                int maxOrdinalNumber = 0;
                object count;
                count = financeBankDataSetCurrent.FinanceBankItem.Compute("Max(OrdinalNumber)", string.Empty);
                if (count is int) {
                    maxOrdinalNumber = (int)count;
                }
                // Items with no ordinal number, or zero, are numbered after the current maximum in
                // Id order. With a maximum of 4 and two such items, they get 5 and 6. If there are
                // no numbered items, Compute returns DBNull and numbering starts at 1.
                foreach (FinanceBankDataSet.FinanceBankItemRow rItem in financeBankDataSetCurrent.FinanceBankItem.Select("OrdinalNumber IS NULL OR OrdinalNumber = 0", "Id", DataViewRowState.CurrentRows)) {
                    rItem.OrdinalNumber = ++maxOrdinalNumber;
                }
                if (bankFileRow.ParallelBooking) {
                    using (FinanceBankParallelizer parallelizer = new FinanceBankParallelizer(financeBankDataSetCurrent, conn, transaction)) {
                        parallelizer.Perform();
                    }
                }
                // The change log text is taken before the header update, so it reflects the row as
                // it was edited. It is stored with the AvatarId only once that AvatarId exists.
                string logFrom = ChangeLog.MakeRecordChangeLog(financeBankDataSetCurrent.FinanceBank);
                // Deletions go first, children before parents. Acquittances, taxes, tax rests,
                // collectors and items are removed before the transactions they hang on. Otherwise
                // a foreign key would block the later transaction delete.
                financeAcquittanceTableAdapter.Update(financeBankDataSetCurrent.FinanceAcquittance.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
                financeTaxTableAdapter.Update(financeBankDataSetCurrent.FinanceTax.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
                financeTaxRestTableAdapter.Update(financeBankDataSetCurrent.FinanceTaxRest.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
                financeItemCollectorTableAdapter.Update(financeBankDataSetCurrent.FinanceItemCollector.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
                financeBankItemTableAdapter.Update(financeBankDataSetCurrent.FinanceBankItem.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
                if (!IsNewRec) {
                    DeleteFinanceBankOutRates(conn, transaction);
                }
                // Transaction rows are deleted only after the item and out-rate rows that may
                // refer to them are gone.
                financeBankTransactionTableAdapter.Update(financeBankDataSetCurrent.FinanceBankTransaction.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
                // The header row is written before any added or modified child row. A new
                // statement gets its Id and AvatarId here, and the child inserts below need them.
                financeBankTableAdapter.Update(financeBankDataSetCurrent.FinanceBank);
                bankRow = (FinanceBankDataSet.FinanceBankRow)financeBankDataSetCurrent.FinanceBank.Rows[0];
                if (IsNewRec) {
                    Id = bankRow.Id;
                    AvatarId = bankRow.AvatarId;
                }
                ChangeLog.StoreRecordChangeLog(logFrom, bankRow.AvatarId, ContoUser.Id, conn, transaction);
                // Modified rows are written before added rows, for each table in turn. The parents
                // (transactions, then items) go before collectors, acquittances and tax rests.
                financeBankTransactionTableAdapter.Update(financeBankDataSetCurrent.FinanceBankTransaction.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
                financeBankTransactionTableAdapter.Update(financeBankDataSetCurrent.FinanceBankTransaction.Select(string.Empty, string.Empty, DataViewRowState.Added));
                financeBankItemTableAdapter.Update(financeBankDataSetCurrent.FinanceBankItem.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
                financeBankItemTableAdapter.Update(financeBankDataSetCurrent.FinanceBankItem.Select(string.Empty, string.Empty, DataViewRowState.Added));
                financeItemCollectorTableAdapter.Update(financeBankDataSetCurrent.FinanceItemCollector.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
                financeItemCollectorTableAdapter.Update(financeBankDataSetCurrent.FinanceItemCollector.Select(string.Empty, string.Empty, DataViewRowState.Added));
                financeAcquittanceTableAdapter.Update(financeBankDataSetCurrent.FinanceAcquittance.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
                financeAcquittanceTableAdapter.Update(financeBankDataSetCurrent.FinanceAcquittance.Select(string.Empty, string.Empty, DataViewRowState.Added));
                financeTaxRestTableAdapter.Update(financeBankDataSetCurrent.FinanceTaxRest.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
                financeTaxRestTableAdapter.Update(financeBankDataSetCurrent.FinanceTaxRest.Select(string.Empty, string.Empty, DataViewRowState.Added));
                // Tax rows whose SrcAvatarId is negative still point at a temporary reference for
                // a transaction that was unsaved when the tax was entered. They are resolved
                // through TransactionIdReference to the transaction's AvatarId. This can only
                // happen after the transaction inserts above have filled in the real AvatarId. The
                // code expects exactly one matching reference row and transaction row, and rows[0]
                // throws if either is missing.
                if (!bankRow.IsAvatarIdNull()) {
                    DataRow[] rows = null;
                    DataRow[] transactionIdReferenceRows = financeBankDataSetCurrent.FinanceTax.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows);
                    foreach (FinanceBankDataSet.FinanceTaxRow taxRow in transactionIdReferenceRows) {
                        if (taxRow.SrcAvatarId < 0) {
                            rows = financeBankDataSetCurrent.TransactionIdReference.Select(string.Format("ReferenceId = {0}", taxRow.SrcAvatarId), string.Empty, DataViewRowState.CurrentRows);
                            rows = financeBankDataSetCurrent.FinanceBankTransaction.Select(string.Format("Id = {0}",
                                    rows[0][financeBankDataSetCurrent.TransactionIdReference.TransactionIdColumn]),
                                string.Empty, DataViewRowState.CurrentRows);
                            taxRow.SrcAvatarId = (int)rows[0][financeBankDataSetCurrent.FinanceBankTransaction.AvatarIdColumn];
                        }
                    }
                    rows = null;
                    transactionIdReferenceRows = null;
                }
                // Taxes are written only after their source AvatarIds have been resolved to real
                // values.
                financeTaxTableAdapter.Update(financeBankDataSetCurrent.FinanceTax.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
                financeTaxTableAdapter.Update(financeBankDataSetCurrent.FinanceTax.Select(string.Empty, string.Empty, DataViewRowState.Added));
                autoCollectorControl.SaveAutoCollector(bankRow.AvatarId, conn, transaction);
                attachments.SaveAttachments(bankRow.AvatarId, conn, transaction);
                //Actualize ExchangeRate
                if (bankFileRow.CurrencyEvaluationMode != 0) {
                    FinanceBankPostProcessor postProcessor = new FinanceBankPostProcessor(bankRow.Id, conn, transaction);
                    postProcessor.Perform();
                    postProcessor = null;
                }
                //Consolidate Amounts in Avatar
                RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter avatarLedgerWriter = new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter(bankRow.AvatarId, conn, transaction);
                //Remove obsolete planned acquittances
                FinanceUtils.DeleteObsoletePlannedAcquittances(conn, transaction);
                // Nothing becomes visible until the commit. Any exception in the steps above rolls
                // everything back, including the change log, attachments and ledger writes.
                transaction.Commit();
                // AcceptChanges on the copy clears the row states before the merge. The merged
                // data set then reports no pending changes.
                financeBankDataSetCurrent.AcceptChanges();
                financeBankDataSet.Clear();
                financeBankDataSet.Merge(financeBankDataSetCurrent);
                // Attachments are finalised only after the database commit succeeds.
                attachments.CommitSave();
                // bankRow and bankFileRow are re-read from the merged data set, because Clear and
                // Merge replaced the row objects they pointed to.
                bankRow = (FinanceBankDataSet.FinanceBankRow)financeBankDataSet.FinanceBank.Rows[0];
                bankFileRow = (FinanceBankDataSet.FinanceBankFileRow)financeBankDataSet.FinanceBankFile.Rows[0];
                // A new statement has its real key now; later transactions take it.
                financeBankDataSet.FinanceBankTransaction.FinanceBankIdColumn.DefaultValue = bankRow.Id;
            } catch (Exception ex) {
                transaction.Rollback();
                bankRow = savedBankRow;
                Id = savedId;
                AvatarId = savedAvatarId;
                // This rethrow resets the stack trace to this method.
                throw ex;
            } finally {
                conn.Close();
            }
        }

        /// <summary>
        /// The binding sources are muted during the save, so the grids do not react to the row
        /// state changes made while storing. On success they stay muted. On failure they are
        /// re-enabled and refreshed before the exception is passed on.
        /// </summary>
        protected override void AcceptChanges() {
            mWaitBox.Line = LocalText.Finance_ProcessStore;
            mWaitBox.Start(LocalText.FinanceBank_TitleUpdateAll, false);
            //A rekordok tárolása előtt jelezzük, hogy megkezdődött az utófeldolgozás
            financeCollector.Storing = true;
            try {
                //Adatkapcsolatok felfüggesztése
                financeBankBindingSource.RaiseListChangedEvents = false;
                financeBankTransactionBindingSource.RaiseListChangedEvents = false;
                financeBankItemBindingSource.RaiseListChangedEvents = false;
                financeItemCollectorBindingSource.RaiseListChangedEvents = false;
                financeAcquittanceBindingSource.RaiseListChangedEvents = false;
                //A tételekre csak akkor alkalmazzuk a collectorokat amikor már lezárultak penzügyilag
                UpdateCollectorItems();
                UpdateAll();
                // Id is reset and then taken from bankRow, so a new record carries the Id assigned
                // by the database once it has been saved.
                Id = 0;
                if (bankRow != null) {
                    Id = bankRow.Id;
                }
            } catch {
                //Adatkapcsolatok visszakapcsolása
                financeBankBindingSource.RaiseListChangedEvents = true;
                financeBankBindingSource.ResetBindings(false);
                financeBankTransactionBindingSource.RaiseListChangedEvents = true;
                financeBankTransactionBindingSource.ResetBindings(false);
                financeBankItemBindingSource.RaiseListChangedEvents = true;
                financeBankItemBindingSource.ResetBindings(false);
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeAcquittanceBindingSource.RaiseListChangedEvents = true;
                financeAcquittanceBindingSource.ResetBindings(false);
                throw;
            } finally {
                //Rekordtárolás befejeződött, jelezzük a collectornak, hogy már feldolgozható az adat
                financeCollector.Storing = false;
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Read-only dialogs never report changes. Pending grid edits are ended first so they
        /// count. If the header change log text matches the one taken at load, the data set's own
        /// change flag is not consulted. Only collector or attachment changes, or an active update
        /// with a check box set, make the result true.
        /// </summary>
        protected override bool HasChanges() {
            if (!ReadOnly) {
                //Adatkapcsolatok lezárása
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeItemCollectorBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeAcquittanceBindingSource);
                string ncl = ChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);
                if (mInitialChangeLog.Equals(ncl)) {
                    return autoCollectorControl.HasChanges() || attachments.HasChanges() ||
                        (IsUpdating && (accountExistenceCheck.Checked || balanceCheck.Checked));
                }
                else {
                    return financeBankDataSet.HasChanges() || autoCollectorControl.HasChanges() || attachments.HasChanges() ||
                        (IsUpdating && (accountExistenceCheck.Checked || balanceCheck.Checked));
                }
            }
            else {
                return false;
            }
        }

        protected override void RejectChanges() {
            financeBankDataSet.RejectChanges();
        }

        /// <summary>
        /// The rate is cached per date. It is fetched again only when the date changes or the
        /// cached rate is 0, so a zero result is retried on the next call.
        /// </summary>
        private void UpdateTransactionCurrentRate(DateTime completionDate) {
            if (mTransactionCompletionDate == DateTime.MinValue || mTransactionCompletionDate != completionDate ||
                mTransactionCurrentRate == decimal.Zero) {
                mTransactionCompletionDate = completionDate;
                mTransactionCurrentRate = ExchangeRate.Get(mTransactionCompletionDate, bankFileRow.CurrencyExchangeType,
                    bankFileRow.CurrencyId, bankFileRow.TaxYearCurrencyId, Connection, null);
            }
        }

        private void UpdateTransactionTaxRate(DateTime fulfilmentDate) {
            if (mTransactionFulfilmentDate == DateTime.MinValue || mTransactionFulfilmentDate != fulfilmentDate ||
                mTransactionTaxRate == decimal.Zero) {
                mTransactionFulfilmentDate = fulfilmentDate;
                mTransactionTaxRate = ExchangeRate.Get(mTransactionFulfilmentDate, bankFileRow.CurrencyExchangeType,
                    bankFileRow.CurrencyId, TaxCurrencyId, Connection, null);
            }
        }



    }
}
