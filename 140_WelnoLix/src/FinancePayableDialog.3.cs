/*
 * Reads and writes one payable record held in financePayableDataSet, with payableRow and
 * payableFileRow pointing at its header row and its file row. Exchange and tax rates are filled
 * from the chosen currency, and tax rows are stamped with the record's AvatarId. Saving works on a
 * copy of the dataset in four stages: save with withholding links, validators and attached
 * controls; optional finalize of a draft; voucher booking and accruals; post-processing. After
 * stages one to three commit, the copy is merged back and both row fields are re-read.
 * Pre-validation fixes totals and adds a default schedule row, and loading prepares the controls.
 */
using WelnoLix.Payable;
using RalbeRio.Partner.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;

namespace WelnoLix
{
  /// <summary>
  /// A Szallitoi szamla dialogja
  /// </summary>
  internal partial class FinancePayableDialog : XDialogBase
  {
    /// <summary>
    /// Belföldi, majd nem belföldi devizakód esetén elindítja a pénznem árfolyam keresését
    /// </summary>
    private void SetRates()
    {
      // isReadOnly esetén ne csináljon semmit
      if (ReadOnly)
        return;

      // Stays empty unless the combo holds a string, and it is only read inside that branch.
      string currencyId = string.Empty;

      // A null or non-string SelectedValue means no currency is chosen, which takes the else
      // branch that locks both rates at zero.
      if (currencyIdCComboBox.SelectedValue is string)
      {
        currencyId = (string)currencyIdCComboBox.SelectedValue;

        // Same currency as the file means a fixed rate: for example, file currency X and selected
        // X give a locked rate of 1.
        if (payableFileRow.CurrencyId == currencyId)
        {
          currentRateDecimalEdit.ReadOnly = true;
          currencyRateCLabel.Enabled = false;
          currentRateDecimalEdit.Value = Decimal.One;
        }
        else
        {
          currentRateDecimalEdit.ReadOnly = false;
          currencyRateCLabel.Enabled = true;

          // Same as "not loading, or a new record": while an existing record loads its stored rate
          // is kept, but a new record gets a fetched rate even during load.
          if ((IsNewRec && IsFormLoading) || IsFormLoading == false)
          {
            SetCurrencyRate();
          }
        }
        #region adó devizakurzus
        // The tax rate is judged separately against TaxCurrencyId, so one rate can be locked at 1
        // while the other stays editable.
        if (payableFileRow.TaxCurrencyId == currencyId)
        {
          taxRateDecimalEdit.ReadOnly = true;
          taxRateCLabel.Enabled = false;
          taxRateDecimalEdit.Value = Decimal.One;
        }
        else
        {
          taxRateDecimalEdit.ReadOnly = false;
          taxRateCLabel.Enabled = true;

          if ((IsNewRec && IsFormLoading) || IsFormLoading == false)
          {
            SetTaxCurrencyRate();
          }
        }
        #endregion
      }
      else
      {
        // With no currency chosen both rates are locked and zeroed, so a later rate lookup has
        // nothing left over to build on.
        currentRateDecimalEdit.ReadOnly = true;
        currencyRateCLabel.Enabled = false;

        taxRateDecimalEdit.ReadOnly = true;
        taxRateCLabel.Enabled = false;

        currentRateDecimalEdit.Value = Decimal.Zero;
        taxRateDecimalEdit.Value = Decimal.Zero;
      }
      try
      {
        // hogy ne jöjjön elő az error messagebox (BindingSource Current is null), mikor nem választunk pénznemet
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableBindingSource);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Lekéri és beállitja NemBelföldi, Devizanemre érvényes árfolyamot.
    /// Kizárólag az AfaDatum és a Devizanem alapján
    /// </summary>
    private void SetCurrencyRate()
    {
      // Starts at zero and stays zero when no rate date is returned or the lookup is skipped; the
      // check at the end then leaves the edit unchanged.
      Decimal exRate = new decimal();

      DateTime? rateDate = GetRateDate(false);

      // No lookup while the record has any non-deleted currency revaluation rows, so a rate that
      // revaluation depends on is not overwritten; OnValidate keeps OriginalRate on the same rule.
      if (rateDate.HasValue && financePayableDataSet.FinancePayableCurrencyRevaluation.Select().Length == 0)
      {
        // Passes the selected currency and then the file's currency, with the booking exchange
        // type and the rate date.
        exRate = ExchangeRate.Get(rateDate.Value,
                                    payableFileRow.BookingExchangeType,
                                    (string) currencyIdCComboBox.SelectedValue,
                                    payableFileRow.CurrencyId,
                                    Connection, null);
      }


      // A zero result counts as no rate found, so the value already in the editor is kept.
      if (exRate != Decimal.Zero)
        currentRateDecimalEdit.Value = exRate;
    }

    /// <summary>
    /// Lekéri és beállitja NemBelföldi, Devizanemre érvényes árfolyamot.
    /// Kizárólag az AfaDatum és a Devizanem alapján
    /// </summary>
    private void SetTaxCurrencyRate()
    {
      Decimal exRate = new decimal();

      // Unlike SetCurrencyRate, this lookup does not look at revaluation rows.
      DateTime? rateDate = GetRateDate(true);

      if (rateDate.HasValue)
      {
        exRate = ExchangeRate.Get(rateDate.Value,
                                    payableFileRow.BookingExchangeType,
                                    (string)currencyIdCComboBox.SelectedValue,
                                    payableFileRow.TaxCurrencyId,
                                    Connection, null);
      }


      // A zero result leaves the current tax rate untouched.
      if (exRate != Decimal.Zero)
        taxRateDecimalEdit.Value = exRate;
    }

    /// <summary>
    /// Frissitjük a formon megjelenítendő adatokat.
    /// Hozzuk rendesebb formátumba -> így könnyebb lesz kezelni
    /// </summary>
    private void UpdateProperties()
    {
      // Copies the header row into the dialog's properties; AcceptChanges calls it last so the
      // properties match the row just merged back.
      FinancePayableId = payableRow.Id;
      FinancePayableFileId = payableRow.FinancePayableFileId;
      // Kept as SqlBinary so AcceptChanges can compare it with the saved row's timestamp before
      // stage three.
      TimeStamp = (SqlBinary) payableRow.timestamp;
      AvatarId = payableRow.AvatarId;
      // Nullable columns go through their Is...Null checks first because typed row getters throw
      // on DBNull.
      if (!payableRow.IsPartnerIdNull())
        PartnerId = payableRow.PartnerId;
      else
        PartnerId = null;
      if (!payableRow.IsDepartmentIdNull())
        DepartmentId = payableRow.DepartmentId;
      else
        DepartmentId = null;
      VoucherNumber = payableRow.VoucherNum;
      if (!payableRow.IsBookingDateNull())
        BookingDate = payableRow.BookingDate;
      else
        BookingDate = null;
      if (!payableRow.IsVoucherDateNull())
        VoucherDate = payableRow.VoucherDate;
      else
        VoucherDate = null;
      if (!payableRow.IsDueDateNull())
        DueDate = payableRow.DueDate;
      else
        DueDate = null;
      if (!payableRow.IsCompletionDateNull())
        CompletionDate = payableRow.CompletionDate;
      else
        CompletionDate = null;
      if (!payableRow.IsFulfilmentDateNull())
        FulfilmentDate = payableRow.FulfilmentDate;
      else
        FulfilmentDate = null;
      CurrencyId = payableRow.CurrencyId;
      CurrentRate = payableRow.CurrentRate;
      TaxRate = payableRow.TaxRate;
      // For a template with an empty name editor the previous FinancePayableTemplateName is kept,
      // not cleared; non-templates get an empty name.
      if (IsTemplate)
      {
        if (!DBNull.Value.Equals(templateNameTextEdit.Value))
        {
          FinancePayableTemplateName = templateNameTextEdit.Value.ToString();
        }
      }
      else
      {
        FinancePayableTemplateName = string.Empty;
      }

      // OrdinalNumber is read last, after the other columns.
      OrdinalNumber = payableRow.OrdinalNumber;
    }

    /// <summary>
    /// SrcAvatarId-k miatt kell
    /// </summary>
    private void SetFinanceTaxAvatarId()
    {
      // Without an AvatarId on the header the tax and voucher info rows are left as they are.
      if (!payableRow.IsAvatarIdNull())
      {
        # region ÁFÁ rekordok
        // CurrentRows skips deleted rows, whose fields cannot be written.
        DataRow[] rows = financePayableDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);
        foreach (DataRow row in rows)
        {
          FinancePayableDataSet.FinanceTaxRow taxRow = (FinancePayableDataSet.FinanceTaxRow)row;
          taxRow.SrcAvatarId = payableRow.AvatarId;
        }
        # endregion

        # region hatósági figyelmeztetések
        // The voucher info rows get the same AvatarId as the tax rows above.
        rows = financePayableDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows);
        foreach (DataRow row in rows)
        {
          FinancePayableDataSet.FinanceTaxVoucherInfoRow vInfoRow = (FinancePayableDataSet.FinanceTaxVoucherInfoRow)row;
          vInfoRow.SrcAvatarId = payableRow.AvatarId;
        }
        # endregion
      }
    }

    protected override void AcceptChanges()
    {
      // Each stage below works on this copy; the dialog's dataset is only replaced by merging the
      // copy after a commit.
      FinancePayableDataSet changes = (FinancePayableDataSet)(financePayableDataSet.Copy());

      # region 1 Mentés
      // Each stage opens Connection, runs its own transaction and closes in finally, so a failure
      // in a later stage does not undo a stage already committed.
      SqlConnection conn1 = Connection;
      conn1.Open();
      SqlTransaction tran = conn1.BeginTransaction();

      // List change events are held back while the copy is saved, and every catch turns them on
      // again and resets the bindings before rethrowing.
      financePayableItemBindingSource.RaiseListChangedEvents = false;
      financeItemCollectorBindingSource.RaiseListChangedEvents = false;
      try
      {
        // Storing is set for the whole first stage and cleared in finally whether the save
        // succeeds or fails.
        financeCollector.Storing = true;

        // Collector items are written into the copy before FinancePayable is built on it.
        this.UpdateCollectorItems(changes);

        FinancePayable financePayable = new FinancePayable(changes, conn1, tran);
        financePayable.Save();

        #region finance withholding

        // When a withholding is attached, its header or schedule row gets this payable's AvatarId,
        // saved in the same transaction as the payable.
        if (changes.FinancePayable[0].WithholdingType != (int)WithholdingType.Null)
        {
          #region Leirt ügylet elszámolása
          if (changes.FinancePayable[0].WithholdingType == (int)WithholdingType.Schedule && changes.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
          {
            // Only the first current schedule row is used: its Id finds the schedule line and its
            // WithholdingId loads the owning withholding.
            var id = ((FinancePayableDataSet.WithholdingScheduleRow)(changes.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0])).Id;
            var withholdingId = ((FinancePayableDataSet.WithholdingScheduleRow)(changes.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0])).WithholdingId;

            var withholding = new RalbeRio.Project.Withholding.Withholding(withholdingId, conn1, tran);
            var withholdingSchedule = withholding.WithholdingDataSet.WithholdingSchedule.FindById(id);

            // If the loaded withholding has no schedule line with that Id, nothing is written for
            // it.
            if (withholdingSchedule != null)
            {
              withholdingSchedule.FinanceAvatarId = changes.FinancePayable[0].AvatarId;
              withholding.Save();
            }
          }
          #endregion

          #region Fixösszeggel történő elszámolás
          // The Once type links the payable at the withholding's header level through the first
          // current Withholding row.
          if (changes.FinancePayable[0].WithholdingType == (int)WithholdingType.Once && changes.Withholding.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
          {
            var id = ((FinancePayableDataSet.WithholdingRow)(changes.Withholding.Select(null, null, DataViewRowState.CurrentRows)[0])).Id;
            var withholding = new RalbeRio.Project.Withholding.Withholding(id, conn1, tran);

            withholding.WithholdingRow.FinanceAvatarId = changes.FinancePayable[0].AvatarId;
            withholding.Save();
          }
          #endregion
        }
        else
        {
          #region mentés utáni levétel, akkor ha átállítják
          // The type is now Null but the record was loaded with a withholding, so its links back
          // to this payable are removed.
          if (mOriginalWithholdingType != (int)WithholdingType.Null && mOriginalWithholdingId > 0)
          {
            RalbeRio.Project.Withholding.Withholding wh = new RalbeRio.Project.Withholding.Withholding(mOriginalWithholdingId, conn1, tran);

            #region fejléc szint
            // Only links that point at this payable's AvatarId are cleared, so a withholding tied
            // to another payable keeps its link.
            if (!wh.WithholdingRow.IsFinanceAvatarIdNull() && wh.WithholdingRow.FinanceAvatarId.Equals(changes.FinancePayable[0].AvatarId))
              wh.WithholdingRow.SetFinanceAvatarIdNull();
            #endregion

            #region sor szint (nem kell mert csak  wh.WithholdingType == 1 eleve egy sor lehet, de gyorsabb, mintha select lenne)
            // Schedule lines get the same treatment as the header before the withholding is saved.
            foreach (RalbeRio.Project.Withholding.WithholdingDataSet.WithholdingScheduleRow tmpRow in wh.WithholdingDataSet.WithholdingSchedule)
            {
              if (!tmpRow.IsFinanceAvatarIdNull() && tmpRow.FinanceAvatarId.Equals(changes.FinancePayable[0].AvatarId))
                tmpRow.SetFinanceAvatarIdNull();
            }
            #endregion

            wh.Save();
          }
          #endregion
        }
        #endregion

        # region törlés nélküli validátorok
        // Validators and the withholding handler run only for these four type ids; an exception
        // from them reaches the catch and rolls back the whole first stage.
        if (payableRow.TypeId == (int) FinanceUtils.FinancePayableTypes.Correction
            || payableRow.TypeId == (int) FinanceUtils.FinancePayableTypes.Extra
            || payableRow.TypeId == (int) FinanceUtils.FinancePayableTypes.AdvanceInvoice
            || payableRow.TypeId == (int) FinanceUtils.FinancePayableTypes.FinalInvoice)
        {
          #region Mindig le futtatott validátorok

          //Ha valamelyik metodus elhasal dobunk egy hibat és le rollbackol majd a teljes tranz.
          FinancePayableValidator financePayableValidator = new FinancePayableValidator(changes, false, conn1, tran);
          financePayableValidator.Perform();

          FinancePayableWithholdingHandler withholdingHandler = new FinancePayableWithholdingHandler(financePayable, conn1, tran);
          withholdingHandler.Perform();

          #endregion
        }
        #endregion

        // The second argument is false when a draft is being finalized or the record is neither
        // draft nor template, and true otherwise: for example, a draft with the box unchecked
        // gives true, a template that is not a draft gives true.
        avatarProperty.SaveAvatarProperty(financePayable.FinancePayableRow.AvatarId, ((IsDraft && finalizeCheckBox.Checked) || IsDraft == false && IsTemplate == false) ? false : true, conn1, tran);
        tasks.SaveTasks(financePayable.FinancePayableRow.AvatarId, conn1, tran);
        avatarCategories.SaveAvatarCategories(financePayable.FinancePayableRow.AvatarId, conn1, tran);
        avatarCollectorControl.SaveAvatarCollector(financePayable.FinancePayableRow.AvatarId, conn1, tran);
        autoCollectorControl.SaveAutoCollector(financePayable.FinancePayableRow.AvatarId, conn1, tran);

        attachments.SaveAttachments(financePayable.FinancePayableRow.AvatarId, conn1, tran);

        // Commit comes before changes.AcceptChanges so the copy keeps its Added and Modified
        // states until the database has the data.
        tran.Commit();
        financePayable = null;
        changes.AcceptChanges();

        // a mentés után csináljuk meg ezeket a beállításokat
        payableRow = null;
        payableFileRow = null;
        // Both row fields are cleared first because Clear detaches the rows they point at; they
        // are read again from Rows[0] of each table below.
        financePayableDataSet.Clear();
        financePayableDataSet.Merge(changes);

        // The attached controls commit their own state only after the transaction holding their
        // data has committed.
        avatarCategories.CommitSave();

        avatarProperty.Commit();

        attachments.CommitSave();

        payableRow = (FinancePayableDataSet.FinancePayableRow) financePayableDataSet.FinancePayable.Rows[0];
        payableFileRow = (FinancePayableDataSet.FinancePayableFileRow) financePayableDataSet.FinancePayableFile.Rows[0];

        financePayableBindingSource.ResetBindings(false);
      }
      catch (Exception exception)
      {
        // On failure the finalize box is enabled again so the user can retry, then the exception
        // is rethrown to the caller.
        tran.Rollback();
        finalizeCheckBox.Enabled = true;

        financeItemCollectorBindingSource.RaiseListChangedEvents = true;
        financeItemCollectorBindingSource.ResetBindings(false);
        financePayableItemBindingSource.RaiseListChangedEvents = true;
        financePayableItemBindingSource.ResetBindings(false);

        throw exception;
      }
      finally
      {
        // Closing here and clearing Storing run on success and on failure alike.
        conn1.Close();
        financeCollector.Storing = false;
      }
      #endregion

      #region 2 tranzakciós blokk rögzítési dátummal
      // Work is done only when a draft is being finalized; otherwise this transaction is opened
      // and the connection closed with no changes.
      conn1 = Connection;
      conn1.Open();
      tran = conn1.BeginTransaction();
      try
      {
        if (IsDraft && finalizeCheckBox.Checked)
        {
          // The finalizer turns the draft into the Open type within this transaction, and the
          // withholding handler then runs again on a FinancePayable built over the finalized copy.
          using (FinancePayableFinalizer finalizer = new FinancePayableFinalizer(changes, FinanceUtils.FinancePayableTypes.Open, conn1, tran))
          {
            finalizer.Perform();

            #region finance withholding
            if (changes.FinancePayable[0].WithholdingType != (int)WithholdingType.Null)
            {
              FinancePayableWithholdingHandler withholdingHandler = new FinancePayableWithholdingHandler(new FinancePayable(changes, conn1, tran), conn1, tran);
              withholdingHandler.Perform();
            }
            #endregion

            // Commit and merge happen inside the using block, so the dataset and row fields
            // reflect the finalized record before the message below.
            tran.Commit();
            changes.AcceptChanges();

            financePayableDataSet.Clear();
            financePayableDataSet.Merge(changes);

            financePayableBindingSource.ResetBindings(false);

            payableRow = (FinancePayableDataSet.FinancePayableRow) financePayableDataSet.FinancePayable.Rows[0];
            payableFileRow = (FinancePayableDataSet.FinancePayableFileRow) financePayableDataSet.FinancePayableFile.Rows[0];
          }

          // The ordinal number is shown only after a successful finalize and only when the user
          // profile turns this on. Any profile text other than true or false counts as false.
          if (ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Payable", false))
          {
            System.Text.StringBuilder messageText = new System.Text.StringBuilder();
            messageText.AppendLine();
            messageText.Append(payableRow.OrdinalNumber);

            CMessageBox.Show(this, messageText.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
          }
        }
      }
      catch (Exception exception)
      {
        // SqlTransaction.Connection is null once the transaction has committed, so an exception
        // after commit, such as from the message box, does not call Rollback on a finished
        // transaction.
        if (tran.Connection != null)
          tran.Rollback();
        financeItemCollectorBindingSource.RaiseListChangedEvents = true;
        financeItemCollectorBindingSource.ResetBindings(false);
        financePayableItemBindingSource.RaiseListChangedEvents = true;
        financePayableItemBindingSource.ResetBindings(false);
        throw exception;
      }
      finally
      {
        conn1.Close();
      }
      #endregion

      #region timestamp-ok frissitése
      // The TimeStamp property still holds the value read before this save; when it differs from
      // the copy's timestamp, FillTimestamp runs and FixTimestamp writes TimeStamp into the copy's
      // row before stage three saves it again.
      if (!TimeStamp.IsNull)
      {
        if (TimeStamp.CompareTo(changes.FinancePayable[0].timestamp) != 0)
        {
          FillTimestamp();
          FinanceUtils.FixTimestamp(changes.FinancePayable.Rows[0], TimeStamp);
        }
      }
      #endregion

      #region 3 tranzakciós blokk
      conn1 = Connection;
      conn1.Open();
      tran = conn1.BeginTransaction();
      try
      {
        // Stage three saves the copy again, books the voucher and generates accruals in one
        // transaction.
        FinancePayable financePayable = new FinancePayable(changes, conn1, tran);

        financePayable.Save();
        financePayable.BookVoucher();

        financePayable.GenerateAccrual();

        // ha már vannak elszámolások és nem most rögzitünk egyet
        if (!base.IsNewRec && financeAcquittance.Count > 0)
          financePayable.ReBookAcquittanceSources();

        // Acquittance sources are rebooked only for an existing record that already has
        // acquittances.
        tran.Commit();

        financePayable = null;
        changes.AcceptChanges();

        // a mentés után csináljuk meg ezeket a beállításokat
        payableRow = null;
        payableFileRow = null;
        financePayableDataSet.Clear();
        financePayableDataSet.Merge(changes);

        payableRow = (FinancePayableDataSet.FinancePayableRow) financePayableDataSet.FinancePayable.Rows[0];
        payableFileRow = (FinancePayableDataSet.FinancePayableFileRow) financePayableDataSet.FinancePayableFile.Rows[0];

        financePayableBindingSource.ResetBindings(false);
      }
      catch (Exception exception)
      {
        tran.Rollback();
        financeItemCollectorBindingSource.RaiseListChangedEvents = true;
        financeItemCollectorBindingSource.ResetBindings(false);
        financePayableItemBindingSource.RaiseListChangedEvents = true;
        financePayableItemBindingSource.ResetBindings(false);
        throw exception;
      }
      finally
      {
        conn1.Close();
      }


      #endregion

      # region 4 utómentések
      // Post-processing runs on an open connection without a transaction, so on failure there is
      // nothing to roll back and the exception is only rethrown.
      conn1 = Connection;
      conn1.Open();
      try
      {
        // The post-processor gets the saved Id from the copy and this dialog as its Owner.
        FinancePayablePostProcessor postProcess = new FinancePayablePostProcessor(changes.FinancePayable[0].Id, conn1);
        postProcess.Owner = this;
        postProcess.Perform();
        postProcess = null;
      }
      catch (Exception exception)
      {
        financeItemCollectorBindingSource.RaiseListChangedEvents = true;
        financeItemCollectorBindingSource.ResetBindings(false);
        financePayableItemBindingSource.RaiseListChangedEvents = true;
        financePayableItemBindingSource.ResetBindings(false);
        throw exception;
      }
      finally
      {
        conn1.Close();
      }
      #endregion

      // Refreshes the properties, including TimeStamp, from the merged header row.
      UpdateProperties();
    }

    protected override bool HasChanges()
    {
      // A read-only dialog never reports changes.
      if (!ReadOnly)
      {
        // Pending edits in every binding source are pushed into the dataset before it is compared.
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableBindingSource);
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableTemplateNameBindingSource);
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableScheduleBindingSource);
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableItemBindingSource);
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeItemCollectorBindingSource);
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeTaxVoucherInfoBindingSource);
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource);
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableWithholdingItemBindingSource);

        // Only the FinancePayable table goes into this change log.
        string currentLog = ChangeLog.MakeRecordChangeLog(financePayableDataSet.FinancePayable);

        // When the log equals the one taken at load, financePayableDataSet.HasChanges is not
        // consulted, so only the attached controls and a pending finalize decide the result.
        if (mInitialChangeLog.Equals(currentLog))
        {
          return (attachments.HasChanges()
              || tasks.HasChanges()
              || avatarCategories.HasChanges()
              || avatarCollectorControl.HasChanges()
              || autoCollectorControl.HasChanges()
              || avatarProperty.HasChanges()) || (IsDraft && finalizeCheckBox.Checked);
        }
        else
        {
          // A pending finalize of a draft counts as a change in both branches, even when no data
          // was edited.
          return (financePayableDataSet.HasChanges()
              || attachments.HasChanges()
              || tasks.HasChanges()
              || avatarCategories.HasChanges()
              || avatarCollectorControl.HasChanges()
              || autoCollectorControl.HasChanges()
              || avatarProperty.HasChanges())
            || (IsDraft && finalizeCheckBox.Checked);
        }
      }
      else
      {
        return false;
      }
    }

    protected override void RejectChanges()
    {
      // Only the dataset is rolled back; the attached controls are not reset here.
      financePayableDataSet.RejectChanges();
    }

    protected override void OnPreValidate()
    {
      // The duplicate check needs both a partner id and a voucher number string; otherwise it is
      // skipped.
      if (partnerIdPartnerEdit.Value is int && voucherNumTextEdit.Value is string)
      {
        string str = voucherNumTextEdit.Value.ToString();
        int partnerId = (int)partnerIdPartnerEdit.Value;
        int taxYearId = payableFileRow.TaxYearId;
        // A positive result is treated as another payable of the same partner and tax year with
        // this voucher number.
        int payableId = PartnerVoucherNumCheck(voucherNumTextEdit.Value.ToString(), (int)partnerIdPartnerEdit.Value, payableFileRow.TaxYearId);

        if (payableId > 0)
        {
          // The default button is No, so pressing Enter cancels the save.
          DialogResult dialogResult = CMessageBox.Show(
                                                        this,
                                                        LocalText.VoucherNumberAllreadyExists + " " + LocalText.ProceedSaveQuestion + Environment.NewLine + "(" + partnerIdPartnerEdit.PartnerName + " - " + str + ")",
                                                        LocalText.VoucherNumberAllreadyExists,
                                                        MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
          // Answering No throws with SupressWarning set, which stops the save without a second
          // warning.
          if (dialogResult == DialogResult.No)
            throw new InvalidValueException
                  {
                    SupressWarning = true
                  };
        }
      }


      // in case of calculation error
      # region financePayable
      if (payableRow.IsTotalNull() || payableRow.Total != SumAmount)
      {
        // The dialog's computed amounts win over the stored ones: a stored Total of 100 against a
        // computed SumAmount of 110 becomes 110, and Amount, Tax and Paid follow the same rule.
        payableRow.Total = SumAmount;
      }
      if (payableRow.IsAmountNull() || payableRow.Amount != NetAmount)
      {
        payableRow.Amount = NetAmount;
      }
      if (payableRow.IsTaxNull() || payableRow.Tax != VATAmount)
      {
        payableRow.Tax = VATAmount;
      }
      if (payableRow.IsPaidNull() || payableRow.Paid != PaidAmount)
      {
        payableRow.Paid = PaidAmount;
      }
      #endregion

      #region schedule
      // A finalized draft, when the finalize group is visible, or a record that is neither draft
      // nor template needs at least one payment schedule row.
      if ((finalizeGroupBox.Visible && IsDraft && finalizeCheckBox.Checked) || IsDraft == false && IsTemplate == false)
      {
        DataRow[] rows = financePayableDataSet.FinancePayableSchedule.Select(null, null, DataViewRowState.CurrentRows);
        if (rows.Length == 0)
        {
          // With no current schedule rows, one row is added for the full total, due on the
          // header's DueDate.
          FinancePayableDataSet.FinancePayableScheduleRow row = (FinancePayableDataSet.FinancePayableScheduleRow) financePayableDataSet.FinancePayableSchedule.NewRow();
          row.Amount = CalcFinancePayableTotal();
          row.DueDate = payableRow.DueDate;
          row.FinancePayableId = payableRow.Id;
          financePayableDataSet.FinancePayableSchedule.Rows.Add(row);
        }
      }
      else if (payableRow.TypeId == (int) FinanceUtils.FinancePayableTypes.Template)
      {
        // Templates are not given a schedule row, but they need a name.
        if (DBNull.Value.Equals(templateNameTextEdit.Value))
        {
          throw new InvalidValueException(LocalText.MissingTemplateName);
        }
      }
      #endregion

      #region checks

      // The voucher number is required for every record; this check runs after the duplicate
      // prompt.
      if (DBNull.Value.Equals(voucherNumTextEdit.Value) || string.IsNullOrEmpty(voucherNumTextEdit.Value.ToString()))
      {
        throw new InvalidValueException(LocalText.MissingVoucherNum);
      }

      #endregion
    }

    protected override void OnValidate()
    {
      // A missing account is passed as 0.
      avatarCollectorControl.CheckAvatarCollectorCategory(payableRow.IsAccountIdNull() ? 0 : payableRow.AccountId, (int)FinanceUtils.FinanceOperations.Payable);

      // Without revaluation rows OriginalRate follows CurrentRate; with them it is left as stored,
      // which matches SetCurrencyRate not fetching rates in that case.
      if (financePayableDataSet.FinancePayableCurrencyRevaluation.Select().Length == 0
          && payableRow.OriginalRate != payableRow.CurrentRate)
      {
        payableRow.OriginalRate = payableRow.CurrentRate;
      }
    }

    protected override void SafeLoad()
    {
      // The lines below read payableRow and payableFileRow, so these need to be set by the time
      // InitializeData returns.
      InitializeData();

      // Secondary booking is allowed if either the system profile flag or the file allows it.
      mIsSecondaryBookingAllowed = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible") || payableFileRow.SecondaryAccountAllowed;

      InitializeMenuitem();
      // The grid's context menu gets the tax type, gross calculation and account items added to
      // it.
      itemGrid.ContextMenuStrip.Items.AddRange(new ToolStripItem[] { itemGridSeparator, taxTypeToolStripMenuItem, bruttoCalcToolStripMenuItem, accountToolStripMenuItem});

      // An active record shows the new-voucher text or its type name; any other cancellation state
      // shows the deleted text.
      if (payableRow.CancellationState == (int)DocumentCancellationState.Active)
      {
        if (IsNewRec)
          StatusTextLabel.Text = LocalText.NewVoucher;
        else
          StatusTextLabel.Text = FinanceUtils.FinancePayableTypeName(payableRow.TypeId);
      }
      else
      {
        StatusTextLabel.Text = LocalText.DeletedVoucher;
      }

      // The ordinal appears only when it is non-zero: ordinal 0 gives " Name - Status", ordinal 15
      // gives " Name - Status : 15".
      if (payableRow.OrdinalNumber == 0)
        FolderName = string.Format(" {0} - {1}",payableFileRow.Name, StatusTextLabel.Text);
      else
        FolderName = string.Format(" {0} - {1} : {2}", payableFileRow.Name, StatusTextLabel.Text, payableRow.OrdinalNumber);

      // ne lehessen rosszul bejelölni
      finalizeCheckBox.Checked = IsDraft && FinalizeChecked;

      // For a new record, values set on the dialog's properties beforehand fill the editors, each
      // only when present.
      if (IsNewRec)
      {
        if (VoucherDate != null) voucherDateDateEdit.Value = VoucherDate.Value;
        if (DueDate != null) dueDateDateEdit.Value = DueDate.Value;
        if (FulfilmentDate != null) fulfilmentDateDateEdit.Value = FulfilmentDate.Value;
        if (CompletionDate != null) comletionDateDateEdit.Value = CompletionDate.Value;
        if (BookingDate != null) bookingDateDateEdit.Value = BookingDate.Value;
        if (!String.IsNullOrEmpty(CurrencyId)) currencyIdCComboBox.SelectedValue = CurrencyId;

        if (PartnerId != null)
        {
          // A null or zero department falls back to 1; the department is set before the partner
          // value.
          if (DepartmentId != null && DepartmentId != 0)
          {
            partnerIdPartnerEdit.DepartmentId = DepartmentId.Value;
          }
          else
          {
            partnerIdPartnerEdit.DepartmentId = 1;
          } 

          partnerIdPartnerEdit.Value = PartnerId.Value;
        }

        if (!string.IsNullOrEmpty(VoucherNumber))
        {
          voucherNumTextEdit.Value = VoucherNumber;
        }
      }

      // These columns fill the remaining width of their grids.
      nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      taxTaxTypeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      taxRestSrcFinanceLinkIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

      financePayableScheduleAmountColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;

      // The partner editor filters by the voucher action flag and the purchaser mode, with the
      // date taken from the handler below.
      partnerIdPartnerEdit.ForbiddenActionIdFilter = (int) ActionFlags.FinancePayableVoucherDisable;
      partnerIdPartnerEdit.ForbiddenModeFilter = (int) PartnerModeFlags.Purchaser;
      partnerIdPartnerEdit.GetActionDate += clientSearchEdit_GetActionDate;

      # region GALREFEN start
      // Import data is applied once: the fields are cleared after processing, so a later load does
      // not apply it again.
      if (this.mGALREFENInvoiceData != null)
      {
        voucherTypeIdComboBox.SelectedValue = this.VoucherTypeId;
        // Links with Mode 1 or 2 are removed before the import's own link is added.
        foreach (DataRow row in this.financePayableDataSet.FinancePayableLink.Select("Mode IN (1, 2)"))
        {
          row.Delete();
        }

        // A root link is added only for a voucher type above Null with a positive root id, and the
        // link controls are then locked.
        if (this.VoucherTypeId > (int)FinanceUtils.VoucherTypes.Null &&
            this.RootPayableId > 0)
        {
          this.financePayableDataSet.FinancePayableLink.AddFinancePayableLinkRow(this.payableRow,
            this.RootPayableId,
            this.VoucherTypeId);

          rootFinancePayableEdit.Tag = this.RootPayableId;
          rootFinancePayableEdit.Value = this.OriginalInvoiceNumber;
          rootFinancePayableLabel.Enabled = true;
          deleteFinancePayableLinkButton.Enabled = true;
          voucherTypeIdComboBox.Enabled = false;
          rootFinancePayableEdit.ReadOnly = true;
        }

        // The import's message comes back through the out field.
        this.ProcessGALREFENInvoiceData(this.mGALREFENInvoiceData,
          this.mGALREFENImportSettings,
          out this.mGALREFENImportMessage);

        // Clearing these fields marks the import as done.
        this.mGALREFENInvoiceData = null;
        this.mGALREFENImportSettings = null;
      }
      # endregion

      // From here on SetRates fetches rates for existing records too.
      IsFormLoading = false;
    }

    private void clientSearchEdit_GetActionDate(PartnerEdit sender)
    {
      // The date stays null when the voucher date editor holds no DateTime, which clears the
      // partner editor's date filter.
      DateTime? date = null;
      if (voucherDateDateEdit.Value is DateTime)
      {
        date = (DateTime)voucherDateDateEdit.Value;
      }

      sender.ForbiddenActionDateFilter = date;
    }

    private void currencyIdCLabel_Click(object sender, EventArgs e)
    {
      // The currency list is reloaded after the browser closes with OK, so currencies added there
      // become selectable.
      CurrencyBrowserHandler browserHandler = new CurrencyBrowserHandler();
      if (browserHandler.ShowDialog(this) == DialogResult.OK)
      {
        // A disabled combo is not refilled.
        if (currencyIdCComboBox.Enabled)
        {
          // http://www.devexpress.com/Support/Center/Question/Details/Q505609/some-problem-with-data-binding
          currencyIdCComboBox.SuspendLayout();

          // The Currency table is filled for the file's tax year and this payable's Id, between
          // SuspendLayout and ResumeLayout, followed by a Refresh.
          currencyTableAdapter.Fill(financePayableDataSet.Currency, payableFileRow.TaxYearId, payableRow.Id);

          currencyIdCComboBox.ResumeLayout(false);
          currencyIdCComboBox.Refresh();
        }
      }
    }

    private void accountIdCLabel_Click(object sender, EventArgs e)
    {
      AccountBrowserHandler browserHandler = new AccountBrowserHandler();
      // The browser is limited to the file's tax year, and the lock keeps the user from changing
      // it.
      browserHandler.Settings.TaxYearFilter = payableFileRow.TaxYearId;
      browserHandler.Settings.TaxYearLocked = true;

      if (browserHandler.ShowDialog(this) == DialogResult.OK)
      {
      }
    }
  }
}
