/*
 * Handles the edit events of a payable voucher dialog: its date editors, its currency and partner
 * fields, and its item grid. Committing a voucher, completion or fulfilment date can fill the
 * later date editors whose Tag is still null when mDateFillout is on, and each date whose
 * DateSource code IsRateDate accepts triggers SetRates. Item-grid validation fills template
 * defaults and derives tax from net or gross amounts through CalcTax. It then recomputes the
 * totals through the CalcFinancePayableTotal overloads, which store them in SumAmount, NetAmount,
 * VATAmount, PaidAmount and UnPaidAmount and show them. Fulfilment date, booking date, currency
 * and some row edits rerun UpdateItemTaxationFields followed by taxBuilder.Fill.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using TransactionType = Jalsanex.Util.VoucherTransactionType;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Payable;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.GALREFEN.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Query;
using RalbeRio.Report;
using RalbeRio.ReportX;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using AccountBrowserHandler = RalbeRio.Firm.AccountBrowserHandler;
namespace WelnoLix.UI.Payable
{
    internal partial class FinancePayableDialog : XDialogBase
    {
        /// <summary>
        /// The date fields that the rate and booking date source settings name, by the codes 1 to 5 they store
        /// (the receivable dialog reads the same codes).
        /// </summary>
        private enum DateSource
        {
            /// <summary>
            /// The numeric values are cast to int and passed to IsRateDate, and
            /// GetBookingDateFromSourceDate compares them with mBookingDateFillSource, so the
            /// numbers themselves must stay as they are.
            /// </summary>
            VoucherDate = 1,
            DueDate = 2,
            CompletionDate = 3,
            FulfilmentDate = 4,
            BookingDate = 5
        }

        #region Events
        /// <summary>
        /// Gives the partner lookup the voucher date as its filter date; an empty or non-DateTime
        /// voucher date leaves the filter null.
        /// </summary>
        private void clientSearchEdit_GetActionDate(RalbeRio.Partner.UI.PartnerEdit sender)
        {
            // Cleared first so that a date from an earlier call does not remain after the voucher
            // date has been emptied.
            sender.ForbiddenActionDateFilter = null;
            if (voucherDateDateEdit.Value is DateTime)
                sender.ForbiddenActionDateFilter = (DateTime)voucherDateDateEdit.Value;
        }

        private void currencyIdCLabel_Click(object sender, EventArgs e)
        {
            // The currency list is reloaded only when the browser closes with OK and the combo can
            // still be edited; otherwise the current list stays.
            if (new CurrencyBrowserHandler().ShowDialog(this) == DialogResult.OK && currencyIdCComboBox.Enabled )
            {
                currencyIdCComboBox.SuspendLayout();
                // The fill is scoped to the file's tax year and this payable's id, and layout is
                // suspended around it so the combo is redrawn once after the refill.
                currencyTableAdapter.Fill(financePayableDataSet.Currency, payableFileRow.TaxYearId, payableRow.Id);
                currencyIdCComboBox.ResumeLayout(false);
                currencyIdCComboBox.Refresh();
            }
        }

        private void accountIdCLabel_Click(object sender, EventArgs e)
        {
            // Opens the account browser on the dialog's tax year with the year locked; its result
            // is not read back into the dialog.
            new AccountBrowserHandler()
            {
                Settings =
                {
                    TaxYearFilter    = payableFileRow.TaxYearId,
                    TaxYearLocked    = true
                }
            }.ShowDialog((IWin32Window)this);
        }

        /// <summary>
        /// Cascades a committed voucher date: rates first, then, when mDateFillout is set, copies
        /// it into the completion and fulfilment dates and fills the booking date, refreshing rates
        /// after each date that IsRateDate accepts.
        /// </summary>
        private void voucherDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // A locked finance period stops both the rate refresh and the cascade, so none of the
            // other dates change.
            if (LockFinancePeriod)
                return;

            if (IsRateDate((int)DateSource.VoucherDate))
                SetRates();

            if (mDateFillout)
            {
                // A non-null Tag means the completion date was committed through its own handler,
                // so it is not overwritten; an empty voucher date copies nothing.
                if (comletionDateDateEdit.Tag == null && voucherDateDateEdit.Value is DateTime)
                {
                    comletionDateDateEdit.Value = voucherDateDateEdit.Value;
                    if (IsRateDate((int)DateSource.CompletionDate))
                        SetRates();
                }

                if (fulfilmentDateDateEdit.Tag == null && voucherDateDateEdit.Value is DateTime)
                {
                    fulfilmentDateDateEdit.Value = voucherDateDateEdit.Value;
                    if (IsRateDate((int)DateSource.FulfilmentDate))
                        SetRates();
                }
                // The booking date comes from whichever editor mBookingDateFillSource names, so it
                // may be unrelated to the voucher date; with source 5 it is the voucher date
                // passed in here.
                var bookingDate = GetBookingDateFromSourceDate(voucherDateDateEdit.Value);
                // Both conditions must hold: the booking editor has not been set through its own
                // handler, and the chosen source editor holds a date.
                if (bookingDateDateEdit.Tag == null && bookingDate != null)
                {
                    bookingDateDateEdit.Value = bookingDate.Value;
                    if (IsRateDate((int)DateSource.BookingDate))
                        SetRates();
                }
                // Pushes the editor values into the bound row; any exception from this is
                // discarded so that the handler still finishes.
                try { BindingSourceHelper.EndEditBinding(financePayableBindingSource); } catch { }
            }
        }
       
        /// <summary>
        /// Same cascade as the voucher date, one step later: only the fulfilment and booking dates
        /// are filled from the completion date.
        /// </summary>
        private void comletionDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (LockFinancePeriod)
                return;
            if(IsRateDate((int)DateSource.CompletionDate))
                SetRates();
            if (mDateFillout)
            {
                if (fulfilmentDateDateEdit.Tag == null && comletionDateDateEdit.Value is DateTime)
                {
                    fulfilmentDateDateEdit.Value = comletionDateDateEdit.Value;
                    if (IsRateDate((int)DateSource.FulfilmentDate))
                        SetRates();
                }
                // Example: with mBookingDateFillSource 3 and both this date and the booking Tag
                // set, the booking date becomes the completion date; with source 2 and an empty
                // due date it stays unchanged.
                var bookingDate = GetBookingDateFromSourceDate(comletionDateDateEdit.Value);
                if (bookingDateDateEdit.Tag == null && bookingDate != null)
                {
                    bookingDateDateEdit.Value = bookingDate.Value;
                    if (IsRateDate((int)DateSource.BookingDate))
                        SetRates();
                }
                try { BindingSourceHelper.EndEditBinding(financePayableBindingSource); } catch {}
                // After the cascade the editor marks itself, so later voucher date commits no
                // longer overwrite it; emptying it clears the Tag and lets the voucher date fill
                // it again.
                if (comletionDateDateEdit.Value is DateTime)
                    comletionDateDateEdit.Tag = true;
                else 
                    comletionDateDateEdit.Tag = null;
            }
        }

        /// <summary>
        /// Maps mBookingDateFillSource to one date editor and returns its value when it holds a
        /// DateTime. It returns null when that editor is empty or when the code is not one of 1 to
        /// 5, and callers then leave the booking date as it is.
        /// </summary>
        private DateTime? GetBookingDateFromSourceDate(object lastSetValue)
        {
            switch ((DateSource)mBookingDateFillSource)
            {
                case DateSource.VoucherDate:
                    var voucherDate = voucherDateDateEdit.Value;
                    if (voucherDate is DateTime)
                        return (DateTime)voucherDate;
                    break;

                case DateSource.DueDate:
                    var dueDate = dueDateDateEdit.Value;
                    if (dueDate is DateTime)
                        return (DateTime)dueDate;
                    break;

                case DateSource.CompletionDate:
                    var completionDate = comletionDateDateEdit.Value;
                    if (completionDate is DateTime)
                        return (DateTime)completionDate;
                    break;

                case DateSource.FulfilmentDate:
                    var fulfilmentDate = fulfilmentDateDateEdit.Value;
                    if (fulfilmentDate is DateTime)
                        return (DateTime)fulfilmentDate;
                    break;

                case DateSource.BookingDate:
                    // For source 5 no editor is read; the date that the caller just committed is
                    // returned instead, so the booking date follows whichever date changed.
                    if (lastSetValue is DateTime)
                        return (DateTime)lastSetValue;
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fulfilment date handler: rate refresh, the booking date fill, and its own Tag; it also
        /// rebuilds the taxation data whether or not mDateFillout is set.
        /// </summary>
        private void fulfilmentDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (LockFinancePeriod)
                return;

            if (IsRateDate((int)DateSource.FulfilmentDate))
                SetRates();
            if (mDateFillout)
            {
                var bookingDate = GetBookingDateFromSourceDate(fulfilmentDateDateEdit.Value);
                if (bookingDateDateEdit.Tag == null && bookingDate != null)
                {
                    bookingDateDateEdit.Value = bookingDate.Value;
                    if (IsRateDate((int)DateSource.BookingDate))
                        SetRates();
                }
                try { BindingSourceHelper.EndEditBinding(financePayableBindingSource); } catch { }

                // The Tag here is set when the date has a value and cleared when it is empty.
                if (fulfilmentDateDateEdit.Value is DateTime)
                    fulfilmentDateDateEdit.Tag = true;
                else
                    fulfilmentDateDateEdit.Tag = null;                
            }

            // Runs after the date has been written back. A locked finance period returns before
            // this point, so it then skips the tax rebuild too.
            UpdateItemTaxationFields(financePayableDataSet);
            taxBuilder.Fill(financePayableDataSet);
        }
        private void bookingDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // Here the lock blocks the Tag update and the tax rebuild as well as the rate refresh.
            if (LockFinancePeriod)
                return;

            // The rate refresh and the Tag are applied only when the booking date has a value; an
            // empty date clears the Tag.
            if (bookingDateDateEdit.Value is DateTime)
            {
                // Rates depend on the booking date only when IsRateDate accepts code 5.
                if (IsRateDate((int)DateSource.BookingDate))
                    SetRates();
                bookingDateDateEdit.Tag = true;
            }
            else
                bookingDateDateEdit.Tag = null;

            // Taxation fields and the tax summary are rebuilt even when the booking date was
            // emptied.
            UpdateItemTaxationFields(financePayableDataSet);
            taxBuilder.Fill(financePayableDataSet);
        }

        /// <summary>
        /// An empty selection does nothing; otherwise the new currency is written back before the
        /// rates and tax are recomputed.
        /// </summary>
        private void currencyIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (currencyIdCComboBox.SelectedValue != null)
            {
                // WriteValue pushes the new currency id into the bound row right away instead of
                // waiting for validation, so the recomputation below runs after the row already
                // holds it.
                currencyIdCComboBox.DataBindings["SelectedValue"].WriteValue();
                SetRates();
                UpdateItemTaxationFields(financePayableDataSet);
                taxBuilder.Fill(financePayableDataSet);
            }
        }

        private void accountIdAccountEdit_DataChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads the Tax and TaxType lookups for the date the fulfilment editor holds, so that
        /// CalcTax and the tax-type defaults use the rates valid on that day.
        /// </summary>
        private void fulfilmentDateDateEdit_DataChanged(object sender, EventArgs e)
        {
            // Skipped while the form loads and when no payable file row is present, since the tax
            // year comes from that row.
            if (IsFormLoading)
                return;
            if (payableFileRow == null)
                return;

            if (fulfilmentDateDateEdit.Value is DateTime)
            {
                taxTableAdapter.Fill(financePayableDataSet.Tax, (DateTime)fulfilmentDateDateEdit.Value);
                taxTypeTableAdapter.Fill(financePayableDataSet.TaxType, payableFileRow.TaxYearId, (DateTime)fulfilmentDateDateEdit.Value);
            }
            else
            {
                // With no fulfilment date the lookups fall back to the global current booking
                // date.
                taxTableAdapter.Fill(financePayableDataSet.Tax, Globals.CurrentBookingDate.NativeValue);
                taxTypeTableAdapter.Fill(financePayableDataSet.TaxType, payableFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue);
            }
        }

        /// <summary>
        /// Returns the tax on a net amount, or the tax part contained in a gross amount, using the
        /// rate of the Tax row with that id. Example: rate 27 on net 1000 gives 270, and on gross
        /// 1270 gives 1270 − 1270/1.27 = 270. An unknown tax id gives 0.
        /// </summary>
        private decimal CalcTax(decimal amount, int taxId, bool IsBruttoAmount)
        {
            decimal taxAmount = 0;
            var t = financePayableDataSet.Tax.FindById(taxId);
            if (t != null)
            {
                decimal taxRate = t.Rate;
                if (!IsBruttoAmount)
                {
                    taxAmount = amount * taxRate / 100;
                }
                else
                {
                    taxAmount = amount - amount/((100 + taxRate)/100);
                }
            }
            // HUF amounts are rounded to whole units and all other currencies to two decimals,
            // with halves rounded away from zero, so 12.345 becomes 12.35.
            int digits = payableRow.CurrencyId.Equals("HUF") ? 0 : 2;
            return Decimal.Round(taxAmount, digits, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Recomputes the totals after any item row change. The handler is detached while it runs,
        /// and the finally block always recalculates and reattaches it, even if the body throws.
        /// </summary>
        private void OnFinancePayableItemRowChange(object sender, DataRowChangeEventArgs e)
        {
            try
            {
                financePayableDataSet.FinancePayableItem.RowChanged -= OnFinancePayableItemRowChange;
                if ((e.Action == DataRowAction.Add) || (e.Action == DataRowAction.Change))
                {
                    var dr = (FinancePayableDataSet.FinancePayableItemRow)e.Row;
                }
            }
            finally
            {
                CalcFinancePayableTotal();
                financePayableDataSet.FinancePayableItem.RowChanged += OnFinancePayableItemRowChange;
            }
        }

        /// <summary>
        /// Labels always show two decimals, even for HUF, where CalcTax rounds to whole units.
        /// </summary>
        private void DisplayAmounts()
        {
            sumValueDecimalLabel.Text = Decimal.Round(SumAmount, 2, MidpointRounding.AwayFromZero).ToString();
            taxValueDecimalLabel.Text = Decimal.Round(VATAmount, 2, MidpointRounding.AwayFromZero).ToString();
            netValueDecimalLabel.Text = Decimal.Round(NetAmount, 2, MidpointRounding.AwayFromZero).ToString();
            paidValueDecimalLabel.Text = Decimal.Round(PaidAmount, 2, MidpointRounding.AwayFromZero).ToString();
            payableValueDecimalLabel.Text = Decimal.Round(UnPaidAmount, 2, MidpointRounding.AwayFromZero).ToString();
        }

        /// <summary>
        /// Full recomputation with item id 0 passed as the excluded id. It stores all five totals
        /// and shows them, but unlike the three-argument overload it does not update the collector
        /// controls.
        /// </summary>
        private decimal CalcFinancePayableTotal()
        {
            var result = CalcFinancePayableTotal(0, out decimal netAmount, out decimal vatAmount, out decimal paidAmount, out decimal unPaidAmount);
            SumAmount = result;
            NetAmount = netAmount;
            VATAmount = vatAmount;
            PaidAmount = paidAmount;
            UnPaidAmount = unPaidAmount;
            DisplayAmounts();
            return result;
        }

        /// <summary>
        /// Used while a grid cell is being edited: the edited row's stored values are left out and
        /// the freshly computed net and tax are added instead. Example: stored rows 100+27 and
        /// 200+54, with the second edited to 300+81, give 127 from the stored rows, so the sum is
        /// 508.
        /// </summary>
        private decimal CalcFinancePayableTotal(int editedId, decimal plusNetAmount, decimal plusTaxAmount)
        {
            decimal netAmount = 0, vatAmount = 0, paidAmount = 0, unPaidAmount = 0;
            var result = CalcFinancePayableTotal(editedId, out netAmount, out vatAmount, out paidAmount, out unPaidAmount);

            SumAmount = result + plusNetAmount + plusTaxAmount;
            NetAmount = netAmount + plusNetAmount;
            VATAmount = vatAmount + plusTaxAmount;
            PaidAmount = paidAmount;
            // The pending amounts raise the unpaid balance but not the paid amount, which comes
            // only from the acquittances.
            UnPaidAmount = unPaidAmount + plusNetAmount + plusTaxAmount;
            DisplayAmounts();
            // Both collector controls get the new gross sum so that their split follows the edit.
            avatarCollectorControl.TotalAmount = SumAmount;
            autoCollectorControl.TotalAmount = SumAmount;
            return result;
        }

        /// <summary>
        /// Sums Amount and Tax over current item rows, with deleted rows excluded and null values
        /// skipped, and leaves out the row whose Id equals withoutItemId. The paid amount comes
        /// from the acquittance control and saldo is total minus paid; for example, total 381 and
        /// paid 100 give 281.
        /// </summary>
        private decimal CalcFinancePayableTotal(int withoutItemId, out decimal netamount, out decimal taxamount, out decimal paidamount, out decimal saldo)
        {
            netamount = 0;
            taxamount = 0;
            paidamount = 0;
            saldo = 0;
            decimal total = 0;
            foreach (FinancePayableDataSet.FinancePayableItemRow r in financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (r.Id != withoutItemId)
                {
                    if (!r.IsAmountNull())
                        netamount += r.Amount;
                    if (!r.IsTaxNull())
                        taxamount += r.Tax;
                }
            }
            total = netamount + taxamount;
            paidamount = financeAcquittance.AcquittanceAmount;
            saldo = total - paidamount;
            return total;
        }

        /// <summary>
        /// Reacts to the column that was just validated: a template choice, net amount, tax type or
        /// gross amount fills the cells that depend on it. Then the totals are recomputed with the
        /// edited values.
        /// </summary>
        private void itemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Skipped during loading and updates so that bulk fills do not trigger template or tax
            // logic.
            if (IsFormLoading || IsUpdating)
                return;
            int id = 0;
            // The row id is read from the displayed cell text; an empty or unparsable id stays 0.
            if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString()))
                int.TryParse(itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString(), out id);

            decimal amount = decimal.Zero;
            decimal tax = 0;
            if (e.ColumnIndex.Equals(nameColumn.Index))
            {
                int templateId = 0;
                // A positive template id loads the template and copies each of its non-null
                // defaults into the row.
                if (int.TryParse(itemGrid.CurrentRow.Cells[templateIdColumn.Index].FormattedValue.ToString(), out templateId) && templateId > 0)
                {
                    FinanceItemTemplate itemTemplate = new FinanceItemTemplate(templateId, Connection, null);
                    if (!itemTemplate.FinanceItemTemplateRow.IsTaxTypeIdNull())
                        itemGrid.CurrentRow.Cells[taxTypeColumn.Index].Value = itemTemplate.FinanceItemTemplateRow.TaxTypeId;
                    if (!itemTemplate.FinanceItemTemplateRow.IsTaxIdNull())
                        itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value = itemTemplate.FinanceItemTemplateRow.TaxId;
                    if (!itemTemplate.FinanceItemTemplateRow.IsCNNull())
                        itemGrid.CurrentRow.Cells[cnColumn.Index].Value = itemTemplate.FinanceItemTemplateRow.CN;
                    if (!itemTemplate.FinanceItemTemplateRow.IsAccountIdNull())
                        itemGrid.CurrentRow.Cells[accountIdColumn.Index].Value = itemTemplate.FinanceItemTemplateRow.AccountId;
                    // The secondary account is copied only when secondary booking is allowed.
                    if (!itemTemplate.FinanceItemTemplateRow.IsSecondaryAccountIdNull() && mIsSecondaryBookingAllowed)
                        itemGrid.CurrentRow.Cells[secondaryAccountIdColumn.Index].Value = itemTemplate.FinanceItemTemplateRow.SecondaryAccountId;
                    if (!itemTemplate.FinanceItemTemplateRow.IsAmountNull())
                    {
                        itemGrid.CurrentRow.Cells[amountColumn.Index].Value = itemTemplate.FinanceItemTemplateRow.Amount;
                        int taxId = 0;
                        // The tax id is read after the template may have set it, so the template's
                        // tax applies to the template's amount as a net value.
                        if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(), out taxId))
                        {
                            itemGrid.CurrentRow.Cells[taxColumn.Index].Value = CalcTax(itemTemplate.FinanceItemTemplateRow.Amount, taxId, false);
                        }
                    }
                    // Without collector rows the template id is cleared right away; with
                    // collectors it is kept for now, and RowValidated clears it later.
                    if (itemTemplate.FinanceItemTemplateCollectorDataTable.Rows.Count == 0)
                        itemGrid.Rows[e.RowIndex].Cells[templateIdColumn.Index].Value = DBNull.Value;
                    if (itemTemplate.FinanceItemTemplateCollectorDataTable.Rows.Count > 0)
                    {
                        // A null amount becomes zero because every collector row below casts the
                        // amount cell to decimal.
                        if (System.DBNull.Value.Equals(itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value))
                            itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value = decimal.Zero;
                        // The item row is committed before its collector rows are replaced, so
                        // they attach to it.
                        financePayableItemBindingSource.EndEdit();
                        // Removes all existing collector rows for the item and then adds one per
                        // template collector, each carrying the full item amount with a percentage
                        // share; a template collector without a percentage gets 100.
                        while (financeItemCollectorBindingSource.Count > 0)
                            financeItemCollectorBindingSource.RemoveCurrent();

                        foreach (FinanceItemTemplateDataSet.FinanceItemTemplateCollectorRow r in itemTemplate.FinanceItemTemplateDataSet.FinanceItemTemplateCollector.Select(null, null, DataViewRowState.CurrentRows))
                        {
                            financeItemCollectorBindingSource.AddNew();
                            var fr = (FinancePayableDataSet.FinanceItemCollectorRow)((DataRowView)financeItemCollectorBindingSource.Current).Row;
                            fr.CollectorId = r.CollectorId;
                            fr.Amount = (decimal)itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value;
                            fr.IsPercent = true;
                            if (!r.IsPercentNull())
                                fr.Percent = r.Percent;
                            else
                                fr.Percent = decimal.One * 100;
                            fr.LedgerRelated = r.LedgerRelated;
                            if (!r.IsCategoryIdNull())
                                fr.CategoryId = r.CategoryId;
                            financeItemCollectorBindingSource.EndEdit();
                        }
                    }
                }                
            }
            else if (e.ColumnIndex.Equals(amountColumn.Index))
            {
                // Tax is derived from the net amount only when the tax cell is empty, so a tax
                // typed in by hand is kept.
                if (string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxColumn.Index].FormattedValue.ToString()) && 
                    !string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString()) && 
                    decimal.TryParse(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString(), out amount))
                {
                    int taxId = 0;
                    if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(), out taxId))
                    {
                        tax = CalcTax(amount, taxId, false);
                        int taxTypeId = 0;
                        int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(), out taxTypeId);
                        itemGrid.CurrentRow.Cells[taxColumn.Index].Value = tax;
                    }
                }
            }
            else if (e.ColumnIndex.Equals(taxColumn.Index))
            {
            }
            else if (e.ColumnIndex.Equals(taxTypeColumn.Index))
            {
                // A chosen tax type with no tax yet picks that type's default tax for the
                // voucher's transaction type (domestic, EU or other).
                if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxTypeColumn.Index].FormattedValue.ToString()) && string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxIdColumn.Index].FormattedValue.ToString()))
                {
                    object o = transactionTypeIdComboBox.SelectedValue;
                    if (o is int)
                    {
                        var transactionTypeId = (int)o;
                        int taxTypeId = 0;
                        if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(), out taxTypeId))
                        {
                            int taxId = 0;
                            var taxType = financePayableDataSet.TaxType.FindById(taxTypeId);
                            if (taxType != null)
                            {
                                switch ((TransactionType)transactionTypeId)
                                {
                                    case TransactionType.Domestic:
                                        if (!taxType.IsDefaultDomesticTaxIdNull())
                                            taxId = taxType.DefaultDomesticTaxId;
                                        break;
                                    case TransactionType.EU:
                                        if (!taxType.IsDefaultEUTaxIdNull())
                                            taxId = taxType.DefaultEUTaxId;
                                        break;
                                    case TransactionType.Other:
                                        if (!taxType.IsDefaultOtherTaxIdNull())
                                            taxId = taxType.DefaultOtherTaxId;
                                        break;
                                    default:
                                        break;
                                }
                                // The id stays 0 when the type has no default for that transaction
                                // type, and it is set only if the tax is in the loaded Tax table,
                                // so a tax not valid on the loaded date is not applied.
                                if (financePayableDataSet.Tax.FindById(taxId) != null)
                                    itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value = taxId;
                            }
                        }
                    }
                }
            }
            else if (e.ColumnIndex.Equals(bruttoAmountColumn.Index))
            {
                // A gross amount is split into net and tax and then cleared from the grid.
                // Example: 1270 at 27% gives tax 270 and net 1000; with no parsable tax id the tax
                // stays 0 and the whole gross becomes net.
                if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].FormattedValue.ToString()) &&
                    decimal.TryParse(itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].FormattedValue.ToString(), out decimal bruttoAmount))
                {
                    int taxId = 0;
                    if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(), out taxId))
                    {
                        tax = CalcTax(bruttoAmount, taxId, true);
                    }
                    amount = bruttoAmount - tax;
                    int taxTypeId = 0;
                    int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(), out taxTypeId);
                    itemGrid.CurrentRow.Cells[amountColumn.Index].Value = amount;
                    itemGrid.CurrentRow.Cells[taxColumn.Index].Value = tax;
                    itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = DBNull.Value;
                }
            }
            // In the name, tax-type and empty-amount branches amount and tax stay zero, so 0 is
            // passed as the excluded id and the totals come from stored row values only.
            CalcFinancePayableTotal(amount + tax != decimal.Zero ? id : 0, amount, tax);
        }

        private void itemGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (IsFormLoading || IsUpdating)
                return;
            string columnName = itemGrid.Columns[e.ColumnIndex].Name;
            if (e.ColumnIndex.Equals(bruttoAmountColumn.Index))
            {
            }
        }

        private void partnerIdPartnerEdit_DataChanged(object sender, EventArgs e)
        {
            // The department field always mirrors the department of the chosen partner.
            departmentIdTextEdit.Value = partnerIdPartnerEdit.DepartmentName;
        }

        /// <summary>
        /// Recomputes totals after acquittances change and refreshes the record's timestamp; it is
        /// skipped while loading and for records not yet saved.
        /// </summary>
        private void financeAcquittance_AcquittancesChanged()
        {
            if (IsFormLoading || IsNewRec) return;

            CalcFinancePayableTotal();
            FillTimestamp();
            // FixTimestamp is given TimeStamp only after FillTimestamp has run, and it is applied
            // to the first FinancePayable row.
            FinanceUtils.FixTimestamp(financePayableDataSet.FinancePayable.Rows[0], TimeStamp);
        }

        private void PrintCurrent(BindingSource bs)
        {
            var drv = (DataRowView)bs.Current;
            if (drv != null && drv.Row != null)
            {
                foreach (Object o in drv.Row.ItemArray)
                {
                }
            }
        }

        private void PrintRows(DataRow[] dr)
        {
            foreach (DataRow t in dr)
            {
                foreach (Object o in t.ItemArray)
                {
                }
            }
        }

        /// <summary>
        /// Unlike the other date handlers, this one runs without checking the finance period lock
        /// or mDateFillout.
        /// </summary>
        private void dueDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (IsRateDate((int)DateSource.DueDate))
                SetRates();
            // The rest runs only when a due date is present, which the DateTime cast below relies
            // on.
            if (!System.DBNull.Value.Equals(dueDateDateEdit.Value))
            {
                // The booking date follows the due date only when the due date is the configured
                // booking source and the booking date has not been set through its own handler.
                if (mBookingDateFillSource == (int)DateSource.DueDate)
                {
                    var bookingDate = GetBookingDateFromSourceDate(dueDateDateEdit.Value);
                    if (bookingDateDateEdit.Tag == null && bookingDate != null)
                        bookingDateDateEdit.Value = bookingDate.Value;
                }

                var rows = financePayableDataSet.FinancePayableSchedule.Select(null, null, DataViewRowState.CurrentRows);
                // The schedule is synced only when it has exactly one current row; with several
                // instalments the due dates stay as they are.
                if (rows.Length == 1)
                {
                    var dr = (FinancePayableDataSet.FinancePayableScheduleRow)rows[0];
                    dr.BeginEdit();
                    dr.DueDate = (DateTime)dueDateDateEdit.Value;
                    dr.EndEdit();
                }
            }
        }
        
        private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Removing grid rows triggers a full recomputation without any pending amounts.
            CalcFinancePayableTotal();
        }

        private void CalcTeszt()
        {
            var rowsToProcess = financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows)
                                    .Where((dr) => !dr.IsNull(financePayableDataSet.FinancePayableItem.TaxTypeIdColumn) && !dr.IsNull(financePayableDataSet.FinancePayableItem.TaxIdColumn))
                                    .GroupBy(dr => new { TaxTypeId = dr[financePayableDataSet.FinancePayableItem.TaxTypeIdColumn], TaxId = dr[financePayableDataSet.FinancePayableItem.TaxIdColumn] }, (drgroup) => drgroup);
            if (rowsToProcess.Any())
            {
                foreach (var drgroup in rowsToProcess)
                {
                    foreach (var dr in drgroup)
                    {
                        
                    }
                }
            }
        }

        private void FinancePayableDialog_Shown(object sender, EventArgs e)
        {
            // For existing records, the user is warned when the tax summary no longer matches the
            // stored one, and the initial change log is captured before any edits are made.
            if (!IsNewRec)
            {
                if (taxBuilder.HasChanges())
                    CMessageBox.Warning("ÁFA összesítő adatai megváltoztak a tárolthoz képest");

                mInitialChangeLog = ChangeLog.MakeRecordChangeLog(financePayableDataSet.FinancePayable);
            }

            // Purchase ticket container files disable this checkbox.
            if (payableFileRow.PurchaseTicketContainer)
                ltssProducerCheckBox.Enabled = false;
            
            autoCollectorControl.CopyBtnVisible = true;
            // The booking suggestion button is only enabled when the dialog is editable.
            itemBookingSuggestToolStripButton.Enabled = !ReadOnly;

            voucherNumTextEdit.Focus();
            if (!string.IsNullOrEmpty(mGALREFENImportMessage))
                CMessageBox.Warning(this, mGALREFENImportMessage);

            // Item bookings are reviewed only after the focus and import warnings, once the dialog
            // is visible.
            ReviewItemBookings();
        }

        /// <summary>
        /// Once a row is validated, taxation data is rebuilt only for rows with an integer finance
        /// link id. The template id is always cleared, so a later name edit on this row applies
        /// template defaults only if a template id is set again.
        /// </summary>
        private void itemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (IsFormLoading || IsUpdating)
                return;
            if (itemGrid.Rows[e.RowIndex].Cells[financeLinkIdColumn.Index].Value is int)
            {
                UpdateItemTaxationFields(financePayableDataSet);
                taxBuilder.Fill(financePayableDataSet);
            }
            itemGrid.Rows[e.RowIndex].Cells[templateIdColumn.Index].Value = DBNull.Value;
        }
        #endregion //Events
    }

}
