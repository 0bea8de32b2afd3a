/*
 * Shows a dialog for editing one bank item template record and the collector rows that belong to
 * it, all held in one typed DataSet. SafeLoad fills the lookup tables and then either adds a blank
 * template row or loads an existing one, and the bound editors edit that row in place. Collector
 * rows are edited in a separate input dialog that works on a copy of the DataSet, and only an OK
 * result merges the copy's collector table back. On save, AcceptChanges validates and calls
 * UpdateAll, which writes a copy of the DataSet plus a change log in one transaction and then
 * merges the saved copy back. Template row 0 is the record every method reads, so loading must
 * happen before validation, saving or the change log.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data.UI;
using WelnoLix.Bank;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Firm.UI;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using BankItemTemplateDataSetTableAdapters = WelnoLix.Bank.BankItemTemplateDataSetTableAdapters;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
namespace WelnoLix.UI.Bank
{
	/// <summary>
	/// Dialog built on CXDialogBase, which calls the protected overrides below (load, validate,
	/// accept, reject, change detection and form settings).
	/// </summary>
	internal class BankItemTemplateDialogCX : CXDialogBase
    {
        IContainer components;
        /// <summary>
        /// Holds the template row at index 0, its collector child rows and the TreasuryAccount and
        /// Category lookup tables; all binding sources below read from it.
        /// </summary>
        BankItemTemplateDataSet bankItemTemplateDataSet;
        /// <summary>
        /// Every editor in the layout binds its EditValue to a column of this source, so it always
        /// points at template row 0.
        /// </summary>
        BindingSource bankItemTemplateBindingSource;
        BankItemTemplateDataSetTableAdapters.BankItemTemplateTableAdapter bankItemTemplateTableAdapter;
        BankItemTemplateDataSetTableAdapters.BankItemTemplateCollectorTableAdapter bankItemTemplateCollectorTableAdapter;
        BankItemTemplateDataSetTableAdapters.TreasuryAccountTableAdapter treasuryAccountTableAdapter;
        LayoutControl layoutControl;
        XCTextEdit nameEdit;
        LayoutControlGroup mainLayoutGroup;
        LayoutControlItem nameLayoutItem;
        XCLookUpEdit sideCombo;
        LayoutControlItem sideLayoutItem;
        XCLookUpEdit transactionTypeCombo;
        LayoutControlItem transactionTypeLayoutItem;
        CheckEdit isTreasuryAccountRelatedCheck;
        LayoutControlItem layoutControlItem1;
        XCTextEdit detailEdit;
        LayoutControlItem detailLayoutItem;
        XCPartnerEdit partnerEdit;
        GridLookUpEdit treasuryAccountCombo;
        GridColumn colTreasuryAccountName;
        GridColumn colTreasuryAccountNumber;
        GridView treasuryAccountGridView;
        LayoutControlItem treasuryAccountLayoutItem;
        LayoutControlItem partnerLayoutItem;
        XCAccountEdit accountEdit;
        LayoutControlItem accountLayoutItem;
        MemoEdit noteEdit;
        LayoutControlItem noteLayoutItem;
        GroupControl collectorGroup;
        XInputBrowser collectorInputBrowser;
        GridView collectorMainGridView;
        StandaloneBarDockControl collectorToolsBarDockControl;
        XInputBrowserBarManager collectorInputBrowserBarManager;
        Bar collectorToolBar;
        BarDockControl barDockControl1;
        BarDockControl barDockControl2;
        BarDockControl barDockControl3;
        BarDockControl barDockControl4;
        /// <summary>
        /// Bound through the template binding source with a relation name as DataMember, so the
        /// grid lists only the collectors of the current template row.
        /// </summary>
        BindingSource bankItemTemplateCollectorBindingSource;
        GridColumn colCollectorId;
        GridColumn colPercent;
        GridColumn colCategoryId;
        GridColumn colLedgerRelated;
        DevExpress.XtraEditors.SplitContainerControl splitContainer;
        EmptySpaceItem accountNameSpaceItem;
        BindingSource treasuryAccountBindingSource;
        RepositoryItemXCCollectorEdit colCollectorIdRepositoryItem;
        RepositoryItemXCDecimalEdit colPercentRepositoryItem;
        RepositoryItemXCLookUpEdit categoryXCLookUpEdit;
        BindingSource categoryBindingSource;
        BankItemTemplateDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        XCAccountEdit secondaryAccountEdit;
        LayoutControlItem secondaryAccountLayoutItem;
        EmptySpaceItem secondaryAccountNameSpaceItem;

        //------------------------------------------------------------------
        // Settings
        //------------------------------------------------------------------

        private readonly bool mUISecondaryAccountVisible = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");

        //------------------------------------------------------------------
        // Properties
        //------------------------------------------------------------------

        public int Id { get; private set; }
        /// <summary>
        /// Set by the new-record constructor; SafeLoad replaces it with the stored value when an
        /// existing record is loaded.
        /// </summary>
        public int TaxYearId { get; private set; }
        public int Side { get; private set; }

        // --------------------------

        public int AvatarId
        {
            // Reads AvatarId from template row 0; if there is no row, the exception is passed on
            // to the caller.
            get
            {
                        int result = 0;
                try
                {
                                Object id = bankItemTemplateDataSet.BankItemTemplate.Rows[0][bankItemTemplateDataSet.BankItemTemplate.AvatarIdColumn];
                    // A DBNull or non-int value fails this check, so the property returns 0 in
                    // that case.
                    if (id is int)
                    {
                                        int avatarId = (int)id;
                        result = avatarId;
                    }
                }
                catch
                {
                    throw;
                }
                return result;
            }
        }

        //------------------------------------------------------------------
        // Constructor
        //------------------------------------------------------------------

        public BankItemTemplateDialogCX(int id)
        {
            // Opens an existing record; SafeLoad loads it only when id is 1 or more, otherwise it
            // creates a new row.
            InitializeComponent();
            SetConnection();
            Id = id;
            TaxYearId = 0;
            Side = 0;
        }

        /// <summary>
        /// Creates a new template; Id 0 makes SafeLoad add a blank row using this tax year and
        /// side.
        /// </summary>
        public BankItemTemplateDialogCX(int taxYearId, int side)
        {
            InitializeComponent();
            SetConnection();
            Id = 0;
            TaxYearId = taxYearId;
            Side = side;
        }

        ///-------------------------------------------------------------------
        /// method: SafeLoad
        /// 
        protected override void SafeLoad()
        {
            // Users without the modify right still open the dialog, but in read-only mode; the
            // collector input dialog inherits this flag.
            if (!ContoUser.HasModifyRight("Finance"))
            {
                ReadOnly = true;
            }

            // Both combos store the integer id and display the name from the enum data sources.
            sideCombo.Properties.DataSource = BankTransactionSide.Instance.SideNames;
            sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            sideCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

            transactionTypeCombo.Properties.DataSource = BankTransactionType.Instance.Names;
            transactionTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            transactionTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

            // Gives new rows false instead of DBNull, so the checkbox binding and the typed
            // IsTreasuryAccountRelated property in OnValidate get a real bool.
            bankItemTemplateDataSet.BankItemTemplate.IsTreasuryAccountRelatedColumn.DefaultValue = false;

            // Lookup tables are filled before the template row exists, so the combos can show
            // names as soon as the row is bound.
            treasuryAccountTableAdapter.Fill(bankItemTemplateDataSet.TreasuryAccount);

            categoryTableAdapter.Fill(bankItemTemplateDataSet.Category);

            // Any Id below 1, including 0 or a negative value, is treated as a new record.
            if (Id < 1)
            {
                BankItemTemplateDataSet.BankItemTemplateRow newRecord =
                    bankItemTemplateDataSet.BankItemTemplate.NewBankItemTemplateRow();

                newRecord.Side = Side;
                // A new row starts with type 9 and AccountId 0; OnValidate rejects AccountId 0, so
                // the user has to pick an account before saving.
                newRecord.TypeId = 9;
                newRecord.AccountId = 0;
                newRecord.Name = String.Empty;
                newRecord.TaxYearId = TaxYearId;

                // The added row is in the Added state, so HasChanges reports true even before the
                // user edits anything.
                bankItemTemplateDataSet.BankItemTemplate.AddBankItemTemplateRow(newRecord);

                IsNewRec = true;
            }
            else
            {
                // Loads the template and its collectors by Id; if no row comes back, the indexer
                // below throws.
                bankItemTemplateTableAdapter.Fill(bankItemTemplateDataSet.BankItemTemplate, Id);
                bankItemTemplateCollectorTableAdapter.Fill(bankItemTemplateDataSet.BankItemTemplateCollector, Id);

                // Uses the stored tax year and side rather than the constructor defaults, so the
                // account editors filter by the record's own year.
                TaxYearId = bankItemTemplateDataSet.BankItemTemplate[0].TaxYearId;
                Side = bankItemTemplateDataSet.BankItemTemplate[0].Side;
            }

            // Applies the enabled state of the treasury and detail editors once, to match the
            // loaded or default checkbox value.
            IsTreasuryAccountRelatedChanged();

            accountEdit.Properties.TaxYearId = TaxYearId;
            secondaryAccountEdit.Properties.TaxYearId = TaxYearId;

            // When the setting is off, both the secondary account editor and its name label are
            // hidden.
            if (!mUISecondaryAccountVisible)
            {
                secondaryAccountLayoutItem.Visibility = LayoutVisibility.Never;
                secondaryAccountNameSpaceItem.Visibility = LayoutVisibility.Never;
            }
        }

        ///-------------------------------------------------------------------
        /// method: OnFormChageLog
        ///
        protected override void OnFormChangeLog()
        {
            // Shows the change log for the avatar id of template row 0; this is 0 when that column
            // is null.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        ///-------------------------------------------------------------------
        /// method: OnValidate
        ///
        protected override void OnValidate()
        {
            // Only template row 0 is checked; collector rows are not validated here.
            BankItemTemplateDataSet.BankItemTemplateRow templateRow = bankItemTemplateDataSet.BankItemTemplate[0];

            if (String.IsNullOrWhiteSpace(templateRow.Name))
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }

            // Catches both the 0 that new rows start with and any negative value.
            if (templateRow.AccountId < 1)
            {
                throw new NoNullAllowedException(accountLayoutItem.Text);
            }

            // A treasury account is required only when the flag is set; otherwise its column may
            // stay null.
            if (templateRow.IsTreasuryAccountRelated)
            {
                if (templateRow.IsTreasuryAccountIdNull())
                {
                    throw new NoNullAllowedException(treasuryAccountLayoutItem.Text);
                }
            }
        }

        ///-------------------------------------------------------------------
        /// method: AcceptChanges
        ///
        protected override void AcceptChanges()
        {
            try
            {
                // Pushes the value of the focused editor into the bound row before saving.
                Validate();

                SuspendLayout();

                // Stops list-change notifications while UpdateAll clears and merges the DataSet;
                // the finally block turns them back on and refreshes the grid, even when the save
                // fails.
                bankItemTemplateCollectorBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                bankItemTemplateCollectorBindingSource.RaiseListChangedEvents = true;
                bankItemTemplateCollectorBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Reads Id from row 0 after the merge, so later calls see the id that the saved row
            // now holds.
            Id = 0;

            if (bankItemTemplateDataSet.BankItemTemplate.Count > 0)
            {
                Id = bankItemTemplateDataSet.BankItemTemplate[0].Id;
            }
        }

        ///-------------------------------------------------------------------
        /// method: RejectChanges
        ///
        protected override void RejectChanges()
        {
            // Discards every pending change, including collector rows merged in from the input
            // dialog.
            bankItemTemplateDataSet.RejectChanges();
        }

        ///-------------------------------------------------------------------
        /// method: HasChanges
        ///
        protected override bool HasChanges()
        {
            // Ends pending edits on both sources first, so a value that is still being typed
            // counts as a change.
            BindingSourceHelper.EndEditBinding(bankItemTemplateBindingSource);
            BindingSourceHelper.EndEditBinding(bankItemTemplateCollectorBindingSource);

            return bankItemTemplateDataSet.HasChanges();
        }

        ///-------------------------------------------------------------------
        /// method: UpdateAll
        /// 
        private void UpdateAll()
        {
            // The save works on a copy, so a failed save leaves the bound DataSet and its pending
            // changes untouched.
            var changedDataSet = (BankItemTemplateDataSet)bankItemTemplateDataSet.Copy();

            var currentConnection = Connection;

            currentConnection.Open();

            var currTransaction = currentConnection.BeginTransaction();

            try
            {
                // Both adapters share the connection and transaction, so template and collector
                // writes commit or roll back together.
                bankItemTemplateTableAdapter.Connection = currentConnection;
                bankItemTemplateTableAdapter.Transaction = currTransaction;
                bankItemTemplateCollectorTableAdapter.Connection = currentConnection;
                bankItemTemplateCollectorTableAdapter.Transaction = currTransaction;

                // Built before any Update call, while the rows still carry their row states and
                // original values.
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(changedDataSet.BankItemTemplate);

                // Write order matters: deleted collectors go first, then the template, then
                // modified and added collectors. This way a new template exists before its
                // collectors are inserted, and old collectors are gone before the template
                // changes.
                bankItemTemplateCollectorTableAdapter.Update(changedDataSet.BankItemTemplateCollector.Select(null,
                    null, DataViewRowState.Deleted));
                bankItemTemplateTableAdapter.Update(changedDataSet.BankItemTemplate);
                bankItemTemplateCollectorTableAdapter.Update(changedDataSet.BankItemTemplateCollector.Select(null,
                    null, DataViewRowState.ModifiedCurrent));
                bankItemTemplateCollectorTableAdapter.Update(changedDataSet.BankItemTemplateCollector.Select(null,
                    null, DataViewRowState.Added));

                int avatarId = 0;
                // Read after the template update, so the value the row holds after being written
                // is the one used; it falls back to 0 when the value is not an int.
                Object id = changedDataSet.BankItemTemplate.Rows[0][changedDataSet.BankItemTemplate.AvatarIdColumn];
                if (id is int)
                {
                    int avId = (int)id;
                    avatarId = avId;
                }

                // Stored inside the same transaction, so the log entry is kept only if the data
                // writes commit.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, currentConnection,
                    currTransaction);

                currTransaction.Commit();

                // The copy is marked unchanged before being merged back, so HasChanges returns
                // false after a successful save.
                changedDataSet.AcceptChanges();

                bankItemTemplateDataSet.Clear();
                bankItemTemplateDataSet.Merge(changedDataSet);
                bankItemTemplateBindingSource.ResetBindings(false);
                bankItemTemplateCollectorBindingSource.ResetBindings(false);
            }
            catch
            {
                // On any failure the transaction is undone and the exception is rethrown; the copy
                // is discarded, so the dialog still shows the unsaved edits.
                currTransaction.Rollback();
                throw;
            }
            finally
            {
                // Closes the connection whether the save succeeded or not.
                currentConnection.Close();
            }
        }

        //------------------------------------------------------------------
        private void CollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Marks the focused collector row as deleted; UpdateAll sends these rows in its first
            // batch. Does nothing if no row is focused.
            DataRow record = collectorMainGridView.GetFocusedDataRow();
            if (record != null)
            {
                record.Delete();
            }
        }

        //------------------------------------------------------------------
        private void CollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Collector id 0 tells the input dialog to create a new collector row.
            InvokeCollectorInput(0);
        }

        //------------------------------------------------------------------
        private void CollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Opens the input dialog only when the focused row has a positive CollectorId; with no
            // focused row, nothing happens.
            int collectorId = 0;
            var record =
              collectorMainGridView.GetFocusedDataRow() as BankItemTemplateDataSet.BankItemTemplateCollectorRow;
            if (record != null)
            {
                collectorId = record.CollectorId;
            }

            if (collectorId > 0)
            {
                InvokeCollectorInput(collectorId);
            }
        }

        //------------------------------------------------------------------
        private RecResults InvokeCollectorInput(int collectorId)
        {
            // Stays at the default when the dialog returns a result other than OK, Abort or
            // Cancel, or when the edit could not be ended.
            RecResults result = default(RecResults);

            try
            {
                // Commits pending template edits before copying, so the copy that the input dialog
                // sees includes them.
                BindingSourceHelper.EndEditBinding(bankItemTemplateBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return result;
            }

            // The input dialog edits this copy, so Cancel or Abort leaves the bound DataSet
            // unchanged.
            var changedDataSet = (BankItemTemplateDataSet)bankItemTemplateDataSet.Copy();

            var newCollectorId = collectorId;
            using (var inputDialog = new BankItemTemplateCollectorInputCX(collectorId, changedDataSet))
            {
                inputDialog.ReadOnly = ReadOnly;

                switch (inputDialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        newCollectorId = inputDialog.CollectorId;
                        result = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            // Only an OK result brings the edited collector table back into the bound DataSet.
            if (result == RecResults.Success)
            {
                // Constraints and list events are off during the merge so relation checks and grid
                // refreshes do not run on half-merged rows; the finally block restores both and
                // refreshes the bindings.
                bankItemTemplateDataSet.EnforceConstraints = false;

                bankItemTemplateBindingSource.RaiseListChangedEvents = false;
                bankItemTemplateCollectorBindingSource.RaiseListChangedEvents = false;

                try
                {
                    bankItemTemplateDataSet.BankItemTemplateCollector.Merge(changedDataSet.BankItemTemplateCollector);
                }
                finally
                {
                    bankItemTemplateDataSet.EnforceConstraints = true;
                    bankItemTemplateBindingSource.RaiseListChangedEvents = true;
                    bankItemTemplateBindingSource.ResetBindings(false);
                    bankItemTemplateCollectorBindingSource.RaiseListChangedEvents = true;
                    bankItemTemplateCollectorBindingSource.ResetBindings(false);
                }
            }

            // Focuses the row with the returned collector id, or with the original id when the
            // dialog did not return OK; int.MinValue means no row matched.
            int newRowHandle = collectorMainGridView.LocateByValue(colCollectorId.FieldName, newCollectorId);
            if (newRowHandle != int.MinValue)
            {
                collectorMainGridView.FocusedRowHandle = newRowHandle;
            }

            return result;
        }

        //------------------------------------------------------------------
        // Check edit value changed
        // treasury account check
        //------------------------------------------------------------------
        private void IsTreasuryAccountRelatedCheck_CheckedChanged(object sender, EventArgs e)
        {
            IsTreasuryAccountRelatedChanged();
        }

        //------------------------------------------------------------------
        // change state of related controls when check value is changed
        //------------------------------------------------------------------
        private void IsTreasuryAccountRelatedChanged()
        {
            // The treasury account combo and the detail editor are mutually exclusive: the
            // checkbox enables exactly one of them.
            if (isTreasuryAccountRelatedCheck.Checked)
            {
                treasuryAccountCombo.Enabled = true;

                detailEdit.Enabled = false;
            }
            else
            {
                treasuryAccountCombo.Enabled = false;

                detailEdit.Enabled = true;
            }
        }

        //------------------------------------------------------------------
        // Query popup Event handler
        // when combo is dropped down popup width must be set
        //------------------------------------------------------------------
        private void TreasuryAccountCombo_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Makes the popup 1.5 times as wide as the editor while keeping its height; for
            // example, a 200 px editor gets a 300 px popup (the result is truncated to an int).
            GridLookUpEdit comboBox = (GridLookUpEdit)sender;
            var repositoryItemBase = comboBox.Properties;
            repositoryItemBase.PopupFormSize = new System.Drawing.Size(
                (int)(1.5 * comboBox.Width), repositoryItemBase.PopupFormSize.Height);
        }

        #region Form Settings Interface methods
        //--------------------------------------------------------------
        protected override void PerformApplyFormSetting(string value)
        {
        }

        //--------------------------------------------------------------
        protected override string PerformLoadFormSettings(string formName)
        {
            // Form layout settings are loaded and saved per user, keyed by the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        //--------------------------------------------------------------
        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        //--------------------------------------------------------------
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        /// <summary>
        /// The account name appears as the text of the empty space item next to the editor; an
        /// empty name hides that text.
        /// </summary>
        private void AccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(accountEdit.Properties.AccountName))
            {
                accountNameSpaceItem.TextVisible = false;
            }
            else
            {
                accountNameSpaceItem.TextVisible = true;
                accountNameSpaceItem.Text = accountEdit.Properties.AccountName;
            }
        }

        /// <summary>
        /// Same as the primary account handler, but for the secondary account editor and its own
        /// space item.
        /// </summary>
        private void SecondaryAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(secondaryAccountEdit.Properties.AccountName))
            {
                secondaryAccountNameSpaceItem.TextVisible = false;
            }
            else
            {
                secondaryAccountNameSpaceItem.TextVisible = true;
                secondaryAccountNameSpaceItem.Text = secondaryAccountEdit.Properties.AccountName;
            }
        }

        #region Dispose
        /// <summary>
        /// Disposes the designer container, which owns the binding sources and the collector bar
        /// manager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer

        /// <summary>
        /// Wires each editor's EditValue to a template column, binds the collector grid to the
        /// relation source, sets the lookup sources for treasury accounts and categories, and
        /// attaches the event handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankItemTemplateDialogCX));
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.secondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.bankItemTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankItemTemplateDataSet = new WelnoLix.Bank.BankItemTemplateDataSet();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.treasuryAccountCombo = new DevExpress.XtraEditors.GridLookUpEdit();
            this.treasuryAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.treasuryAccountGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTreasuryAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreasuryAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailEdit = new Jalsanex.Custom.XCTextEdit();
            this.isTreasuryAccountRelatedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.transactionTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.sideCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sideLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.transactionTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.secondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.secondaryAccountNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.treasuryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorGroup = new DevExpress.XtraEditors.GroupControl();
            this.collectorInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.bankItemTemplateCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorIdRepositoryItem = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.bankItemTemplateTableAdapter = new WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.BankItemTemplateTableAdapter();
            this.bankItemTemplateCollectorTableAdapter = new WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.BankItemTemplateCollectorTableAdapter();
            this.treasuryAccountTableAdapter = new WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.TreasuryAccountTableAdapter();
            this.collectorInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.collectorToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.categoryTableAdapter = new WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isTreasuryAccountRelatedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountNameSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGroup)).BeginInit();
            this.collectorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCollectorIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.collectorToolsBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // splitContainer
            // 
            this.splitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.collectorGroup);
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.SplitterPosition = 504;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.secondaryAccountEdit);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Controls.Add(this.treasuryAccountCombo);
            this.layoutControl.Controls.Add(this.detailEdit);
            this.layoutControl.Controls.Add(this.isTreasuryAccountRelatedCheck);
            this.layoutControl.Controls.Add(this.transactionTypeCombo);
            this.layoutControl.Controls.Add(this.sideCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1395, 130, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // secondaryAccountEdit
            // 
            this.secondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "SecondaryAccountId", true));
            resources.ApplyResources(this.secondaryAccountEdit, "secondaryAccountEdit");
            this.secondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.secondaryAccountEdit.Name = "secondaryAccountEdit";
            this.secondaryAccountEdit.Properties.SecondaryAccount = true;
            this.secondaryAccountEdit.StyleController = this.layoutControl;
            this.secondaryAccountEdit.EditValueChanged += new System.EventHandler(this.SecondaryAccountEdit_EditValueChanged);
            // 
            // bankItemTemplateBindingSource
            // 
            this.bankItemTemplateBindingSource.DataMember = "BankItemTemplate";
            this.bankItemTemplateBindingSource.DataSource = this.bankItemTemplateDataSet;
            // 
            // bankItemTemplateDataSet
            // 
            this.bankItemTemplateDataSet.DataSetName = "Finance.Bank.BankItemTemplateDataSet";
            this.bankItemTemplateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.layoutControl;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "AccountId", true));
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.MenuManager = this.settingsMenuManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.EditValueChanged += new System.EventHandler(this.AccountEdit_EditValueChanged);
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "PartnerId", true));
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.layoutControl;
            // 
            // treasuryAccountCombo
            // 
            this.treasuryAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "TreasuryAccountId", true));
            resources.ApplyResources(this.treasuryAccountCombo, "treasuryAccountCombo");
            this.treasuryAccountCombo.MenuManager = this.settingsMenuManager;
            this.treasuryAccountCombo.Name = "treasuryAccountCombo";
            this.treasuryAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("treasuryAccountCombo.Properties.Buttons"))))});
            this.treasuryAccountCombo.Properties.DataSource = this.treasuryAccountBindingSource;
            this.treasuryAccountCombo.Properties.DisplayMember = "Name";
            this.treasuryAccountCombo.Properties.NullText = resources.GetString("treasuryAccountCombo.Properties.NullText");
            this.treasuryAccountCombo.Properties.PopupView = this.treasuryAccountGridView;
            this.treasuryAccountCombo.Properties.ValueMember = "Id";
            this.treasuryAccountCombo.StyleController = this.layoutControl;
            this.treasuryAccountCombo.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.TreasuryAccountCombo_QueryPopUp);
            // 
            // treasuryAccountBindingSource
            // 
            this.treasuryAccountBindingSource.DataMember = "TreasuryAccount";
            this.treasuryAccountBindingSource.DataSource = this.bankItemTemplateDataSet;
            // 
            // treasuryAccountGridView
            // 
            this.treasuryAccountGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTreasuryAccountName,
            this.colTreasuryAccountNumber});
            this.treasuryAccountGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.treasuryAccountGridView.Name = "treasuryAccountGridView";
            this.treasuryAccountGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treasuryAccountGridView.OptionsView.ShowAutoFilterRow = true;
            this.treasuryAccountGridView.OptionsView.ShowGroupPanel = false;
            this.treasuryAccountGridView.OptionsView.ShowIndicator = false;
            this.treasuryAccountGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTreasuryAccountName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colTreasuryAccountName
            // 
            resources.ApplyResources(this.colTreasuryAccountName, "colTreasuryAccountName");
            this.colTreasuryAccountName.FieldName = "Name";
            this.colTreasuryAccountName.Name = "colTreasuryAccountName";
            this.colTreasuryAccountName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTreasuryAccountNumber
            // 
            resources.ApplyResources(this.colTreasuryAccountNumber, "colTreasuryAccountNumber");
            this.colTreasuryAccountNumber.FieldName = "Number";
            this.colTreasuryAccountNumber.Name = "colTreasuryAccountNumber";
            this.colTreasuryAccountNumber.OptionsColumn.FixedWidth = true;
            this.colTreasuryAccountNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // detailEdit
            // 
            this.detailEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "Detail", true));
            resources.ApplyResources(this.detailEdit, "detailEdit");
            this.detailEdit.MenuManager = this.settingsMenuManager;
            this.detailEdit.Name = "detailEdit";
            this.detailEdit.StyleController = this.layoutControl;
            // 
            // isTreasuryAccountRelatedCheck
            // 
            this.isTreasuryAccountRelatedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "IsTreasuryAccountRelated", true));
            resources.ApplyResources(this.isTreasuryAccountRelatedCheck, "isTreasuryAccountRelatedCheck");
            this.isTreasuryAccountRelatedCheck.MenuManager = this.settingsMenuManager;
            this.isTreasuryAccountRelatedCheck.Name = "isTreasuryAccountRelatedCheck";
            this.isTreasuryAccountRelatedCheck.Properties.Caption = resources.GetString("isTreasuryAccountRelatedCheck.Properties.Caption");
            this.isTreasuryAccountRelatedCheck.StyleController = this.layoutControl;
            this.isTreasuryAccountRelatedCheck.CheckedChanged += new System.EventHandler(this.IsTreasuryAccountRelatedCheck_CheckedChanged);
            // 
            // transactionTypeCombo
            // 
            this.transactionTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "TypeId", true));
            resources.ApplyResources(this.transactionTypeCombo, "transactionTypeCombo");
            this.transactionTypeCombo.MenuManager = this.settingsMenuManager;
            this.transactionTypeCombo.Name = "transactionTypeCombo";
            this.transactionTypeCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.transactionTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("transactionTypeCombo.Properties.Buttons"))))});
            this.transactionTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("transactionTypeCombo.Properties.Columns"), resources.GetString("transactionTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("transactionTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("transactionTypeCombo.Properties.Columns3"))), resources.GetString("transactionTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("transactionTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("transactionTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("transactionTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("transactionTypeCombo.Properties.Columns8"))))});
            this.transactionTypeCombo.StyleController = this.layoutControl;
            // 
            // sideCombo
            // 
            this.sideCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "Side", true));
            resources.ApplyResources(this.sideCombo, "sideCombo");
            this.sideCombo.MenuManager = this.settingsMenuManager;
            this.sideCombo.Name = "sideCombo";
            this.sideCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideCombo.Properties.Buttons"))))});
            this.sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideCombo.Properties.Columns"), resources.GetString("sideCombo.Properties.Columns1"))});
            this.sideCombo.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.sideLayoutItem,
            this.layoutControlItem1,
            this.detailLayoutItem,
            this.noteLayoutItem,
            this.transactionTypeLayoutItem,
            this.accountLayoutItem,
            this.partnerLayoutItem,
            this.accountNameSpaceItem,
            this.secondaryAccountLayoutItem,
            this.secondaryAccountNameSpaceItem,
            this.treasuryAccountLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(504, 264);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(496, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // sideLayoutItem
            // 
            this.sideLayoutItem.Control = this.sideCombo;
            this.sideLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.sideLayoutItem.Name = "sideLayoutItem";
            this.sideLayoutItem.Size = new System.Drawing.Size(200, 24);
            resources.ApplyResources(this.sideLayoutItem, "sideLayoutItem");
            this.sideLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.isTreasuryAccountRelatedCheck;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(496, 23);
            this.layoutControlItem1.TextVisible = false;
            // 
            // detailLayoutItem
            // 
            this.detailLayoutItem.Control = this.detailEdit;
            this.detailLayoutItem.Location = new System.Drawing.Point(0, 95);
            this.detailLayoutItem.Name = "detailLayoutItem";
            this.detailLayoutItem.Size = new System.Drawing.Size(496, 24);
            resources.ApplyResources(this.detailLayoutItem, "detailLayoutItem");
            this.detailLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 191);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(496, 65);
            resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
            this.noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // transactionTypeLayoutItem
            // 
            this.transactionTypeLayoutItem.Control = this.transactionTypeCombo;
            this.transactionTypeLayoutItem.Location = new System.Drawing.Point(200, 24);
            this.transactionTypeLayoutItem.Name = "transactionTypeLayoutItem";
            this.transactionTypeLayoutItem.Size = new System.Drawing.Size(296, 24);
            resources.ApplyResources(this.transactionTypeLayoutItem, "transactionTypeLayoutItem");
            this.transactionTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.transactionTypeLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.transactionTypeLayoutItem.TextToControlDistance = 5;
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 119);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(200, 24);
            resources.ApplyResources(this.accountLayoutItem, "accountLayoutItem");
            this.accountLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 167);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(496, 24);
            resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // accountNameSpaceItem
            // 
            this.accountNameSpaceItem.Location = new System.Drawing.Point(200, 119);
            this.accountNameSpaceItem.Name = "accountNameSpaceItem";
            this.accountNameSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
            this.accountNameSpaceItem.Size = new System.Drawing.Size(296, 24);
            this.accountNameSpaceItem.TextSize = new System.Drawing.Size(109, 0);
            this.accountNameSpaceItem.TextVisible = true;
            // 
            // secondaryAccountLayoutItem
            // 
            this.secondaryAccountLayoutItem.Control = this.secondaryAccountEdit;
            this.secondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 143);
            this.secondaryAccountLayoutItem.Name = "secondaryAccountLayoutItem";
            this.secondaryAccountLayoutItem.Size = new System.Drawing.Size(200, 24);
            resources.ApplyResources(this.secondaryAccountLayoutItem, "secondaryAccountLayoutItem");
            this.secondaryAccountLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // secondaryAccountNameSpaceItem
            // 
            this.secondaryAccountNameSpaceItem.Location = new System.Drawing.Point(200, 143);
            this.secondaryAccountNameSpaceItem.Name = "secondaryAccountNameSpaceItem";
            this.secondaryAccountNameSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
            this.secondaryAccountNameSpaceItem.Size = new System.Drawing.Size(296, 24);
            this.secondaryAccountNameSpaceItem.TextSize = new System.Drawing.Size(109, 0);
            this.secondaryAccountNameSpaceItem.TextVisible = true;
            // 
            // treasuryAccountLayoutItem
            // 
            this.treasuryAccountLayoutItem.Control = this.treasuryAccountCombo;
            this.treasuryAccountLayoutItem.Location = new System.Drawing.Point(0, 71);
            this.treasuryAccountLayoutItem.Name = "treasuryAccountLayoutItem";
            this.treasuryAccountLayoutItem.Size = new System.Drawing.Size(496, 24);
            resources.ApplyResources(this.treasuryAccountLayoutItem, "treasuryAccountLayoutItem");
            this.treasuryAccountLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // collectorGroup
            // 
            this.collectorGroup.Controls.Add(this.collectorInputBrowser);
            this.collectorGroup.Controls.Add(this.collectorToolsBarDockControl);
            resources.ApplyResources(this.collectorGroup, "collectorGroup");
            this.collectorGroup.Name = "collectorGroup";
            // 
            // collectorInputBrowser
            // 
            this.collectorInputBrowser.DataSource = this.bankItemTemplateCollectorBindingSource;
            resources.ApplyResources(this.collectorInputBrowser, "collectorInputBrowser");
            this.collectorInputBrowser.MainView = this.collectorMainGridView;
            this.collectorInputBrowser.MenuManager = this.settingsMenuManager;
            this.collectorInputBrowser.Name = "collectorInputBrowser";
            this.collectorInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCollectorIdRepositoryItem,
            this.colPercentRepositoryItem,
            this.categoryXCLookUpEdit});
            this.collectorInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.collectorMainGridView});
            // 
            // bankItemTemplateCollectorBindingSource
            // 
            this.bankItemTemplateCollectorBindingSource.DataMember = "fBankItemTemplateCollectorBankItemTemplate";
            this.bankItemTemplateCollectorBindingSource.DataSource = this.bankItemTemplateBindingSource;
            // 
            // collectorMainGridView
            // 
            this.collectorMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorId,
            this.colPercent,
            this.colCategoryId,
            this.colLedgerRelated});
            this.collectorMainGridView.GridControl = this.collectorInputBrowser;
            this.collectorMainGridView.Name = "collectorMainGridView";
            this.collectorMainGridView.OptionsBehavior.Editable = false;
            this.collectorMainGridView.OptionsBehavior.ReadOnly = true;
            this.collectorMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.collectorMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.collectorMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.collectorMainGridView.OptionsView.ShowGroupPanel = false;
            this.collectorMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colCollectorId
            // 
            this.colCollectorId.AppearanceCell.Options.UseTextOptions = true;
            this.colCollectorId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.ColumnEdit = this.colCollectorIdRepositoryItem;
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            // 
            // colCollectorIdRepositoryItem
            // 
            this.colCollectorIdRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colCollectorIdRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colCollectorIdRepositoryItem, "colCollectorIdRepositoryItem");
            this.colCollectorIdRepositoryItem.Name = "colCollectorIdRepositoryItem";
            // 
            // colPercent
            // 
            resources.ApplyResources(this.colPercent, "colPercent");
            this.colPercent.ColumnEdit = this.colPercentRepositoryItem;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.OptionsColumn.FixedWidth = true;
            // 
            // colPercentRepositoryItem
            // 
            resources.ApplyResources(this.colPercentRepositoryItem, "colPercentRepositoryItem");
            this.colPercentRepositoryItem.Name = "colPercentRepositoryItem";
            // 
            // colCategoryId
            // 
            resources.ApplyResources(this.colCategoryId, "colCategoryId");
            this.colCategoryId.ColumnEdit = this.categoryXCLookUpEdit;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            // 
            // categoryXCLookUpEdit
            // 
            resources.ApplyResources(this.categoryXCLookUpEdit, "categoryXCLookUpEdit");
            this.categoryXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryXCLookUpEdit.Buttons"))))});
            this.categoryXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryXCLookUpEdit.Columns"), resources.GetString("categoryXCLookUpEdit.Columns1"), ((int)(resources.GetObject("categoryXCLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryXCLookUpEdit.Columns3"))), resources.GetString("categoryXCLookUpEdit.Columns4"), ((bool)(resources.GetObject("categoryXCLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryXCLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryXCLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryXCLookUpEdit.Columns8"))))});
            this.categoryXCLookUpEdit.DataSource = this.categoryBindingSource;
            this.categoryXCLookUpEdit.DisplayMember = "Name";
            this.categoryXCLookUpEdit.Name = "categoryXCLookUpEdit";
            this.categoryXCLookUpEdit.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.bankItemTemplateDataSet;
            // 
            // colLedgerRelated
            // 
            this.colLedgerRelated.FieldName = "LedgerRelated";
            this.colLedgerRelated.Name = "colLedgerRelated";
            // 
            // collectorToolsBarDockControl
            // 
            this.collectorToolsBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.collectorToolsBarDockControl, "collectorToolsBarDockControl");
            this.collectorToolsBarDockControl.Manager = this.settingsMenuManager;
            this.collectorToolsBarDockControl.Name = "collectorToolsBarDockControl";
            // 
            // bankItemTemplateTableAdapter
            // 
            this.bankItemTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // bankItemTemplateCollectorTableAdapter
            // 
            this.bankItemTemplateCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // treasuryAccountTableAdapter
            // 
            this.treasuryAccountTableAdapter.ClearBeforeFill = true;
            // 
            // collectorInputBrowserBarManager
            // 
            this.collectorInputBrowserBarManager.AllowCustomization = false;
            this.collectorInputBrowserBarManager.AllowQuickCustomization = false;
            this.collectorInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.collectorInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.collectorToolBar});
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.collectorInputBrowserBarManager.Form = this;
            this.collectorInputBrowserBarManager.InputBrowser = this.collectorInputBrowser;
            this.collectorInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.CollectorBrowserBarManager_RecDeleteCommand);
            this.collectorInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.CollectorBrowserBarManager_RecInsertCommand);
            this.collectorInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.CollectorBrowserBarManager_RecOpenCommand);
            // 
            // collectorToolBar
            // 
            this.collectorToolBar.BarName = "BrowserToolBar";
            this.collectorToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.collectorToolBar.DockCol = 0;
            this.collectorToolBar.DockRow = 0;
            this.collectorToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.collectorToolBar.FloatLocation = new System.Drawing.Point(89, 642);
            this.collectorToolBar.StandaloneBarDockControl = this.collectorToolsBarDockControl;
            resources.ApplyResources(this.collectorToolBar, "collectorToolBar");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.collectorInputBrowserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.collectorInputBrowserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.collectorInputBrowserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.collectorInputBrowserBarManager;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // BankItemTemplateDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "BankItemTemplateDialogCX";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isTreasuryAccountRelatedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountNameSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGroup)).EndInit();
            this.collectorGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCollectorIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
