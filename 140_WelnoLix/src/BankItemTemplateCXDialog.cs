/*
 * Loads one bank item template and its collector rows into a typed dataset, lets the user edit
 * them and writes them back in a single SQL transaction. There are two modes: a positive id loads
 * an existing template, while a tax year and side start a new row. The collector rows are edited
 * in a separate input form that works on a copy of the dataset. That copy is merged back only when
 * the form returns OK. Saving also works on a copy, and the copy replaces the dialog's dataset
 * only after the commit succeeds, so a failed save keeps the pending changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Partner;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.BankingAddon;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using WelnoLix.Bank;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace WelnoLix
{
    internal partial class BankItemTemplateCXDialog : CXDialogBase
    {
        /// <summary>
        /// Read once, when the dialog object is created. SafeLoad uses it to hide the secondary
        /// account editor and its name label.
        /// </summary>
        private bool mUISecondaryAccountVisible = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");

        public int Id { get; private set; }

        public int TaxYearId { get; private set; }

        public int Side { get; private set; }

        /// <summary>
        /// Reads the AvatarId column of the first template row. Any non-int value, such as DBNull,
        /// gives 0. The table must hold at least one row, or Rows[0] throws.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int tempVal = 0;
                object tempId = this.bankItemTemplateDataSet.BankItemTemplate.Rows[0][this.bankItemTemplateDataSet.BankItemTemplate.AvatarIdColumn];
                if (tempId is int)
                {
                    tempVal = (int)tempId;
                }
                return tempVal;
            }
        }

        /// <summary>
        /// Edit mode for a stored template. TaxYearId and Side stay 0 until SafeLoad reads them
        /// from the loaded row.
        /// </summary>
        public BankItemTemplateCXDialog(int id)
        {
            InitializeComponent();
            this.SetConnection();

            Id = id;
            TaxYearId = 0;
            Side = 0;
        }

        /// <summary>
        /// New-record mode. Id 0 makes SafeLoad create a row instead of filling from the database.
        /// </summary>
        public BankItemTemplateCXDialog(int taxYearId, int side)
        {
            InitializeComponent();
            this.SetConnection();

            Id = 0;
            TaxYearId = taxYearId;
            Side = side;
        }

        protected override void SafeLoad()
        {
            // Without the modify right, the whole dialog is switched to read-only before any data
            // is bound.
            if (!ContoUser.HasModifyRight("Finance")) ReadOnly = true;

            //LookUp przygotowywane w klodzie
            this.sideCombo.Properties.DataSource = Jalsanex.BankingAddon.BankTransactionSide.Instance.NamesBindingSource();
            this.sideCombo.Properties.DisplayMember = BankTransactionSide.DisplayMember;
            this.sideCombo.Properties.ValueMember = BankTransactionSide.ValueMember;
            this.transactionTypeCombo.Properties.DataSource = BankTransactionType.Instance.NamesBindingSource();
            this.transactionTypeCombo.Properties.DisplayMember = BankTransactionType.DisplayMember;
            this.transactionTypeCombo.Properties.ValueMember = BankTransactionType.ValueMember;

            // Set before any row is created, so a new row starts with false instead of DBNull. The
            // typed IsTreasuryAccountRelated getter used in OnValidate throws on DBNull.
            this.bankItemTemplateDataSet.BankItemTemplate.IsTreasuryAccountRelatedColumn.DefaultValue = false;

            // The lookup tables are filled first, so the combos can resolve the ids of the
            // template row once it is bound.
            treasuryAccountTableAdapter.Fill(this.bankItemTemplateDataSet.TreasuryAccount);
            categoryTableAdapter.Fill(this.bankItemTemplateDataSet.Category);

            if (Id < 1)
            {
                // New row defaults: the side comes from the constructor, TypeId is 9 and AccountId
                // is 0. Name is an empty string, so OnValidate's whitespace check runs on a real
                // string rather than a null column.
                BankItemTemplateDataSet.BankItemTemplateRow row = this.bankItemTemplateDataSet.BankItemTemplate.NewBankItemTemplateRow();
                row.Side = Side;
                row.TypeId = 9;
                row.AccountId = 0;
                row.Name = String.Empty;
                row.TaxYearId = TaxYearId;
                this.bankItemTemplateDataSet.BankItemTemplate.AddBankItemTemplateRow(row);
                // Marks the dialog as holding a new record; the base class handles it from here.
                base.IsNewRec = true;
            }
            else
            {
                // Both fills use Id. The code expects at least one template row afterwards,
                // because index 0 is read on the next lines.
                this.bankItemTemplateTableAdapter.Fill(this.bankItemTemplateDataSet.BankItemTemplate, Id);
                this.bankItemTemplateCollectorTableAdapter.Fill(this.bankItemTemplateDataSet.BankItemTemplateCollector, Id);
                // In edit mode, the tax year and side come from the stored row and replace the
                // zeros set by the constructor.
                TaxYearId = this.bankItemTemplateDataSet.BankItemTemplate[0].TaxYearId;
                Side = this.bankItemTemplateDataSet.BankItemTemplate[0].Side;
            }

            // Applies the enabled state for the initial flag value, which the CheckedChanged
            // handler alone would not set.
            IsTreasuryAccountRelatedChanged();

            // Both account editors need the tax year, which is only final at this point, after
            // loading.
            accountEdit.Properties.TaxYearId = TaxYearId;
            secondaryAccountEdit.Properties.TaxYearId = TaxYearId;

            if (!this.mUISecondaryAccountVisible)
            {
                secondaryAccountLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                secondaryAccountNameSpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Opens the change log for the avatar id of the first row, which is 0 if that column is
        /// null.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void OnValidate()
        {
            BankItemTemplateDataSet.BankItemTemplateRow row = this.bankItemTemplateDataSet.BankItemTemplate[0];

            // A name made only of whitespace counts as missing.
            if (String.IsNullOrWhiteSpace(row.Name))
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }
            // The treasury account is required only when the template is marked as
            // treasury-related. The exception message is the field's layout caption.
            if (row.IsTreasuryAccountRelated)
            {
                if (row.IsTreasuryAccountIdNull())
                {
                    throw new NoNullAllowedException(treasuryAccountLayoutItem.Text);
                }
            }
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validate pushes the pending edit of the focused control into its binding before
                // the save.
                base.Validate();
                base.SuspendLayout();
                // Collector list events stay off while UpdateAll clears and merges the dataset, so
                // the grid does not react to the intermediate states. The finally block turns them
                // back on and refreshes the grid even when the save throws.
                this.bankItemTemplateCollectorBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                this.bankItemTemplateCollectorBindingSource.RaiseListChangedEvents = true;
                this.bankItemTemplateCollectorBindingSource.ResetBindings(false);
                base.ResumeLayout(false);
            }

            // Re-reads the key from the merged row, so a newly inserted template reports the Id
            // held in that row after the update, not 0.
            Id = 0;
            if (this.bankItemTemplateDataSet.BankItemTemplate.Count > 0)
                Id = this.bankItemTemplateDataSet.BankItemTemplate[0].Id;
        }

        protected override void RejectChanges()
        {
            this.bankItemTemplateDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any open edit on both binding sources, so edits still in progress count as
            // changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.bankItemTemplateBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.bankItemTemplateCollectorBindingSource);

            return this.bankItemTemplateDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // The save runs on a copy. If anything throws, the dialog's own dataset keeps its row
            // states, and the save can be retried.
            BankItemTemplateDataSet datasetCopy = (BankItemTemplateDataSet)this.bankItemTemplateDataSet.Copy();
            SqlConnection sqlConnection = this.Connection;
            sqlConnection.Open();
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
            try
            {
                // Both adapters must share the connection and transaction, so that every write and
                // the change log commit or roll back together.
                bankItemTemplateTableAdapter.Connection = sqlConnection;
                bankItemTemplateTableAdapter.Transaction = sqlTransaction;
                this.bankItemTemplateCollectorTableAdapter.Connection = sqlConnection;
                this.bankItemTemplateCollectorTableAdapter.Transaction = sqlTransaction;

                // Built before any Update call, because Update accepts each row's changes and
                // would lose the original values this log needs.
                string changeLog = ChangeLog.MakeRecordChangeLog(datasetCopy.BankItemTemplate);
                // Order matters. Deleted collectors go first, then the template rows, then
                // modified and added collectors. That way collector rows are removed before a
                // template delete, and a new template exists before its collectors are inserted.
                this.bankItemTemplateCollectorTableAdapter.Update(datasetCopy.BankItemTemplateCollector.Select(String.Empty, null, DataViewRowState.Deleted));
                bankItemTemplateTableAdapter.Update(datasetCopy.BankItemTemplate);
                this.bankItemTemplateCollectorTableAdapter.Update(datasetCopy.BankItemTemplateCollector.Select(String.Empty, null, DataViewRowState.ModifiedCurrent));
                this.bankItemTemplateCollectorTableAdapter.Update(datasetCopy.BankItemTemplateCollector.Select(String.Empty, null, DataViewRowState.Added));

                int tempAvatarId = 0;
                // Read from the copy after the template update; a non-int value gives 0.
                object tempId = datasetCopy.BankItemTemplate.Rows[0][datasetCopy.BankItemTemplate.AvatarIdColumn];
                if (tempId is int)
                {
                    tempAvatarId = (int)tempId;
                }
                // Stored inside the same transaction, so the log is only kept if the data is.
                ChangeLog.StoreRecordChangeLog(changeLog, tempAvatarId, ContoUser.Id, sqlConnection, sqlTransaction);

                sqlTransaction.Commit();
                // The copy's rows are accepted only after the commit. Clear and Merge then put the
                // saved state into the bound dataset, and the resets refresh both bindings.
                datasetCopy.AcceptChanges();
                this.bankItemTemplateDataSet.Clear();
                this.bankItemTemplateDataSet.Merge(datasetCopy);
                this.bankItemTemplateBindingSource.ResetBindings(false);
                this.bankItemTemplateCollectorBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                sqlTransaction.Rollback();
                throw ex;
            }
            finally
            {
                sqlConnection.Close();
            }
        }

        /// <summary>
        /// Marks the focused collector row as deleted by its composite key (template id, collector
        /// id). The row stays in the table until the save, where UpdateAll sends the delete first.
        /// Nothing happens when no collector row is focused.
        /// </summary>
        private void collectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow row = this.collectorMainGridView.GetFocusedDataRow();
            if (row is BankItemTemplateDataSet.BankItemTemplateCollectorRow)
            {
                int bankItemTemplateId = (row as BankItemTemplateDataSet.BankItemTemplateCollectorRow).BankItemTemplateId;
                int collectorId = (row as BankItemTemplateDataSet.BankItemTemplateCollectorRow).CollectorId;
                var rows = this.bankItemTemplateDataSet.BankItemTemplateCollector.FindByBankItemTemplateIdCollectorId(bankItemTemplateId, collectorId);
                if (rows != null)
                {
                    rows.Delete();
                }
            }
        }

        private void collectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Collector id 0 makes the input form create a new collector row.
            InvokeCollectorInput(0);
        }

        /// <summary>
        /// Opens the form only for a focused row with a positive collector id; otherwise it does
        /// nothing.
        /// </summary>
        private void collectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int collectorId = 0;
            DataRow row = this.collectorMainGridView.GetFocusedDataRow();
            if (row is BankItemTemplateDataSet.BankItemTemplateCollectorRow)
            {
                collectorId = (row as BankItemTemplateDataSet.BankItemTemplateCollectorRow).CollectorId;
            }
            row = null;

            if (collectorId > 0)
            {
                InvokeCollectorInput(collectorId);
            }
        }

        private RecResults InvokeCollectorInput(int collectorId)
        {
            RecResults recResult = RecResults.Initial;
            try
            {
                // Commits the template edit first, so the copy handed to the form holds current
                // values. On failure, a warning is shown and Initial is returned without opening
                // the form.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.bankItemTemplateBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return recResult;
            }

            BankItemTemplateDataSet datasetCopy = (BankItemTemplateDataSet)this.bankItemTemplateDataSet.Copy();
            int existCollectorId = collectorId;
            // The form edits its own copy of the whole dataset. Only the OK result below merges
            // that copy back; for any other result its changes are dropped here.
            using (BankItemTemplateCollectorCXInput form = new BankItemTemplateCollectorCXInput(collectorId, datasetCopy))
            {
                form.ReadOnly = this.ReadOnly;
                switch (form.SafeShowDialog(this))
                {
                    case System.Windows.Forms.DialogResult.OK:
                        existCollectorId = form.CollectorId;
                        recResult = RecResults.Success;
                        break;
                    case System.Windows.Forms.DialogResult.Abort:
                        recResult = RecResults.Deleted;
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        recResult = RecResults.Cancelled;
                        break;
                }
            }

            if (recResult == RecResults.Success)
            {
                // Constraints are off during the merge, so rows can arrive in any order. Turning
                // them back on checks them again and throws a ConstraintException if they are
                // broken. List events are paused and then reset, so the bound grid refreshes once.
                this.bankItemTemplateDataSet.EnforceConstraints = false;
                this.bankItemTemplateBindingSource.RaiseListChangedEvents = false;
                this.bankItemTemplateCollectorBindingSource.RaiseListChangedEvents = false;
                try
                {
                    bankItemTemplateDataSet.BankItemTemplateCollector.Merge(datasetCopy.BankItemTemplateCollector);
                }
                finally
                {
                    this.bankItemTemplateDataSet.EnforceConstraints = true;
                    this.bankItemTemplateBindingSource.RaiseListChangedEvents = true;
                    this.bankItemTemplateBindingSource.ResetBindings(false);
                    this.bankItemTemplateCollectorBindingSource.RaiseListChangedEvents = true;
                    this.bankItemTemplateCollectorBindingSource.ResetBindings(false);
                }
            }
            datasetCopy = null;

            // On OK this refocuses the collector id returned by the form; otherwise it uses the id
            // passed in. For a cancelled insert the id is 0, and when no grid row has that id the
            // focus stays where it was.
            int rowHandle = this.collectorMainGridView.LocateByValue(colCollectorId.FieldName, existCollectorId);
            if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                this.collectorMainGridView.FocusedRowHandle = rowHandle;
            }
            return recResult;
        }

        private void isTreasuryAccountRelatedCheck_CheckedChanged(object sender, EventArgs e)
        {
            IsTreasuryAccountRelatedChanged();
        }

        /// <summary>
        /// The two editors are enabled as opposites. When checked, only the treasury account combo
        /// is editable; when unchecked, only the detail text is.
        /// </summary>
        private void IsTreasuryAccountRelatedChanged()
        {
            if (isTreasuryAccountRelatedCheck.Checked)
            {
                detailEdit.Enabled = false;
                treasuryAccountCombo.Enabled = true;
            }
            else
            {
                detailEdit.Enabled = true;
                treasuryAccountCombo.Enabled = false;
            }
        }

        private void treasuryAccountCombo_QueryPopUp(object sender, CancelEventArgs e)
        {
            GridLookUpEdit editor = (GridLookUpEdit)sender;
            var properties = editor.Properties;
            // Widens the popup to one and a half times the editor width and keeps its height. For
            // example, an editor 380 px wide opens a popup 570 px wide.
            properties.PopupFormSize = new Size((int)(1.5 * editor.Width), properties.PopupFormSize.Height);
        }

        /// <summary>
        /// Applying settings does nothing here, and PerformMakeFormSetting returns null. Only
        /// loading and saving are passed on to ContoUser.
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
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void accountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Shows the account name as the text of the empty layout item next to the editor. When
            // the editor reports no name, the text is hidden.
            if (String.IsNullOrEmpty(accountEdit.Properties.AccountName))
            {
                accountNameSpaceItem.TextVisible = false;
            }
            else
            {
                accountNameSpaceItem.TextVisible = true;
                accountNameSpaceItem.Text = accountEdit.Properties.AccountName;
            }
        }

        private void secondaryAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Works the same way as accountEdit_EditValueChanged, but for the secondary account
            // editor and its name item.
            if (String.IsNullOrEmpty(secondaryAccountEdit.Properties.AccountName))
            {
                secondaryAccountNameSpaceItem.TextVisible = false;
            }
            else
            {
                secondaryAccountNameSpaceItem.TextVisible = true;
                secondaryAccountNameSpaceItem.Text = secondaryAccountEdit.Properties.AccountName;
            }
        }
    }
}
