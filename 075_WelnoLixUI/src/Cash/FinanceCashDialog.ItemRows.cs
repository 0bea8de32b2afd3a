// Part of the cash voucher dialog that the first commit holds only in 140_WelnoLix/src/FinanceCashDialog.2.cs (an older copy of the
// dialog, left out of part 140); its other parts are FinanceCashDialog.cs, .LoadSave.cs and .Designer.cs here.
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using WelnoLix.Cash;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Firm;

namespace WelnoLix.UI.Cash
{
    internal partial class FinanceCashDialog : XDialogBase
    {
        /// <summary>
        /// Blocks leaving an item row whose type is 3, 4, 5 or 6 until a settled voucher is chosen
        /// for it; types 1 and 2 pass without that check.
        /// </summary>
        private void itemGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Programmatic updates and form loading skip validation so bulk changes to bound rows
            // are not rejected row by row.
            if (IsFormLoading || IsUpdating)
                return;
            // Only rows the user edited while the grid had focus are validated; itemGridEditing is
            // set on Enter and cleared on Validated.
            if (! itemGridEditing)
                return;

            object typeObj = itemGrid.Rows[e.RowIndex].Cells[typeIdColumn.Index].Value;
            object acquittanceObj = itemGrid.Rows[e.RowIndex].Cells[acquittanceAvatarColumn.Index].Value;
            // The settled voucher is read from acquittanceAvatarColumn, which RowEnter fills from
            // the stored acquittance and RowValidated clears again.
            if (typeObj is int && !(acquittanceObj is int)
                && ((int)typeObj == 3 || (int)typeObj == 4 || (int)typeObj == 5 || (int)typeObj == 6))
            {
                // Cancelling keeps focus on the row, so the user cannot move on with an unsettled
                // settlement line.
                e.Cancel = true;
                itemGrid.Rows[e.RowIndex].ErrorText = "Kiegyenlítés sorhoz nincs megadva a kiegyenlítendő bizonylat";
                return;
            }
        }

        /// <summary>
        /// Keeps the single FinanceAcquittance record in step with the row just left: types 1 and 2
        /// remove it, every other type creates or updates it.
        /// </summary>
        private void itemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (IsFormLoading || IsUpdating)
                return;
            if (!itemGridEditing)
                return;

            object typeObj = itemGrid.Rows[e.RowIndex].Cells[typeIdColumn.Index].Value;
            if (typeObj is int)
            {

                // dbo.FinanceAcquittance feltöltése
                if ((int)typeObj == 1 || (int)typeObj == 2)
                {
                    // Types 1 and 2 are not settlement lines, so any acquittance under the current
                    // position is dropped; with none present there is nothing to remove.
                    if (financeAcquittanceBindingSource.Count != 0)
                        financeAcquittanceBindingSource.RemoveCurrent();
                }
                else
                {
                    FinanceCashDataSet.FinanceAcquittanceRow acqrow = null;
                    // At most one acquittance is kept at the binding source's current position; a
                    // new one is added only when the list is empty.
                    if (financeAcquittanceBindingSource.Count == 0)
                        financeAcquittanceBindingSource.AddNew();
                    acqrow = (FinanceCashDataSet.FinanceAcquittanceRow)((DataRowView)financeAcquittanceBindingSource.Current).Row;

                    acqrow.Kind = (int)FinanceAquittanceKinds.Value.Manual;
                    // The sign of the amount depends on the type and on the voucher side; see
                    // GetAcquittanceAmount.
                    acqrow.Amount = GetAcquittanceAmount((int)typeObj, itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value);
                    // RowValidating already ensured an int here for every type that reaches this
                    // branch.
                    acqrow.SrcAvatarId = (int)itemGrid.Rows[e.RowIndex].Cells[acquittanceAvatarColumn.Index].Value;
                    // The due date and reference come from the voucher header, so the settlement
                    // is dated and labelled as this voucher.
                    acqrow.DueDate = cashRow.VoucherDate;
                    object rateObj = itemGrid.Rows[e.RowIndex].Cells[currentRateColumn.Index].Value;
                    // A missing, zero or negative rate falls back to 1, so the amount is taken at
                    // face value.
                    if (rateObj is decimal && (decimal)rateObj > 0)
                        acqrow.Rate = (decimal)rateObj;
                    else
                        acqrow.Rate = 1;
                    // The record is marked as a plan entry rather than a posted settlement.
                    acqrow.IsPlan = true;
                    acqrow.Reference = cashRow.VoucherNum;
                    // EndEdit commits the new or changed row so the totals and the VAT summary
                    // below see it.
                    financeAcquittanceBindingSource.EndEdit();
                }

                // Totals and the VAT summary are rebuilt after every validated row, whichever
                // branch ran.
                ShowFinanceCashTotal();
                taxBuilder.Fill(financeCashDataSet);
            }

            // The helper cell is cleared on every exit from a validated row; RowEnter fills it
            // again from the stored acquittance when the row is entered.
            itemGrid.Rows[e.RowIndex].Cells[acquittanceAvatarColumn.Index].Value = DBNull.Value;

        }

        private void itemGrid_Enter(object sender, EventArgs e)
        {
            itemGridEditing = true;
        }

        private void itemGrid_Validated(object sender, EventArgs e)
        {
            itemGridEditing = false;
        }

        /// <summary>
        /// Restores the helper cell from the stored acquittance, so the settled voucher shows again
        /// when a row is re-entered.
        /// </summary>
        private void itemGrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (IsFormLoading || IsUpdating)
                return;
            // Rows without an int FinanceLinkId, such as the new row, leave the cell untouched.
            object linkIdObj = itemGrid.Rows[e.RowIndex].Cells[financeCashItemFinanceLinkIdColumn.Index].Value;
            if (linkIdObj is int)
            {
                int srcAvatarId = GetSrcAvatarByLinkId((int)linkIdObj);
                // Zero means no acquittance was found for this link, and the cell is cleared.
                if (srcAvatarId > 0)
                    itemGrid.Rows[e.RowIndex].Cells[acquittanceAvatarColumn.Index].Value = srcAvatarId;
                else
                    itemGrid.Rows[e.RowIndex].Cells[acquittanceAvatarColumn.Index].Value = DBNull.Value;
            }
        }

        /// <summary>
        /// Returns the signed acquittance amount for an item type and the voucher side. Types 3 and
        /// 6 are negated when Side is -1; types 4 and 5 are negated when Side is 1; any other type
        /// gives 0. For example, type 4 with 1000 on side 1 gives -1000, and on side -1 gives 1000.
        /// </summary>
        private decimal GetAcquittanceAmount(int typeId, object itemAmount)
        {
            // A null or non-decimal cell value gives 0 instead of throwing.
            if (! (itemAmount is decimal))
                return 0;
            decimal amount = (decimal)itemAmount;
            switch (typeId)
            {
                case 3:
                case 6:
                    if (cashRow.Side == -1)
                        amount *= -1;
                    break;
                case 4:
                case 5:
                    if (cashRow.Side == 1)
                        amount *= -1;
                    break;
                default:
                    amount = 0;
                    break;
            }
            return amount;
        }

        /// <summary>
        /// Returns SrcAvatarId of the first current acquittance with the given link, or 0 when none
        /// exists or the value is null.
        /// </summary>
        private int GetSrcAvatarByLinkId(int financeLinkId)
        {
            int retVal = 0;
            // Only current rows are searched, so deleted acquittances are ignored.
            DataRow[] res = financeCashDataSet.FinanceAcquittance.Select("SrcFinanceLinkId = " + financeLinkId.ToString(), null, DataViewRowState.CurrentRows);
            if (res != null && res.Length != 0)
            {
                if (res[0]["SrcAvatarId"] is int)
                    retVal = (int)res[0]["SrcAvatarId"];
            }
            return retVal;
        }

        /// <summary>
        /// Rejects a zero amount, and a negative amount on a foreign-currency cash voucher. Text
        /// that does not parse passes here and is left to the grid's own formatting.
        /// </summary>
        private void itemGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                if (IsFormLoading || IsUpdating)
                    return;

                // The new row placeholder is not checked, so an empty new line can be left.
                if (itemGrid.Rows[e.RowIndex].IsNewRow)
                    return;

                if (e.ColumnIndex == amountColumn.Index)
                {
                    decimal d;
                    if (decimal.TryParse(e.FormattedValue.ToString(), out d))
                    {
                        if (d == 0)
                        {
                            e.Cancel = true;
                            return;
                        }
                        if (d < 0 && ForeignCash)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch { }
        }

		private void FinanceCashDialog_Shown(object sender, EventArgs e)
		{
			openingBalanceDecimalLabel.Text = OpeningBalance.ToString();
			voucherBalanceDecimalLabel.Text = ((decimal)VoucherSide * CashAmount).ToString();
			closingBalanceDecimalLabel.Text = ClosingBalance.ToString();
            roundingValueDecimalLabel.Text = RoundingValue.ToString();
            // Both collector controls allocate the voucher amount including rounding, so their
            // percentages are based on the same total.
            avatarCollector.TotalAmount = CashAmount + RoundingValue;
            autoCollectorControl.TotalAmount = CashAmount + RoundingValue;
            // A changed VAT summary means the stored data differs from what was just rebuilt, so
            // the user is warned; in that case no initial change log is taken.
            if (taxBuilder.HasChanges())
                CMessageBox.Warning("ÁFA összesítő adatai megváltoztak a tárolthoz képest");
            else if (!IsNewRec)
                mInitialChangeLog = ChangeLog.MakeRecordChangeLog(financeCashDataSet.FinanceCash);
            voucherNumTextEdit.Focus();
		}

		private void taxRateDecimalEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			taxBuilder.Fill(financeCashDataSet);
		}

		private void voucherDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// The tax exchange rate is fetched only when the cash file currency differs from the
			// tax currency and a date is set; otherwise the current TaxRate stays.
			if (! cashFileRow.CurrencyId.Equals(cashFileRow.TaxCurrencyId)
				&& voucherDateDateEdit.Value is DateTime)
			{
				cashRow.TaxRate = ExchangeRate.Get((DateTime)voucherDateDateEdit.Value,
					cashFileRow.BookingExchangeType, cashFileRow.CurrencyId, cashFileRow.TaxCurrencyId,
					Connection, null);
			}
			taxBuilder.Fill(financeCashDataSet);
		}

        /// <summary>
        /// Editing controls are reused by the grid, so handlers are removed before being added to
        /// keep them attached exactly once.
        /// </summary>
        private void itemGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (IsFormLoading || IsUpdating)
                return;
            try
            {
                if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
                {
                    ComboBox cb = e.Control as ComboBox;
                    if (cb != null)
                    {
                        cb.SelectionChangeCommitted -= new EventHandler(itemGridCombo_SelectionChangeCommitted);
                        cb.KeyDown -= new KeyEventHandler(itemGridCombo_KeyDown);
                        cb.SelectionChangeCommitted += new EventHandler(itemGridCombo_SelectionChangeCommitted);
                        cb.KeyDown += new KeyEventHandler(itemGridCombo_KeyDown);
                    }
                }
            }
            catch { }
        }

        private void itemGridCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
            }
            catch { }
        }

        private void itemGridCombo_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+NumPad1 clears the combo selection.
            if (e.KeyCode == Keys.NumPad1 && e.Modifiers == Keys.Control)
                ((DataGridViewComboBoxEditingControl)sender).SelectedIndex = -1;
        }

        private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (IsFormLoading || itemGrid.CurrentRow == null)
                return;
            if (itemGrid.CurrentRow.Index != RowIndex)
                return;

            // Templates are filtered by the opposite side to the voucher and by the cash file's
            // tax year; both filters are locked.
            var browserHandler = new FinanceItemTemplateBrowserHandler();
            browserHandler.Settings.NameFilter = Sender.Text;
            browserHandler.Settings.SideFilter = (VoucherSide == 1) ? -1 : 1;
            browserHandler.Settings.SideLocked = true;
            browserHandler.Settings.TaxYearFilter = cashFileRow.TaxYearId;
            browserHandler.Settings.TaxYearLocked = true;
            // With a typed name the browser may pick a match on its own; with empty text it opens
            // unfiltered.
            browserHandler.AutoFill = ! string.IsNullOrEmpty(browserHandler.Settings.NameFilter);

            if (browserHandler.ShowDialog(this) == DialogResult.OK)
            {
                Sender.Value = browserHandler.TemplateName;
                itemGrid.CurrentRow.Cells[templateIdColumn.Index].Value = browserHandler.Id;
            }
        }

        /// <summary>
        /// Recomputes each cost-allocation line from its item's net amount: percentage lines get a
        /// new amount, amount lines get a new percentage. Collector rows whose link matches no
        /// item, or more than one, are skipped.
        /// </summary>
        private void UpdateCollectorItems(FinanceCashDataSet workDataSet)
        {
            FinanceCashDataSet.FinanceItemCollectorRow[] rows = (FinanceCashDataSet.FinanceItemCollectorRow[]) workDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows);
            foreach (FinanceCashDataSet.FinanceItemCollectorRow icrow in rows)
            {
                DataRow[] parents = workDataSet.FinanceCashItem.Select(String.Format("FinanceLinkId = {0}", icrow.SrcFinanceLinkId), null, DataViewRowState.CurrentRows);
                if (parents.Length != 1)
                {
                    continue;
                }
                FinanceCashDataSet.FinanceCashItemRow irow = (FinanceCashDataSet.FinanceCashItemRow)parents[0];
                icrow.BeginEdit();
                if (icrow.IsPercent)
                {
                    // új egyenleg számítása 
                    SetAmountValue(icrow, irow);
                }
                else
                {
                    // új % számítása
                    SetPercentValue(icrow, irow);
                }
                icrow.EndEdit();
            }
        }

        /// <summary>
        /// Amount is the net amount times the percent over 100, rounded to 2 places away from zero;
        /// 1234.56 at 12.5% gives 154.32. With a zero net amount and a non-zero percent, the amount
        /// becomes 0 and the line stays a percentage line.
        /// </summary>
        private void SetAmountValue(FinanceCashDataSet.FinanceItemCollectorRow icrow, FinanceCashDataSet.FinanceCashItemRow irow)
        {
            decimal perc = icrow.Percent;
            // A missing net amount is filled from the gross Amount on the item row itself, not
            // only for this calculation.
            if (irow.IsNetAmountNull())
            {
                irow.NetAmount = irow.Amount;
            }
            if (irow.NetAmount == 0)
            {
                if(perc != 0 )
                {
                    icrow.Amount = 0;
                    icrow.IsPercent = true;
                }
            }
            else
            {
                icrow.Amount = decimal.Round(irow.NetAmount * perc / 100, 2, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Percent is the amount times 100 over the net amount, rounded to 2 places; 250 of 1000
        /// gives 25.00. With a zero net amount and a non-zero amount, the percent becomes 0 and the
        /// line becomes an amount line, which avoids dividing by zero.
        /// </summary>
        private void SetPercentValue(FinanceCashDataSet.FinanceItemCollectorRow icrow, FinanceCashDataSet.FinanceCashItemRow irow)
        {
            decimal amount = icrow.Amount;
            if (irow.IsNetAmountNull())
            {
                irow.NetAmount = irow.Amount;
            }
            if (irow.NetAmount == 0)
            {
                if (amount != 0)
                {
                    icrow.Percent = 0;
                    icrow.IsPercent = false;
                }
            }
            else
            {
                icrow.Percent = decimal.Round(amount * 100 / irow.NetAmount, 2, MidpointRounding.AwayFromZero);
            }
        }
        private void importTemplateMenuItem_Click(object sender, System.EventArgs e)
        {
            var browserHandler = new FinanceCashTemplateBrowserHandler();

            browserHandler.TaxYearId = cashFileRow.TaxYearId;
            browserHandler.SideFilter = VoucherSide;

            if (browserHandler.ShowDialog(this) == DialogResult.OK)
            {
                int finCashId = browserHandler.FinanceCashId;
                // Copying the voucher onto itself is skipped, because CloneCash clears the item
                // tables before it reads from the source.
                if (finCashId != cashRow.Id)
                {
                    CloneCash(finCashId);
                }
            }
            browserHandler = null;
        }

        private void importCashMenuItem_Click(object sender, EventArgs e)
        {
            var browserHandler = new FinanceCashBrowserHandler();

            browserHandler.TaxYearId = cashFileRow.TaxYearId;
            browserHandler.SideFilter = VoucherSide;

            if (browserHandler.ShowDialog(this) == DialogResult.OK)
            {
                int finCashId = browserHandler.FinanceCashId;
				if (finCashId != cashRow.Id)
				{
					CloneCash(finCashId);
				}
            }
            browserHandler = null;
        }

        /// <summary>
        /// Loads the source voucher and copies it in; validation errors show only their message,
        /// and other errors show the full exception.
        /// </summary>
        private void CloneCash(int mId)
        {
            FinanceCash mReader = null;
            try
            {
                mReader = new FinanceCash(mId, Connection, null);
                CloneCash(mReader);
            }
            catch (InvalidValueException ie)
            {
                CMessageBox.Warning(ie.Message);
                mReader = null;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                mReader = null;
            }
        }

        /// <summary>
        /// Overwrites the header fields and replaces all employees, acquittances, collectors and
        /// items with copies from the source. Acquittances and tax rests are cleared and not copied
        /// back.
        /// Accounts and tax types are mapped to the current tax year through their ancestors and
        /// are left unset when no match exists.
        /// </summary>
        private void CloneCash(FinanceCash frReader)
        {
            if (frReader == null)
                return;
            int? AccountId;
            AccountId = null;
            int? TaxTypeId;
            TaxTypeId = null;

            // Numbering starts from the grid's row count as read before the items are cleared
            // below.
            int itemOrdinalNumber = itemGrid.RowCount;

            if (!frReader.FinanceCashRow.IsEmployeeIdNull())
                cashRow.EmployeeId = frReader.FinanceCashRow.EmployeeId;
            else
                cashRow.SetEmployeeIdNull();

            if (!frReader.FinanceCashRow.IsTaxRateNull())
                cashRow.TaxRate = frReader.FinanceCashRow.TaxRate;
            else
                cashRow.SetTaxRateNull();

            if (!frReader.FinanceCashRow.IsNameNull())
                cashRow.Name = frReader.FinanceCashRow.Name;
            else
                cashRow.SetNameNull();

            if (!frReader.FinanceCashRow.IsLedgerItemNameNull())
                cashRow.LedgerItemName = frReader.FinanceCashRow.LedgerItemName;
            else
                cashRow.SetLedgerItemNameNull();

            if (!frReader.FinanceCashRow.IsTransactionTypeIdNull())
                cashRow.TransactionTypeId = frReader.FinanceCashRow.TransactionTypeId;
            else
                cashRow.TransactionTypeId = 1;

            cashRow.VoucherDate = frReader.FinanceCashRow.VoucherDate;
            cashRow.RoundingValue = frReader.FinanceCashRow.RoundingValue;
            if (!frReader.FinanceCashRow.IsNoteNull())
                cashRow.Note = frReader.FinanceCashRow.Note;
            else
                cashRow.SetNoteNull();

            financeCashBindingSource.ResetBindings(false);

            financeCashDataSet.FinanceCashEmployee.Clear();
            financeCashDataSet.FinanceAcquittance.Clear();
            financeCashDataSet.FinanceItemCollector.Clear();
            financeCashDataSet.FinanceTaxRest.Clear();
            financeCashDataSet.FinanceCashItem.Clear();

            FinanceCashDataSet.FinanceCashEmployeeRow cEmpRow = null;
            foreach (FinanceCashDataSet.FinanceCashEmployeeRow empRow in frReader.FinanceCashDataSet.FinanceCashEmployee.Select(null, null, DataViewRowState.CurrentRows))
            {
                cEmpRow = financeCashDataSet.FinanceCashEmployee.NewFinanceCashEmployeeRow();
                cEmpRow.FinanceCashId = cashRow.Id;
                cEmpRow.Role = empRow.Role;
                cEmpRow.EmployeeId = empRow.EmployeeId;
                financeCashDataSet.FinanceCashEmployee.Rows.Add(cEmpRow);
                cEmpRow = null;
            }
            FinanceCashDataSet.FinanceCashItemRow cItemRow = null;
            foreach (FinanceCashDataSet.FinanceCashItemRow itemRow in frReader.FinanceCashDataSet.FinanceCashItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                cItemRow = financeCashDataSet.FinanceCashItem.NewFinanceCashItemRow();
                cItemRow.FinanceCashId = cashRow.Id;
                cItemRow.OrdinalNumber = itemRow.OrdinalNumber;
                cItemRow.TypeId = itemRow.TypeId;
                // This overrides the source ordinal assigned two lines earlier.
                cItemRow.OrdinalNumber = itemOrdinalNumber++;
                if (!itemRow.IsAutoAccountEventIdNull())
                    cItemRow.AutoAccountEventId = itemRow.AutoAccountEventId;
                if (!itemRow.IsAccountIdNull())
                {
                    AccountId = AccountUtil.GetAccountIdByAncestor(cashFileRow.TaxYearId, itemRow.AccountId, Connection, null);
                    if (AccountId.HasValue)
                        cItemRow.AccountId = AccountId.Value;
                }
                if (!itemRow.IsSecondaryAccountIdNull())
                {
                    AccountId = AccountUtil.GetAccountIdByAncestor(cashFileRow.TaxYearId, itemRow.SecondaryAccountId, Connection, null);
                    if (AccountId.HasValue)
                        cItemRow.SecondaryAccountId = AccountId.Value;
                }
                if (!itemRow.IsPartnerIdNull())
                    cItemRow.PartnerId = itemRow.PartnerId;
                if (!itemRow.IsNameNull())
                    cItemRow.Name = itemRow.Name;
                if (!itemRow.IsVoucherNumNull())
                    cItemRow.VoucherNum = itemRow.VoucherNum;
                if (!itemRow.IsTaxTypeIdNull())
                {
                    TaxTypeId = TaxTypeUtil.GetTaxTypeIdByAncestor(cashFileRow.TaxYearId, itemRow.TaxTypeId, Connection, null);
                    if (TaxTypeId.HasValue)
                        cItemRow.TaxTypeId = TaxTypeId.Value;
                }
                if (!itemRow.IsTaxIdNull())
                    cItemRow.TaxId = itemRow.TaxId;
                cItemRow.Amount = itemRow.Amount;
                if (!itemRow.IsNetAmountNull())
                    cItemRow.NetAmount = itemRow.NetAmount;
                if (!itemRow.IsTaxNull())
                    cItemRow.Tax = itemRow.Tax;
                if (!itemRow.IsCurrentRateNull())
                    cItemRow.CurrentRate = itemRow.CurrentRate;
                if (!itemRow.IsNoteNull())
                    cItemRow.Note = itemRow.Note;
                if (!itemRow.IsParallelAccountIdNull())
                {
                    AccountId = AccountUtil.GetAccountIdByAncestor(cashFileRow.TaxYearId, itemRow.ParallelAccountId, Connection, null);
                    if (AccountId.HasValue)
                        cItemRow.ParallelAccountId = AccountId.Value;
                }
                if (!itemRow.IsSecondaryParallelAccountIdNull())
                {
                    AccountId = AccountUtil.GetAccountIdByAncestor(cashFileRow.TaxYearId, itemRow.SecondaryParallelAccountId, Connection, null);
                    if (AccountId.HasValue)
                        cItemRow.SecondaryParallelAccountId = AccountId.Value;
                }
                financeCashDataSet.FinanceCashItem.Rows.Add(cItemRow);

                foreach (FinanceCashDataSet.FinanceItemCollectorRow icolRow in frReader.FinanceCashDataSet.FinanceItemCollector.Select("SrcFinanceLinkId = " + itemRow.FinanceLinkId, null, DataViewRowState.CurrentRows))
                {
                    FinanceCashDataSet.FinanceItemCollectorRow ncolRow = financeCashDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    // The collector is linked to the new item's FinanceLinkId, which is assigned
                    // once the row has been added to the table, so the item row must be added
                    // first.
                    ncolRow.SrcFinanceLinkId = cItemRow.FinanceLinkId;
                    ncolRow.CollectorId = icolRow.CollectorId;
                    ncolRow.Amount = icolRow.Amount;
                    ncolRow.Percent = icolRow.Percent;
                    ncolRow.IsPercent = icolRow.IsPercent;
                    ncolRow.LedgerRelated = icolRow.LedgerRelated;
                    if (!icolRow.IsCategoryIdNull())
                        ncolRow.CategoryId = icolRow.CategoryId;
                    financeCashDataSet.FinanceItemCollector.Rows.Add(ncolRow);
                }
                cItemRow = null;
            }
            ShowFinanceCashTotal();
        }

        private string FirstFifty(string FullString)
        {
            if (FullString.Length > 50)
                return FullString.Substring(0, 50);
            else
                return FullString;

        }

        private void nameTextEdit_EditLookup(object sender, EventArgs e)
        {
            var dlg = new RalbeRio.Firm.UI.EmployeeBrowserHandler();
            if (nameTextEdit.Tag is int)
                dlg.Id = (int)nameTextEdit.Tag;
            else
                dlg.Settings.FullNameFilter = nameTextEdit.Text;
            // After a pick, the employee id goes into Tag and the name box is locked; the full
            // name is preferred and the short name is used when it is empty.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                nameTextEdit.Tag = dlg.Id;
                if (!string.IsNullOrEmpty(dlg.FullName))
                    nameTextEdit.Value = dlg.FullName;
                else
                    nameTextEdit.Value = dlg.ShortName;
                nameTextEdit.Enabled = false;
            }
            dlg = null;
        }

        /// <summary>
        /// Renumbers the remaining items 1, 2, 3… in their current order, so deleting a row leaves
        /// no gap; for example, 1, 3, 4 becomes 1, 2, 3.
        /// </summary>
        private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            IEnumerable<FinanceCashDataSet.FinanceCashItemRow> items = financeCashDataSet.FinanceCashItem.Select(string.Empty, null, DataViewRowState.CurrentRows).Cast<FinanceCashDataSet.FinanceCashItemRow>().OrderBy(item => item.OrdinalNumber);
            if (items.Any())
            {
                int i = 0;
                foreach (FinanceCashDataSet.FinanceCashItemRow rw in items)
                {
                    i++;
                    if (rw.OrdinalNumber != i)
                    {
                        rw.BeginEdit();
                        rw.OrdinalNumber = i;
                        rw.EndEdit();
                    }
                }
                financeCashItemBindingSource.EndEdit();
            }
            ShowFinanceCashTotal();
        }
		
		private void ItemGrid_MouseMove(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				// Dragging starts only after the pointer leaves the system drag rectangle centred
				// on the mouse-down point, so plain clicks do not start a drag.
				if (dragBoxFromMouseDown != Rectangle.Empty &&
					!dragBoxFromMouseDown.Contains(e.X, e.Y))
				{
					DragDropEffects dropEffect = itemGrid.DoDragDrop(itemGrid.Rows[rowIndexFromMouseDown], DragDropEffects.Move);
				}
			}
		}

		private void ItemGrid_MouseDown(object sender, MouseEventArgs e)
		{
			rowIndexFromMouseDown = itemGrid.HitTest(e.X, e.Y).RowIndex;
			if (rowIndexFromMouseDown != -1)
			{
				Size dragSize = SystemInformation.DragSize;
				dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
			}
			else
				dragBoxFromMouseDown = Rectangle.Empty;
		}

		private void ItemGrid_DragOver(object sender, DragEventArgs e)
		{
			e.Effect = DragDropEffects.Move;
		}

		/// <summary>
		/// Moves the dragged item to the target's ordinal. Moving up (dragging from 5 to 2) shifts
		/// 2 to 4 down by one; moving down shifts the items between the two positions, and the
		/// target itself, up by one. The grid is then sorted again by ordinal.
		/// </summary>
		private void ItemGrid_DragDrop(object sender, DragEventArgs e)
		{
			int itemDragged; int itemTarget;
			System.Drawing.Point clientPoint = itemGrid.PointToClient(new System.Drawing.Point(e.X, e.Y));
			rowIndexOfItemUnderMouseToDrop = itemGrid.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

			if (e.Effect == DragDropEffects.Move && rowIndexOfItemUnderMouseToDrop >= 0)
			{
				// A drop that lands outside any row, or on a row whose ordinal does not parse,
				// does nothing; dropping a row on itself changes nothing.
				if (Int32.TryParse(itemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[ordinalNumberColumn.Index].Value.ToString(), out itemTarget)
					&& Int32.TryParse(itemGrid.Rows[rowIndexFromMouseDown].Cells[ordinalNumberColumn.Index].Value.ToString(), out itemDragged))
				{
					itemGrid.SuspendLayout();
					if (itemDragged > itemTarget)
					{
						IEnumerable<FinanceCashDataSet.FinanceCashItemRow> items =
							financeCashDataSet.FinanceCashItem.Select(string.Empty, null, DataViewRowState.CurrentRows)
								.Cast<FinanceCashDataSet.FinanceCashItemRow>().OrderBy(item => item.OrdinalNumber);
						if (items.Any())
						{
							foreach (FinanceCashDataSet.FinanceCashItemRow rw in items)
							{
								if (rw.OrdinalNumber == itemTarget || (rw.OrdinalNumber > itemTarget && rw.OrdinalNumber < itemDragged))
								{
									rw.BeginEdit();
									rw.OrdinalNumber += 1;
									rw.EndEdit();
								}
								else
								{
									if (rw.OrdinalNumber == itemDragged)
									{
										rw.BeginEdit();
										rw.OrdinalNumber = itemTarget;
										rw.EndEdit();
									}
								}
							}
						}
					}
					if (itemDragged < itemTarget)
					{
						IEnumerable<FinanceCashDataSet.FinanceCashItemRow> items =
							financeCashDataSet.FinanceCashItem.Select(string.Empty, null, DataViewRowState.CurrentRows)
								.Cast<FinanceCashDataSet.FinanceCashItemRow>().OrderBy(item => item.OrdinalNumber);
						if (items.Any())
						{
							foreach (FinanceCashDataSet.FinanceCashItemRow rw in items)
							{
								if (rw.OrdinalNumber == itemTarget || (rw.OrdinalNumber < itemTarget && rw.OrdinalNumber > itemDragged))
								{
									rw.BeginEdit();
									rw.OrdinalNumber -= 1;
									rw.EndEdit();
								}
								else
								{
									if (rw.OrdinalNumber == itemDragged)
									{
										rw.BeginEdit();
										rw.OrdinalNumber = itemTarget;
										rw.EndEdit();
									}
								}
							}
						}
					}
					itemGrid.Sort(ordinalNumberColumn, System.ComponentModel.ListSortDirection.Ascending);
					ordinalNumberColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
					financeCashItemBindingSource.EndEdit();
					itemGrid.ResumeLayout();
				}

			}							
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// A record without an avatar id is shown as id 0.
			ChangeLog.ShowRecordChangeLog(cashRow.IsAvatarIdNull() ? 0 : cashRow.AvatarId, this);
		}
	}
}
