/*
 * Sets up the payable voucher dialog's rate fields and decides how much of it can be edited, using
 * the loaded payable row, its file row and the dataset. ApplyRestrictions first works out
 * item-rate mode. It then calls SetRates, which uses SetCurrencyRate and SetTaxCurrencyRate to
 * pull exchange rates, and layers read-only conditions on top: rights, locked periods, closed
 * files, locked ledgers and locked tax schedules. For editable Daily, VAT and Booking vouchers the
 * Tilt methods disable some header editors and open some grid columns. UpdateProperties copies row
 * values into dialog properties, and SetFinanceTaxAvatarId stamps the payable's AvatarId onto its
 * tax rows.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using WelnoLix.Payable;
using RalbeRio.Data;
using Jalsanex.Db;
using System.Linq;
using Jalsanex.Context;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Query;
using System.Data.SqlClient;
using RalbeRio.Report;
using Jalsanex.Util;
using System.Data.SqlTypes;
using RalbeRio.Link;
using RalbeRio.Login;

namespace WelnoLix.UI.Payable {
  internal partial class FinancePayableDialog : XDialogBase {      
    private void ApplyRestrictions() {
      // Per-item rates apply only to a new voucher (no FinancePayableId yet) of the
      // ItemRate voucher type that is not a year-opening entry. It must be set before
      // SetRates, which reads it.
      ItemRateInputMode = !payableRow.YearOpeningEntry && payableRow.IsFinancePayableIdNull() && !payableRow.IsVoucherTypeNull() && payableRow.VoucherType == (int)VoucherType.ItemRate;
      // The checkbox only mirrors the mode here; SetRates may later uncheck and disable it when no
      // foreign rate applies.
      itemRateCheckBox.Checked = ItemRateInputMode;

      FillItemRateTable();

      SetRates();
      UpdateItemTaxationFields(financePayableDataSet);

      // The original rate is editable only while at least one current (non-deleted) currency
      // revaluation row exists.
      originalRateDecimalEdit.Enabled = financePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length != 0;

      financeMixedId2CLabel.Enabled = !payableRow.IsFinanceMixedId_2Null();
      financeMixedId3CLabel.Enabled = !payableRow.IsFinanceMixedId_3Null();
      financeMixedId4CLabel.Enabled = !payableRow.IsFinanceMixedId_4Null();
      financePayableIdCLabel.Enabled = !payableRow.IsFinancePayableIdNull();
      financePayableRegisterLabel.Enabled = !payableRow.IsSrcAvatarIdNull();
      // The finalize group is shown only for drafts, and then only if EnableFinalizationForDrafts
      // allows it.
      if(payableRow.TypeId == (int)FinanceUtils.FinancePayableTypes.Draft) {
        finalizeGroupBox.Visible = EnableFinalizationForDrafts();
      }
      else {
        finalizeGroupBox.Visible = false;
      }
      templateNameCLabel.Visible = templateNameTextEdit.Visible = IsTemplate;
      odmaIdCLabel.Visible = odmaIdEdit.Visible = !IsTemplate;
      importTemplateMenuItem.Enabled = IsNewRec;
      // Lacking modify right on the payable file's data space makes the dialog read-only. Later
      // steps in this method only ever set ReadOnly to true, never back to false.
      if(!ContoUser.HasModifyRight(FinancePayable.DataSpaceName(payableRow.FinancePayableFileId))) {
        ReadOnly = true;
      }

      // Booking, VAT, Daily and Budget vouchers also need the "FinancePayable.Finalisation"
      // function right, checked only if the dialog is still editable.
      bool FinanceApplyMode = false;
      switch ((FinanceUtils.FinancePayableTypes)payableRow.TypeId) {
        case FinanceUtils.FinancePayableTypes.Booking:
        case FinanceUtils.FinancePayableTypes.VAT:
        case FinanceUtils.FinancePayableTypes.Daily:
        case FinanceUtils.FinancePayableTypes.Budget:
          FinanceApplyMode = true; 
          break;
      }

      if(!ReadOnly) {
        if(FinanceApplyMode && !ContoUser.GetFuncRight("FinancePayable.Finalisation", Connection)) {
          ReadOnly = true;
        }
      }

      // The Tilt calls build on each other: Booking includes VAT, which includes the Daily set.
      // Budget and other types get no tilt.
      if (ReadOnly == false) {
        switch (payableRow.TypeId) {
          case (int)FinanceUtils.FinancePayableTypes.Daily:
            TiltInvoicedInputControls();
            break;
          case (int)FinanceUtils.FinancePayableTypes.VAT:
            TiltVATInputControls();
            break;
          case (int)FinanceUtils.FinancePayableTypes.Booking:
            TiltBookingInputControls();
            break;
        }
      }

      // Period, file, ledger and tax schedule locks are checked only for saved records.
      if (!IsNewRec) {
        if (!payableFileRow.IsLockedUntilNull() && !payableRow.IsBookingDateNull()) {
          // The comparison is inclusive, so a booking date equal to LockedUntil counts as inside
          // the locked period.
          LockFinancePeriod = payableFileRow.LockedUntil >= payableRow.BookingDate;
        }
        // Drafts and Closing vouchers stay editable inside a locked period; every other type
        // becomes read-only.
        switch (payableRow.TypeId) {
          case (int)FinanceUtils.FinancePayableTypes.Draft:
          case (int)FinanceUtils.FinancePayableTypes.Closing: break;
          default:
            if (LockFinancePeriod) {
              ReadOnly = true;
            }
            break;
        }
        if (payableFileRow.IsClosed || payableFileRow.FileIsClosed) {
          ReadOnly = true;
        }
        if (FinanceUtils.IsLedgerLocked(payableRow.AvatarId, Connection)) {
          ReadOnly = true;
        }

        // The tax schedule lock matters only for non cash-accounting vouchers that have at least
        // one non-deleted, non-deferred tax row.
        if (financePayableDataSet.FinanceTaxVoucherInfo.Rows.Count > 0 && !financePayableDataSet.FinanceTaxVoucherInfo[0].CashAccounting) {
          bool hasTaxRows = (from x in financePayableDataSet.FinanceTax where x.RowState != DataRowState.Deleted && !x.Deferred select x).Any();
          if (hasTaxRows && FinanceUtils.IsAnyAffectedFinanceTaxDeclarationScheduleLocked(payableRow.AvatarId, Connection)) {
            ReadOnly = true;
          }
        }

        // The root voucher field is never typed in; it is filled from the link rows below.
        rootFinancePayableEdit.ReadOnly = true;
        // The lookup order is: a link whose Mode equals the tax voucher type, else a Cancellation
        // link, else a Modification link. If none matches, voucherType ends as 0.
        int voucherType = financePayableDataSet.FinanceTaxVoucherInfo[0].VoucherTypeId;
        if (voucherType > 0 || financePayableDataSet.FinancePayableLink.Select("Mode = 1 OR Mode = 2", null, DataViewRowState.CurrentRows).Length != 0) {
          FinancePayableDataSet.FinancePayableLinkRow link = financePayableDataSet.FinancePayableLink.FirstOrDefault(x => x.Mode == voucherType);
          if(link != null) {
            rootFinancePayableEdit.Tag = link.ToFinancePayableId;
          }
          else {
            voucherType = 0;
            link = financePayableDataSet.FinancePayableLink.FirstOrDefault(x => x.Mode == FinancePayableLinkMode.Cancellation);
            if (link != null) {
              voucherType = FinancePayableLinkMode.Cancellation;
              rootFinancePayableEdit.Tag = link.ToFinancePayableId;
            }
            else {
              link = financePayableDataSet.FinancePayableLink.FirstOrDefault(x => x.Mode == FinancePayableLinkMode.Modification);
              if (link != null) {
                voucherType = FinancePayableLinkMode.Modification;
                rootFinancePayableEdit.Tag = link.ToFinancePayableId;
              }
            }
          }

          voucherTypeIdComboBox.SelectedValue = voucherType;
          // Tag holds an int only when a link was found. In that case the root number is shown,
          // unlinking is offered and the voucher type combo is locked; otherwise these controls
          // keep their current state.
          if (rootFinancePayableEdit.Tag is int) {
            rootFinancePayableEdit.Value = FinanceUtils.GetFinancePayableVoucherNum((int)rootFinancePayableEdit.Tag, Connection);
            deleteFinancePayableLinkButton.Enabled = true;
            rootFinancePayableLabel.Enabled = true;
            voucherTypeIdComboBox.Enabled = false;
          }
        }
        else {
          deleteFinancePayableLinkButton.Enabled = false;
          rootFinancePayableLabel.Enabled = false;
          voucherTypeIdComboBox.Enabled = true;
        }
      }
      // The deposit checkbox is disabled while any current link row has Mode 3.
      depositCheckBox.Enabled = financePayableDataSet.FinancePayableLink.Select("Mode = 3", null, DataViewRowState.CurrentRows).Length == 0;

      // A dialog made read-only by locks still has attachments set to auto-save when the user
      // holds modify right on the file.
      if (ReadOnly && ContoUser.HasModifyRight(FinancePayable.DataSpaceName(payableRow.FinancePayableFileId))) {
        attachments.AutoSave = true;
      }
    }

    /// <summary>
    /// Returns false when DisableFialization is set. A draft whose SrcAvatarId resolves to a
    /// FinancePayableRegister row can be finalized only once that register is Approved.
    /// EnableFinalization is never changed, so every other case returns true.
    /// </summary>
    private bool EnableFinalizationForDrafts() {
      bool EnableFinalization = true;
      if (DisableFialization) {
        return false;
      }
      if (!payableRow.IsSrcAvatarIdNull()) {
        int TableId = 0;
        int RegisterId =  Avatar.GetTableIdByAvatarId(payableRow.SrcAvatarId, out TableId);
        if (TableId == (int)RalbeRio.Data.TableType.FinancePayableRegister && FinanceUtils.GetFinancePayableRegisterState(RegisterId, Connection) !=  (int)FinanceUtils.FinanceRegisterStates.Approved) {
          return false;
        }
      }

      return EnableFinalization;
    }

    /// <summary>
    /// Disables the fulfilment date, currency and tax rate editors, and makes the gross, amount,
    /// tax and tax id columns editable.
    /// </summary>
    private void TiltInvoicedInputControls() {
      fulfilmentDateDateEdit.Enabled = false;
      currencyIdCComboBox.Enabled = false;
      taxRateDecimalEdit.Enabled = false;
      bruttoAmountColumn.ReadOnly = false;
      amountColumn.ReadOnly = false;
      taxColumn.ReadOnly = false;
      taxIdColumn.ReadOnly = false;
    }

    private void TiltVATInputControls() {
      TiltInvoicedInputControls();
      taxTypeColumn.ReadOnly = false;
    }

    private void TiltBookingInputControls() {
      TiltVATInputControls();
      comletionDateDateEdit.Enabled = false;
      bookingDateDateEdit.Enabled = false;
      voucherDateDateEdit.Enabled = false;
      dueDateDateEdit.Enabled = false;
      voucherNumTextEdit.Enabled = false;
      partnerIdPartnerEdit.Enabled = false;
      currentRateDecimalEdit.Enabled = false;
      accountIdAccountEdit.Enabled = false;
      nameColumn.ReadOnly = false;
      accountIdColumn.ReadOnly = false;
    }

    /// <summary>
    /// Does nothing when read-only, so stored rates of locked vouchers are not recalculated.
    /// </summary>
    private void SetRates() {
      if (ReadOnly) return;

      if (currencyIdCComboBox.SelectedValue is string) {
        // While the form is loading, the row's stored CurrencyId is used instead of the combo's
        // value.
        string SelectedCurrencyId = IsFormLoading ? (string)payableRow.CurrencyId : (string)currencyIdCComboBox.SelectedValue; 

        // A voucher in the file's booking currency has a fixed rate of 1, for example a voucher in
        // the same currency as its file.
        if (payableFileRow.CurrencyId == SelectedCurrencyId) {
          currentRateDecimalEdit.ReadOnly = true;
          currencyRateCLabel.Enabled = false;
          currentRateDecimalEdit.Value = 1m;
        }
        else {
          currentRateDecimalEdit.ReadOnly = ItemRateInputMode;
          currencyRateCLabel.Enabled = !ItemRateInputMode;
          // Rates are looked up for new records during loading and for any record after loading;
          // an existing record keeps its stored rate when opened.
          if ((IsNewRec && IsFormLoading) || !IsFormLoading) {
            SetCurrencyRate();
          }
        }
        if (payableFileRow.TaxCurrencyId == SelectedCurrencyId) {
          taxRateDecimalEdit.ReadOnly = true;
          taxRateCLabel.Enabled = false;
          taxRateDecimalEdit.Value = 1m;
        }
        else {
          taxRateDecimalEdit.ReadOnly = ItemRateInputMode;
          taxRateCLabel.Enabled = !ItemRateInputMode;
          if ((IsNewRec && IsFormLoading) || !IsFormLoading) {
            SetTaxCurrencyRate();
          }
        }

        // Item rates can be chosen only when the voucher currency differs from the booking or the
        // tax currency, and only for an unsaved, non year-opening voucher.
        if (payableFileRow.CurrencyId != SelectedCurrencyId || payableFileRow.TaxCurrencyId != SelectedCurrencyId) {
          itemRateCheckBox.Enabled = !payableRow.YearOpeningEntry && payableRow.IsFinancePayableIdNull();
        }
        else {
          itemRateCheckBox.Checked = false;
          itemRateCheckBox.Enabled = false;
        }
      }
      else {
        // With no currency selected, both rates are zeroed and locked and item-rate input is
        // turned off.
        currentRateDecimalEdit.ReadOnly = true;
        currencyRateCLabel.Enabled = false;
        taxRateDecimalEdit.ReadOnly = true;
        taxRateCLabel.Enabled = false;

        currentRateDecimalEdit.Value = 0m;
        taxRateDecimalEdit.Value = 0m;

        itemRateCheckBox.Checked = false;
        itemRateCheckBox.Enabled = false;
      }

      // In item-rate mode the header rate editors are hidden, and the item rate tab page and item
      // completion date column are shown instead.
      currentRateDecimalEdit.Visible = !ItemRateInputMode;
      currencyRateCLabel.Visible = !ItemRateInputMode;
      taxRateDecimalEdit.Visible = !ItemRateInputMode;
      taxRateCLabel.Visible = !ItemRateInputMode;

      try {
        if (ItemRateInputMode && !DetailTabControl.Controls.Contains(itemRateTabPage)) {
          DetailTabControl.Controls.Add(itemRateTabPage);
        }
        else if (!ItemRateInputMode && DetailTabControl.Controls.Contains(itemRateTabPage)) {
          DetailTabControl.Controls.Remove(itemRateTabPage);
        }

        ItemCompletionDateColumn.Visible = ItemRateInputMode;

        BindingSourceHelper.EndEditBinding(financePayableBindingSource);
      }
      catch { }
    }

    /// <summary>
    /// Converts from the selected currency to the file's CurrencyId with the file's
    /// BookingExchangeType. The lookup is skipped in item-rate mode, when no rate date is
    /// available, or when current revaluation rows exist. A zero result leaves the edit's value
    /// unchanged.
    /// </summary>
    private void SetCurrencyRate() {
      if (ItemRateInputMode) return;

      decimal Rate = 0m;
      DateTime? RateDate = GetRateDate(false);
      if (RateDate.HasValue && financePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0) {
        Rate = ExchangeRate.Get(RateDate.Value, payableFileRow.BookingExchangeType, (string)currencyIdCComboBox.SelectedValue, payableFileRow.CurrencyId, Connection, null);
      }
      if (Rate != 0m) {
        currentRateDecimalEdit.Value = Rate;
      }
    }

    /// <summary>
    /// Works like SetCurrencyRate, but uses GetRateDate(true) and targets the file's TaxCurrencyId,
    /// without the revaluation check. A zero rate leaves the tax rate edit unchanged.
    /// </summary>
    private void SetTaxCurrencyRate() {
      if (ItemRateInputMode) return;

      decimal Rate = 0m;
      DateTime? RateDate = GetRateDate(true);
      if (RateDate.HasValue) {
        Rate = ExchangeRate.Get(RateDate.Value, payableFileRow.BookingExchangeType, (string)currencyIdCComboBox.SelectedValue, payableFileRow.TaxCurrencyId, Connection, null);
      } 
      if (Rate != 0m) {
        taxRateDecimalEdit.Value = Rate;
      }
    }

    /// <summary>
    /// Copies the row into the dialog's properties, turning database nulls into null for the
    /// nullable partner, department and date values.
    /// </summary>
    private void UpdateProperties() {
      FinancePayableId = payableRow.Id;
      FinancePayableFileId = payableRow.FinancePayableFileId;
      TimeStamp = (SqlBinary)payableRow.timestamp;
      AvatarId = payableRow.AvatarId;
      if (!payableRow.IsPartnerIdNull()) {
        PartnerId = payableRow.PartnerId;
      }
      else {
        PartnerId = null;
      }
      if (!payableRow.IsDepartmentIdNull()) {
        DepartmentId = payableRow.DepartmentId;
      }
      else {
        DepartmentId = null;
      }
      VoucherNumber = payableRow.VoucherNum;
      BookingDate = payableRow.IsBookingDateNull() ? null : (DateTime?)payableRow.BookingDate;
      VoucherDate = payableRow.IsVoucherDateNull() ? null : (DateTime?)payableRow.VoucherDate;
      DueDate = payableRow.IsDueDateNull() ? null : (DateTime?)payableRow.DueDate;
      CompletionDate = payableRow.IsCompletionDateNull() ? null : (DateTime?)payableRow.CompletionDate;
      FulfilmentDate = payableRow.IsFulfilmentDateNull() ? null : (DateTime?)payableRow.FulfilmentDate;
      CurrencyId = payableRow.CurrencyId;
      CurrentRate = payableRow.CurrentRate;
      TaxRate = payableRow.TaxRate;

      if (IsTemplate) {
        // A DBNull template name leaves the previous FinancePayableTemplateName in place;
        // non-templates always get an empty string.
        if (!DBNull.Value.Equals(templateNameTextEdit.Value)) {
          FinancePayableTemplateName = templateNameTextEdit.Value.ToString();
        }
      }
      else {
        FinancePayableTemplateName = String.Empty;
      }

      OrdinalNumber = payableRow.OrdinalNumber;
      TypeId = payableRow.TypeId;
    }

    /// <summary>
    /// Writes the payable's AvatarId into SrcAvatarId of every current FinanceTax and
    /// FinanceTaxVoucherInfo row. Deleted rows are skipped, and nothing happens while AvatarId is
    /// null.
    /// </summary>
    void SetFinanceTaxAvatarId() {
      if (!payableRow.IsAvatarIdNull()) {
        foreach (var ft in financePayableDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows)) {
          ((FinancePayableDataSet.FinanceTaxRow)ft).SrcAvatarId = payableRow.AvatarId;
        }

        foreach (var ft in financePayableDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows)) {
          ((FinancePayableDataSet.FinanceTaxVoucherInfoRow)ft).SrcAvatarId = payableRow.AvatarId;
        }
      }
    }
  }
}
