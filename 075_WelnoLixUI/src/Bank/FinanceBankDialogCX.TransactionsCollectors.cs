/*
 * Builds bank transactions for a bank voucher and keeps per-item collector rows in step with the
 * auto-collector settings. The first four methods share one path. They stamp voucher-date defaults
 * onto the transaction table and create one transaction row. Except for the template method, they
 * derive its amount from the chosen open items when the caller passes zero. A
 * FinanceBankReconciliation then creates the item rows linked to that transaction. The three
 * command handlers add, update or delete FinanceItemCollector rows for one or all auto-collectors,
 * then call RecalculateCollectorAmounts so each collector's amount and percent agree with its bank
 * item's amount.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using WelnoLix.Bank;
using WelnoLix.Browsers;
using RalbeRio.Link.UI.Collector;
using FinanceBankDataSet = WelnoLix.Bank.FinanceBankDataSet;

namespace WelnoLix.UI.Bank
{
    internal partial class FinanceBankDialogCX : CXDialogBase
    {
        /// <summary>
        /// Creates a debit transaction covering the given payables and reconciles each one against
        /// it, updating the wait overlay as it goes. It returns true and the new Id on success. Any
        /// exception is caught and turned into errormsg with a false result. A transaction row
        /// added before the failure stays in workDataSet; nothing here removes it. The list must
        /// hold only FinancePayableInfo objects, because the typed foreach loops cast each element
        /// and a wrong type throws.
        /// </summary>
        private bool CreateDebitTransactionWithPayableItems(FinanceBankDataSet workDataSet, int partnerId, BankTransactionType.Value transactionType, decimal amount, ArrayList receivableIdentifiers, WaitOverlay waitOverlay, out int newTransactionId, out string errormsg)
        {
            // The out values are set before the try so the caller sees zero and null whenever the
            // method fails.
            newTransactionId = 0;
            errormsg = null;
            bool result = false;

            try
            {
                DateTime voucherDate = this.BankRow.VoucherDate;
                // Rate and tax updates run before their properties are read. The column defaults
                // are set before NewFinanceBankTransactionRow so the new row picks them up. These
                // defaults stay on the table for any later new rows as well.
                this.UpdateTransactionCurrentRate(voucherDate);
                workDataSet.FinanceBankTransaction.CompletionDateColumn.DefaultValue = this.TransactionCompletionDate;
                workDataSet.FinanceBankTransaction.CurrentRateColumn.DefaultValue = this.TransactionCurrentRate;
                this.UpdateTransactionTaxRate(voucherDate);
                workDataSet.FinanceBankTransaction.FulfilmentDateColumn.DefaultValue = this.TransactionFulfilmentDate;
                workDataSet.FinanceBankTransaction.TaxRateColumn.DefaultValue = this.TransactionTaxRate;

                // Only the first bank file row is used for currency and reconciliation. An empty
                // table throws here and ends in the failure path.
                FinanceBankDataSet.FinanceBankFileRow bankFileRow = workDataSet.FinanceBankFile[0];
                decimal banktransactionAmount = amount;

                // A zero amount means the transaction should cover the full unpaid balance of
                // every selected item. Any non-zero amount is used as given.
                if (banktransactionAmount == decimal.Zero)
                {
                    foreach (FinancePayableInfo receivableInfo in receivableIdentifiers)
                    {
                        // Example: an item of 100 with 40 already paid adds 60 to the total.
                        decimal unpaidReceivableAmount = receivableInfo.Amount - receivableInfo.PaidAmount;

                        // The currency comparison ignores case, and an item with no currency is
                        // treated as already in the bank file's currency. Example: an unpaid 50 in
                        // another currency at a rate of 4 becomes 12.5 here, so together with the
                        // 60 above the transaction amount is 72.5.
                        if (!string.IsNullOrEmpty(receivableInfo.CurrencyId) && string.Compare(receivableInfo.CurrencyId, bankFileRow.CurrencyId, true) != 0)
                        {
                            decimal exchangeRate = ExchangeRate.Get(voucherDate, bankFileRow.CurrencyExchangeType, receivableInfo.CurrencyId, bankFileRow.CurrencyId, this.Connection, null);

                            // With a zero rate the unpaid amount is added unconverted, which also
                            // avoids dividing by zero.
                            if (exchangeRate != decimal.Zero)
                            {
                                unpaidReceivableAmount = Math.Round(unpaidReceivableAmount / exchangeRate, 2, MidpointRounding.AwayFromZero);
                            }
                        }

                        banktransactionAmount += unpaidReceivableAmount;
                    }
                }

                FinanceBankDataSet.FinanceBankTransactionRow newBankTransactionRow;
                newBankTransactionRow = workDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();
                newBankTransactionRow.TypeId = (int)transactionType;
                newBankTransactionRow.Side = BankTransactionSide.Debit;
                newBankTransactionRow.Amount = banktransactionAmount;
                newBankTransactionRow.CompletionDate = voucherDate;
                // The number is one more than the rows already in the table, so a table with three
                // rows gives the new row "4".
                newBankTransactionRow.Number = (workDataSet.FinanceBankTransaction.Count + 1).ToString();

                // Zero or a negative partnerId leaves PartnerId unset on the row.
                if (partnerId > 0)
                {
                    newBankTransactionRow.PartnerId = partnerId;
                }

                workDataSet.FinanceBankTransaction.AddFinanceBankTransactionRow(newBankTransactionRow);

                WelnoLix.Bank.FinanceBankReconciliation bankTransactionReconciliation;
                bankTransactionReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(this.TaxYearId, this.Connection, null);

                long itemCount = receivableIdentifiers.Count, currentItem = 0;

                foreach (FinancePayableInfo receivableInfo in receivableIdentifiers.Cast<FinancePayableInfo>())
                {
                    int receivableId = receivableInfo.Id;
                    // The overlay text shows the label, then the total item count, then the
                    // running position, e.g. "… 5/2" for the second of five.
                    waitOverlay.Text = string.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, itemCount, ++currentItem);
                    bankTransactionReconciliation.CreatePayableItemRow(receivableId, bankFileRow, this.BankRow, newBankTransactionRow, true);
                }

                // The Id is read only after the row has been added to the table and its items
                // created.
                newTransactionId = newBankTransactionRow.Id;

                result = true;
            }
            catch (Exception ex)
            {
                errormsg = CMessageBox.MsgFailed + Environment.NewLine + ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Creates a credit-side transaction for the selected prepayments and reconciles each
        /// against it. It follows the same flow, defaults, numbering and failure handling as the
        /// payable variant. On a zero amount the unpaid prepayment amounts are summed as the total.
        /// </summary>
        private bool CreateCreditTransactionWithPrepaymentItems(FinanceBankDataSet workDataSet, int partnerId, BankTransactionType.Value transactionType, decimal amount, ArrayList prepaymentIdentifiers, WaitOverlay waitOverlay, out int newTransactionId, out string errormsg)
        {
            newTransactionId = 0;
            errormsg = null;
            bool result = false;

            try
            {
                DateTime voucherDate = this.BankRow.VoucherDate;
                this.UpdateTransactionCurrentRate(voucherDate);
                workDataSet.FinanceBankTransaction.CompletionDateColumn.DefaultValue = this.TransactionCompletionDate;
                workDataSet.FinanceBankTransaction.CurrentRateColumn.DefaultValue = this.TransactionCurrentRate;
                this.UpdateTransactionTaxRate(voucherDate);
                workDataSet.FinanceBankTransaction.FulfilmentDateColumn.DefaultValue = this.TransactionFulfilmentDate;
                workDataSet.FinanceBankTransaction.TaxRateColumn.DefaultValue = this.TransactionTaxRate;

                FinanceBankDataSet.FinanceBankFileRow bankFileRow = workDataSet.FinanceBankFile[0];
                decimal banktransactionAmount = amount;

                if (banktransactionAmount == decimal.Zero)
                {
                    foreach (FinancePrepaymentInfo prepaymentInfo in prepaymentIdentifiers)
                    {
                        decimal unpaidPrepaymentAmount = prepaymentInfo.Amount - prepaymentInfo.PaidAmount;

                        if (!string.IsNullOrEmpty(prepaymentInfo.CurrencyId) && string.Compare(prepaymentInfo.CurrencyId, bankFileRow.CurrencyId, true) != 0)
                        {
                            decimal exchangeRate = ExchangeRate.Get(voucherDate, bankFileRow.CurrencyExchangeType, prepaymentInfo.CurrencyId, bankFileRow.CurrencyId, this.Connection, null);

                            if (exchangeRate != decimal.Zero)
                            {
                                // Here a foreign amount is multiplied by the rate. An unpaid 50 at
                                // a rate of 4 adds 200, rounded to two decimals with midpoint
                                // values away from zero.
                                unpaidPrepaymentAmount = Math.Round(unpaidPrepaymentAmount * exchangeRate, 2, MidpointRounding.AwayFromZero);
                            }
                        }

                        banktransactionAmount += unpaidPrepaymentAmount;
                    }
                }

                FinanceBankDataSet.FinanceBankTransactionRow newBankTransactionRow;
                newBankTransactionRow = workDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();
                newBankTransactionRow.TypeId = (int)transactionType;
                newBankTransactionRow.Side = BankTransactionSide.Credit;
                newBankTransactionRow.Amount = banktransactionAmount;
                newBankTransactionRow.CompletionDate = voucherDate;
                newBankTransactionRow.Number = (workDataSet.FinanceBankTransaction.Count + 1).ToString();

                if (partnerId > 0)
                {
                    newBankTransactionRow.PartnerId = partnerId;
                }

                workDataSet.FinanceBankTransaction.AddFinanceBankTransactionRow(newBankTransactionRow);

                WelnoLix.Bank.FinanceBankReconciliation bankTransactionReconciliation;
                bankTransactionReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(this.TaxYearId, this.Connection, null);

                // Each prepayment is linked through CreatePrepaymentItemRow. Unlike the payable
                // call, no extra boolean argument is passed.
                long itemCount = prepaymentIdentifiers.Count, currentItem = 0;

                foreach (FinancePrepaymentInfo prepaymentInfo in prepaymentIdentifiers.Cast<FinancePrepaymentInfo>())
                {
                    int prepaymentId = prepaymentInfo.Id;
                    waitOverlay.Text = string.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, itemCount, ++currentItem);
                    bankTransactionReconciliation.CreatePrepaymentItemRow(prepaymentId, bankFileRow, this.BankRow, newBankTransactionRow);
                }

                newTransactionId = newBankTransactionRow.Id;

                result = true;
            }
            catch (Exception ex)
            {
                errormsg = CMessageBox.MsgFailed + Environment.NewLine + ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Builds a transaction for the selected liabilities, totals their arrears when amount is
        /// zero, and reconciles each liability against it. Defaults, numbering and error handling
        /// match the other creators.
        /// </summary>
        private bool CreateCreditTransactionWithLiabilityItems(FinanceBankDataSet workDataSet, int partnerId, BankTransactionType.Value transactionType, decimal amount, ArrayList liabilityIdentifiers, WaitOverlay waitOverlay, out int newTransactionId, out string errormsg)
        {
            newTransactionId = 0;
            errormsg = null;
            bool result = false;

            try
            {
                DateTime voucherDate = this.BankRow.VoucherDate;
                this.UpdateTransactionCurrentRate(voucherDate);
                workDataSet.FinanceBankTransaction.CompletionDateColumn.DefaultValue = this.TransactionCompletionDate;
                workDataSet.FinanceBankTransaction.CurrentRateColumn.DefaultValue = this.TransactionCurrentRate;
                this.UpdateTransactionTaxRate(voucherDate);
                workDataSet.FinanceBankTransaction.FulfilmentDateColumn.DefaultValue = this.TransactionFulfilmentDate;
                workDataSet.FinanceBankTransaction.TaxRateColumn.DefaultValue = this.TransactionTaxRate;

                FinanceBankDataSet.FinanceBankFileRow bankFileRow = workDataSet.FinanceBankFile[0];
                decimal banktransactionAmount = amount;

                if (banktransactionAmount == decimal.Zero)
                {
                    foreach (FinanceLiabilityInfo liabilityInfo in liabilityIdentifiers)
                    {
                        // The arrears amount is taken as the open balance directly. No paid amount
                        // is subtracted here.
                        decimal unpaidLiabilityAmount = liabilityInfo.ArrearsAmount;

                        if (!string.IsNullOrEmpty(liabilityInfo.CurrencyId) && string.Compare(liabilityInfo.CurrencyId, bankFileRow.CurrencyId, true) != 0)
                        {
                            decimal exchangeRate = ExchangeRate.Get(voucherDate, bankFileRow.CurrencyExchangeType, liabilityInfo.CurrencyId, bankFileRow.CurrencyId, this.Connection, null);

                            if (exchangeRate != decimal.Zero)
                            {
                                // Converted by multiplying by the rate. An arrears of 30 at a rate
                                // of 2.5 adds 75.
                                unpaidLiabilityAmount = Math.Round(unpaidLiabilityAmount * exchangeRate, 2, MidpointRounding.AwayFromZero);
                            }
                        }

                        banktransactionAmount += unpaidLiabilityAmount;
                    }
                }

                FinanceBankDataSet.FinanceBankTransactionRow newBankTransactionRow;
                newBankTransactionRow = workDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();
                newBankTransactionRow.TypeId = (int)transactionType;
                // The row is recorded with BankTransactionSide.Debit.
                newBankTransactionRow.Side = BankTransactionSide.Debit;
                newBankTransactionRow.Amount = banktransactionAmount;
                newBankTransactionRow.CompletionDate = voucherDate;
                newBankTransactionRow.Number = (workDataSet.FinanceBankTransaction.Count + 1).ToString();

                if (partnerId > 0)
                {
                    newBankTransactionRow.PartnerId = partnerId;
                }

                workDataSet.FinanceBankTransaction.AddFinanceBankTransactionRow(newBankTransactionRow);

                WelnoLix.Bank.FinanceBankReconciliation bankTransactionReconciliation;
                bankTransactionReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(this.TaxYearId, this.Connection, null);

                long itemCount = liabilityIdentifiers.Count, currentItem = 0;

                foreach (FinanceLiabilityInfo liabilityInfo in liabilityIdentifiers.Cast<FinanceLiabilityInfo>())
                {
                    int liabilityId = liabilityInfo.Id;
                    waitOverlay.Text = string.Format("{0} {1}/{2}", LocalText.FinanceBankDialog_Reconciliation, itemCount, ++currentItem);
                    bankTransactionReconciliation.CreateLiabilityItemRow(liabilityId, bankFileRow, this.BankRow, newBankTransactionRow);
                }

                newTransactionId = newBankTransactionRow.Id;

                result = true;
            }
            catch (Exception ex)
            {
                errormsg = CMessageBox.MsgFailed + Environment.NewLine + ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Creates a single transaction whose type and side come from a bank item template. Its
        /// amount is exactly the amount passed in, with no summing from open items and no partner.
        /// One templated item is created for it. Success returns true and the new Id. Any
        /// exception, including a missing template, becomes errormsg with a false result.
        /// </summary>
        private bool CreateTransactionWithTemplateItem(FinanceBankDataSet workDataSet, decimal amount, int templateId, out int newTransactionId, out string errormsg)
        {
            newTransactionId = 0;
            errormsg = null;
            bool result = false;

            try
            {
                DateTime voucherDate = this.BankRow.VoucherDate;
                this.UpdateTransactionCurrentRate(voucherDate);
                workDataSet.FinanceBankTransaction.CompletionDateColumn.DefaultValue = this.TransactionCompletionDate;
                workDataSet.FinanceBankTransaction.CurrentRateColumn.DefaultValue = this.TransactionCurrentRate;
                this.UpdateTransactionTaxRate(voucherDate);
                workDataSet.FinanceBankTransaction.FulfilmentDateColumn.DefaultValue = this.TransactionFulfilmentDate;
                workDataSet.FinanceBankTransaction.TaxRateColumn.DefaultValue = this.TransactionTaxRate;

                FinanceBankDataSet.FinanceBankFileRow bankFileRow = workDataSet.FinanceBankFile[0];

                // Loads the template into the lookup dataset. When no row matches, itemTemplateRow
                // is null and reading TypeId below throws, which sends the call to the catch
                // block.
                this.bankItemTemplateTableAdapter.Fill(this.financeBankLookupDataSet.BankItemTemplate, templateId);
                var itemTemplateRow = this.financeBankLookupDataSet.BankItemTemplate.Count > 0 ? this.financeBankLookupDataSet.BankItemTemplate[0] : null;

                FinanceBankDataSet.FinanceBankTransactionRow newBankTransactionRow;
                newBankTransactionRow = workDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();
                newBankTransactionRow.TypeId = itemTemplateRow.TypeId;
                newBankTransactionRow.Side = itemTemplateRow.Side;
                newBankTransactionRow.Amount = amount;
                newBankTransactionRow.CompletionDate = voucherDate;
                newBankTransactionRow.Number = (workDataSet.FinanceBankTransaction.Count + 1).ToString();

                workDataSet.FinanceBankTransaction.AddFinanceBankTransactionRow(newBankTransactionRow);

                WelnoLix.Bank.FinanceBankReconciliation bankTransactionReconciliation;
                bankTransactionReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(this.TaxYearId, this.Connection, null);
                // The second argument is passed as 0, and the returned item Id is used to look up
                // the item row in the working dataset.
                int bankItemId = bankTransactionReconciliation.CreateTemplatizedItemRow(templateId, 0, bankFileRow, newBankTransactionRow);
                var bankItemRow = workDataSet.FinanceBankItem.FindById(bankItemId);

                newTransactionId = newBankTransactionRow.Id;

                result = true;
            }
            catch (Exception ex)
            {
                errormsg = CMessageBox.MsgFailed + Environment.NewLine + ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Adds collector rows from either the selected auto-collector or every current one, then
        /// recalculates amounts. The outcome message is shown after the overlay closes. A failure
        /// part way through keeps the rows already added.
        /// </summary>
        private void AutoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            string errormsg = null;

            using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
            {
                // Read before the try so the whole run works on one mode even if the control
                // changes.
                bool onlyCurrentRow = this.autoCollectorControl.CurrentRowOnly;

                try
                {
                    // List-change notifications are suppressed so the bound grid does not redraw
                    // for every row touched. The finally block turns them back on and calls
                    // ResetBindings(false) once to refresh the data without re-reading the schema.
                    this.financeBankItemBindingSource.RaiseListChangedEvents = false;

                    if (onlyCurrentRow)
                    {
                        // A current row that is not an AutoCollectorRow, or no current row, means
                        // nothing is added. Amounts are still recalculated.
                        FinanceBankDataSet.AutoCollectorRow currentRow = this.autoCollectorControl.CurrentRow as FinanceBankDataSet.AutoCollectorRow;

                        if (currentRow != null)
                        {
                            AddItemCollectorsFromAutoCollector(currentRow);
                        }
                    }
                    else
                    {
                        // CurrentRows excludes deleted auto-collectors. Select returns an array,
                        // so the loop does not depend on the table staying unchanged.
                        var autoCollectors = this.financeBankDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceBankDataSet.AutoCollectorRow>();

                        foreach (var autoCollectorRow in autoCollectors)
                        {
                            AddItemCollectorsFromAutoCollector(autoCollectorRow);
                        }
                    }

                    RecalculateCollectorAmounts();
                }
                catch (Exception ex)
                {
                    errormsg = CMessageBox.MsgFailed + Environment.NewLine + ex.Message;
                }
                finally
                {
                    this.financeBankItemBindingSource.RaiseListChangedEvents = true;
                    this.financeBankItemBindingSource.ResetBindings(false);
                }
            }

            if (string.IsNullOrEmpty(errormsg))
            {
                CMessageBox.Success(this);
            }
            else
            {
                CMessageBox.Warning(this, errormsg);
            }
        }

        /// <summary>
        /// Pushes the settings of the selected or all current auto-collectors onto the item
        /// collector rows already created for them. It then recalculates and reports as the add
        /// handler does.
        /// </summary>
        private void AutoCollectorControl_EditCommand(object sender, EventArgs e)
        {
            string errormsg = null;

            using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
            {
                bool onlyCurrentRow = this.autoCollectorControl.CurrentRowOnly;

                try
                {
                    this.financeBankItemBindingSource.RaiseListChangedEvents = false;

                    if (onlyCurrentRow)
                    {
                        FinanceBankDataSet.AutoCollectorRow currentRow = this.autoCollectorControl.CurrentRow as FinanceBankDataSet.AutoCollectorRow;

                        if (currentRow != null)
                        {
                            UpdateItemCollectorsFromAutoCollector(currentRow);
                        }
                    }
                    else
                    {
                        var autoCollectors = this.financeBankDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceBankDataSet.AutoCollectorRow>();

                        foreach (var autoCollectorRow in autoCollectors)
                        {
                            UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                        }
                    }

                    RecalculateCollectorAmounts();
                }
                catch (Exception ex)
                {
                    errormsg = CMessageBox.MsgFailed + Environment.NewLine + ex.Message;
                }
                finally
                {
                    this.financeBankItemBindingSource.RaiseListChangedEvents = true;
                    this.financeBankItemBindingSource.ResetBindings(false);
                }
            }

            if (string.IsNullOrEmpty(errormsg))
            {
                CMessageBox.Success(this);
            }
            else
            {
                CMessageBox.Warning(this, errormsg);
            }
        }

        /// <summary>
        /// Removes the item collector rows of the selected or all current auto-collectors, then
        /// recalculates and reports. Deleted rows stay in the dataset in Deleted state until
        /// changes are accepted.
        /// </summary>
        private void AutoCollectorControl_DeleteCommand(object sender, EventArgs e)
        {
            string errormsg = null;

            using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
            {
                bool onlyCurrentRow = this.autoCollectorControl.CurrentRowOnly;

                try
                {
                    this.financeBankItemBindingSource.RaiseListChangedEvents = false;

                    if (onlyCurrentRow)
                    {
                        FinanceBankDataSet.AutoCollectorRow currentRow = this.autoCollectorControl.CurrentRow as FinanceBankDataSet.AutoCollectorRow;

                        if (currentRow != null)
                        {
                            DeleteItemCollectorsFromAutoCollector(currentRow);
                        }
                    }
                    else
                    {
                        var autoCollectors = this.financeBankDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceBankDataSet.AutoCollectorRow>();

                        foreach (var autoCollectorRow in autoCollectors)
                        {
                            DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                        }
                    }

                    RecalculateCollectorAmounts();
                }
                catch (Exception ex)
                {
                    errormsg = CMessageBox.MsgFailed + Environment.NewLine + ex.Message;
                }
                finally
                {
                    this.financeBankItemBindingSource.RaiseListChangedEvents = true;
                    this.financeBankItemBindingSource.ResetBindings(false);
                }
            }

            if (string.IsNullOrEmpty(errormsg))
            {
                CMessageBox.Success(this);
            }
            else
            {
                CMessageBox.Warning(this, errormsg);
            }
        }

        /// <summary>
        /// Gives every current bank item a collector row for this auto-collector. The pair of
        /// FinanceLinkId and CollectorId identifies a row. An item that already has one keeps it
        /// unchanged, so running the add twice creates no duplicates and overwrites no edits.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(FinanceBankDataSet.AutoCollectorRow autoCollectorRow)
        {
            var bankItems = this.financeBankDataSet.FinanceBankItem.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceBankDataSet.FinanceBankItemRow>();

            foreach (var bankItemRow in bankItems)
            {
                var itemCollectorRow = this.financeBankDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(bankItemRow.FinanceLinkId, autoCollectorRow.CollectorId);

                if (itemCollectorRow == null)
                {
                    itemCollectorRow = this.financeBankDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    itemCollectorRow.SrcFinanceLinkId = bankItemRow.FinanceLinkId;
                    itemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
                    itemCollectorRow.Amount = autoCollectorRow.Amount;
                    itemCollectorRow.Percent = autoCollectorRow.Percent;
                    itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;

                    // A null category on the auto-collector leaves the new row's CategoryId at its
                    // default rather than copying the null.
                    if (!autoCollectorRow.IsCategoryIdNull())
                    {
                        itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
                    }

                    itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                    this.financeBankDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(itemCollectorRow);
                }
            }
        }

        /// <summary>
        /// Only bank items that already have a collector row for this CollectorId are changed.
        /// Missing pairs are not created. Unlike the add path, a null category is copied across by
        /// clearing the row's CategoryId.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(FinanceBankDataSet.AutoCollectorRow autoCollectorRow)
        {
            var bankItems = this.financeBankDataSet.FinanceBankItem.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceBankDataSet.FinanceBankItemRow>();

            foreach (var bankItemRow in bankItems)
            {
                var itemCollectorRow = this.financeBankDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(bankItemRow.FinanceLinkId, autoCollectorRow.CollectorId);

                if (itemCollectorRow != null)
                {
                    itemCollectorRow.Amount = autoCollectorRow.Amount;
                    itemCollectorRow.Percent = autoCollectorRow.Percent;
                    itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;

                    if (autoCollectorRow.IsCategoryIdNull())
                    {
                        itemCollectorRow.SetCategoryIdNull();
                    }
                    else
                    {
                        itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
                    }

                    itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                }
            }
        }

        /// <summary>
        /// Deletes every current collector row with this CollectorId, across all bank items, not
        /// only those of current bank items. Select returns an array, so calling Delete inside the
        /// loop does not disturb the enumeration.
        /// </summary>
        private void DeleteItemCollectorsFromAutoCollector(FinanceBankDataSet.AutoCollectorRow autoCollectorRow)
        {
            string filterExpression;

            filterExpression = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);

            foreach (var itemCollectorRow in this.financeBankDataSet.FinanceItemCollector.Select(filterExpression, null, DataViewRowState.CurrentRows))
            {
                itemCollectorRow.Delete();
            }
        }

        /// <summary>
        /// Brings each collector's amount and percent into agreement with its bank item's amount.
        /// It walks current transactions, then their current bank items by
        /// FinanceBankTransactionId, then the current collector rows sharing the item's
        /// FinanceLinkId. Bank items not attached to a current transaction are not visited. Results
        /// are not rounded.
        /// </summary>
        private void RecalculateCollectorAmounts()
        {
            var bankTransactions = this.financeBankDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceBankDataSet.FinanceBankTransactionRow>();

            foreach (var bankTransactionRow in bankTransactions)
            {
                string bankItemFilterExpression = string.Format("FinanceBankTransactionId={0}", bankTransactionRow.Id);

                var bankItems = this.financeBankDataSet.FinanceBankItem.Select(bankItemFilterExpression, null, DataViewRowState.CurrentRows).Cast<FinanceBankDataSet.FinanceBankItemRow>();

                foreach (var bankItemRow in bankItems)
                {
                    decimal bankItemAmount = bankItemRow.Amount;
                    string itemCollectorFilterExpression = string.Format("SrcFinanceLinkId={0}", bankItemRow.FinanceLinkId);

                    var itemCollectors = this.financeBankDataSet.FinanceItemCollector.Select(itemCollectorFilterExpression, null, DataViewRowState.CurrentRows).Cast<FinanceBankDataSet.FinanceItemCollectorRow>();

                    foreach (var itemCollectorRow in itemCollectors)
                    {
                        // In percent mode the percent is kept and the amount derived. Example: an
                        // item of 250 with 8 percent gives an amount of 250 × 8 / 100 = 20.
                        if (itemCollectorRow.IsPercent)
                        {
                            decimal percent = itemCollectorRow.Percent;

                            // With a zero item amount and a non-zero percent the amount is set to
                            // zero. If both are zero the row is left as it is.
                            if (bankItemAmount == decimal.Zero)
                            {
                                if (percent != decimal.Zero)
                                {
                                    itemCollectorRow.Amount = decimal.Zero;
                                }
                            }
                            else
                            {
                                itemCollectorRow.Amount = (bankItemAmount * percent) / 100;
                            }
                        }
                        else
                        {
                            // In amount mode the amount is kept and the percent derived. Example:
                            // an amount of 20 on an item of 250 gives 20 × 100 / 250 = 8 percent.
                            decimal amount = itemCollectorRow.Amount;

                            // A zero item amount would divide by zero, so the percent is set to
                            // zero instead when the amount is non-zero. It is left untouched when
                            // the amount is also zero.
                            if (bankItemAmount == decimal.Zero)
                            {
                                if (amount != decimal.Zero)
                                {
                                    itemCollectorRow.Percent = decimal.Zero;
                                }
                            }
                            else
                            {
                                itemCollectorRow.Percent = (amount * 100) / bankItemAmount;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer-created components container only on an explicit dispose with a
        /// container present, then lets the base dialog release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
