/*
 * Edits one withholding agreement together with its withholding items and its schedule rows, all
 * held in one typed data set. SafeLoad fills the lookup tables and the record tables for Id. If
 * there is no header row it builds a default one; if the record is final-invoiced and the user
 * lacks the override right, it locks the form. Child rows are edited in separate dialogs on a copy
 * of the data set and merged back only on OK. AcceptChanges saves a copy inside one SQL
 * transaction, swaps the saved copy into the form and reads the Id back.
 */
#region Using

using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Project.Withholding;
using WithholdingDataSetTableAdapters = RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters;
using RalbeRio.Project.UI.Withholding;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

#endregion

namespace RalbeRio.Project
{
    internal partial class WithholdingCXDialog : CXDialogBase
    {
        /// <summary>
        /// Key of the withholding to load. A value with no matching row makes SafeLoad create a new
        /// record. After a save it holds the saved row's Id, or 0 if no header row is left.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Set only in SafeLoad, for a final-invoiced record when the user lacks the
        /// CanModifyCompleted right. Once true, each insert, open and delete handler returns
        /// without acting.
        /// </summary>
        bool mFinalInvoiced = false;
        /// <summary>
        /// Fills the WitholdingInvoicingState table, whose first cell SafeLoad compares with the
        /// final-invoiced value.
        /// </summary>
        WithholdingDataSetTableAdapters.WitholdingInvoicingStateTableAdapter mWitholdingInvoicingTableAdapter = new WithholdingDataSetTableAdapters.WitholdingInvoicingStateTableAdapter();

        #region Construktors

        /// <summary>
        /// Nothing is read from the database here; SafeLoad uses the stored Id later.
        /// </summary>
        public WithholdingCXDialog(int id) : base()
        {
            InitializeComponent();
            SetConnection();
            Id = id; 
        }

        #endregion

        #region Events

        #region Events of ItemInputBrowser

        /// <summary>
        /// Delete only marks the row in the data set, and nothing reaches the database until
        /// AcceptChanges. An Added row is removed outright, as DataRow.Delete does.
        /// </summary>
        private void itemBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (mFinalInvoiced)
                return;
            // With no focused row this is null, so the type test fails and nothing is deleted.
            DataRow dr = withholdingItemGridView.GetFocusedDataRow();
            if (dr is WithholdingDataSet.WithholdingItemRow) 
                (dr as WithholdingDataSet.WithholdingItemRow).Delete();
        }

        private void itemBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (mFinalInvoiced)
                return;
            // Passes 0 where the open handler passes the focused row's Id.
            InvokeWithholdingItemInputDialog(0);
        }

        /// <summary>
        /// Left empty, as is the open-multi handler, so these bar commands have no effect on the
        /// item grid.
        /// </summary>
        private void itemBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
        }

        private void itemBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (mFinalInvoiced)
                return;
            DataRow dr = withholdingItemGridView.GetFocusedDataRow();
            if (dr is WithholdingDataSet.WithholdingItemRow)
                InvokeWithholdingItemInputDialog((dr as WithholdingDataSet.WithholdingItemRow).Id);
        }

        private void itemBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
        }

        #endregion

        #region Events of ScheduleInputBrowser

        private void scheduleBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (mFinalInvoiced)
                return;

            DataRow dr = withholdingScheduleGridView.GetFocusedDataRow();
            if (dr is WithholdingDataSet.WithholdingScheduleRow)
            {
                // A schedule row linked to an invoice or a finance entry is kept and a warning is
                // shown. Only rows with both links null are deleted.
                if ((dr as WithholdingDataSet.WithholdingScheduleRow).IsInvoiceIdNull() && (dr as WithholdingDataSet.WithholdingScheduleRow).IsFinanceAvatarIdNull())
                    (dr as WithholdingDataSet.WithholdingScheduleRow).Delete();
                else
                    CMessageBox.Warning(LocalText.InvoicedWithholdingScheduleCannotBeDeleted);
            }
        }

        private void scheduleBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (mFinalInvoiced)
                return;
            InvokeWithholdingScheduleInputDialog(0);
        }

        private void scheduleBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
        }

        private void scheduleBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (mFinalInvoiced)
                return;

            DataRow dr = withholdingScheduleGridView.GetFocusedDataRow();
            // The else belongs to the inner if. The warning therefore appears only for a schedule
            // row that already has an invoice or finance link.
            if (dr is WithholdingDataSet.WithholdingScheduleRow)
                if ((dr as WithholdingDataSet.WithholdingScheduleRow).IsInvoiceIdNull() && (dr as WithholdingDataSet.WithholdingScheduleRow).IsFinanceAvatarIdNull())
                    InvokeWithholdingScheduleInputDialog((dr as WithholdingDataSet.WithholdingScheduleRow).Id);
                else
                    CMessageBox.Warning(LocalText.InvoicedWithholdingScheduleCannotBeEdited);
        }

        private void scheduleBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
        }

        #endregion

        #region Invoke on child browser
        /// <summary>
        /// The dialog edits a full copy, so Cancel leaves the form's data untouched. On OK only the
        /// WithholdingItem table of the copy is merged back into the live set.
        /// </summary>
        private void InvokeWithholdingItemInputDialog(int id)
        {
            WithholdingDataSet wds = (WithholdingDataSet)withholdingDataSet.Copy();
            using (WithholdingItemInput wii = new WithholdingItemInput(id, wds))
            {
                if (wii.SafeShowDialog() == DialogResult.OK)
                {
                    // Notifications are paused so the grid does not react to each merged row.
                    // ResetBindings in the finally block then refreshes it once.
                    withholdingItemBindingSource.RaiseListChangedEvents = false;
                    // Constraints are off during the merge. Turning them back on re-checks every
                    // table and throws ConstraintException if the merged rows break a key or
                    // relation.
                    withholdingDataSet.EnforceConstraints = false;
                    try
                    {
                        withholdingDataSet.WithholdingItem.Merge(wds.WithholdingItem);
                    }
                    finally
                    {
                        withholdingItemBindingSource.RaiseListChangedEvents = true;
                        withholdingItemBindingSource.ResetBindings(false);
                    }
                    withholdingDataSet.EnforceConstraints = true;
                }
            }
            wds = null;
        }

        /// <summary>
        /// Same copy-edit-merge pattern as the item dialog, applied to the WithholdingSchedule
        /// table.
        /// </summary>
        private void InvokeWithholdingScheduleInputDialog(int id)
        {
            WithholdingDataSet wds = (WithholdingDataSet)withholdingDataSet.Copy();
            using (WithholdingScheduleInput wci = new WithholdingScheduleInput(id, wds))
            {
                if (wci.SafeShowDialog() == DialogResult.OK)
                {
                    withholdingScheduleBindingSource.RaiseListChangedEvents = false;
                    withholdingDataSet.EnforceConstraints = false;
                    try
                    {
                        withholdingDataSet.WithholdingSchedule.Merge(wds.WithholdingSchedule);
                    }
                    finally
                    {
                        withholdingScheduleBindingSource.RaiseListChangedEvents = true;
                        withholdingScheduleBindingSource.ResetBindings(false);
                    }
                    withholdingDataSet.EnforceConstraints = true;
                }
            }
            wds = null;
        }
        #endregion

        #endregion

        #region Public methods

        protected override void SafeLoad()
        {
            // Without modify right on Project the whole form is read-only, separately from the
            // final-invoiced lock below.
            if (!ContoUser.HasModifyRight("Project"))
                base.ReadOnly = true;

            // The type and side lookups take their lists from the filter classes, not from the
            // data set.
            typeIdXCLookUpEdit.DataSource = WithholdingTitleType.NamesBindingSource;
            typeIdXCLookUpEdit.ValueMember = WithholdingTitleType.ValueMember;
            typeIdXCLookUpEdit.DisplayMember = WithholdingTitleType.DisplayMember;

            sideLookUpEdit.Properties.DataSource = WithholdingSideFilter.InputNamesBindingSource;
            sideLookUpEdit.Properties.ValueMember = WithholdingSideFilter.ValueMember;
            sideLookUpEdit.Properties.DisplayMember = WithholdingSideFilter.DisplayMember;

            // Lookup tables are loaded in full; the four tables below are filtered by Id.
            this.withholdingTitleTableAdapter.Fill(this.withholdingDataSet.WithholdingTitle);
            this.bankTableAdapter.Fill(this.withholdingDataSet.Bank);
            this.currencyTableAdapter.Fill(this.withholdingDataSet.Currency);

            this.withholdingTableAdapter.Fill(withholdingDataSet.Withholding, this.Id);
            this.withholdingItemTableAdapter.Fill(withholdingDataSet.WithholdingItem, this.Id);
            this.withholdingScheduleTableAdapter.Fill(withholdingDataSet.WithholdingSchedule, this.Id);
            mWitholdingInvoicingTableAdapter.Fill(withholdingDataSet.WitholdingInvoicingState, this.Id);

            WithholdingDataSet.WithholdingRow WithholdingRow = null;
            // No header row means a new record. The default row gets placeholder Id -1, zero
            // project and partner, the profile's default currency and side Expense. Its completion
            // date is one month after today and its expiry one year after today.
            if (withholdingDataSet.Withholding.Count < 1) 
            {
                WithholdingRow = withholdingDataSet.Withholding.NewWithholdingRow();
                WithholdingRow.Id = -1;
                WithholdingRow.ProjectId = 0;
                WithholdingRow.PartnerId = 0;
                WithholdingRow.Reference = String.Empty;
                WithholdingRow.Total = decimal.Zero;
                WithholdingRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                WithholdingRow.CancellationState = 0;
                WithholdingRow.CompletionDate = DateTime.Today.AddMonths(1);
                WithholdingRow.Expiry = DateTime.Today.AddYears(1);
                WithholdingRow.Side = (int)WithholdingSideFilter.Value.Expense;
                withholdingDataSet.Withholding.AddWithholdingRow(WithholdingRow);
                base.IsNewRec = true;
            } else
            {
                // An existing record expects at least one invoicing-state row; its first column is
                // cast to Int32 and compared with the final-invoiced value.
                WithholdingRow = (WithholdingDataSet.WithholdingRow)withholdingDataSet.Withholding.Rows[0];
                //Végszámlázott státusz ellenőrzés
                if ((Int32)withholdingDataSet.WitholdingInvoicingState[0][0] == (Int32)WithholdingInvoicingStateFilter.Value.FinalInvoiced)
                {
                    // The folder name is set for every final-invoiced record. Only the locking
                    // below depends on the user's right.
                    base.FolderName = WithholdingInvoicingStateFilter.Name(WithholdingInvoicingStateFilter.Value.FinalInvoiced);
                    if (!ContoUser.GetFuncRight("Project.Witholding.CanModifyCompleted"))
                    {
                        mFinalInvoiced = true;
                        // The bank guarantee group is not passed, so its fields stay editable even
                        // when the rest is locked.
                        SetReadOnlyGroup(withholdingHeadLayoutControlGroup);
                        SetReadOnlyGroup(withholdingItemLayoutControlGroup);
                        SetReadOnlyGroup(withholdingScheduleLayoutControlGroup);
                    }
                }
            }
        }

        //SqlAdapter-es mentés eredetileg nem tranzakciósan kezelt mentést hajtott végre. Problémát okozott, hogy mentés alatt
        //ha megjelent egy hibaüzenet, akkor a rekord főadatai ugyan mentődtek, mentődhettek. Ezért 2015-09-21 től tranzakciósan kezeljünk!
        private void UpdateAll()
        {
            // Saving works on a copy. If the save fails, the form keeps its rows with their
            // pending changes.
            WithholdingDataSet dataSet = (WithholdingDataSet)withholdingDataSet.Copy();

            //a collectionban ez a koennection objektum a mentési metodus vegen close-olva lesz, ezert itt ujra megnyitom
            SqlConnection myConnection = this.Connection;
            // Reopened on each call and closed in finally, so the same connection object serves
            // repeated saves.
            myConnection.Open();
            //csak az aktualis merge-becsomagolt bizonylat-mentőnek, SqlTransaction objektum példányosítására van szükség
            SqlTransaction myTransaction = myConnection.BeginTransaction();
            try
            {
                // Header and child rows are saved through one transaction, so a failure in any
                // part rolls back all of it.
                Withholding.Withholding bqc = new Withholding.Withholding(dataSet, myConnection, myTransaction);
                bqc.Save();
                myTransaction.Commit();
                dataSet.AcceptChanges();

                
                // The live set is cleared and refilled from the accepted copy, so whatever the
                // save wrote into the copy replaces the form's rows.
                withholdingDataSet.Clear();
                withholdingDataSet.Merge(dataSet);
                this.withholdingBindingSource.ResetBindings(false);
                bqc = null;
            }
            catch (Exception ex)
            {
                // Any exception rolls back the transaction and is rethrown to the caller. The
                // form's data set has not been touched at that point.
                myTransaction.Rollback();
                throw ex;
            }
            finally
            {
                myConnection.Close();
            }
        }

        /// <summary>
        /// All three binding sources are silenced because UpdateAll clears and refills the data set
        /// beneath them. The children are reset before the parent once the save ends or fails.
        /// </summary>
        protected override void AcceptChanges()
        {
            this.withholdingBindingSource.RaiseListChangedEvents = false;
            this.withholdingItemBindingSource.RaiseListChangedEvents = false;
            this.withholdingScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                UpdateAll();
                Id = 0;
                // For a new record this replaces the -1 placeholder with the Id found in the
                // refilled header row.
                if (withholdingDataSet.Withholding.Count > 0)
                    Id = (int)withholdingDataSet.Withholding.Rows[0][withholdingDataSet.Withholding.IdColumn];
            }
            finally
            {
                this.withholdingItemBindingSource.RaiseListChangedEvents = true;
                this.withholdingItemBindingSource.ResetBindings(false);
                this.withholdingScheduleBindingSource.RaiseListChangedEvents = true;
                this.withholdingScheduleBindingSource.ResetBindings(false);
                this.withholdingBindingSource.RaiseListChangedEvents = true;
                this.withholdingBindingSource.ResetBindings(false);
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table, including child rows merged in from the item and schedule
            // dialogs.
            withholdingDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends pending edits on all three sources first, so a value still inside a focused
            // editor is counted as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.withholdingBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.withholdingItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.withholdingScheduleBindingSource);

            return withholdingDataSet.HasChanges();
        }

        protected override void OnPreValidate()
        {
            // Null or DBNull in either lookup fails the type test and raises the not-null error
            // before saving.
            if (!(this.curencyLookUpEdit.EditValue is string) ||
                !(this.sideLookUpEdit.EditValue is int))
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
        }

        #endregion

        #region Protected methods

        protected override void OnFormChangeLog()
        {
            // A record that has never been saved has no AvatarId, so no change log is shown.
            if (!withholdingDataSet.Withholding[0].IsAvatarIdNull())
                ChangeLog.ShowRecordChangeLog(this.withholdingDataSet.Withholding[0].AvatarId, this);
        }

        #endregion: Protected methods

        private void WithholdingCXDialog_Shown(object sender, EventArgs e)
        {
            //Ha már felhasználtak a rekordot (Számlázva van, vagy pénzforgalomban felhasználták a Withholding - ot), akkor nem módosítható a Deviza és az Irány
            if (withholdingDataSet.WithholdingSchedule.Select("InvoiceId IS NOT NULL OR FinanceAvatarId IS NOT NULL").Length > 0 ||
                !withholdingDataSet.Withholding[0].IsInvoiceIdNull() ||
                !withholdingDataSet.Withholding[0].IsFinanceAvatarIdNull())
            {
                this.curencyLookUpEdit.Enabled = false;
                this.sideLookUpEdit.Enabled = false;
            }
        }
        /// <summary>
        /// Walks only the direct items of the group, not nested groups. Editors become read-only
        /// and grids are left as they are, since their handlers check mFinalInvoiced. Any other
        /// control's layout item, such as a bar dock control, is disabled.
        /// </summary>
        private void SetReadOnlyGroup(LayoutControlGroup lcg)
        {
            foreach (object item in lcg.Items)
            {
                if (item is LayoutControlItem)
                {
                    LayoutControlItem lci = item as LayoutControlItem;
                    if (lci.Control is BaseEdit)
                    {
                        BaseEdit be = lci.Control as BaseEdit;
                        be.Properties.ReadOnly = true;
                    }
                    else if (lci.Control is XInputBrowser)
                        continue;
                    else lci.Enabled = false;
                }
            }

        }
    }
}
