/*
 * An edit form for one milestone of a contract, working on a ContractDataSet and
 * AttachmentsDataSet supplied by the caller. The constructor stores these with the attachment
 * flags and reminder offset. SafeLoad fills the work-group lookup, positions the contract and
 * milestone binding sources (adding a row when Id is 0), enables fields by contract state and
 * loads attachments keyed by a GlobalRowId. Changing the due date recomputes the task date, and
 * OnValidate commits edits and reads back the row Id. Form settings are loaded and saved through
 * ContoUser.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Custom;

using RalbeRio.Data;

using RalbeRio.Contract;
using RalbeRio.Contract.UI.Contract;
using RalbeRio.Login;
using RalbeRio.Link.UI;
using RalbeRio.Link;

namespace RalbeRio.Contract.UI.Contract
{
  internal partial class ContractMilestoneInputCX : Jalsanex.Base.CXInputBase
  {
    private ContractDataSet.ContractRow mContractRow = null;
    private ContractDataSet.ContractMilestoneRow mContractMilestoneRow = null;
    private readonly int mDueTaskDays;
    private readonly AttachmentsDataSet mAttachmentsDataSet;
    private readonly bool mAutoSaveAttachments;
    private readonly bool mReadOnlyAttachments;

    public ContractMilestoneInputCX(int id, ContractDataSet workDataSet,
      AttachmentsDataSet workAttachmentsDataSet,
      bool autoSaveAttachments, bool readOnlyAttachments, int dueTaskDays)
    {
      // The designer creates its own contractDataSet, which the assignment below replaces with the
      // caller's data set.
      this.InitializeComponent();

      this.SetConnection();

      this.Id = id;
      this.contractDataSet = workDataSet;
      this.mAttachmentsDataSet = workAttachmentsDataSet;
      this.mAutoSaveAttachments = autoSaveAttachments;
      this.mReadOnlyAttachments = readOnlyAttachments;
      this.mDueTaskDays = dueTaskDays;

      // An Id of 0 means a new milestone; any other value is looked up in the caller's data set.
      this.IsNewRec = this.Id == 0;
    }

    protected override void SafeLoad()
    {
      this.workGroupTableAdapter.Fill(contractMilestoneLookupDataSet.WorkGroup);

      // Re-points the binding source at the caller's data set, since the designer bound it to the
      // instance that was replaced.
      this.contractBindingSource.DataSource = this.contractDataSet;

      if (this.contractDataSet.Contract.Count > 0)
      {
        // Only the first Contract row is used as the parent of the milestone.
        this.mContractRow = this.contractDataSet.Contract[0];

        this.contractBindingSource.Position =
          this.contractBindingSource.Find(this.contractDataSet.Contract.IdColumn.ColumnName, this.mContractRow.Id);

        // A single space is shown when the contract has no currency.
        this.currencySpaceItem.Text = this.mContractRow.IsCurrencyIdNull() ? " " : this.mContractRow.CurrencyId;

        // Without a contract row, StateValue keeps its Templ default.
        this.StateValue = ContractState.Instance.FromInt(this.mContractRow.StateId);
      }

      if (this.IsNewRec)
      {
        // The new row is added through the contract-to-milestone relation, so it belongs to the
        // current contract.
        this.milestoneBindingSource.AddNew();

        this.completedLayoutItem.Enabled = false;
        this.completionDateLayoutItem.Enabled = false;
      }
      else
      {
        this.milestoneBindingSource.Position =
          this.milestoneBindingSource.Find(this.contractDataSet.ContractMilestone.IdColumn.ColumnName, this.Id);
      }

      DataRowView currentDataRowView = this.milestoneBindingSource.Current as DataRowView;
      if (currentDataRowView != null)
      {
        // If there is no current row, mContractMilestoneRow stays null.
        this.mContractMilestoneRow = currentDataRowView.Row as ContractDataSet.ContractMilestoneRow;
      }

      // Concluded locks name, due date and amount and leaves completion editable; any other state
      // does the reverse, so a new milestone never starts completed.
      if (this.StateValue == ContractState.Value.Concluded)
      {
        this.nameLayoutItem.Enabled = false;
        this.dueDateLayoutItem.Enabled = false;
        this.amountLayoutItem.Enabled = false;
      }
      else
      {
        this.completedLayoutItem.Enabled = false;
        this.completionDateLayoutItem.Enabled = false;
      }

      // An existing GlobalRowId is reused; otherwise a new Guid lets attachments be linked before
      // the row stores it.
      this.mGlobalRowId = (this.mContractMilestoneRow == null || this.mContractMilestoneRow.IsGlobalRowIdNull())
        ? Guid.NewGuid()
        : this.mContractMilestoneRow.GlobalRowId;

      // Loading attachements
      this.attachmentsControl.LoadAttachments((this.mContractRow == null || this.mContractRow.IsAvatarIdNull()) ? 0 : this.mContractRow.AvatarId, this.mAttachmentsDataSet, this.mGlobalRowId, this.Connection);
      this.attachmentsControl.AutoSave = this.mAutoSaveAttachments;
      this.attachmentsControl.ReadOnly = this.mReadOnlyAttachments;

    }

    protected override void OnValidate()
    {
      this.milestoneBindingSource.EndEditBinding();

      // The Guid is written to the row only when attachments are shown and the row has none yet.
      if (this.attachmentsControl.DisplayedCount > 0 && this.mContractMilestoneRow.IsGlobalRowIdNull())
      {
        this.mContractMilestoneRow.GlobalRowId = this.mGlobalRowId;
      }
      // Read back so the caller gets the Id of the edited or newly added row.
      this.Id = this.mContractMilestoneRow.Id;
    }

    private ContractState.Value StateValue = ContractState.Value.Templ;

    private void DueDateEdit_EditValueChanged(object sender, EventArgs e)
    {
      // In the Concluded state the due date is locked, so the reminder date is left as stored.
      if (this.StateValue == ContractState.Value.Concluded)
      { return; }

      object value = this.dueDateEdit.EditValue;
      if (value is DateTime)
      {
        DateTime dDate = (DateTime)value;
        // The task date is mDueTaskDays before the due date: a due date on the 10th with 3 days
        // gives the 7th; a non-date value clears it.
        this.dueTaskDateEdit.EditValue = dDate.AddDays(-1 * this.mDueTaskDays);
      }
      else
      {
        this.dueTaskDateEdit.EditValue = null;
      }
    }

    private Guid mGlobalRowId = Guid.Empty;

    public int Id { get; private set; }

    /// <summary>
    /// Nothing is applied from stored settings.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
      // No settings are produced for this form.
      return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

  }
}
