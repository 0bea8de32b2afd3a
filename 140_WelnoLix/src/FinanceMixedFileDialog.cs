/*
 * Edits one finance file record and shows the tax year it belongs to, using a typed dataset whose
 * file table is bound to the form's controls. The constructor loads an existing row and records
 * its timestamp and tax year. SafeLoad then either seeds defaults and adds a new row, or locks the
 * voucher settings once numbering has started, and loads the tax year row that the voucher preview
 * and save depend on. AcceptChanges derives the null voucher number and saves a copy of the
 * dataset together with a change log in one transaction. A separate button deletes every mixed
 * entry of the file, and the records that hang on them, in one SQL batch.
 */
using Custom = Jalsanex.Custom;
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Report;
using System.Data.SqlClient;
using Jalsanex.Util;
using FinanceMixedFileDataSetTableAdapters = WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters;
using WelnoLix.Mixed;
using Conto = RalbeRio;
using Login = RalbeRio.Login;

namespace WelnoLix
{
    internal class FinanceMixedFileDialog : XDialogBase
    {
        /// <summary>
        /// First row of the file table, or null when nothing is loaded; for a new record this is
        /// the row added by AddNew in SafeLoad.
        /// </summary>
        private FinanceMixedFileDataSet.FinanceMixedFileRow mFinanceMixedFileRow { get { return financeMixedFileDataSet.FinanceMixedFile.Count > 0 ? (FinanceMixedFileDataSet.FinanceMixedFileRow)financeMixedFileDataSet.FinanceMixedFile.Rows[0] : null; } }
        /// <summary>
        /// Null until SafeLoad fills the tax year table, so the voucher preview and save can only
        /// use it after loading.
        /// </summary>
        private FinanceMixedFileDataSet.TaxYearRow mTaxYearRow { get { return financeMixedFileDataSet.TaxYear.Count > 0 ? (FinanceMixedFileDataSet.TaxYearRow)financeMixedFileDataSet.TaxYear.Rows[0] : null; } }
        public int Id { get; private set; }
        /// <summary>
        /// Falls back to 0 both when no row is loaded and when the column is null; the change log
        /// viewer receives this value.
        /// </summary>
        public int AvatarId => mFinanceMixedFileRow == null ? 0 : (mFinanceMixedFileRow.IsAvatarIdNull() ? 0 : mFinanceMixedFileRow.AvatarId);
        /// <summary>
        /// Set only when a stored row was found; a new record keeps the default value.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// Starts as the caller's value, but the constructor overwrites it with the stored row's
        /// own tax year, so SafeLoad loads the year the record really belongs to.
        /// </summary>
        public int TaxYearId { get; private set; }

        public FinanceMixedFileDialog(int id, int taxYearId)
        {
            InitializeComponent();
            Id = id;
            TaxYearId = taxYearId;
            SetConnection();
            // An id of 0 or below skips the query and leaves the table empty; SafeLoad uses the
            // same Id < 1 test to start a new record.
            if (Id > 0)
                financeMixedFileTableAdapter.Fill(financeMixedFileDataSet.FinanceMixedFile, Id);
            // An id given but not found also lands here with no row, so TimeStamp stays default
            // and the caller's tax year is kept.
            if (financeMixedFileDataSet.FinanceMixedFile.Rows.Count > 0)
            {
                byte[] timestampByte = mFinanceMixedFileRow.timestamp;
                TimeStamp = new System.Data.SqlTypes.SqlBinary(timestampByte);
                TaxYearId = mFinanceMixedFileRow.TaxYearId;
            }
        }

        protected override void SafeLoad()
        {
            // Users without modify right on "Finance" get the dialog in read-only mode.
            if (!Login.ContoUser.HasModifyRight("Finance"))
                ReadOnly = true;

            // New record: defaults are set on the columns before AddNew so the added row starts
            // with them. Existing record: the voucher group is enabled only while CurrentCounter
            // is below 1, so numbering settings are frozen once any voucher has been counted.
            if (Id < 1)
            {
                financeMixedFileDataSet.FinanceMixedFile.TaxYearIdColumn.DefaultValue = TaxYearId;
                financeMixedFileDataSet.FinanceMixedFile.CurrentCounterColumn.DefaultValue = 0;
                financeMixedFileDataSet.FinanceMixedFile.VoucherNumberingColumn.DefaultValue = false;
                financeMixedFileDataSet.FinanceMixedFile.CurrentCounterColumn.DefaultValue = 0;
                financeMixedFileDataSet.FinanceMixedFile.NullVoucherNumColumn.DefaultValue = string.Empty;
                financeMixedFileDataSet.FinanceMixedFile.DisContinuedColumn.DefaultValue = false;
                financeMixedFileDataSet.FinanceMixedFile.LedgerRelatedFileColumn.DefaultValue = true;
                financeMixedFileDataSet.FinanceMixedFile.IsClosedColumn.DefaultValue = false;
                // AddNew on the binding source creates the row and positions the bound controls on
                // it.
                financeMixedFileBindingSource.AddNew();
                IsNewRec = true;
            }
            else
                voucherGroup.Enabled = mFinanceMixedFileRow.CurrentCounter < 1;
            // Loaded by TaxYearId, which for an existing record is the row's own year set in the
            // constructor.
            taxYearTableAdapter.Fill(financeMixedFileDataSet.TaxYear, TaxYearId);
            if (financeMixedFileDataSet.TaxYear.Count > 0)
                FolderName = mTaxYearRow.Name;
            // Syncs the panel with the bound checkbox value; afterwards only the CheckedChanged
            // handler keeps them in step.
            voucherPanel.Enabled = voucherNumberingCheck.Checked;
            if (IsNewRec)
            {
                // A new record has no entries to clear, and the clear handler reads the first
                // row's Id from the database table.
                fileClearButton.Enabled = false;
            }
        }

        protected override void AcceptChanges()
        {
            // With numbering on, the null voucher number is the tax year number followed by the
            // voucher sign, e.g. YearNum 7 and sign "V" give "7V", or "7" when the sign is null.
            // With numbering off it becomes the current tick count in lowercase hex.
            if (mFinanceMixedFileRow.VoucherNumbering)
            {
                mFinanceMixedFileRow.NullVoucherNum = mTaxYearRow.YearNum.ToString();
                if (!mFinanceMixedFileRow.IsVoucherSignNull())
                    mFinanceMixedFileRow.NullVoucherNum += mFinanceMixedFileRow.VoucherSign;
            }
            else
                mFinanceMixedFileRow.NullVoucherNum = DateTime.Now.Ticks.ToString("x");
            // The save runs after NullVoucherNum is set so the derived value is written with the
            // other edits.
            UpdateAll();
            // Reset and then read back from the saved row, so after saving a new record the caller
            // sees its id, and 0 if no row remains.
            Id = 0;
            if (financeMixedFileDataSet.FinanceMixedFile.Count > 0)
                Id = mFinanceMixedFileRow.Id;
        }

        /// <summary>
        /// Works on a copy, so a failed save leaves the bound dataset and its row states as they
        /// were. After commit the copy is accepted and merged back into the cleared original, and
        /// the bindings are refreshed to show the saved values.
        /// </summary>
        private void UpdateAll()
        {
            FinanceMixedFileDataSet changed = (FinanceMixedFileDataSet)financeMixedFileDataSet.Copy();
            var connection = Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();
            try
            {
                financeMixedFileTableAdapter.Connection = connection;
                financeMixedFileTableAdapter.Transaction = transaction;

                // The log is built before Update because ADO.NET's Update by default accepts each
                // row's changes, after which the original and current versions could no longer be
                // compared.
                var logContent = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(changed.FinanceMixedFile);
                financeMixedFileTableAdapter.Update(changed.FinanceMixedFile);
                // Uses the avatar id of the first row of the copy as read after Update, and writes
                // the log on the same connection and transaction, so the record and its log commit
                // or roll back together.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(logContent, (int)changed.FinanceMixedFile.Rows[0]["AvatarId"], Login.ContoUser.Id, connection, transaction);

                transaction.Commit();
                changed.AcceptChanges();
                financeMixedFileDataSet.Clear();
                financeMixedFileDataSet.Merge(changed);
                financeMixedFileBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Rolls back both the update and the log, then passes the exception up to the
                // caller; the finally block still closes the connection.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            financeMixedFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any pending edit first so a value typed into a control but not yet pushed into
            // the row is counted as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeMixedFileBindingSource);
            return financeMixedFileDataSet.HasChanges();

        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Opens the change history for this record by its avatar id, which is 0 when there is
            // none.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Shows the first voucher number (counter 1) built from the tax year's reference number
        /// digits, format and separators plus the trimmed sign text. The sample stays empty when
        /// numbering is off or no tax year row is loaded, and null separators are passed as empty
        /// strings. Toggling the checkbox does not refresh it; only Load and a committed sign edit
        /// do.
        /// </summary>
        private void UpdateVoucherNumSample()
        {
            voucherNumSampleText.Text = string.Empty;
            if (!voucherNumberingCheck.Checked)
                return;
            if (mTaxYearRow == null)
                return;
            voucherNumSampleText.Text = 
                VoucherNumber.Make(1,
                    (int)mTaxYearRow.ReferenceNumDigits, 
                    (Jalsanex.Util.VoucherNumber.Formats)mTaxYearRow.ReferenceNumFormat,
                    voucherSignEdit.Text.Trim(),
                    mTaxYearRow.IsReferenceNumSepFirstNull() ? string.Empty : mTaxYearRow.ReferenceNumSepFirst,
                    mTaxYearRow.IsReferenceNumSepLastNull() ? string.Empty : mTaxYearRow.ReferenceNumSepLast,
                    mTaxYearRow.YearNum,
                    mTaxYearRow.ReferenceShortYearNumber);
        }

        private void voucherSignEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            UpdateVoucherNumSample();
        }

        private void voucherNumberingCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Only enables or disables the panel; the bound row value changes through the
            // checkbox's data binding.
            voucherPanel.Enabled = voucherNumberingCheck.Checked;
        }

        /// <summary>
        /// Steps run in order: stop with a message if the tax year is closed, check the
        /// "Finance.File.Clear" right, ask twice with the negative button as default, then run the
        /// delete batch in a transaction. Every exit, including the early return, passes through
        /// the finally block that stops the wait box.
        /// </summary>
        private void fileClearButton_Click(object sender, EventArgs e)
        {
            WaitBox wait = new WaitBox();
            try
            {
                bool isChange = false;
                string error = string.Empty;
                if ( mTaxYearRow.IsClosed)
                {
                    Conto.Util.ContoMessageBox.YearClosed(this);
                    return;
                }
                if ( Login.ContoUser.GetFuncRight("Finance.File.Clear"))
                {
                    //Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait? Az adatai véglegesen elvesznek, csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.
                    string questionText = "Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?\n Az adatai végleg elvesznek! Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.";
                    string questionTextLast = "Minden vegyes tétel törlődni fog a naplóból. Indulhat a feldolgozás?";
                    string helpFile = string.Empty;
                    if (CMessageBox.Show(questionText, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, helpFile) == DialogResult.Yes)
                    {
                        if (CMessageBox.Show(questionTextLast, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, helpFile) == DialogResult.OK)
                        {

                            wait.Line = LocalText.FinanceFileClear_DisplayText;
                            wait.Start(LocalText.FinanceFileClear_Title, true);

                            #region SQL
                            // Links to the file's entries in other tables are set to NULL, and the
                            // currency revaluation rows are deleted, before the entries
                            // themselves. The OUTPUT clause saves the deleted ids, avatar ids and
                            // image store ids in the table variable, which then drives the removal
                            // of file store rows, avatar relations and avatars. Resetting
                            // CurrentCounter to 0 lets SafeLoad enable the voucher settings again.
                            string sqlProcedure = @"DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL, ImageFileStoreId int NULL);
								UPDATE FinanceTaxDeclaration SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE LedgerClosingItem SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE StockMoveBookingSchedule SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE PurchaseCompletion SET FinanceMixedId = NULL WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								DELETE FROM FinanceReceivableCurrencyRevaluation WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE FinanceReceivable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE FinanceReceivable SET FinanceMixedId_3 = NULL WHERE FinanceMixedId_3 IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE FinanceReceivable SET FinanceMixedId_4 = NULL WHERE FinanceMixedId_4 IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE FinanceReceivable SET WithholdingFinanceMixedId = NULL WHERE WithholdingFinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								DELETE FROM FinancePayableCurrencyRevaluation WHERE FinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE FinancePayable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE FinancePayable SET FinanceMixedId_3 = NULL WHERE FinanceMixedId_3 IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE FinancePayable SET FinanceMixedId_4 = NULL WHERE FinanceMixedId_4 IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								UPDATE FinancePayable SET WithholdingFinanceMixedId = NULL WHERE WithholdingFinanceMixedId IN (SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @FinanceMixedFileId);
								DELETE FROM FinanceMixed OUTPUT DELETED.Id, DELETED.AvatarId, DELETED.ImageFileStoreId INTO  @ClearTableVar WHERE FinanceMixed.FinanceMixedFileId = @FinanceMixedFileId;
								DELETE FROM FileStore WHERE Id IN (SELECT ImageFileStoreId FROM @ClearTableVar) OR SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
								DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
								DELETE FROM Avatar WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);
								UPDATE FinanceMixedFile SET CurrentCounter = 0  WHERE Id = @FinanceMixedFileId;";
                            #endregion
                            SqlConnection connection = Connection;
                            connection.Open();
                            SqlTransaction transaction = connection.BeginTransaction();
                            try
                            {
                                using (SqlCommand cmd = new SqlCommand())
                                {
                                    cmd.CommandText = sqlProcedure;
                                    cmd.Connection = connection;
                                    cmd.Transaction = transaction;
                                    // The batch touches many tables in one command, so the timeout
                                    // is raised to 9999 seconds.
                                    cmd.CommandTimeout = 9999;
                                    cmd.Parameters.AddWithValue("@FinanceMixedFileId", financeMixedFileDataSet.FinanceMixedFile[0].Id);
                                    cmd.ExecuteNonQuery();
                                    // Abort is checked only after the whole batch has run;
                                    // aborting then rolls back everything, so the batch is all or
                                    // nothing.
                                    if (wait.Aborted)
                                    {
                                        error = LocalText.AbortedOperation;
                                        transaction.Rollback();
                                    }
                                    else
                                    {
                                        transaction.Commit();
                                        isChange = true;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                error = ex.Message;
                                transaction.Rollback();
                            }
                            finally
                            {
                                connection.Close();
                            }
                            // isChange stays false after an abort or an exception, so the user
                            // sees the error text; on success the dialog closes with OK.
                            if (isChange)
                            {
                                DialogResult = DialogResult.OK;
                                Close();
                            }
                            else
                                CMessageBox.Warning(error);
                        }
                    }
                }
                else
                    CMessageBox.NoRights();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            finally
            {
                if(wait != null) wait.Stop();
            }
            
        }

        private void FinanceMixedFileDialog_Load(object sender, EventArgs e)
        {
            // Fills the voucher sample once the form loads, using the sign and tax year settings
            // of the loaded record.
            UpdateVoucherNumSample();
        }
        #region generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Binds the name, voucher sign, numbering, closed, ledger-related and LockedUntil controls
        /// to the FinanceMixedFile columns through the binding source, and wires the change log,
        /// sign commit, checkbox, clear button and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label nameLabel;
            System.Windows.Forms.Label voucherSignLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedFileDialog));
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedFileDataSet = new FinanceMixedFileDataSet();
            this.financeMixedFileTableAdapter = new FinanceMixedFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.tableAdapterManager = new FinanceMixedFileDataSetTableAdapters.TableAdapterManager();
            this.nameTextEdit = new Custom.TextEdit();
            this.voucherSignEdit = new Custom.TextEdit();
            this.voucherNumberingCheck = new System.Windows.Forms.CheckBox();
            this.taxYearTableAdapter = new FinanceMixedFileDataSetTableAdapters.TaxYearTableAdapter();
            this.voucherGroup = new System.Windows.Forms.GroupBox();
            this.voucherPanel = new System.Windows.Forms.Panel();
            this.voucherNumSampleText = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fileClearButton = new Custom.CButton();
            this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
            this.ledgerRelatedFileCheckBox = new System.Windows.Forms.CheckBox();
            this.voucherDateDateEdit = new Custom.DateEdit();
            nameLabel = new System.Windows.Forms.Label();
            voucherSignLabel = new System.Windows.Forms.Label();
            Custom.CLabel cLabel3 = new Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileDataSet)).BeginInit();
            this.voucherGroup.SuspendLayout();
            this.voucherPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.isClosedCheckBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.isClosedCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.voucherDateDateEdit);
            this.DataPanel.Controls.Add(cLabel3);
            this.DataPanel.Controls.Add(this.ledgerRelatedFileCheckBox);
            this.DataPanel.Controls.Add(this.fileClearButton);
            this.DataPanel.Controls.Add(this.voucherGroup);
            this.DataPanel.Controls.Add(nameLabel);
            this.DataPanel.Controls.Add(this.nameTextEdit);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            // 
            // voucherSignLabel
            // 
            resources.ApplyResources(voucherSignLabel, "voucherSignLabel");
            voucherSignLabel.Name = "voucherSignLabel";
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
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.FinanceMixedFileTableAdapter = this.financeMixedFileTableAdapter;
            this.tableAdapterManager.UpdateOrder = FinanceMixedFileDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignEdit, "voucherSignEdit");
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.DataChangeCommitted += new System.EventHandler(this.voucherSignEdit_DataChangeCommitted);
            // 
            // voucherNumberingCheck
            // 
            resources.ApplyResources(this.voucherNumberingCheck, "voucherNumberingCheck");
            this.voucherNumberingCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeMixedFileBindingSource, "VoucherNumbering", true));
            this.voucherNumberingCheck.Name = "voucherNumberingCheck";
            this.voucherNumberingCheck.UseVisualStyleBackColor = true;
            this.voucherNumberingCheck.CheckedChanged += new System.EventHandler(this.voucherNumberingCheck_CheckedChanged);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // voucherGroup
            // 
            this.voucherGroup.Controls.Add(this.voucherPanel);
            this.voucherGroup.Controls.Add(this.voucherNumberingCheck);
            resources.ApplyResources(this.voucherGroup, "voucherGroup");
            this.voucherGroup.Name = "voucherGroup";
            this.voucherGroup.TabStop = false;
            // 
            // voucherPanel
            // 
            this.voucherPanel.Controls.Add(this.voucherNumSampleText);
            this.voucherPanel.Controls.Add(this.label1);
            this.voucherPanel.Controls.Add(voucherSignLabel);
            this.voucherPanel.Controls.Add(this.voucherSignEdit);
            resources.ApplyResources(this.voucherPanel, "voucherPanel");
            this.voucherPanel.Name = "voucherPanel";
            // 
            // voucherNumSampleText
            // 
            resources.ApplyResources(this.voucherNumSampleText, "voucherNumSampleText");
            this.voucherNumSampleText.Name = "voucherNumSampleText";
            this.voucherNumSampleText.ReadOnly = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // fileClearButton
            // 
            this.fileClearButton.Image = Properties.Resources.delete;
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // isClosedCheckBox
            // 
            resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeMixedFileBindingSource, "IsClosed", true));
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.UseVisualStyleBackColor = true;
            // 
            // ledgerRelatedFileCheckBox
            // 
            resources.ApplyResources(this.ledgerRelatedFileCheckBox, "ledgerRelatedFileCheckBox");
            this.ledgerRelatedFileCheckBox.Checked = true;
            this.ledgerRelatedFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ledgerRelatedFileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeMixedFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheckBox.Name = "ledgerRelatedFileCheckBox";
            this.ledgerRelatedFileCheckBox.UseVisualStyleBackColor = true;
            // 
            // voucherDateDateEdit
            // 
            this.voucherDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedFileBindingSource, "LockedUntil", true));
            resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(cLabel3, "cLabel3");
            cLabel3.Name = "cLabel3";
            // 
            // FinanceMixedFileDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FinanceMixedFileDialog";
            this.Load += new System.EventHandler(this.FinanceMixedFileDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileDataSet)).EndInit();
            this.voucherGroup.ResumeLayout(false);
            this.voucherGroup.PerformLayout();
            this.voucherPanel.ResumeLayout(false);
            this.voucherPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        /// <summary>
        /// Holds both the single file row and the single tax year row; every method reads and
        /// writes through it.
        /// </summary>
        private FinanceMixedFileDataSet financeMixedFileDataSet;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private FinanceMixedFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private FinanceMixedFileDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Custom.TextEdit nameTextEdit;
        private Custom.TextEdit voucherSignEdit;
        /// <summary>
        /// Its checked state is bound to VoucherNumbering, which AcceptChanges reads to choose how
        /// NullVoucherNum is built.
        /// </summary>
        private CheckBox voucherNumberingCheck;
        private FinanceMixedFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private GroupBox voucherGroup;
        private Panel voucherPanel;
        private Custom.CButton fileClearButton;
        private CheckBox isClosedCheckBox;
        private TextBox voucherNumSampleText;
        private Label label1;
        private CheckBox ledgerRelatedFileCheckBox;
        private Custom.DateEdit voucherDateDateEdit;
    }
}
