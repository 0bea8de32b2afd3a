/*
 * Handles the edit events of a payable voucher dialog, where date, currency and item-grid changes
 * flow on into exchange rates, dependent dates, tax lookups and the totals. When mDateFillout is
 * on, a committed date is copied onward to later dates (completion, fulfilment, booking) whose Tag
 * is still null. A Tag of true marks a date the user has set, and that date is not overwritten.
 * Item-grid validation fills rows from templates and splits amounts into net and tax. Each change
 * then recomputes the totals from the current item rows and financeAcquittance and writes them to
 * the labels. The numbers 1 to 5 passed to IsRateDate follow the same order as the cases in
 * GetBookingDateFromSourceDate: voucher, due, completion, fulfilment and booking date.
 */
#region

using WelnoLix.Payable;
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Standard;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Globals = RalbeRio.Data.Globals;

#endregion

namespace WelnoLix
{
    internal partial class FinancePayableDialog : XDialogBase
    {
        /// <summary>
        /// When LockFinancePeriod is set, the whole handler is skipped, so neither the rates nor
        /// any dependent date change.
        /// </summary>
        private void voucherDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (LockFinancePeriod)
            {
                return;
            }

      if (IsRateDate(1))
        SetRates();

      /* Tag fill */
      if (mDateFillout)
      {
        // A date is copied only into a target whose Tag is null and only when the voucher holds a
        // real date, so clearing the voucher date never clears the other dates.
        if (comletionDateDateEdit.Tag == null && voucherDateDateEdit.Value is DateTime)
        {
          comletionDateDateEdit.Value = voucherDateDateEdit.Value;
          if (IsRateDate(3))
            SetRates();
        }
        if (fulfilmentDateDateEdit.Tag == null && voucherDateDateEdit.Value is DateTime)
        {
          fulfilmentDateDateEdit.Value = voucherDateDateEdit.Value;
          if (IsRateDate(4))
            SetRates();
        }

        // The voucher value is passed in only for the case where mBookingDateFillSource is 5; the
        // other settings read their own editor.
        DateTime? bookingDate = GetBookingDateFromSourceDate(voucherDateDateEdit.Value);
        if (this.bookingDateDateEdit.Tag == null && bookingDate != null)
        {
          this.bookingDateDateEdit.Value = bookingDate.Value;
          if (IsRateDate(5))
            SetRates();
        }

        // Pushes the editor values into the bound payable row, and any exception from the commit
        // is swallowed so the handler still finishes.
        try
        {
          Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableBindingSource);
        }
        catch
        {
        }
      }//if (IsDateFillout)
    }

    /// <summary>
    /// Works like the voucher-date handler but only cascades to the dates after it (fulfilment and
    /// booking), and it also records whether the completion date is now set.
    /// </summary>
    private void comletionDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
    {
            if (LockFinancePeriod)
            {
                return;
            }

      if (IsRateDate(3))
        SetRates();

      /* Tag fill */
      if (mDateFillout)
      {
        if (fulfilmentDateDateEdit.Tag == null && comletionDateDateEdit.Value is DateTime)
        {
          fulfilmentDateDateEdit.Value = comletionDateDateEdit.Value;
          if (IsRateDate(4))
            SetRates();
        }

        DateTime? bookingDate = GetBookingDateFromSourceDate(comletionDateDateEdit.Value);
        if (this.bookingDateDateEdit.Tag == null && bookingDate != null)
        {
          this.bookingDateDateEdit.Value = bookingDate.Value;
          if (IsRateDate(5))
            SetRates();
        }

        try
        {
          Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableBindingSource);
        }
        catch
        {
        }

        // Setting the Tag to true stops later voucher-date changes from overwriting this date.
        // Clearing the date resets the Tag, so auto-fill applies again.
        if (comletionDateDateEdit.Value is DateTime)
        {
          comletionDateDateEdit.Tag = true;
        }
        else
        {
          comletionDateDateEdit.Tag = null;
        }

      }
    }

    /// <summary>
    /// Picks the source of the booking date by mBookingDateFillSource: 1 voucher, 2 due, 3
    /// completion, 4 fulfilment, 5 the value just committed. Any other setting, or an empty source,
    /// gives null and the booking date is left alone. For example, with setting 5 a new completion
    /// date becomes the booking date, and with setting 2 and an empty due date nothing is filled.
    /// </summary>
    private DateTime? GetBookingDateFromSourceDate(object LastSetValue)
    {
      switch (mBookingDateFillSource)
      {
        case 1:
          if (voucherDateDateEdit.Value is DateTime)
            return (DateTime)voucherDateDateEdit.Value;
          break;
        case 2:
          if (dueDateDateEdit.Value is DateTime)
            return (DateTime)dueDateDateEdit.Value;
          break;
        case 3:
          if (comletionDateDateEdit.Value is DateTime)
            return (DateTime)comletionDateDateEdit.Value;
          break;
        case 4:
          if (fulfilmentDateDateEdit.Value is DateTime)
            return (DateTime)fulfilmentDateDateEdit.Value;
          break;
        case 5:
          if (LastSetValue is DateTime)
            return (DateTime)LastSetValue;
          break;
      }

      return null;
    }

    /// <summary>
    /// Cascades only to the booking date and records whether the fulfilment date is set.
    /// </summary>
    private void fulfilmentDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
    {
            if (LockFinancePeriod)
            {
                return;
            }

      if (IsRateDate(4))
        SetRates();

      /* Tag fill */
      if (mDateFillout)
      {
        DateTime? bookingDate = GetBookingDateFromSourceDate(fulfilmentDateDateEdit.Value);
        if (this.bookingDateDateEdit.Tag == null && bookingDate != null)
        {
          this.bookingDateDateEdit.Value = bookingDate.Value;
          if (IsRateDate(5))
            SetRates();
        }

        try
        {
          Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableBindingSource);
        }
        catch
        {
        }

        if (fulfilmentDateDateEdit.Value is DateTime)
        {
          fulfilmentDateDateEdit.Tag = true;
        }
        else
        {
          fulfilmentDateDateEdit.Tag = null;
        }
      }

      // This call sits outside the fill-out block, so the tax summary is rebuilt on every
      // committed fulfilment change unless the period is locked.
      this.taxBuilder.Fill(financePayableDataSet);
    }

    /// <summary>
    /// The booking date cascades nowhere. Rates are refreshed only when it holds a date, and
    /// clearing it resets the Tag so auto-fill can fill it again.
    /// </summary>
    private void bookingDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
    {
            if (LockFinancePeriod)
            {
                return;
            }
      if (bookingDateDateEdit.Value is DateTime)
      {
        if (IsRateDate(5))
          SetRates();

        bookingDateDateEdit.Tag = true;
      }
      else
      {
        bookingDateDateEdit.Tag = null;
      }

      this.taxBuilder.Fill(financePayableDataSet);
    }

    /// <summary>
    /// The currency is written straight into payableRow before SetRates runs. An empty selection is
    /// ignored.
    /// </summary>
    private void currencyIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
    {
      if (currencyIdCComboBox.SelectedValue != null)
      {
        payableRow.CurrencyId = currencyIdCComboBox.SelectedValue.ToString();
        SetRates();
        this.taxBuilder.Fill(financePayableDataSet);
      }
    }

    private void accountIdAccountEdit_DataChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Reloads the Tax and TaxType tables that are valid on the fulfilment date, or on
    /// Globals.CurrentBookingDate when that date is empty. The handler is skipped while the form
    /// loads and until payableFileRow exists, because its TaxYearId is required.
    /// </summary>
    private void fulfilmentDateDateEdit_DataChanged(object sender, EventArgs e)
    {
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
        taxTableAdapter.Fill(financePayableDataSet.Tax, Globals.CurrentBookingDate.NativeValue);
        taxTypeTableAdapter.Fill(financePayableDataSet.TaxType, payableFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue);
      }
    }

    /// <summary>
    /// From a net amount the tax is amount*rate/100, and from a gross amount it is amount minus
    /// amount/((100+rate)/100). At 27%, a net of 1000 gives 270, and a gross of 1270 gives 1270 -
    /// 1000 = 270. A taxId not found in the Tax table gives 0.
    /// </summary>
    private decimal CalcTax(decimal amount, int taxId, bool IsBruttoAmount)
    {
      decimal retval = 0;

      FinancePayableDataSet.TaxRow taxrow = financePayableDataSet.Tax.FindById(taxId);
      if (taxrow != null)
      {
        decimal rate = taxrow.Rate;

        if (!IsBruttoAmount)
        {
          retval = amount*rate/100;
        }
        else
        {
          retval = amount - amount/((100 + rate)/100);
        }
      }

      // HUF amounts are rounded to whole units and all others to 2 decimals, with midpoints away
      // from zero. For example, 27% of a net 105 HUF is 28.35, which becomes 28.
      var rnd = payableRow.CurrencyId.Equals("HUF") ? 0 : 2;
      return decimal.Round(retval, rnd, MidpointRounding.AwayFromZero);
    }

    /// <summary>
    /// Belpérfigyelő
    /// </summary>
    private void OnFinancePayableItemRowChange(object sender, DataRowChangeEventArgs e)
    {
      // The handler unsubscribes itself for the duration, so row changes made while recalculating
      // cannot re-enter it. The finally block recalculates and subscribes it again even if an
      // exception occurs.
      try
      {
        financePayableDataSet.FinancePayableItem.RowChanged -= OnFinancePayableItemRowChange;
        FinancePayableDataSet.FinancePayableItemRow thisRow = null;

        if ((e.Action == DataRowAction.Add || e.Action == DataRowAction.Change))
        {
          thisRow = (FinancePayableDataSet.FinancePayableItemRow) e.Row;
        }
      }
      finally
      {
        CalcFinancePayableTotal();
        financePayableDataSet.FinancePayableItem.RowChanged += OnFinancePayableItemRowChange;
      }
    }

    #region Segédprocedúrák

    /// <summary>
    /// The labels always show 2 decimals, whatever the currency rounding used in CalcTax.
    /// </summary>
    private void DisplayAmounts()
    {
            sumValueDecimalLabel.Text = decimal.Round(this.SumAmount, 2, MidpointRounding.AwayFromZero).ToString();
      taxValueDecimalLabel.Text = decimal.Round(VATAmount, 2, MidpointRounding.AwayFromZero).ToString();
      netValueDecimalLabel.Text = decimal.Round(NetAmount, 2, MidpointRounding.AwayFromZero).ToString();
      paidValueDecimalLabel.Text = decimal.Round(PaidAmount, 2, MidpointRounding.AwayFromZero).ToString();
      payableValueDecimalLabel.Text = decimal.Round(UnPaidAmount, 2, MidpointRounding.AwayFromZero).ToString();
    }

    /// <summary>
    /// Kiszámolja a végösszeget és a fizetendőt
    /// </summary>
    private decimal CalcFinancePayableTotal()
    {
      // Passing 0 as the item to leave out means no edited row is excluded, so the totals come
      // only from the dataset.
      decimal netamount = 0, taxamount = 0, paidamount = 0, saldo = 0;
      decimal retval = CalcFinancePayableTotal(0, out netamount, out taxamount, out paidamount, out saldo);

      SumAmount = retval;
      NetAmount = netamount;
      VATAmount = taxamount;
      PaidAmount = paidamount;
      UnPaidAmount = saldo;

      DisplayAmounts();
      return retval;
    }

    /// <summary>
    /// Used while a grid row is being edited. The edited row is left out of the dataset sum, and
    /// its net and tax are supplied through the plus arguments instead. For example, a stored row
    /// of 100+27 with the edited row given as 200+54 shows a sum of 381 and an unpaid amount of 381
    /// minus the paid amount. The return value excludes the plus amounts.
    /// </summary>
    private decimal CalcFinancePayableTotal(int editedId, decimal plusNetAmount, decimal plusTaxAmount)
    {
      decimal netamount = 0, taxamount = 0, paidamount = 0, saldo = 0;
      decimal actamount = CalcFinancePayableTotal(editedId, out netamount, out taxamount, out paidamount, out saldo);

      SumAmount = actamount + plusNetAmount + plusTaxAmount;
      NetAmount = netamount + plusNetAmount;
      VATAmount = taxamount + plusTaxAmount;
      PaidAmount = paidamount;
      UnPaidAmount = saldo + plusNetAmount + plusTaxAmount;

      DisplayAmounts();

      // Both collector controls receive the same total, including the amounts from the row being
      // edited.
      avatarCollectorControl.TotalAmount = SumAmount;
      autoCollectorControl.TotalAmount = SumAmount;

      return actamount;
    }

    /// <summary>
    /// Sums Amount and Tax over the current rows, so deleted rows are excluded. Null fields count
    /// as zero, and the row whose Id equals withoutItemId is skipped. The saldo is the total minus
    /// the acquittance amount, so overpayment makes it negative.
    /// </summary>
    private decimal CalcFinancePayableTotal(int withoutItemId,
                                            out decimal netamount,
                                            out decimal taxamount,
                                            out decimal paidamount,
                                            out decimal saldo)
    {
      netamount = 0;
      taxamount = 0;
      paidamount = 0;
      saldo = 0;

      decimal retval = 0;

      FinancePayableDataSet.FinancePayableItemRow[] rows =
        (FinancePayableDataSet.FinancePayableItemRow[]) financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows);

      foreach (FinancePayableDataSet.FinancePayableItemRow fileRow in rows)
      {
        if (fileRow.Id != withoutItemId)
        {
          if (!fileRow.IsAmountNull())
            netamount += fileRow.Amount;

          if (!fileRow.IsTaxNull())
            taxamount += fileRow.Tax;
        }
      }

      retval = netamount + taxamount;

      paidamount = financeAcquittance.AcquittanceAmount;

      saldo = retval - paidamount;

      return retval;
    }

    #endregion

    /// <summary>
    /// Reacts to the column that was just validated. A name edit applies a chosen template, an
    /// amount edit fills an empty tax, a tax-type edit picks a default tax id, and a gross edit
    /// splits into net and tax. The totals are recalculated afterwards.
    /// </summary>
    private void itemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
    {
            if (IsFormLoading || base.IsUpdating)
                return;

      string ColumName = itemGrid.Columns[e.ColumnIndex].Name;

      // editedId stays 0 when the item-id cell is empty or not a number.
      int editedId = 0;
      if (!String.IsNullOrEmpty(itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString()))
      {
        int.TryParse(itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString(), out editedId);
      }

      int taxid = 0, taxtypeid = 0;

      decimal amount = decimal.Zero;
      decimal taxamount = decimal.Zero;
      decimal brutto = decimal.Zero;

      /* Tételszöveg */
      if (e.ColumnIndex.Equals(nameColumn.Index))
      {
        int templateid = 0;
        // The template id is set by nameColumn_ColumnLookup and cleared on row validation, so a
        // template applies only to the name edit that follows a lookup.
        if (int.TryParse(itemGrid.CurrentRow.Cells[templateIdColumn.Index].FormattedValue.ToString(), out templateid))
        {
          if (templateid > 0)
          {
            FinanceItemTemplate t = new FinanceItemTemplate(templateid, Connection, null);

            if (!t.FinanceItemTemplateRow.IsTaxTypeIdNull())
              itemGrid.CurrentRow.Cells[taxTypeColumn.Index].Value = t.FinanceItemTemplateRow.TaxTypeId;

            if (!t.FinanceItemTemplateRow.IsTaxIdNull())
              itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value = t.FinanceItemTemplateRow.TaxId;

            if (!t.FinanceItemTemplateRow.IsCNNull())
              itemGrid.CurrentRow.Cells[cnColumn.Index].Value = t.FinanceItemTemplateRow.CN;

            if (!t.FinanceItemTemplateRow.IsAccountIdNull())
              itemGrid.CurrentRow.Cells[accountIdColumn.Index].Value = t.FinanceItemTemplateRow.AccountId;

            if (!t.FinanceItemTemplateRow.IsSecondaryAccountIdNull() && mIsSecondaryBookingAllowed)
              itemGrid.CurrentRow.Cells[secondaryAccountIdColumn.Index].Value = t.FinanceItemTemplateRow.SecondaryAccountId;

            if (!t.FinanceItemTemplateRow.IsAmountNull())
            {
              itemGrid.CurrentRow.Cells[amountColumn.Index].Value = t.FinanceItemTemplateRow.Amount;

              // Reads the tax-id cell after the template may have just set it, so the tax matches
              // the template's tax.
              if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(), out taxid))
              {
                itemGrid.CurrentRow.Cells[taxColumn.Index].Value = CalcTax(t.FinanceItemTemplateRow.Amount, taxid, false);
              }
            }

            /* Gyűjtők */
            if (t.FinanceItemTemplateCollectorDataTable.Rows.Count == 0)
            {
              itemGrid.Rows[e.RowIndex].Cells[templateIdColumn.Index].Value = DBNull.Value;
            }

            if (t.FinanceItemTemplateCollectorDataTable.Rows.Count > 0)
            {
              // A zero amount is set so that the decimal cast used for the collector amounts
              // cannot fail on DBNull.
              if (DBNull.Value.Equals(itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value))
              {
                itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value = decimal.Zero;
              }

              // Commits the item row edit before its collector rows are replaced.
              financePayableItemBindingSource.EndEdit();

              // Removes every existing collector row, so the template's collectors replace them
              // rather than being added to them.
              while (financeItemCollectorBindingSource.Count > 0)
              {
                financeItemCollectorBindingSource.RemoveCurrent();
              }

              DataRow[] rows = t.FinanceItemTemplateDataSet.FinanceItemTemplateCollector.Select(null, null, DataViewRowState.CurrentRows);
              foreach (FinanceItemTemplateDataSet.FinanceItemTemplateCollectorRow trow in rows)
              {
                FinancePayableDataSet.FinanceItemCollectorRow newrow = null;

                financeItemCollectorBindingSource.AddNew();
                newrow = (FinancePayableDataSet.FinanceItemCollectorRow) ((DataRowView) financeItemCollectorBindingSource.Current).Row;

                newrow.CollectorId = trow.CollectorId;
                newrow.Amount = (decimal) itemGrid.Rows[e.RowIndex].Cells[amountColumn.Index].Value;
                // Collectors are always stored as percentages, with 100% when the template gives
                // none.
                newrow.IsPercent = true;
                if (!trow.IsPercentNull())
                {
                  newrow.Percent = trow.Percent;
                }
                else
                {
                  newrow.Percent = 100;
                }
                newrow.LedgerRelated = trow.LedgerRelated;
                if (!trow.IsCategoryIdNull())
                {
                  newrow.CategoryId = trow.CategoryId;
                }

                financeItemCollectorBindingSource.EndEdit();
              }
            }

            t = null;
          }
        }
      }
      else if (e.ColumnIndex.Equals(amountColumn.Index))
      {
        // Tax is filled only when the tax cell is empty and the amount is not, so a tax entered by
        // hand is never overwritten.
        if (String.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxColumn.Index].FormattedValue.ToString()) &&
            !String.IsNullOrEmpty(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString()))
        {
          if (decimal.TryParse(itemGrid.CurrentRow.Cells[amountColumn.Index].FormattedValue.ToString(), out amount))
          {
            if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(), out taxid))
            {
              taxamount = CalcTax(amount, taxid, false);
              if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(), out taxtypeid))
              {
              }

              itemGrid.CurrentRow.Cells[taxColumn.Index].Value = taxamount;
            }
          }
        }
      }
      else if (e.ColumnIndex.Equals(taxColumn.Index))
      {
      }
      else if (e.ColumnIndex.Equals(taxTypeColumn.Index))
      {
        // Runs only when a tax type is given and no tax id is set yet, and only when the
        // transaction type is an int.
        if (!String.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxTypeColumn.Index].FormattedValue.ToString()) &&
            String.IsNullOrEmpty(itemGrid.CurrentRow.Cells[taxIdColumn.Index].FormattedValue.ToString()))
        {
          if (transactionTypeIdComboBox.SelectedValue is int)
          {
            if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(), out taxtypeid))
            {
              FinancePayableDataSet.TaxTypeRow tr = financePayableDataSet.TaxType.FindById(taxtypeid);
              if (tr != null)
              {
                int iTax = 0;

                // The transaction type chooses which default tax id of the tax type to use. Any
                // other type, or a null default, leaves iTax at 0.
                switch ((int) transactionTypeIdComboBox.SelectedValue)
                {
                  case 1: //Belföldi
                    if (!tr.IsDefaultDomesticTaxIdNull())
                      iTax = tr.DefaultDomesticTaxId;
                    break;
                  case 2: //EU
                    if (!tr.IsDefaultEUTaxIdNull())
                      iTax = tr.DefaultEUTaxId;
                    break;
                  case 3: //Egyéb
                    if (!tr.IsDefaultOtherTaxIdNull())
                      iTax = tr.DefaultOtherTaxId;
                    break;
                }

                // The default is written only if that tax exists in the loaded Tax table, so a
                // missing id leaves the cell empty.
                if (financePayableDataSet.Tax.FindById(iTax) != null)
                {

                  itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value = iTax;
                }
              }
            }
          }
        }
      }
      else if (e.ColumnIndex.Equals(bruttoAmountColumn.Index))
      {
        // Gross entry works as a helper. At 27% a gross of 1270 becomes net 1000 and tax 270, then
        // the gross cell is cleared. If no tax id parses, the tax stays 0 and the net equals the
        // gross.
        if (!String.IsNullOrEmpty(itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].FormattedValue.ToString()))
        {
          if (decimal.TryParse(itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].FormattedValue.ToString(), out brutto))
          {
            if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxIdColumn.Index].Value.ToString(), out taxid))
            {
              taxamount = CalcTax(brutto, taxid, true);
            }
            amount = brutto - taxamount;

            if (int.TryParse(itemGrid.Rows[e.RowIndex].Cells[taxTypeColumn.Index].Value.ToString(), out taxtypeid))
            {
            }

            itemGrid.CurrentRow.Cells[amountColumn.Index].Value = amount;
            itemGrid.CurrentRow.Cells[taxColumn.Index].Value = taxamount;

            itemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = DBNull.Value;
          }
        }
      }

      // A nonzero amount plus tax excludes the edited row and adds the new values in its place.
      // Otherwise id 0 is passed with zero additions, so the edited row counts with its dataset
      // values, as in the name and tax-type branches.
      CalcFinancePayableTotal(((amount + taxamount) != 0) ? editedId : 0, amount, taxamount);
    }

    private void itemGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
    {
            if (IsFormLoading || base.IsUpdating)
                return;

      string ColumName = itemGrid.Columns[e.ColumnIndex].Name;



      if (e.ColumnIndex.Equals(bruttoAmountColumn.Index))
      {
      }
    }

    private void partnerIdPartnerEdit_DataChanged(object sender, EventArgs e)
    {
      // Copies the department name of the selected partner into the department field.
      departmentIdTextEdit.Value =
        partnerIdPartnerEdit.DepartmentName;
    }


    /// <summary>
    /// Skipped while loading and for new records. Otherwise it recalculates the totals, refreshes
    /// TimeStamp and writes it into the first FinancePayable row.
    /// </summary>
    private void financeAcquittance_AcquittancesChanged()
    {
      if (IsFormLoading || IsNewRec)
      {
        return;
      }

      CalcFinancePayableTotal();
      FillTimestamp();

      FinanceUtils.FixTimestamp(financePayableDataSet.FinancePayable.Rows[0], TimeStamp);
    }

    /// <summary>
    /// Writes the current row's edit state and field values to the debug output, which only appears
    /// in debug builds.
    /// </summary>
    private void PrintCurrent(BindingSource bs)
    {
      DataRowView drv = (DataRowView) bs.Current;
      if (drv != null)
      {
        if (drv.Row != null)
        {
          Debug.Print(drv.IsEdit.ToString() + " " + drv.IsNew.ToString() + " " + drv.RowVersion.ToString());
          foreach (var col in drv.Row.ItemArray)
          {
            Debug.Print(col.ToString());
          }
        }
      }
    }

    /// <summary>
    /// Writes each row's state and its indented field values to the debug output.
    /// </summary>
    private void PrintRows(System.Data.DataRow[] dr)
    {
      foreach (System.Data.DataRow cr in dr)
      {
        Debug.Print(cr.RowState.ToString());
        foreach (var col in cr.ItemArray)
        {
          Debug.Print("    " + col.ToString());
        }
      }
    }

    /// <summary>
    /// Unlike the other date handlers, this one checks neither LockFinancePeriod nor mDateFillout.
    /// It fills the booking date only when mBookingDateFillSource is 2 and the booking Tag is null.
    /// </summary>
    private void dueDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
    {
      if (IsRateDate(2))
        SetRates();

      if (!DBNull.Value.Equals(dueDateDateEdit.Value))
      {
        if (mBookingDateFillSource == 2)
        {
          DateTime? bookingDate = GetBookingDateFromSourceDate(dueDateDateEdit.Value);
          if (this.bookingDateDateEdit.Tag == null && bookingDate != null)
          {
            this.bookingDateDateEdit.Value = bookingDate.Value;
          }
        }

        System.Data.DataRow[] fr = financePayableDataSet.FinancePayableSchedule.Select(null, null, DataViewRowState.CurrentRows);
        // The due date is copied into the schedule only when there is exactly one current schedule
        // row. With zero or several rows, the schedule stays unchanged.
        if (fr.Length == 1)
        {
          fr[0].BeginEdit();
          ((FinancePayableDataSet.FinancePayableScheduleRow) fr[0]).DueDate = (DateTime) dueDateDateEdit.Value;
          fr[0].EndEdit();
        }
      }

    }

    private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
    {
      // Deleted grid rows no longer appear in the current rows, so recalculating drops their
      // amounts.
      CalcFinancePayableTotal();
    }

    private void CalcTeszt()
    {
      // Groups the current item rows that have both a tax type id and a tax id by that pair of
      // values.
      var q =
        from DataRow dr in financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows)
        where dr.IsNull(financePayableDataSet.FinancePayableItem.TaxTypeIdColumn) == false &&
              dr.IsNull(financePayableDataSet.FinancePayableItem.TaxIdColumn) == false
        group dr by new {tt = dr[financePayableDataSet.FinancePayableItem.TaxTypeIdColumn], t = dr[financePayableDataSet.FinancePayableItem.TaxIdColumn]}
        into drgroup
        select drgroup;

      if (q.Any())
      {
        foreach (var drg in q)
        {
          foreach (DataRow dr in drg)
          {
          }
        }
      }
    }

    private void FinancePayableDialog_Shown(object sender, EventArgs e)
    {
      // For an existing record, warns when the rebuilt tax summary differs from the stored one.
      if (!IsNewRec)
      {
        if (taxBuilder.HasChanges())
        {
          CMessageBox.Warning("ÁFA összesítő adatai megváltoztak a tárolthoz képest");
        }
      }

      if (!IsNewRec)
      {
        // Records the starting state of the record, which later change logging can compare
        // against.
        mInitialChangeLog = ChangeLog.MakeRecordChangeLog(financePayableDataSet.FinancePayable);
      }

      // A bizonylat bárcát tartalmaz
      if (payableFileRow.PurchaseTicketContainer)
      {
        ltssProducerCheckBox.Enabled = false;
      }

      // Shows the copy button on the automatic collector control.
      autoCollectorControl.CopyBtnVisible = true;

      voucherNumTextEdit.Focus();

      // Shows any message collected earlier in mGALREFENImportMessage.
      if(!String.IsNullOrEmpty(mGALREFENImportMessage))
        CMessageBox.Warning(this,mGALREFENImportMessage);
    }

    private void itemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
    {
            if (IsFormLoading || base.IsUpdating)
                return;

      // The tax summary is rebuilt only for rows whose finance-link cell holds an int.
      var fl = itemGrid.Rows[e.RowIndex].Cells[financeLinkIdColumn.Index].Value;
      if (fl is int)
        taxBuilder.Fill(financePayableDataSet);

      // Clearing the template id after the row is validated stops the template from being applied
      // again on a later name edit.
      itemGrid.Rows[e.RowIndex].Cells[templateIdColumn.Index].Value = DBNull.Value;
    }

    private void taxRateDecimalEdit_DataChangeCommitted(object sender, EventArgs e)
    {
      this.taxBuilder.Fill(financePayableDataSet);
    }

    private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      // Acts only on the current grid row, and never while the form loads.
      if ((IsFormLoading || itemGrid.CurrentRow == null) ||
          (itemGrid.CurrentRow.Index != RowIndex))
      {
        return;
      }

      // Opens the template browser filtered by the typed text, with the side fixed to 1 and the
      // tax year fixed to the file's year. It fills automatically only when some text was typed.
      FinanceItemTemplateBrowserHandler handler = new FinanceItemTemplateBrowserHandler();
      handler.NameFilter = Sender.Text;
      handler.SideFilter = 1; //CR
      handler.SideLocked = true;
      handler.TaxYearId = payableFileRow.TaxYearId;
      handler.TaxYearLocked = true;
      handler.AutoFill = !String.IsNullOrEmpty(handler.NameFilter);
      if (handler.ShowDialog(this) == DialogResult.OK)
      {
        // On OK, the template name goes into the editor and its id into the row. The name branch
        // of itemGrid_CellValidated then applies that template.
        Sender.Value = handler.TemplateName;
        itemGrid.CurrentRow.Cells[templateIdColumn.Index].Value = handler.TemplateId;
      }
    }
  }
}
