/*
 * Edits one finance payable file record of a given tax year in a data-bound dialog. The
 * constructor only stores the record id and tax year. SafeLoad loads the tax year and the lookup
 * lists, then either adds a row with default values or fills the stored row. OnPreValidate and
 * OnValidate check the entered values, and AcceptChanges saves through UpdateAll, which writes a
 * copy of the data set inside a transaction and merges the result back. Every member reads the
 * edited record as row 0 of financePayableFileDataSet.FinancePayableFile, so they share that one
 * table. The clear button deletes all payable entries of the stored file with one SQL batch and
 * closes the dialog with OK.
 */
using Custom = Jalsanex.Custom;
using Firm = RalbeRio.Firm;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Payable;
using RalbeRio.Login;
using RalbeRio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace WelnoLix.UI
{
    /// <summary>
    /// All data shown by the dialog lives in financePayableFileDataSet: the edited record plus the
    /// mixed-file and payable-file lookup tables, all filled for TaxYearId.
    /// </summary>
    internal class FinancePayableFileCXDialog : CXDialogBase
    {
        /// <summary>
        /// Loaded in SafeLoad; fileClearButton_Click reads its IsClosed flag to refuse clearing in
        /// a closed year.
        /// </summary>
        private Data.TaxYear mTaxYear;
        private global::System.ComponentModel.IContainer components = null;
        DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Custom.XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Custom.XCLookUpEdit financeMixedFileIdCComboBox;
        private DevExpress.XtraLayout.LayoutControlItem financeMixedFileLayoutControlItem;
        private Custom.CLabel FinanceMixedFilecLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Firm.UI.XCAccountEdit accountIdAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private Firm.UI.XCAccountEdit otherAccountIdAccountEdit;
        private Firm.UI.XCAccountEdit euAccountIdAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private Custom.XCLookUpEdit withholdingFinancePayableIdComboBox;
        private Custom.XCLookUpEdit defaultTransactionTypeComboBox;
        private DevExpress.XtraLayout.LayoutControlItem defaultTransactionTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem withholdingFinancePayableFileIdLayoutControlItem;
        private Custom.XCDateEdit voucherDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private Custom.CButton fileClearButton;
        /// <summary>
        /// Binds every editor to the FinancePayableFile table; UpdateAll switches off its
        /// list-change events while the table is cleared and merged.
        /// </summary>
        private BindingSource financePayableFileBindingSource;
        private Payable.FinancePayableFileDataSet financePayableFileDataSet;
        private Payable.FinancePayableFileDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private Custom.TextLabel otherAccountNameTextLabel;
        private Custom.TextLabel euAccountNameTextLabel;
        private Custom.TextLabel accountNameTextLabel;
        private DevExpress.XtraLayout.LayoutControlItem accountNamelayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Source for the mixed-file combo; FinanceMixedFilecLabel_Click refills its table after
        /// the browser closes with OK.
        /// </summary>
        private BindingSource financeMixedFileBindingSource;
        private Payable.FinancePayableFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        /// <summary>
        /// Source for the withholding combo, filled in SafeLoad from both TaxYearId and this
        /// record's Id.
        /// </summary>
        private BindingSource financePayableFileLookUpBindingSource;
        private Payable.FinancePayableFileDataSetTableAdapters.FinancePayableFileLookUpTableAdapter financePayableFileLookUpTableAdapter;
        /// <summary>
        /// For a stored record SafeLoad enables this box only while the row's CurrentCounter is 0.
        /// </summary>
        private CheckEdit purchaseTicketContainerCheckEdit;
        private CheckEdit ledgerRelatedFileCheckEdit;
        private CheckEdit isClosedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem LedgerRelatedLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseTicketContainerLayoutControlItem;

        /// <summary>
        /// Input below 1 marks a new record; after AcceptChanges it holds the saved row's Id, or 0
        /// when the table is empty.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Returns 0 when there is no row or its AvatarId is null; OnFormChangeLog passes it to the
        /// change-log viewer.
        /// </summary>
        public int AvatarId
        {
            get
            {
                Int32 ret = 0;
                if (this.mFinancePayableFileRow != null)
                {
                    if (!this.mFinancePayableFileRow.IsAvatarIdNull())
                    {
                        ret = this.mFinancePayableFileRow.AvatarId;
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Set once by the constructor; filters every lookup fill and is handed to the three
        /// account editors.
        /// </summary>
        public Int32 TaxYearId
        {
            get; private set;
        }


        /// <summary>
        /// Read live on each access, so after UpdateAll clears and merges the table it returns the
        /// merged row; null when the table has no rows.
        /// </summary>
        private Payable.FinancePayableFileDataSet.FinancePayableFileRow mFinancePayableFileRow
        {
            get
            {
                Payable.FinancePayableFileDataSet.FinancePayableFileRow ret = null;
                if (this.financePayableFileDataSet.FinancePayableFile.Count > 0)
                {
                    ret = this.financePayableFileDataSet.FinancePayableFile[0];
                }
                return ret;
            }
        }

        /// <summary>
        /// No data is read here; loading waits for SafeLoad. An id of 0 or -1, for example, sets
        /// IsNewRec.
        /// </summary>
        public FinancePayableFileCXDialog(Int32 id, Int32 taxYearId)
        {
            InitializeComponent();
            SetConnection();
            this.Id = id;
            this.TaxYearId = taxYearId;
            if (this.Id < 1)
            {
                this.IsNewRec = true;
            }
        }

        /// <summary>
        /// Order matters: the tax year must load first, since a missing year throws
        /// InvalidValueException and stops loading, and the lookup tables are filled before the
        /// record so its bound combos can resolve their ids.
        /// </summary>
        protected override void SafeLoad()
        {
            this.mTaxYear = new Data.TaxYear(this.TaxYearId, this.Connection);
            if (this.mTaxYear.IsLoaded)
            {
                this.FolderName = this.mTaxYear.Name;
            }
            else
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoTaxYear);
            }

            // Without the modify right on "Finance" the dialog opens but is read-only.
            if (!ContoUser.HasModifyRight("Finance"))
            {
                this.ReadOnly = true;
            }

            this.defaultTransactionTypeComboBox.Properties.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
            this.defaultTransactionTypeComboBox.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            defaultTransactionTypeComboBox.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            // The adapters have ClearBeforeFill set, so each fill replaces the table contents.
            this.financeMixedFileTableAdapter.Fill(this.financePayableFileDataSet.FinanceMixedFile, this.TaxYearId);

            this.financePayableFileLookUpTableAdapter.Fill(this.financePayableFileDataSet.FinancePayableFileLookUp, this.TaxYearId, this.Id);

            // A new record is refused in a closed year before any row is created.
            if (this.IsNewRec)
            {
                if (this.mTaxYear.IsClosed)
                {
                    throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
                }
                // Column defaults only apply to rows created later, so they must precede AddNew;
                // the new row starts with, for example, LedgerRelatedFile true,
                // DefaultTransactionTypeId 1 and CurrentCounter 0.
                this.financePayableFileDataSet.FinancePayableFile.NameColumn.DefaultValue = string.Empty;
                this.financePayableFileDataSet.FinancePayableFile.LedgerRelatedFileColumn.DefaultValue = true;
                this.financePayableFileDataSet.FinancePayableFile.TaxYearIdColumn.DefaultValue = this.TaxYearId;
                this.financePayableFileDataSet.FinancePayableFile.DefaultTransactionTypeIdColumn.DefaultValue = 1;
                this.financePayableFileDataSet.FinancePayableFile.CurrentCounterColumn.DefaultValue = 0;
                this.financePayableFileDataSet.FinancePayableFile.DisContinuedColumn.DefaultValue = false;
                this.financePayableFileDataSet.FinancePayableFile.IsClosedColumn.DefaultValue = false;
                this.financePayableFileDataSet.FinancePayableFile.PurchaseTicketContainerColumn.DefaultValue = false;
                this.financePayableFileBindingSource.AddNew();
                // A new record has no stored entries yet, so clearing is disabled.
                this.fileClearButton.Enabled = false;
            }
            else
            {
                this.financePayableFileTableAdapter.Fill(this.financePayableFileDataSet.FinancePayableFile, this.Id);
                purchaseTicketContainerCheckEdit.Enabled = mFinancePayableFileRow.CurrentCounter == 0;
            }

            accountIdAccountEdit.Properties.TaxYearId = TaxYearId;
            euAccountIdAccountEdit.Properties.TaxYearId = TaxYearId;
            otherAccountIdAccountEdit.Properties.TaxYearId = TaxYearId;
        }

        /// <summary>
        /// Saves through UpdateAll, then copies the merged row's Id into Id, so a new record's id
        /// becomes visible to the caller.
        /// </summary>
        protected override void AcceptChanges()
        {
            this.UpdateAll();
            // Reset first so that an empty table leaves Id at 0.
            this.Id = 0;
            if (this.financePayableFileDataSet.FinancePayableFile.Count > 0)
            {
                this.Id = this.mFinancePayableFileRow.Id;
            }
        }

        /// <summary>
        /// Discards every unsaved change in the data set, including a row added by AddNew.
        /// </summary>
        protected override void RejectChanges()
        {
            this.financePayableFileDataSet.RejectChanges();
        }

        protected override Boolean HasChanges()
        {
            // Pushes an edit still held in a control into the row first; without this a value
            // typed but not yet committed would not count as a change.
            Custom.BindingSourceHelper.EndEditBinding(this.financePayableFileBindingSource);
            return this.financePayableFileDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Checks the controls directly, not the row: a blank or whitespace-only name throws
        /// InvalidValueException, and a mixed-file EditValue that is not an Int32, such as null,
        /// throws NoNullAllowedException.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (String.IsNullOrWhiteSpace(this.nameTextEdit.Text))
            {
                throw new InvalidValueException(LocalText.NameIsMissing);
            }
            if (!(this.financeMixedFileIdCComboBox.EditValue is Int32))
            {
                throw new NoNullAllowedException();
            }
        }

        /// <summary>
        /// Rules on the row itself: a purchase ticket container may not name a withholding file,
        /// and for a stored record the FinanceUtils check on its Id must not return true.
        /// </summary>
        protected override void OnValidate()
        {
            if (this.mFinancePayableFileRow.PurchaseTicketContainer)
            {
                if (!this.mFinancePayableFileRow.IsWithholdingFinancePayableFileIdNull())
                {
                    throw new InvalidValueException(LocalText.WithholdingFinancePayableFileNotAllowedForPurchaseTicketContainer);
                }
                // Skipped for new records, whose Id is not yet stored.
                if (!IsNewRec && FinanceUtils.IsFinancePayableFileWithholdingContainer(this.mFinancePayableFileRow.Id, this.Connection, null))
                {
                    throw new InvalidValueException(LocalText.PurchaseTicketContainerNotAllowedForWithholdingFinancePayableFile);
                }
            }

            if (this.mFinancePayableFileRow.IsFinanceMixedFileIdNull())
            {
                throw new NoNullAllowedException();
            }
            // Looks the id up only in the tax-year list loaded in SafeLoad or by the label click;
            // an id outside that list yields null and is rejected.
            Payable.FinancePayableFileDataSet.FinanceMixedFileRow mixedFileRow = this.financePayableFileDataSet.FinanceMixedFile.FindById(this.mFinancePayableFileRow.FinanceMixedFileId);
            if (mixedFileRow == null)
            {
                throw new NoNullAllowedException();
            }
            // Only mixed files with VoucherNumbering true are accepted.
            if (!mixedFileRow.VoucherNumbering)
            {
                throw new InvalidValueException(LocalText.OnlyVoucherNumberingFinanceMixedFileIeAllowed);
            }
        }

        /// <summary>
        /// Saves a copy so that, if Save or Commit throws, the bound data set keeps its pending
        /// changes and the user can retry; the exception is rethrown after rollback.
        /// </summary>
        private void UpdateAll()
        {
            this.financePayableFileBindingSource.RaiseListChangedEvents = false;
            // The copy carries the pending row states that the FinancePayableFile updater saves.
            FinancePayableFileDataSet updateDataSet = (FinancePayableFileDataSet)this.financePayableFileDataSet.Copy();
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                FinancePayableFile updater = new FinancePayableFile(updateDataSet, connection, transaction);
                updater.Save();
                transaction.Commit();
                // Accepting changes on the copy before merging leaves the merged rows unchanged,
                // so HasChanges returns false afterwards.
                updateDataSet.AcceptChanges();
                // Clear and Merge replace the bound rows with the saved values, such as a newly
                // assigned Id.
                this.financePayableFileDataSet.Clear();
                this.financePayableFileDataSet.Merge(updateDataSet);
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
                // ResetBindings(false) refreshes the controls' values after events resume; the
                // schema is unchanged.
                this.financePayableFileBindingSource.RaiseListChangedEvents = true;
                this.financePayableFileBindingSource.ResetBindings(false);
            }
        }


        /// <summary>
        /// Also runs when binding sets the value on load, so the name label matches the stored
        /// account.
        /// </summary>
        private void accountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.accountNameTextLabel.Text = this.accountIdAccountEdit.Properties.AccountName;
        }

        private void euAccountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.euAccountNameTextLabel.Text = this.euAccountIdAccountEdit.Properties.AccountName;
        }

        private void otherAccountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.otherAccountNameTextLabel.Text = this.otherAccountIdAccountEdit.Properties.AccountName;
        }

        /// <summary>
        /// The WaitBox is created before the try so the finally always stops it, including on the
        /// early return for a closed year.
        /// </summary>
        private void fileClearButton_Click(object sender, EventArgs e)
        {
            WaitBox wBox = new WaitBox();

            try
            {
                Boolean commitDone = false;
                String message = String.Empty;

                if (mTaxYear.IsClosed)
                {
                    ContoMessageBox.YearClosed(this);
                    return;
                }

                // Clearing needs the "Finance.File.Clear" function right; both confirmations
                // default to their second button, so pressing Enter cancels.
                if (ContoUser.GetFuncRight("Finance.File.Clear"))
                {
                    String confirmationMessage = "Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?\n Az adatai végleg elvesznek! Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.";
                    String confirmationMessage2 = "Minden szállító számla törlődni fog a naplóból. Indulhat a feldolgozás?";
                    String hint = String.Empty;

                    if (CMessageBox.Show(confirmationMessage, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, hint) == DialogResult.Yes)
                    {
                        if (CMessageBox.Show(confirmationMessage2, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, hint) == DialogResult.OK)
                        {
                            wBox.Line = LocalText.FinanceFileClear_DisplayText;
                            wBox.Start(LocalText.FinanceFileClear_Title, true);

                            // The deleted payables' Id and AvatarId are captured first, then
                            // files, relations and withholding links tied to those avatars are
                            // removed or nulled before the avatars themselves are deleted, and the
                            // file's CurrentCounter is reset to 0.
                            String commandString = @"DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL);
                                                 DELETE FROM FinancePayable OUTPUT DELETED.Id, DELETED.AvatarId INTO  @ClearTableVar WHERE  FinancePayable.FinancePayableFileId = @FinancePayableFileId;
                                                 DELETE FROM FileStore  WHERE  SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
                                                 DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
											     UPDATE Withholding SET FinanceAvatarId = NULL WHERE FinanceAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
											     UPDATE WithholdingSchedule SET FinanceAvatarId = NULL WHERE FinanceAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
                                                 DELETE FROM  Avatar  WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);
                                                 UPDATE FinancePayableFile SET CurrentCounter = 0  WHERE Id = @FinancePayableFileId;";

                            SqlConnection connection = this.Connection;
                            SqlTransaction transaction = null;
                            try
                            {
                                connection.Open();
                                transaction = connection.BeginTransaction();
                                using (SqlCommand commandText = new SqlCommand())
                                {
                                    commandText.CommandText = commandString;
                                    commandText.Connection = connection;
                                    commandText.Transaction = transaction;
                                    // CommandTimeout is in seconds; the batch may run long on
                                    // large files.
                                    commandText.CommandTimeout = 9999;
                                    commandText.Parameters.AddWithValue("@FinancePayableFileId", this.financePayableFileDataSet.FinancePayableFile[0].Id);
                                    commandText.ExecuteNonQuery();
                                    // The batch has already finished here; the abort flag only
                                    // chooses between rollback and commit.
                                    if (wBox.Aborted)
                                    {
                                        message = LocalText.AbortedOperation;
                                        transaction.Rollback();
                                    }
                                    else
                                    {
                                        transaction.Commit();
                                        commitDone = true;
                                    }
                                }
                            }
                            catch (Exception ee)
                            {
                                message = ee.Message;
                                // transaction stays null when Open or BeginTransaction throws, so
                                // there is nothing to roll back.
                                if (transaction != null) transaction.Rollback();
                            }
                            finally
                            {
                                connection.Close();
                            }

                            // Success closes the dialog with OK; otherwise message holds either
                            // the abort text or the exception text.
                            if (commitDone)
                            {
                                this.DialogResult = DialogResult.OK;
                                this.Close();
                            }
                            else
                            {
                                CMessageBox.Warning(message);
                            }
                        }
                    }
                }
                else
                {
                    CMessageBox.NoRights();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
                return;
            }
            finally
            {
                if (wBox != null) wBox.Stop();
            }
        }

        /// <summary>
        /// Opens the mixed-file browser filtered to this tax year; on OK the list is refilled so
        /// the combo shows added or changed files.
        /// </summary>
        private void FinanceMixedFilecLabel_Click(object sender, EventArgs e)
        {
            Mixed.FinanceMixedFileBrowserHandler browser = new Mixed.FinanceMixedFileBrowserHandler();
            browser.TaxYearFilter = this.TaxYearId;
            if (browser.ShowDialog(this) == DialogResult.OK)
            {
                this.financeMixedFileIdCComboBox.SuspendLayout();
                this.financeMixedFileTableAdapter.Fill(this.financePayableFileDataSet.FinanceMixedFile, this.TaxYearId);
                this.financeMixedFileIdCComboBox.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Supplies the combo's cVn column, which the FinanceMixedFile table lacks: a check mark
        /// when the row at RecordIndex has VoucherNumbering true, otherwise an empty string.
        /// </summary>
        private void financeMixedFileIdCComboBox_Properties_GetNotInListValue(object sender, GetNotInListValueEventArgs e)
        {
            // Object.Equals compares the boxed value with true.
            e.Value = Object.Equals(this.financePayableFileDataSet.FinanceMixedFile[e.RecordIndex].VoucherNumbering, true) ? "✔" : "";
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true; the base class then releases its
            // own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, binds each editor's EditValue to a FinancePayableFile column, and
        /// wires the event handlers; note voucherDateDateEdit is bound to LockedUntil and
        /// accountIdAccountEdit to DomesticAccountId.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.purchaseTicketContainerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.financePayableFileDataSet = new WelnoLix.Payable.FinancePayableFileDataSet();
            this.ledgerRelatedFileCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.isClosedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.otherAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.euAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.accountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.voucherDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.withholdingFinancePayableIdComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableFileLookUpBindingSource = new System.Windows.Forms.BindingSource();
            this.defaultTransactionTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.otherAccountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.euAccountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.accountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.FinanceMixedFilecLabel = new Jalsanex.Custom.CLabel();
            this.financeMixedFileIdCComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.financeMixedFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTransactionTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.withholdingFinancePayableFileIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNamelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.isClosedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseTicketContainerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.LedgerRelatedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.financePayableFileTableAdapter = new WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.financeMixedFileTableAdapter = new WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.financePayableFileLookUpTableAdapter = new WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinancePayableFileLookUpTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketContainerCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinancePayableIdComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileLookUpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdCComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinancePayableFileIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNamelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketContainerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LedgerRelatedLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.fileClearButton);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 226);
            this.FunctionPanel.Size = new System.Drawing.Size(559, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileClearButton, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(559, 226);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(375, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(559, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(559, 266);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(559, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 316);
            this.barDockControlBottom.Size = new System.Drawing.Size(559, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 316);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(559, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 316);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(559, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.purchaseTicketContainerCheckEdit);
            this.layoutControl1.Controls.Add(this.ledgerRelatedFileCheckEdit);
            this.layoutControl1.Controls.Add(this.isClosedCheckEdit);
            this.layoutControl1.Controls.Add(this.otherAccountNameTextLabel);
            this.layoutControl1.Controls.Add(this.euAccountNameTextLabel);
            this.layoutControl1.Controls.Add(this.accountNameTextLabel);
            this.layoutControl1.Controls.Add(this.voucherDateDateEdit);
            this.layoutControl1.Controls.Add(this.withholdingFinancePayableIdComboBox);
            this.layoutControl1.Controls.Add(this.defaultTransactionTypeComboBox);
            this.layoutControl1.Controls.Add(this.otherAccountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.euAccountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.accountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.FinanceMixedFilecLabel);
            this.layoutControl1.Controls.Add(this.financeMixedFileIdCComboBox);
            this.layoutControl1.Controls.Add(this.nameTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2943, 294, 409, 569);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(559, 226);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // purchaseTicketContainerCheckEdit
            // 
            this.purchaseTicketContainerCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "PurchaseTicketContainer", true));
            this.purchaseTicketContainerCheckEdit.Location = new System.Drawing.Point(315, 34);
            this.purchaseTicketContainerCheckEdit.MenuManager = this.settingsMenuManager;
            this.purchaseTicketContainerCheckEdit.Name = "purchaseTicketContainerCheckEdit";
            this.purchaseTicketContainerCheckEdit.Properties.Caption = "Felvasárlási jegy analitika";
            this.purchaseTicketContainerCheckEdit.Size = new System.Drawing.Size(240, 19);
            this.purchaseTicketContainerCheckEdit.StyleController = this.layoutControl1;
            this.purchaseTicketContainerCheckEdit.TabIndex = 22;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableFileDataSet;
            // 
            // financePayableFileDataSet
            // 
            this.financePayableFileDataSet.DataSetName = "Payable.FinancePayableFileDataSet";
            this.financePayableFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerRelatedFileCheckEdit
            // 
            this.ledgerRelatedFileCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheckEdit.Location = new System.Drawing.Point(227, 34);
            this.ledgerRelatedFileCheckEdit.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedFileCheckEdit.Name = "ledgerRelatedFileCheckEdit";
            this.ledgerRelatedFileCheckEdit.Properties.Caption = "Könyvelendő";
            this.ledgerRelatedFileCheckEdit.Size = new System.Drawing.Size(84, 19);
            this.ledgerRelatedFileCheckEdit.StyleController = this.layoutControl1;
            this.ledgerRelatedFileCheckEdit.TabIndex = 21;
            // 
            // isClosedCheckEdit
            // 
            this.isClosedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "IsClosed", true));
            this.isClosedCheckEdit.Location = new System.Drawing.Point(151, 34);
            this.isClosedCheckEdit.MenuManager = this.settingsMenuManager;
            this.isClosedCheckEdit.Name = "isClosedCheckEdit";
            this.isClosedCheckEdit.Properties.Caption = "Lezárt";
            this.isClosedCheckEdit.Size = new System.Drawing.Size(72, 19);
            this.isClosedCheckEdit.StyleController = this.layoutControl1;
            this.isClosedCheckEdit.TabIndex = 20;
            // 
            // otherAccountNameTextLabel
            // 
            this.otherAccountNameTextLabel.AutoSize = false;
            this.otherAccountNameTextLabel.Location = new System.Drawing.Point(291, 129);
            this.otherAccountNameTextLabel.Name = "otherAccountNameTextLabel";
            this.otherAccountNameTextLabel.Padding = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.otherAccountNameTextLabel.Size = new System.Drawing.Size(264, 20);
            this.otherAccountNameTextLabel.TabIndex = 19;
            // 
            // euAccountNameTextLabel
            // 
            this.euAccountNameTextLabel.AutoSize = false;
            this.euAccountNameTextLabel.Location = new System.Drawing.Point(291, 105);
            this.euAccountNameTextLabel.Name = "euAccountNameTextLabel";
            this.euAccountNameTextLabel.Padding = new System.Windows.Forms.Padding(3);
            this.euAccountNameTextLabel.Size = new System.Drawing.Size(264, 20);
            this.euAccountNameTextLabel.TabIndex = 18;
            // 
            // accountNameTextLabel
            // 
            this.accountNameTextLabel.AutoSize = false;
            this.accountNameTextLabel.Location = new System.Drawing.Point(291, 81);
            this.accountNameTextLabel.Name = "accountNameTextLabel";
            this.accountNameTextLabel.Padding = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.accountNameTextLabel.Size = new System.Drawing.Size(264, 20);
            this.accountNameTextLabel.TabIndex = 17;
            // 
            // voucherDateDateEdit
            // 
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "LockedUntil", true));
            this.voucherDateDateEdit.EditValue = null;
            this.voucherDateDateEdit.Location = new System.Drawing.Point(149, 201);
            this.voucherDateDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            this.voucherDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherDateDateEdit.Size = new System.Drawing.Size(135, 20);
            this.voucherDateDateEdit.StyleController = this.layoutControl1;
            this.voucherDateDateEdit.TabIndex = 16;
            // 
            // withholdingFinancePayableIdComboBox
            // 
            this.withholdingFinancePayableIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "WithholdingFinancePayableFileId", true));
            this.withholdingFinancePayableIdComboBox.Location = new System.Drawing.Point(149, 177);
            this.withholdingFinancePayableIdComboBox.MenuManager = this.settingsMenuManager;
            this.withholdingFinancePayableIdComboBox.Name = "withholdingFinancePayableIdComboBox";
            this.withholdingFinancePayableIdComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.withholdingFinancePayableIdComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.withholdingFinancePayableIdComboBox.Properties.DataSource = this.financePayableFileLookUpBindingSource;
            this.withholdingFinancePayableIdComboBox.Properties.DisplayMember = "Name";
            this.withholdingFinancePayableIdComboBox.Properties.ValueMember = "Id";
            this.withholdingFinancePayableIdComboBox.Size = new System.Drawing.Size(406, 20);
            this.withholdingFinancePayableIdComboBox.StyleController = this.layoutControl1;
            this.withholdingFinancePayableIdComboBox.TabIndex = 14;
            // 
            // financePayableFileLookUpBindingSource
            // 
            this.financePayableFileLookUpBindingSource.DataMember = "FinancePayableFileLookUp";
            this.financePayableFileLookUpBindingSource.DataSource = this.financePayableFileDataSet;
            // 
            // defaultTransactionTypeComboBox
            // 
            this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "DefaultTransactionTypeId", true));
            this.defaultTransactionTypeComboBox.Location = new System.Drawing.Point(149, 153);
            this.defaultTransactionTypeComboBox.MenuManager = this.settingsMenuManager;
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultTransactionTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.defaultTransactionTypeComboBox.Size = new System.Drawing.Size(406, 20);
            this.defaultTransactionTypeComboBox.StyleController = this.layoutControl1;
            this.defaultTransactionTypeComboBox.TabIndex = 13;
            // 
            // otherAccountIdAccountEdit
            // 
            this.otherAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "OtherAccountId", true));
            this.otherAccountIdAccountEdit.Location = new System.Drawing.Point(149, 129);
            this.otherAccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.otherAccountIdAccountEdit.Name = "otherAccountIdAccountEdit";
            this.otherAccountIdAccountEdit.Size = new System.Drawing.Size(138, 20);
            this.otherAccountIdAccountEdit.StyleController = this.layoutControl1;
            this.otherAccountIdAccountEdit.TabIndex = 12;
            this.otherAccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.otherAccountIdAccountEdit_EditValueChanged);
            // 
            // euAccountIdAccountEdit
            // 
            this.euAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "EUAccountId", true));
            this.euAccountIdAccountEdit.Location = new System.Drawing.Point(149, 105);
            this.euAccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.euAccountIdAccountEdit.Name = "euAccountIdAccountEdit";
            this.euAccountIdAccountEdit.Size = new System.Drawing.Size(138, 20);
            this.euAccountIdAccountEdit.StyleController = this.layoutControl1;
            this.euAccountIdAccountEdit.TabIndex = 11;
            this.euAccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.euAccountIdAccountEdit_EditValueChanged);
            // 
            // accountIdAccountEdit
            // 
            this.accountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "DomesticAccountId", true));
            this.accountIdAccountEdit.Location = new System.Drawing.Point(149, 81);
            this.accountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.accountIdAccountEdit.Name = "accountIdAccountEdit";
            this.accountIdAccountEdit.Size = new System.Drawing.Size(138, 20);
            this.accountIdAccountEdit.StyleController = this.layoutControl1;
            this.accountIdAccountEdit.TabIndex = 10;
            this.accountIdAccountEdit.EditValueChanged += new System.EventHandler(this.accountIdAccountEdit_EditValueChanged);
            // 
            // FinanceMixedFilecLabel
            // 
            this.FinanceMixedFilecLabel.AutoSize = false;
            this.FinanceMixedFilecLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FinanceMixedFilecLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.FinanceMixedFilecLabel.Location = new System.Drawing.Point(4, 57);
            this.FinanceMixedFilecLabel.Name = "FinanceMixedFilecLabel";
            this.FinanceMixedFilecLabel.Size = new System.Drawing.Size(143, 20);
            this.FinanceMixedFilecLabel.TabIndex = 9;
            this.FinanceMixedFilecLabel.Text = "Vegyes napló*:";
            this.FinanceMixedFilecLabel.Click += new System.EventHandler(this.FinanceMixedFilecLabel_Click);
            // 
            // financeMixedFileIdCComboBox
            // 
            this.financeMixedFileIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "FinanceMixedFileId", true));
            this.financeMixedFileIdCComboBox.Location = new System.Drawing.Point(151, 57);
            this.financeMixedFileIdCComboBox.MenuManager = this.settingsMenuManager;
            this.financeMixedFileIdCComboBox.Name = "financeMixedFileIdCComboBox";
            this.financeMixedFileIdCComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedFileIdCComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cVn", "Bizonylatszám generálás", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.financeMixedFileIdCComboBox.Properties.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileIdCComboBox.Properties.DisplayMember = "Name";
            this.financeMixedFileIdCComboBox.Properties.ValueMember = "Id";
            this.financeMixedFileIdCComboBox.Properties.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.financeMixedFileIdCComboBox_Properties_GetNotInListValue);
            this.financeMixedFileIdCComboBox.Size = new System.Drawing.Size(404, 20);
            this.financeMixedFileIdCComboBox.StyleController = this.layoutControl1;
            this.financeMixedFileIdCComboBox.TabIndex = 8;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financePayableFileDataSet;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(152, 7);
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size(400, 20);
            this.nameTextEdit.StyleController = this.layoutControl1;
            this.nameTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem,
            this.emptySpaceItem1,
            this.financeMixedFileLayoutControlItem,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.defaultTransactionTypeLayoutControlItem,
            this.withholdingFinancePayableFileIdLayoutControlItem,
            this.layoutControlItem13,
            this.accountNamelayoutControlItem,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.emptySpaceItem3,
            this.isClosedLayoutControlItem,
            this.purchaseTicketContainerLayoutControlItem,
            this.LedgerRelatedLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(559, 226);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameTextEdit;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.nameLayoutControlItem.Size = new System.Drawing.Size(555, 30);
            this.nameLayoutControlItem.Text = "Megnevezés*:";
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(147, 23);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // financeMixedFileLayoutControlItem
            // 
            this.financeMixedFileLayoutControlItem.Control = this.financeMixedFileIdCComboBox;
            this.financeMixedFileLayoutControlItem.Location = new System.Drawing.Point(147, 53);
            this.financeMixedFileLayoutControlItem.Name = "financeMixedFileLayoutControlItem";
            this.financeMixedFileLayoutControlItem.Size = new System.Drawing.Size(408, 24);
            this.financeMixedFileLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.financeMixedFileLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.FinanceMixedFilecLabel;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 53);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(147, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.accountIdAccountEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 77);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(287, 24);
            this.layoutControlItem7.Text = "Belföldi kontír:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.euAccountIdAccountEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 101);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(287, 24);
            this.layoutControlItem8.Text = "EU kontír:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.otherAccountIdAccountEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(287, 24);
            this.layoutControlItem9.Text = "Egyéb kontír:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(142, 13);
            // 
            // defaultTransactionTypeLayoutControlItem
            // 
            this.defaultTransactionTypeLayoutControlItem.Control = this.defaultTransactionTypeComboBox;
            this.defaultTransactionTypeLayoutControlItem.Location = new System.Drawing.Point(0, 149);
            this.defaultTransactionTypeLayoutControlItem.Name = "defaultTransactionTypeLayoutControlItem";
            this.defaultTransactionTypeLayoutControlItem.Size = new System.Drawing.Size(555, 24);
            this.defaultTransactionTypeLayoutControlItem.Text = "Alapértelmezett ügylettípus*:";
            this.defaultTransactionTypeLayoutControlItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // withholdingFinancePayableFileIdLayoutControlItem
            // 
            this.withholdingFinancePayableFileIdLayoutControlItem.Control = this.withholdingFinancePayableIdComboBox;
            this.withholdingFinancePayableFileIdLayoutControlItem.Location = new System.Drawing.Point(0, 173);
            this.withholdingFinancePayableFileIdLayoutControlItem.Name = "withholdingFinancePayableFileIdLayoutControlItem";
            this.withholdingFinancePayableFileIdLayoutControlItem.Size = new System.Drawing.Size(555, 24);
            this.withholdingFinancePayableFileIdLayoutControlItem.Text = "Fizetés visszatartás napló:";
            this.withholdingFinancePayableFileIdLayoutControlItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.voucherDateDateEdit;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 197);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(284, 25);
            this.layoutControlItem13.Text = "Zárolva eddig:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(142, 13);
            // 
            // accountNamelayoutControlItem
            // 
            this.accountNamelayoutControlItem.Control = this.accountNameTextLabel;
            this.accountNamelayoutControlItem.Location = new System.Drawing.Point(287, 77);
            this.accountNamelayoutControlItem.Name = "accountNamelayoutControlItem";
            this.accountNamelayoutControlItem.Size = new System.Drawing.Size(268, 24);
            this.accountNamelayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.accountNamelayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.euAccountNameTextLabel;
            this.layoutControlItem14.Location = new System.Drawing.Point(287, 101);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.otherAccountNameTextLabel;
            this.layoutControlItem15.Location = new System.Drawing.Point(287, 125);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(284, 197);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(271, 25);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // isClosedLayoutControlItem
            // 
            this.isClosedLayoutControlItem.Control = this.isClosedCheckEdit;
            this.isClosedLayoutControlItem.Location = new System.Drawing.Point(147, 30);
            this.isClosedLayoutControlItem.Name = "isClosedLayoutControlItem";
            this.isClosedLayoutControlItem.Size = new System.Drawing.Size(76, 23);
            this.isClosedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.isClosedLayoutControlItem.TextVisible = false;
            // 
            // purchaseTicketContainerLayoutControlItem
            // 
            this.purchaseTicketContainerLayoutControlItem.Control = this.purchaseTicketContainerCheckEdit;
            this.purchaseTicketContainerLayoutControlItem.Location = new System.Drawing.Point(311, 30);
            this.purchaseTicketContainerLayoutControlItem.Name = "purchaseTicketContainerLayoutControlItem";
            this.purchaseTicketContainerLayoutControlItem.Size = new System.Drawing.Size(244, 23);
            this.purchaseTicketContainerLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.purchaseTicketContainerLayoutControlItem.TextVisible = false;
            // 
            // LedgerRelatedLayoutControlItem
            // 
            this.LedgerRelatedLayoutControlItem.Control = this.ledgerRelatedFileCheckEdit;
            this.LedgerRelatedLayoutControlItem.Location = new System.Drawing.Point(223, 30);
            this.LedgerRelatedLayoutControlItem.Name = "LedgerRelatedLayoutControlItem";
            this.LedgerRelatedLayoutControlItem.Size = new System.Drawing.Size(88, 23);
            this.LedgerRelatedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.LedgerRelatedLayoutControlItem.TextVisible = false;
            // 
            // fileClearButton
            // 
            this.fileClearButton.Image = global::WelnoLix.UI.Properties.Resources.delete;
            this.fileClearButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fileClearButton.Location = new System.Drawing.Point(4, 6);
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.Size = new System.Drawing.Size(131, 30);
            this.fileClearButton.StyleController = this.layoutControl1;
            this.fileClearButton.TabIndex = 70;
            this.fileClearButton.Text = "Állomány kiürítése";
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileLookUpTableAdapter
            // 
            this.financePayableFileLookUpTableAdapter.ClearBeforeFill = true;
            // 
            // FinancePayableFileCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(559, 316);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FinancePayableFileCXDialog";
            this.Text = "Bejövő számlaállomány";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketContainerCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinancePayableIdComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileLookUpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdCComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinancePayableFileIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNamelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketContainerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LedgerRelatedLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
