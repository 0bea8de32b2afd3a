/*
 * Edits one finance mixed-file record belonging to a tax year, in a dialog whose editors are bound
 * to a typed dataset holding at most one file row and one tax-year row. SafeLoad loads the tax
 * year, then either seeds column defaults and adds a new row or loads the existing row by Id.
 * AcceptChanges saves a copy of the dataset inside a SQL transaction and merges the result back
 * into the bound dataset. The voucher-number sample is rebuilt from the tax year's numbering
 * settings when the form is shown, when numbering is toggled and when the prefix changes. The
 * clear button runs a single SQL batch in a transaction that deletes every mixed entry of this
 * file, along with their file store, avatar and avatar-relation rows, resets the file's counter
 * and then closes the dialog with OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using WelnoLix;
using RalbeRio.Login;
using RalbeRio.Util;
using WelnoLix.Mixed;
using Custom = Jalsanex.Custom;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace WelnoLix
{
    /// <summary>
    /// An Id below 1 makes the dialog create a new record; otherwise it edits the stored one.
    /// Loading, saving, rejecting, change detection and the change log are supplied through
    /// overrides of CXDialogBase members.
    /// </summary>
    public class FinanceMixedFileCXDialog : CXDialogBase
    {
        
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit ledgerRelatedFileCheckBox;
        private DevExpress.XtraLayout.LayoutControlItem ledgerRelatedFileCayoutControlItem;
        private XCDateEdit lockedUntilDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit voucherNumberingCheck;
        private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem generatedLayoutControlItem;
        private XCTextEdit voucherSignEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignLayoutControlItem;
        private XCTextEdit voucherNumSampleText;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumSampleTextLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit isClosedCheckBox;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private CButton fileClearButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Bound to the FinanceMixedFile table of financeMixedFileDataSet, and every data-bound
        /// editor goes through it.
        /// </summary>
        private BindingSource financeMixedFileBindingSource;
        private FinanceMixedFileDataSet financeMixedFileDataSet;

        private WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;

        /// <summary>
        /// Set by the constructor and replaced by the saved row's Id in AcceptChanges, or by 0 if
        /// the table is empty after saving.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Falls back to 0 when no file row is loaded or its AvatarId is null, so the change log
        /// call always gets an int.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int dResult = 0;

                if (mFinanceMixedFileRow != null)
                {
                    if (!mFinanceMixedFileRow.IsAvatarIdNull())
                    {
                        dResult = mFinanceMixedFileRow.AvatarId;
                    }
                }

                return dResult;
            }
        }

        public int TaxYearId { get; private set; }


        /// <summary>
        /// Returns row 0 or null, because the dialog only ever holds one file row.
        /// </summary>
        private FinanceMixedFileDataSet.FinanceMixedFileRow mFinanceMixedFileRow
        {
            get
            {
                FinanceMixedFileDataSet.FinanceMixedFileRow row = null;
                if (financeMixedFileDataSet.FinanceMixedFile.Count > 0)
                {
                    row = financeMixedFileDataSet.FinanceMixedFile[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Returns row 0 or null; it is null when the Fill in SafeLoad found no tax year for
        /// TaxYearId.
        /// </summary>
        private FinanceMixedFileDataSet.TaxYearRow mTaxYearRow
        {
            get
            {
                FinanceMixedFileDataSet.TaxYearRow row = null;
                if (financeMixedFileDataSet.TaxYear.Count > 0)
                {
                    row = financeMixedFileDataSet.TaxYear[0];
                }
                return row;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The connection is set right after the designer components are built, and the Id below 1
        /// check is what marks the dialog as creating a record.
        /// </summary>
        public FinanceMixedFileCXDialog(int id, int taxYearId)
        {
            InitializeComponent();

            this.SetConnection();

            this.Id = id;
            this.TaxYearId = taxYearId;

            if (this.Id < 1)
            {
                this.IsNewRec = true;
            };
        }

        #region Override functions
        

        protected override void SafeLoad()
        {
            // Users without the "Finance" modify right still see the data, but the dialog is
            // switched to read-only.
            if (!ContoUser.HasModifyRight("Finance")) ReadOnly = true;

            // feltöltés ... 
            taxYearTableAdapter.Fill(financeMixedFileDataSet.TaxYear, TaxYearId);

            // FolderName is only taken from the tax year when a row was actually loaded.
            if (financeMixedFileDataSet.TaxYear.Count > 0) this.FolderName = mTaxYearRow.Name;

            if (this.IsNewRec)
            {
                // Defaults must be in place before AddNew, since the new row is created from them:
                // it belongs to TaxYearId, starts with counter 0, numbering off, ledger-related
                // on, not discontinued and not closed.
                financeMixedFileDataSet.FinanceMixedFile.TaxYearIdColumn.DefaultValue = TaxYearId;
                financeMixedFileDataSet.FinanceMixedFile.CurrentCounterColumn.DefaultValue = 0;
                financeMixedFileDataSet.FinanceMixedFile.VoucherNumberingColumn.DefaultValue = false;
                financeMixedFileDataSet.FinanceMixedFile.CurrentCounterColumn.DefaultValue = 0;
                financeMixedFileDataSet.FinanceMixedFile.NullVoucherNumColumn.DefaultValue = string.Empty;
                financeMixedFileDataSet.FinanceMixedFile.DisContinuedColumn.DefaultValue = false;
                financeMixedFileDataSet.FinanceMixedFile.LedgerRelatedFileColumn.DefaultValue = true;
                financeMixedFileDataSet.FinanceMixedFile.IsClosedColumn.DefaultValue = false;

                financeMixedFileBindingSource.AddNew();

                // A new record has no stored Id for the clear batch to use, so clearing is offered
                // only for existing files.
                fileClearButton.Enabled = false;
            }
            else
            {
                this.financeMixedFileTableAdapter.Fill(this.financeMixedFileDataSet.FinanceMixedFile, Id);
                // Voucher settings can be edited only while CurrentCounter is below 1; the clear
                // operation sets it back to 0, which makes them editable again.
                voucherLayoutControlGroup.Enabled = mFinanceMixedFileRow.CurrentCounter < 1;
            }

            // Matches the prefix and sample items to the loaded checkbox state, just as
            // voucherNumberingCheck_CheckedChanged does later.
            voucherSignLayoutControlItem.Enabled = voucherNumberingCheck.Checked;
            voucherNumSampleTextLayoutControlItem.Enabled = voucherNumberingCheck.Checked;
        }

        /// <summary>
        /// Re-reading Id after the save lets the caller get the database Id of a newly created
        /// record.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();

            this.Id = 0;

            if (financeMixedFileDataSet.FinanceMixedFile.Count > 0)
            {
                this.Id = mFinanceMixedFileRow.Id;
            }
        }

        /// <summary>
        /// Save runs against a copy, so a failure leaves the bound dataset and its row states
        /// unchanged. Only after commit is the copy accepted, and the bound dataset cleared and
        /// merged from it. This brings back values Save wrote into the copy, such as the Id that
        /// AcceptChanges reads. List-change events are suspended during the swap and restored in
        /// finally, even on failure.
        /// </summary>
        private void UpdateAll()
        {
            this.financeMixedFileBindingSource.RaiseListChangedEvents = false;

            FinanceMixedFileDataSet SaveDataSet = (FinanceMixedFileDataSet)financeMixedFileDataSet.Copy();

            SqlConnection LConnection = this.Connection;

            LConnection.Open();
            SqlTransaction ATransaction = LConnection.BeginTransaction();

            try
            {
                FinanceMixedFile financeMixedFile = new FinanceMixedFile(
                    SaveDataSet,
                    LConnection,
                    ATransaction);

                financeMixedFile.Save();

                ATransaction.Commit();

                SaveDataSet.AcceptChanges();

                this.financeMixedFileDataSet.Clear();
                this.financeMixedFileDataSet.Merge(SaveDataSet);
            }
            catch (Exception e)
            {
                // Rolls back and rethrows; finally still closes the connection and re-enables
                // binding events.
                ATransaction.Rollback();
                throw e;
            }
            finally
            {
                LConnection.Close();

                financeMixedFileBindingSource.RaiseListChangedEvents = true;
                financeMixedFileBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// The text is cleared first, so it stays empty when numbering is off or no tax year is
        /// loaded. Otherwise it shows the number 1 formatted with the tax year's digit count,
        /// format, separators (null becomes empty), year and short year, plus the trimmed prefix.
        /// </summary>
        private void UpdateVoucherNumSample()
        {
            voucherNumSampleText.Text = string.Empty;

            if (!voucherNumberingCheck.Checked)
            {
                return;
            }

            if (mTaxYearRow == null)
            {
                return;
            }

            voucherNumSampleText.Text = Jalsanex.Util.VoucherNumber.Make(
                1,
                mTaxYearRow.ReferenceNumDigits,
                (Jalsanex.Util.VoucherNumber.Formats)mTaxYearRow.ReferenceNumFormat,
                voucherSignEdit.Text.Trim(),
                mTaxYearRow.IsReferenceNumSepFirstNull() ? string.Empty : mTaxYearRow.ReferenceNumSepFirst,
                mTaxYearRow.IsReferenceNumSepLastNull() ? string.Empty : mTaxYearRow.ReferenceNumSepLast,
                mTaxYearRow.YearNum,
                mTaxYearRow.ReferenceShortYearNumber);
        }
        /// <summary>
        /// Discards unsaved edits in both tables of the dataset.
        /// </summary>
        protected override void RejectChanges()
        {
            financeMixedFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit on the binding source first, so a value still being edited in
            // a bound control counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeMixedFileBindingSource);

            return financeMixedFileDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            // Passes AvatarId, which is 0 when the record has no avatar.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion

        #region Events

        /// <summary>
        /// Checks happen in this order: tax year closed, the "Finance.File.Clear" right, then two
        /// confirmations, and only after that the batch. Any exception is shown in a message box,
        /// and the wait box is stopped in finally on every path.
        /// </summary>
        private void fileClearButton_Click(object sender, EventArgs e)
        {
            WaitBox WB = new WaitBox();
            try
            {
                bool success = false;

                // This assumes mTaxYearRow was loaded; on a closed year it returns after the
                // message, and finally still stops the wait box.
                if (mTaxYearRow.IsClosed)
                {
                    ContoMessageBox.YearClosed(this);
                    return;
                }

                if (ContoUser.GetFuncRight("Finance.File.Clear"))
                {
                    string ConfirmationQuestion = "Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?\n Az adatai végleg elvesznek! Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.";
                    string ConfirmationQuestion2 = "Minden vegyes tétel törlődni fog a naplóból. Indulhat a feldolgozás?";
                    string ckey = string.Empty;

                    // Both prompts default to their second button, so pressing Enter cancels.
                    if (CMessageBox.Show(ConfirmationQuestion, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, ckey) == DialogResult.Yes)
                    {
                        if (CMessageBox.Show(ConfirmationQuestion2, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, ckey) == DialogResult.OK)
                        {
                            WB.Line = LocalText.FinanceFileClear_DisplayText;

                            WB.Start(LocalText.FinanceFileClear_Title, true);

                            // References from other tables to this file's FinanceMixed rows are
                            // nulled or deleted first, so nothing still points at the rows being
                            // removed. The DELETE's OUTPUT records each removed row's Id, AvatarId
                            // and ImageFileStoreId in @ClearTableVar. Those values then drive the
                            // deletes of file store rows, avatar relations and avatars. The last
                            // statement sets CurrentCounter back to 0.
                            string sql = "DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL, ImageFileStoreId int NULL);" +
                                            "UPDATE FinanceTaxDeclaration SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);" +
                                            "UPDATE LedgerClosingItem SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);" +
                                            "UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);" +
                                            "UPDATE StockMoveBookingSchedule SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);" +
                                            "UPDATE PurchaseCompletion SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId); " +
                                            "DELETE FROM FinanceReceivableCurrencyRevaluation WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId); " +
                                            "UPDATE FinanceReceivable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);" +
                                            "DELETE FROM FinancePayableCurrencyRevaluation WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId); " +
                                            "UPDATE FinancePayable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);" +
                                            "DELETE FROM FinanceMixed OUTPUT DELETED.Id, DELETED.AvatarId, DELETED.ImageFileStoreId INTO  @ClearTableVar WHERE FinanceMixed.FinanceMixedFileId = @FinanceMixedFileId;" +
                                            "DELETE FROM FileStore WHERE Id IN (SELECT ImageFileStoreId FROM @ClearTableVar) OR SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);" +
                                            "DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);" +
                                            "DELETE FROM Avatar WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);" +
                                            "UPDATE FinanceMixedFile SET CurrentCounter = 0  WHERE Id = @FinanceMixedFileId;";

                            SqlConnection LConnection = this.Connection;
                            LConnection.Open();
                            SqlTransaction ATransaction = LConnection.BeginTransaction();

                            try
                            {
                                using (SqlCommand command = new SqlCommand())
                                {
                                    command.CommandText = sql;
                                    command.Connection = LConnection;
                                    command.Transaction = ATransaction;
                                    // The timeout is in seconds; it is large because the batch can
                                    // touch many rows.
                                    command.CommandTimeout = 9999;

                                    command.Parameters.Add("@FinanceMixedFileId", SqlDbType.Int);
                                    // Reads the Id from row 0, which is why the button is disabled
                                    // for unsaved records.
                                    command.Parameters["@FinanceMixedFileId"].Value = (int)(financeMixedFileDataSet.FinanceMixedFile.Rows[0][financeMixedFileDataSet.FinanceMixedFile.IdColumn]);
                                    command.ExecuteNonQuery();

                                    // If the user aborted the wait box, the finished batch is
                                    // rolled back and nothing is kept.
                                    if (WB.Aborted) ATransaction.Rollback();
                                    else
                                    {
                                        ATransaction.Commit();
                                        success = true;
                                    }
                                }
                            }
                            catch (System.Exception)
                            {
                                ATransaction.Rollback();
                                throw;
                            }
                            finally
                            {
                                LConnection.Close();
                            }

                            // Only a committed clear closes the dialog with OK; after an abort the
                            // dialog stays open.
                            if (success)
                            {
                                this.DialogResult = DialogResult.OK;
                                this.Close();
                            }
                        }
                    }
                }
                else CMessageBox.NoRights();
            }
            catch (System.Exception ex) { CMessageBox.Show(ex.Message, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, string.Empty); }
            finally
            {
                if (WB != null) WB.Stop();
            }
        }

        /// <summary>
        /// Keeps the prefix and sample items enabled only while numbering is on, and refreshes the
        /// sample.
        /// </summary>
        private void voucherNumberingCheck_CheckedChanged(object sender, EventArgs e)
        {
            voucherSignLayoutControlItem.Enabled = voucherNumberingCheck.Checked;
            voucherNumSampleTextLayoutControlItem.Enabled = voucherNumberingCheck.Checked;
            this.UpdateVoucherNumSample();
        }

        private void voucherSignEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.UpdateVoucherNumSample();
        }

        /// <summary>
        /// The sample is built once when the form is shown, and again after each change to the
        /// prefix or to the numbering setting.
        /// </summary>
        private void FinanceMixedFileCXDialog_Shown(object sender, EventArgs e)
        {
            this.UpdateVoucherNumSample();
        }
        #endregion


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Binds Name, LedgerRelatedFile, LockedUntil, VoucherNumbering, VoucherSign and IsClosed
        /// to the binding source, and hooks up the clear, numbering, prefix and Shown handlers. The
        /// prefix allows 5 characters and the name 50.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.fileClearButton = new Custom.CButton();
            this.voucherNumSampleText = new Custom.XCTextEdit();
            this.voucherSignEdit = new Custom.XCTextEdit();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
            this.financeMixedFileDataSet = new WelnoLix.Mixed.FinanceMixedFileDataSet();
            this.voucherNumberingCheck = new DevExpress.XtraEditors.CheckEdit();
            this.lockedUntilDateEdit = new Custom.XCDateEdit();
            this.ledgerRelatedFileCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.nameTextEdit = new Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ledgerRelatedFileCayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockedUntilLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.generatedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumSampleTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.financeMixedFileTableAdapter = new WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters.TaxYearTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generatedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.isClosedCheckBox);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 113);
            this.FunctionPanel.Size = new System.Drawing.Size(482, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.isClosedCheckBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(482, 113);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(298, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(482, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(482, 153);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(482, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 203);
            this.barDockControlBottom.Size = new System.Drawing.Size(482, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 203);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(482, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 203);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(482, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.fileClearButton);
            this.layoutControl.Controls.Add(this.voucherNumSampleText);
            this.layoutControl.Controls.Add(this.voucherSignEdit);
            this.layoutControl.Controls.Add(this.voucherNumberingCheck);
            this.layoutControl.Controls.Add(this.lockedUntilDateEdit);
            this.layoutControl.Controls.Add(this.ledgerRelatedFileCheckBox);
            this.layoutControl.Controls.Add(this.nameTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(902, 185, 336, 454);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(482, 113);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // fileClearButton
            // 
            this.fileClearButton.Image = global::WelnoLix.Properties.Resources.delete;
            this.fileClearButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fileClearButton.Location = new System.Drawing.Point(358, 4);
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.Size = new System.Drawing.Size(120, 26);
            this.fileClearButton.StyleController = this.layoutControl;
            this.fileClearButton.TabIndex = 68;
            this.fileClearButton.Text = "Állomány kiürítése";
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // voucherNumSampleText
            // 
            this.voucherNumSampleText.Location = new System.Drawing.Point(279, 83);
            
            this.voucherNumSampleText.MenuManager = this.settingsMenuManager;
            this.voucherNumSampleText.Name = "voucherNumSampleText";
            this.voucherNumSampleText.Properties.ReadOnly = true;
            this.voucherNumSampleText.Size = new System.Drawing.Size(194, 20);
            this.voucherNumSampleText.StyleController = this.layoutControl;
            this.voucherNumSampleText.TabIndex = 9;
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "VoucherSign", true));
            this.voucherSignEdit.Location = new System.Drawing.Point(169, 83);
            
            this.voucherSignEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.Properties.MaxLength = 5;
            this.voucherSignEdit.Size = new System.Drawing.Size(71, 20);
            this.voucherSignEdit.StyleController = this.layoutControl;
            this.voucherSignEdit.TabIndex = 8;
            this.voucherSignEdit.EditValueChanged += new System.EventHandler(this.voucherSignEdit_EditValueChanged);
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financeMixedFileDataSet;
            // 
            // financeMixedFileDataSet
            // 
            this.financeMixedFileDataSet.DataSetName = "FinanceMixedFileDataSet";
            this.financeMixedFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherNumberingCheck
            // 
            this.voucherNumberingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "VoucherNumbering", true));
            this.voucherNumberingCheck.Location = new System.Drawing.Point(9, 83);
            
            this.voucherNumberingCheck.MenuManager = this.settingsMenuManager;
            this.voucherNumberingCheck.Name = "voucherNumberingCheck";
            this.voucherNumberingCheck.Properties.Caption = "Generált";
            this.voucherNumberingCheck.Size = new System.Drawing.Size(83, 19);
            this.voucherNumberingCheck.StyleController = this.layoutControl;
            this.voucherNumberingCheck.TabIndex = 7;
            this.voucherNumberingCheck.CheckedChanged += new System.EventHandler(this.voucherNumberingCheck_CheckedChanged);
            // 
            // lockedUntilDateEdit
            // 
            this.lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "LockedUntil", true));
            this.lockedUntilDateEdit.EditValue = null;
            this.lockedUntilDateEdit.Location = new System.Drawing.Point(168, 34);
            
            this.lockedUntilDateEdit.MenuManager = this.settingsMenuManager;
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            this.lockedUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.Size = new System.Drawing.Size(108, 20);
            this.lockedUntilDateEdit.StyleController = this.layoutControl;
            this.lockedUntilDateEdit.TabIndex = 6;
            // 
            // ledgerRelatedFileCheckBox
            // 
            this.ledgerRelatedFileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheckBox.Location = new System.Drawing.Point(4, 34);
            
            this.ledgerRelatedFileCheckBox.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedFileCheckBox.Name = "ledgerRelatedFileCheckBox";
            this.ledgerRelatedFileCheckBox.Properties.Caption = "Könyvelendő";
            this.ledgerRelatedFileCheckBox.Size = new System.Drawing.Size(87, 19);
            this.ledgerRelatedFileCheckBox.StyleController = this.layoutControl;
            this.ledgerRelatedFileCheckBox.TabIndex = 5;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(77, 7);
            
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Properties.MaxLength = 50;
            this.nameTextEdit.Size = new System.Drawing.Size(277, 20);
            this.nameTextEdit.StyleController = this.layoutControl;
            this.nameTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem,
            this.ledgerRelatedFileCayoutControlItem,
            this.lockedUntilLayoutControlItem,
            this.voucherLayoutControlGroup,
            this.emptySpaceItem1,
            this.layoutControlItem1});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(482, 113);
            this.layoutControlGroup.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameTextEdit;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.nameLayoutControlItem.Size = new System.Drawing.Size(354, 30);
            this.nameLayoutControlItem.Text = "Megnevezés:*";
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // ledgerRelatedFileCayoutControlItem
            // 
            this.ledgerRelatedFileCayoutControlItem.Control = this.ledgerRelatedFileCheckBox;
            this.ledgerRelatedFileCayoutControlItem.Location = new System.Drawing.Point(0, 30);
            this.ledgerRelatedFileCayoutControlItem.Name = "ledgerRelatedFileCayoutControlItem";
            this.ledgerRelatedFileCayoutControlItem.Size = new System.Drawing.Size(91, 24);
            this.ledgerRelatedFileCayoutControlItem.Text = "Könyvelendő";
            this.ledgerRelatedFileCayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.ledgerRelatedFileCayoutControlItem.TextVisible = false;
            // 
            // lockedUntilLayoutControlItem
            // 
            this.lockedUntilLayoutControlItem.Control = this.lockedUntilDateEdit;
            this.lockedUntilLayoutControlItem.Location = new System.Drawing.Point(91, 30);
            this.lockedUntilLayoutControlItem.Name = "lockedUntilLayoutControlItem";
            this.lockedUntilLayoutControlItem.Size = new System.Drawing.Size(185, 24);
            this.lockedUntilLayoutControlItem.Text = "Zárolva eddig:";
            this.lockedUntilLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // voucherLayoutControlGroup
            // 
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.generatedLayoutControlItem,
            this.voucherSignLayoutControlItem,
            this.voucherNumSampleTextLayoutControlItem});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 54);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(478, 55);
            this.voucherLayoutControlGroup.Text = "Bizonylatszám";
            // 
            // generatedLayoutControlItem
            // 
            this.generatedLayoutControlItem.Control = this.voucherNumberingCheck;
            this.generatedLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.generatedLayoutControlItem.Name = "generatedLayoutControlItem";
            this.generatedLayoutControlItem.Size = new System.Drawing.Size(87, 25);
            this.generatedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.generatedLayoutControlItem.TextVisible = false;
            // 
            // voucherSignLayoutControlItem
            // 
            this.voucherSignLayoutControlItem.Control = this.voucherSignEdit;
            this.voucherSignLayoutControlItem.Location = new System.Drawing.Point(87, 0);
            this.voucherSignLayoutControlItem.Name = "voucherSignLayoutControlItem";
            this.voucherSignLayoutControlItem.Size = new System.Drawing.Size(148, 25);
            this.voucherSignLayoutControlItem.Text = "Állományjel:";
            this.voucherSignLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // voucherNumSampleTextLayoutControlItem
            // 
            this.voucherNumSampleTextLayoutControlItem.Control = this.voucherNumSampleText;
            this.voucherNumSampleTextLayoutControlItem.Location = new System.Drawing.Point(235, 0);
            this.voucherNumSampleTextLayoutControlItem.Name = "voucherNumSampleTextLayoutControlItem";
            this.voucherNumSampleTextLayoutControlItem.Size = new System.Drawing.Size(233, 25);
            this.voucherNumSampleTextLayoutControlItem.Text = "Minta:";
            this.voucherNumSampleTextLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voucherNumSampleTextLayoutControlItem.TextSize = new System.Drawing.Size(30, 13);
            this.voucherNumSampleTextLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(276, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(202, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.fileClearButton;
            this.layoutControlItem1.Location = new System.Drawing.Point(354, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(124, 30);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // isClosedCheckBox
            // 
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedFileBindingSource, "IsClosed", true));
            this.isClosedCheckBox.Location = new System.Drawing.Point(9, 9);
            
            this.isClosedCheckBox.MenuManager = this.settingsMenuManager;
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.Properties.Caption = "Lezárt";
            this.isClosedCheckBox.Size = new System.Drawing.Size(75, 19);
            this.isClosedCheckBox.TabIndex = 6;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceMixedFileCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 203);
            this.Name = "FinanceMixedFileCXDialog";
            this.Text = "Vegyes napló";
            this.Shown += new System.EventHandler(this.FinanceMixedFileCXDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generatedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumSampleTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
