/*
 * Edits one withholding agreement record, together with its item rows, schedule rows and
 * attachments, inside a CXDialogBase dialog. SafeLoad fills the lookup tables and the record for
 * Id. If no record exists it adds a new row with defaults. If the invoicing state is final and the
 * user lacks the right, it locks the layout. Child rows are edited in separate input dialogs
 * against a copy of the dataset, and the copy's child table is merged back on OK. Saving writes a
 * copy in one transaction with the attachments, then replaces the live data with it.
 * UpdateInvoicedAmount recomputes the invoiced and open totals when the dialog is shown, after
 * schedule edits, and when Total changes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Link.UI;
using RalbeRio.Project.Withholding;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

namespace RalbeRio.Project.UI
{
  internal partial class WithholdingDialogCX : CXDialogBase
  {
    /// <summary>
    /// Key of the edited record; after a save it is reread from the saved row, or set to 0 if no
    /// row remains.
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// Sum of Total over the current schedule rows, recomputed by UpdateInvoicedAmount.
    /// </summary>
    public Decimal ScheduledAmountSummary { get; set; }
    /// <summary>
    /// mTotal minus the invoiced amount, recomputed by UpdateInvoicedAmount.
    /// </summary>
    public Decimal UnbilledProjectTotal { get; set; }
    /// <summary>
    /// Fills the invoicing state table that SafeLoad reads to detect the final state.
    /// </summary>
    private readonly WithholdingDataSetTableAdapters.WitholdingInvoicingStateTableAdapter mWitholdingInvoicingTableAdapter =
       new WithholdingDataSetTableAdapters.WitholdingInvoicingStateTableAdapter();

    /// <summary>
    /// Last header Total seen; OnWithholdingRowChange compares against it so recalculation runs
    /// only when Total actually changes.
    /// </summary>
    private Decimal mTotal { get; set; }

    /// <summary>
    /// Set in SafeLoad when the record is final and the user lacks the override right; every item
    /// and schedule toolbar command then returns without acting.
    /// </summary>
    bool mFinalInvoiced;

    #region GENERATED CODE

    /// <summary>
    /// Only stores the key; SafeLoad reads Id to fill the data.
    /// </summary>
    public WithholdingDialogCX(Int32 id)
    {
      InitializeComponent();
      SetConnection();
      Id = id;
    }

    #region CHILDREN EVENTS

    private void itemBarManager_RecDeleteCommand(object sender, EventArgs e)
    {
      if (mFinalInvoiced) return;
      var row = withholdingItemGridView.GetFocusedDataRow();
      // The type check also skips a null focused row; Delete only marks the row, which is written
      // on save.
      if (row is WithholdingDataSet.WithholdingItemRow)
        ((WithholdingDataSet.WithholdingItemRow)row).Delete();
    }

    private void itemBarManager_RecInsertCommand(object sender, EventArgs e)
    {
      if (mFinalInvoiced) return;
      // Passes 0, where the open command passes the focused row's Id.
      InvokeWithholdingItemInputDialog(0);
    }

    private void itemBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      if (mFinalInvoiced) return;
      var row = withholdingItemGridView.GetFocusedDataRow();
      if (row is WithholdingDataSet.WithholdingItemRow)
        InvokeWithholdingItemInputDialog(((WithholdingDataSet.WithholdingItemRow)row).Id);
    }

    private void InvokeWithholdingItemInputDialog(Int32 id)
    {
      // The input dialog works on a copy, so cancelling leaves the live dataset untouched; on OK
      // only the copy's WithholdingItem table is merged back.
      var withholdingDataSetCopy = (WithholdingDataSet)withholdingDataSet.Copy();
      using (var dialog = new WithholdingItemInput(id, withholdingDataSetCopy))
      {
        if (dialog.SafeShowDialog() == DialogResult.OK)
        {
          // List events are muted and constraints are off during the merge; ResetBindings then
          // refreshes the grid once. Turning EnforceConstraints back on throws if the merged rows
          // break a constraint.
          withholdingItemBindingSource.RaiseListChangedEvents = false;
          withholdingDataSet.EnforceConstraints = false;
          {
            try
            {
              withholdingDataSet.WithholdingItem.Merge(withholdingDataSetCopy.WithholdingItem);
            }
            finally
            {
              withholdingItemBindingSource.RaiseListChangedEvents = true;
              withholdingItemBindingSource.ResetBindings(false);
            }
          }
          withholdingDataSet.EnforceConstraints = true;
        }
      }
    }


    private void scheduleBarManager_RecDeleteCommand(object sender, EventArgs e)
    {
      if (mFinalInvoiced) return;
      var row = withholdingScheduleGridView.GetFocusedDataRow();
      if (row is WithholdingDataSet.WithholdingScheduleRow)
      {
        // A schedule row can be deleted only while neither InvoiceId nor FinanceAvatarId is set;
        // otherwise a warning is shown.
        if (((WithholdingDataSet.WithholdingScheduleRow)row).IsInvoiceIdNull() &&
            ((WithholdingDataSet.WithholdingScheduleRow)row).IsFinanceAvatarIdNull())
          ((WithholdingDataSet.WithholdingScheduleRow)row).Delete();
        else
          CMessageBox.Warning(LocalText.InvoicedWithholdingScheduleCannotBeDeleted);
      }
    }


    private void scheduleBarManager_RecInsertCommand(object sender, EventArgs e)
    {
      if (mFinalInvoiced) return;
      InvokeWithholdingScheduleInputDialog(0);
    }

    private void scheduleBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      if (mFinalInvoiced) return;
      var row = withholdingScheduleGridView.GetFocusedDataRow();
      if (row is WithholdingDataSet.WithholdingScheduleRow)
      {
        if (((WithholdingDataSet.WithholdingScheduleRow)row).IsInvoiceIdNull() &&
            ((WithholdingDataSet.WithholdingScheduleRow)row).IsFinanceAvatarIdNull())
          InvokeWithholdingScheduleInputDialog(((WithholdingDataSet.WithholdingScheduleRow)row).Id);
        else
          CMessageBox.Warning(LocalText.InvoicedWithholdingScheduleCannotBeEdited);
      }
    }

    private void InvokeWithholdingScheduleInputDialog(Int32 id)
    {
      var withholdingDataSetCopy = (WithholdingDataSet)withholdingDataSet.Copy();
      using (var dialog = new WithholdingScheduleInput(id, withholdingDataSetCopy))
      {
        if (dialog.SafeShowDialog() == DialogResult.OK)
        {
          withholdingScheduleBindingSource.RaiseListChangedEvents = false;
          withholdingDataSet.EnforceConstraints = false;
          {
            try
            {
              withholdingDataSet.WithholdingSchedule.Merge(withholdingDataSetCopy.WithholdingSchedule);
            }
            finally
            {
              withholdingScheduleBindingSource.RaiseListChangedEvents = true;
              withholdingScheduleBindingSource.ResetBindings(false);
            }
          }
          withholdingDataSet.EnforceConstraints = true;
        }
        // Runs whether or not the dialog returned OK.
        UpdateInvoicedAmount();
      }
    }

    #endregion

    protected override void SafeLoad()
    {
      // Without modify right on Project, the whole dialog becomes read-only.
      if (!ContoUser.HasModifyRight("Project"))
        base.ReadOnly = true;

      #region CONFIGURE

      typeIdXCLookUpEdit.DataSource = WithholdingTitleType.NamesBindingSource;
      typeIdXCLookUpEdit.ValueMember = WithholdingTitleType.ValueMember;
      typeIdXCLookUpEdit.DisplayMember = WithholdingTitleType.DisplayMember;

      sideLookUpEdit.Properties.DataSource = WithholdingSideFilter.InputNamesBindingSource;
      sideLookUpEdit.Properties.ValueMember = WithholdingSideFilter.ValueMember;
      sideLookUpEdit.Properties.DisplayMember = WithholdingSideFilter.DisplayMember;

      #endregion

      #region FILL DATA

      // The three reference tables are filled unfiltered; the record, items, schedule and
      // invoicing state are filtered by Id.
      withholdingTitleTableAdapter.Fill(withholdingDataSet.WithholdingTitle);
      bankTableAdapter.Fill(withholdingDataSet.Bank);
      currencyTableAdapter.Fill(withholdingDataSet.Currency);
      withholdingTableAdapter.Fill(withholdingDataSet.Withholding, Id);
      withholdingItemTableAdapter.Fill(withholdingDataSet.WithholdingItem, Id);
      withholdingScheduleTableAdapter.Fill(withholdingDataSet.WithholdingSchedule, Id);
      mWitholdingInvoicingTableAdapter.Fill(withholdingDataSet.WitholdingInvoicingState, Id);
      #endregion

      #region NEW RECORD

      // No row for Id means a new record. The defaults are Id -1, zero amounts, the profile's
      // default currency, completion one month ahead, expiry one year ahead, and side Out.
      if (withholdingDataSet.Withholding.Count < 1)
      {
        var row = withholdingDataSet.Withholding.NewWithholdingRow();
        row.Id = -1;
        row.ProjectId = 0;
        row.PartnerId = 0;
        row.Reference = String.Empty;
        row.Total = 0;
        row.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
        row.CancellationState = 0;
        row.CompletionDate = DateTime.Today.AddMonths(+1);
        row.Expiry = DateTime.Today.AddYears(+1);
        row.Side = (Int32)WithholdingSideFilter.Value.Out;

        withholdingDataSet.Withholding.AddWithholdingRow(row);
        IsNewRec = true;
      }
      else if ((Int32)withholdingDataSet.WitholdingInvoicingState[0][0] == (Int32)WithholdingInvoicingStateFilter.Value.Final)
      {
        // This branch is reached when the first column of the first invoicing state row equals
        // Final. The folder name is set in every such case, but read-only mode applies only
        // without the CanModifyCompleted right.
        FolderName = WithholdingInvoicingStateFilter.Name(WithholdingInvoicingStateFilter.Value.Final);
        if (!ContoUser.GetFuncRight("Project.Witholding.CanModifyCompleted"))
        {
          mFinalInvoiced = true;
          SetLayoutControlGroupToReadonly(withholdingHeadLayoutControlGroup);
          SetLayoutControlGroupToReadonly(withholdingItemLayoutControlGroup);
          SetLayoutControlGroupToReadonly(withholdingScheduleLayoutControlGroup);
        }
      }

      #endregion
      #region CHILDREN SAFE LOAD
      // Uses -1 when the record has no AvatarId yet.
      attachmentControl.LoadAttachments((!withholdingDataSet.Withholding[0].IsAvatarIdNull()) ? withholdingDataSet.Withholding[0].AvatarId : -1, Connection);
      #endregion

      #region ROW EVENTS

      // Subscribed after all fills and the new-row insert, so those changes never reach the
      // handler.
      withholdingDataSet.Withholding.RowChanged += new DataRowChangeEventHandler(OnWithholdingRowChange);

      #endregion
    }

    /// <summary>
    /// Saves a copy within one transaction. The live dataset is replaced only after commit, so on
    /// failure the rollback leaves the user's pending changes in place and the exception
    /// propagates.
    /// </summary>
    private void UpdateAll()
    {
      var withholdingDataSetCopy = (WithholdingDataSet)withholdingDataSet.Copy();
      var cn = Connection;

      cn.Open();
      var tr = cn.BeginTransaction();

      try
      {
        var withholding = new Withholding.Withholding(withholdingDataSetCopy, cn, tr);
        withholding.Save();

        attachmentControl.SaveAttachments((Int32)withholding.WithholdingRow.AvatarId, cn, tr);

        tr.Commit();

        // The copy's changes are accepted, then the live dataset is cleared and refilled from it.
        // It thus holds the saved values with no pending changes.
        withholdingDataSetCopy.AcceptChanges();
        withholdingDataSet.Clear();
        withholdingDataSet.Merge(withholdingDataSetCopy);
        withholdingBindingSource.ResetBindings(false);
        attachmentControl.CommitSave();
      }
      catch
      {
        tr.Rollback();
        throw;
      }
      finally
      {
        cn.Close();
      }
    }

    protected override void AcceptChanges()
    {
      // All three binding sources are muted during the save and reset in finally, even when the
      // save throws.
      withholdingBindingSource.RaiseListChangedEvents = false;
      withholdingItemBindingSource.RaiseListChangedEvents = false;
      withholdingScheduleBindingSource.RaiseListChangedEvents = false;
      try
      {
        UpdateAll();

        // Reread from the first Withholding row, so a new record's -1 is replaced by the value in
        // the saved row.
        Id = 0;
        if (withholdingDataSet.Withholding.Count > 0)
          Id = (Int32)withholdingDataSet.Withholding.Rows[0][withholdingDataSet.Withholding.IdColumn];

      }
      finally
      {
        withholdingItemBindingSource.RaiseListChangedEvents = true;
        withholdingItemBindingSource.ResetBindings(false);
        withholdingScheduleBindingSource.RaiseListChangedEvents = true;
        withholdingScheduleBindingSource.ResetBindings(false);
        withholdingBindingSource.RaiseListChangedEvents = true;
        withholdingBindingSource.ResetBindings(false);
      }
    }

    protected override void RejectChanges()
    {
      // Reverts only the dataset; attachment changes are not touched here.
      withholdingDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Pending editor values are pushed into the rows first, so HasChanges sees them.
      BindingSourceHelper.EndEditBinding(withholdingBindingSource);
      BindingSourceHelper.EndEditBinding(withholdingItemBindingSource);
      BindingSourceHelper.EndEditBinding(withholdingScheduleBindingSource);

      return
        withholdingDataSet.HasChanges() || attachmentControl.HasChanges();
    }

    protected override void OnPreValidate()
    {
      // Throws unless the currency editor holds a string and the side editor holds an Int32, so an
      // empty or DBNull value fails.
      if (!(curencyLookUpEdit.EditValue is string && sideLookUpEdit.EditValue is Int32))
        throw new InvalidValueException(CMessageBox.MsgErrNotNull);
    }

    protected override void OnFormChangeLog()
    {
      if (!withholdingDataSet.Withholding[0].IsAvatarIdNull())
      {
        ChangeLog.ShowRecordChangeLog(withholdingDataSet.Withholding[0].AvatarId, this);
      }
    }

    #endregion

    #region ROW EVENTS

    private void OnWithholdingRowChange(object sender, DataRowChangeEventArgs e)
    {
      // Ignores changes made during load or while an update is running.
      if (!Loaded || IsUpdating)
        return;

      if (withholdingDataSet.Withholding[0].Total != mTotal)
      {
        mTotal = withholdingDataSet.Withholding[0].Total;
        UpdateInvoicedAmount();
      }
    }

    #endregion

    #region OWN EVENThANDLERS


    private void WithholdingCXDialog_Shown(object sender, EventArgs e)
    {
      // If any current schedule row or the header carries an InvoiceId or FinanceAvatarId,
      // currency and side are disabled.
      if (withholdingDataSet.WithholdingSchedule.Select("InvoiceId IS NOT NULL OR FinanceAvatarId IS NOT NULL", null, DataViewRowState.CurrentRows).Length != 0 ||
        !withholdingDataSet.Withholding[0].IsInvoiceIdNull() || !withholdingDataSet.Withholding[0].IsFinanceAvatarIdNull())
      {
        curencyLookUpEdit.Enabled = false;
        sideLookUpEdit.Enabled = false;
      }

      // Initialises mTotal so the first row change compares against the loaded Total.
      mTotal = withholdingDataSet.Withholding[0].Total;
      UpdateInvoicedAmount();
    }

    private void SetLayoutControlGroupToReadonly(DevExpress.XtraLayout.LayoutControlGroup lcg)
    {
      // Only direct items of the group are visited, not nested groups. Editors become read-only
      // and grids are left as they are, since their commands are blocked by mFinalInvoiced. Any
      // other control is disabled.
      foreach (var item in lcg.Items)
      {
        if (item is DevExpress.XtraLayout.LayoutControlItem)
        {
          var lci = item as DevExpress.XtraLayout.LayoutControlItem;
          if (lci.Control is BaseEdit)
            (lci.Control as BaseEdit).Properties.ReadOnly = true;
          else if (lci.Control is XInputBrowser) { }
          else
            lci.Enabled = false;
        }
      }
    }

    /// <summary>
    /// Example: Total 1000, header VoucherAmount 300, and schedule rows with Total 400 and 500 and
    /// VoucherAmount 200 and null. This gives invoiced 500, open 500, scheduled 900, and no
    /// warning. Scheduled 1100 would warn of a total mismatch; invoiced 1200 would warn of
    /// over-billing.
    /// </summary>
    private void UpdateInvoicedAmount()
    {
      ScheduledAmountSummary = 0;
      UnbilledProjectTotal = 0;

      // A null VoucherAmount counts as 0, and deleted schedule rows are excluded by CurrentRows.
      var invoiced = !withholdingDataSet.Withholding[0].IsVoucherAmountNull() ? withholdingDataSet.Withholding[0].VoucherAmount : 0;
      foreach (WithholdingDataSet.WithholdingScheduleRow row in withholdingDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows))
      {
        if (!row.IsVoucherAmountNull())
          invoiced += row.VoucherAmount;
        ScheduledAmountSummary += row.Total;
      }

      invoicedTotalAmountDecimalEdit.EditValue = invoiced;
      totalAmountDifferenceDecimalEdit.EditValue = UnbilledProjectTotal = mTotal - invoiced;

      if (mTotal - ScheduledAmountSummary < 0)
        CMessageBox.Warning(this, LocalText.WithholdingTotalMissmatch);
      if (UnbilledProjectTotal < 0)
        CMessageBox.Warning(this, LocalText.WithholdingOverBilled);
    }

    private void totalDecimalEdit_Leave(object sender, EventArgs e)
    {
      // Leaving the total editor commits its value to the row. The RowChanged handler can then
      // recalculate without waiting for the record to be left.
      BindingSourceHelper.EndEditBinding(withholdingBindingSource);
    }
    #endregion
  }
}
