/*
 * Edits one payable-file record of a given tax year inside the shared dialog frame that
 * CXDialogBase provides. SafeLoad loads the tax year and the lookup tables. It then either adds a
 * new row with defaults (when Id is below 1) or fills the existing row by Id, and every bound
 * control edits that single row 0 of financePayableFileDataSet. The validate, change and accept
 * overrides give the base dialog its hooks, and saving goes through UpdateAll, which saves a copy
 * of the dataset in a transaction and merges it back. A separate clear button deletes all payable
 * entries of the file, and their dependent rows, in one SQL batch.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using TaxYear = RalbeRio.Firm.TaxYear;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Payable;
using WelnoLix.UI.Mixed;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace WelnoLix.UI.Payable
{
    /// <summary>
    /// Dialog for one finance payable file; all state lives in financePayableFileDataSet and the
    /// Connection inherited from the base.
    /// </summary>
    internal class FinancePayableFileCXDialog : CXDialogBase
    {
        /// <summary>
        /// An Id below 1 marks a new record, and AcceptChanges later replaces it with the Id held
        /// by the saved row.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Returns 0 when no row is loaded or the row has no avatar, so the change log for an
        /// unsaved record is asked for avatar 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int retval = 0;
                if (this.mFinancePayableFileRow != null && !this.mFinancePayableFileRow.IsAvatarIdNull())
                {
                    retval = this.mFinancePayableFileRow.AvatarId;
                }
                return retval;
            }
        }

        /// <summary>
        /// Scopes the mixed-file lookup, the payable-file lookup and the three account editors to
        /// one tax year.
        /// </summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// Set in SafeLoad; the clear button reads IsClosed from it.
        /// </summary>
        private TaxYear mTaxYear;

        /// <summary>
        /// The edited record is always the first row of the FinancePayableFile table; returns null
        /// while that table is empty.
        /// </summary>
        private FinancePayableFileDataSet.FinancePayableFileRow mFinancePayableFileRow
        {
            get
            {
                FinancePayableFileDataSet.FinancePayableFileRow retval = null;
                if (this.financePayableFileDataSet.FinancePayableFile.Count > 0)
                {
                    retval = this.financePayableFileDataSet.FinancePayableFile[0];
                }
                return retval;
            }
        }

        /// <summary>
        /// IsNewRec is derived only from the id, so passing 0 or a negative id always opens an
        /// empty new record.
        /// </summary>
        public FinancePayableFileCXDialog(int id, int taxYearId)
            : base()
        {
            this.InitializeComponent();
            this.SetConnection();

            this.Id = id;
            this.TaxYearId = taxYearId;
            if (this.Id < 1)
            {
                this.IsNewRec = true;
            }
        }

        /// <summary>
        /// The tax year is loaded first because FolderName and the closed-year check both depend on
        /// it; an unknown tax year aborts loading with an exception.
        /// </summary>
        protected override void SafeLoad()
        {
            this.mTaxYear = new TaxYear(this.TaxYearId, this.Connection);
            if (this.mTaxYear.IsLoaded)
            {
                base.FolderName = this.mTaxYear.Name;
            }
            else
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoTaxYear);
            }

            // Without the "Finance" modify right the whole dialog is opened read-only, not
            // refused.
            if (!ContoUser.HasModifyRight("Finance"))
            {
                base.ReadOnly = true;
            }

            // The transaction-type list uses the enum's integer ids as values, matching the int
            // column DefaultTransactionTypeId that the combo is bound to.
            this.defaultTransactionTypeComboBox.Properties.DataSource = ((EnumDataSource)VoucherTransaction.Instance).Names;
            this.defaultTransactionTypeComboBox.Properties.DisplayMember = EnumDataSource.NameMember;
            this.defaultTransactionTypeComboBox.Properties.ValueMember = EnumDataSource.IdIntMember;

            // Both lookups are filled before the record so the combos can resolve their values;
            // the payable-file lookup also receives Id, which is below 1 for a new record.
            this.financeMixedFileTableAdapter.Fill(this.financePayableFileDataSet.FinanceMixedFile, this.TaxYearId);
            this.financePayableFileLookUpTableAdapter.Fill(this.financePayableFileDataSet.FinancePayableFileLookUp, this.TaxYearId, this.Id);

            if (this.IsNewRec)
            {
                // New files cannot be created in a closed year; existing ones still open, subject
                // to the rights check above.
                if (this.mTaxYear.IsClosed)
                {
                    throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
                }

                // Column defaults must be in place before AddNew, because the row created through
                // the binding source takes them at creation time.
                this.financePayableFileDataSet.FinancePayableFile.NameColumn.DefaultValue = string.Empty;
                this.financePayableFileDataSet.FinancePayableFile.LedgerRelatedFileColumn.DefaultValue = true;
                this.financePayableFileDataSet.FinancePayableFile.TaxYearIdColumn.DefaultValue = this.TaxYearId;
                this.financePayableFileDataSet.FinancePayableFile.DefaultTransactionTypeIdColumn.DefaultValue = 1;
                this.financePayableFileDataSet.FinancePayableFile.CurrentCounterColumn.DefaultValue = 0;
                this.financePayableFileDataSet.FinancePayableFile.DisContinuedColumn.DefaultValue = false;
                this.financePayableFileDataSet.FinancePayableFile.IsClosedColumn.DefaultValue = false;
                this.financePayableFileDataSet.FinancePayableFile.PurchaseTicketContainerColumn.DefaultValue = false;
                // AddNew goes through the binding source so the new row becomes its current item
                // and all bound controls edit it.
                this.financePayableFileBindingSource.AddNew();
                // A new record has no saved entries to clear.
                this.fileClearButton.Enabled = false;
            }
            else
            {
                this.financePayableFileTableAdapter.Fill(this.financePayableFileDataSet.FinancePayableFile, this.Id);
                // The purchase-ticket flag stays editable only while the file's counter is 0; for
                // example, a counter of 5 locks the checkbox.
                this.purchaseTicketContainerCheckEdit.Enabled = (this.mFinancePayableFileRow.CurrentCounter == 0);
            }

            this.accountIdAccountEdit.Properties.TaxYearId = this.TaxYearId;
            this.euAccountIdAccountEdit.Properties.TaxYearId = this.TaxYearId;
            this.otherAccountIdAccountEdit.Properties.TaxYearId = this.TaxYearId;
        }

        /// <summary>
        /// If UpdateAll throws, Id keeps its old value; on success it takes whatever Id the merged
        /// row holds, or 0 if the table came back empty.
        /// </summary>
        protected override void AcceptChanges()
        {
            this.UpdateAll();
            this.Id = 0;
            if (this.financePayableFileDataSet.FinancePayableFile.Count > 0)
            {
                this.Id = this.mFinancePayableFileRow.Id;
            }
        }

        /// <summary>
        /// Rejects every pending change in the dataset, which for a new record removes the added
        /// row.
        /// </summary>
        protected override void RejectChanges()
        {
            this.financePayableFileDataSet.RejectChanges();
        }

        /// <summary>
        /// Ending the binding edit first pushes a value still being typed into the row, so
        /// HasChanges sees it.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(this.financePayableFileBindingSource);
            return this.financePayableFileDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Checks the control values rather than the row: a whitespace-only name is rejected, and
        /// the mixed-file combo must hold an int, so a null or unresolved value fails.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (string.IsNullOrWhiteSpace(this.nameTextEdit.Text))
            {
                throw new InvalidValueException(LocalText.NameIsMissing);
            }

            if (!(this.financeMixedFileIdCComboBox.EditValue is int))
            {
                throw new NoNullAllowedException();
            }
        }

        /// <summary>
        /// Row-level rules: a purchase-ticket container may not point to a withholding file, and a
        /// saved file that FinanceUtils reports as a withholding container may not become one. The
        /// chosen mixed file must use voucher numbering.
        /// </summary>
        protected override void OnValidate()
        {
            if (this.mFinancePayableFileRow.PurchaseTicketContainer)
            {
                if (!this.mFinancePayableFileRow.IsWithholdingFinancePayableFileIdNull())
                {
                    throw new InvalidValueException(LocalText.WithholdingFinancePayableFileNotAllowedForPurchaseTicketContainer);
                }

                if (!this.IsNewRec && FinanceUtils.IsFinancePayableFileWithholdingContainer(this.mFinancePayableFileRow.Id, this.Connection, null))
                {
                    throw new InvalidValueException(LocalText.PurchaseTicketContainerNotAllowedForWithholdingFinancePayableFile);
                }
            }

            if (this.mFinancePayableFileRow.IsFinanceMixedFileIdNull())
            {
                throw new NoNullAllowedException();
            }
            // FindById searches only the mixed files loaded for this tax year, so an id from
            // another year is treated like a missing one.
            FinancePayableFileDataSet.FinanceMixedFileRow financeMixedFileRow = this.financePayableFileDataSet.FinanceMixedFile.FindById(this.mFinancePayableFileRow.FinanceMixedFileId);

            if (financeMixedFileRow == null)
            {
                throw new NoNullAllowedException();
            }
            if (!financeMixedFileRow.VoucherNumbering)
            {
                throw new InvalidValueException(LocalText.OnlyVoucherNumberingFinanceMixedFileIeAllowed);
            }
        }

        /// <summary>
        /// Saves a copy so that a failed save leaves the bound dataset with its pending changes and
        /// row states intact for another attempt. Only after commit is the copy accepted and merged
        /// back.
        /// </summary>
        private void UpdateAll()
        {
            FinancePayableFileDataSet source01 = (FinancePayableFileDataSet)this.financePayableFileDataSet.Copy();
            SqlConnection connection01 = this.Connection;
            connection01.Open();
            SqlTransaction transaction01 = connection01.BeginTransaction();
            // List-change events are suppressed while Clear and Merge rebuild the table, and the
            // finally block re-enables them and resets the bindings once.
            this.financePayableFileBindingSource.RaiseListChangedEvents = false;
            try
            {
                FinancePayableFile financePayableFile01 = new FinancePayableFile(source01, connection01, transaction01);
                financePayableFile01.Save();

                transaction01.Commit();

                // Accepting the copy before merging makes the merged rows Unchanged, so HasChanges
                // returns false right after a save.
                source01.AcceptChanges();
                this.financePayableFileDataSet.Clear();
                this.financePayableFileDataSet.Merge(source01);
            }
            catch
            {
                transaction01.Rollback();
                throw;
            }
            finally
            {
                connection01.Close();
                this.financePayableFileBindingSource.RaiseListChangedEvents = true;
                this.financePayableFileBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Each account editor mirrors its account name into the label beside it; the same pattern
        /// repeats for the EU and other accounts.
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
        /// Deletes every payable entry of this file after a closed-year check, the
        /// "Finance.File.Clear" right and two confirmations, both of which default to the cautious
        /// button. On success it closes the dialog with OK.
        /// </summary>
        private void fileClearButton_Click(System.Object sender, System.EventArgs e)
        {
            WaitBox wb = new WaitBox();
            try
            {
                bool bOk = false;
                string strErrorMessage = string.Empty;
                if (this.mTaxYear.IsClosed)
                {
                    ContoMessageBox.YearClosed(this);
                    // Returning here still runs the finally block, which stops the wait box.
                    return;
                }

                if (ContoUser.GetFuncRight("Finance.File.Clear"))
                {
                    string strMsg01 = "Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?\n Az adatai végleg elvesznek! Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.";
                    string strMsg02 = "Minden szállító számla törlődni fog a naplóból. Indulhat a feldolgozás?";
                    string owner = string.Empty;
                    if ((CMessageBox.Show(strMsg01, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, owner) == DialogResult.Yes)
                        &&
                        (CMessageBox.Show(strMsg02, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, owner) == DialogResult.OK))
                    {
                        wb.Line = LocalText.FinanceFileClear_DisplayText;
                        wb.Start(LocalText.FinanceFileClear_Title, true);

                        // The batch deletes the file's payables while capturing their Id and
                        // AvatarId in a table variable. It then removes stored files and avatar
                        // relations in either direction, clears withholding references, deletes
                        // the avatars and resets CurrentCounter to 0. References are removed
                        // before the avatars they point to.
                        string strCommand = @"DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL);
                                                 DELETE FROM FinancePayable OUTPUT DELETED.Id, DELETED.AvatarId INTO  @ClearTableVar WHERE  FinancePayable.FinancePayableFileId = @FinancePayableFileId;
                                                 DELETE FROM FileStore  WHERE  SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
                                                 DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							                     UPDATE Withholding SET FinanceAvatarId = NULL WHERE FinanceAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							                     UPDATE WithholdingSchedule SET FinanceAvatarId = NULL WHERE FinanceAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
                                                 DELETE FROM  Avatar  WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);
                                                 UPDATE FinancePayableFile SET CurrentCounter = 0  WHERE Id = @FinancePayableFileId;";
                        SqlConnection connection01 = this.Connection;
                        SqlTransaction transaction01 = null;

                        try
                        {
                            connection01.Open();
                            transaction01 = connection01.BeginTransaction();
                            using (SqlCommand command01 = new SqlCommand())
                            {
                                command01.CommandText = strCommand;
                                command01.Connection = connection01;
                                command01.Transaction = transaction01;
                                // The timeout is in seconds, allowing a long-running delete.
                                command01.CommandTimeout = 9999;
                                command01.Parameters.AddWithValue("@FinancePayableFileId", this.financePayableFileDataSet.FinancePayableFile[0].Id);

                                // The optional addon is told before the delete, on the same
                                // connection and transaction, so its work commits or rolls back
                                // with the batch.
                                Jalsanex.CashBook.CashBookAddonLoader.VoucherNotification?.FinancePayableFileDeleting(
                                    this.financePayableFileDataSet.FinancePayableFile[0].Id, connection01, transaction01);

                                command01.ExecuteNonQuery();

                                // The abort request is checked only after the whole batch has run;
                                // aborting then rolls all of it back.
                                if (wb.Aborted)
                                {
                                    strErrorMessage = LocalText.AbortedOperation;
                                    transaction01.Rollback();
                                }
                                else
                                {
                                    transaction01.Commit();
                                    bOk = true;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            strErrorMessage = ex.Message;
                            transaction01?.Rollback();
                        }
                        finally
                        {
                            connection01.Close();
                        }

                        if (bOk)
                        {
                            this.DialogResult = DialogResult.OK;
                            Close();
                        }
                        else
                        {
                            // Reached on abort or on an exception, and shows the message stored in
                            // either path.
                            CMessageBox.Warning(strErrorMessage);
                        }
                    }
                }
                else
                {
                    CMessageBox.NoRights(null);
                }
            }
            catch
            {
                CMessageBox.NoRights(null);
            }
            finally
            {
                if (wb != null)
                {
                    wb.Stop();
                }
            }
        }

        /// <summary>
        /// After the mixed-file browser returns OK, the table is refilled (the adapter clears it
        /// first) so added or renamed mixed files appear in the combo.
        /// </summary>
        private void FinanceMixedFilecLabel_Click(object sender, EventArgs e)
        {
            WelnoLix.UI.Mixed.FinanceMixedFileBrowserHandler frm = new WelnoLix.UI.Mixed.FinanceMixedFileBrowserHandler();
            frm.TaxYearFilter = this.TaxYearId;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                this.financeMixedFileIdCComboBox.SuspendLayout();
                this.financeMixedFileTableAdapter.Fill(this.financePayableFileDataSet.FinanceMixedFile, this.TaxYearId);
                this.financeMixedFileIdCComboBox.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Supplies the value of a column that is not in the combo's list: a check mark for mixed
        /// files with voucher numbering and an empty string otherwise.
        /// </summary>
        private void financeMixedFileIdCComboBox_Properties_GetNotInListValue(object sender, GetNotInListValueEventArgs e)
        {
            e.Value = this.financePayableFileDataSet.FinanceMixedFile[e.RecordIndex].VoucherNumbering == true ? "✔" : string.Empty;
        }

        /// <summary>
        /// Disposes the designer-created components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Each editor is bound to one FinancePayableFile column through
        /// financePayableFileBindingSource, the combos get their lists from the other two binding
        /// sources, and the three table adapters clear their tables before every fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableFileCXDialog));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.purchaseTicketContainerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileDataSet = new WelnoLix.Payable.FinancePayableFileDataSet();
            this.ledgerRelatedFileCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.isClosedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.otherAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.euAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.accountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.voucherDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.withholdingFinancePayableIdComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableFileLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultTransactionTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.otherAccountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.euAccountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.accountIdAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.FinanceMixedFilecLabel = new Jalsanex.Custom.CLabel();
            this.financeMixedFileIdCComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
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
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.fileClearButton);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileClearButton, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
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
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2943, 294, 409, 569);
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // purchaseTicketContainerCheckEdit
            // 
            resources.ApplyResources(this.purchaseTicketContainerCheckEdit, "purchaseTicketContainerCheckEdit");
            this.purchaseTicketContainerCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "PurchaseTicketContainer", true));
            this.purchaseTicketContainerCheckEdit.MenuManager = this.settingsMenuManager;
            this.purchaseTicketContainerCheckEdit.Name = "purchaseTicketContainerCheckEdit";
            this.purchaseTicketContainerCheckEdit.Properties.Caption = resources.GetString("purchaseTicketContainerCheckEdit.Properties.Caption");
            this.purchaseTicketContainerCheckEdit.Properties.DisplayValueChecked = resources.GetString("purchaseTicketContainerCheckEdit.Properties.DisplayValueChecked");
            this.purchaseTicketContainerCheckEdit.Properties.DisplayValueGrayed = resources.GetString("purchaseTicketContainerCheckEdit.Properties.DisplayValueGrayed");
            this.purchaseTicketContainerCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("purchaseTicketContainerCheckEdit.Properties.DisplayValueUnchecked");
            this.purchaseTicketContainerCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("purchaseTicketContainerCheckEdit.Properties.GlyphVerticalAlignment")));
            this.purchaseTicketContainerCheckEdit.StyleController = this.layoutControl1;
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
            resources.ApplyResources(this.ledgerRelatedFileCheckEdit, "ledgerRelatedFileCheckEdit");
            this.ledgerRelatedFileCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheckEdit.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedFileCheckEdit.Name = "ledgerRelatedFileCheckEdit";
            this.ledgerRelatedFileCheckEdit.Properties.Caption = resources.GetString("ledgerRelatedFileCheckEdit.Properties.Caption");
            this.ledgerRelatedFileCheckEdit.Properties.DisplayValueChecked = resources.GetString("ledgerRelatedFileCheckEdit.Properties.DisplayValueChecked");
            this.ledgerRelatedFileCheckEdit.Properties.DisplayValueGrayed = resources.GetString("ledgerRelatedFileCheckEdit.Properties.DisplayValueGrayed");
            this.ledgerRelatedFileCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("ledgerRelatedFileCheckEdit.Properties.DisplayValueUnchecked");
            this.ledgerRelatedFileCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("ledgerRelatedFileCheckEdit.Properties.GlyphVerticalAlignment")));
            this.ledgerRelatedFileCheckEdit.StyleController = this.layoutControl1;
            // 
            // isClosedCheckEdit
            // 
            resources.ApplyResources(this.isClosedCheckEdit, "isClosedCheckEdit");
            this.isClosedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "IsClosed", true));
            this.isClosedCheckEdit.MenuManager = this.settingsMenuManager;
            this.isClosedCheckEdit.Name = "isClosedCheckEdit";
            this.isClosedCheckEdit.Properties.Caption = resources.GetString("isClosedCheckEdit.Properties.Caption");
            this.isClosedCheckEdit.Properties.DisplayValueChecked = resources.GetString("isClosedCheckEdit.Properties.DisplayValueChecked");
            this.isClosedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("isClosedCheckEdit.Properties.DisplayValueGrayed");
            this.isClosedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("isClosedCheckEdit.Properties.DisplayValueUnchecked");
            this.isClosedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isClosedCheckEdit.Properties.GlyphVerticalAlignment")));
            this.isClosedCheckEdit.StyleController = this.layoutControl1;
            // 
            // otherAccountNameTextLabel
            // 
            resources.ApplyResources(this.otherAccountNameTextLabel, "otherAccountNameTextLabel");
            this.baseToolTip.SetAllowHtmlText(this.otherAccountNameTextLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("otherAccountNameTextLabel.AllowHtmlText"))));
            this.otherAccountNameTextLabel.Name = "otherAccountNameTextLabel";
            this.baseToolTip.SetTitle(this.otherAccountNameTextLabel, resources.GetString("otherAccountNameTextLabel.Title"));
            this.baseToolTip.SetToolTip(this.otherAccountNameTextLabel, resources.GetString("otherAccountNameTextLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.otherAccountNameTextLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("otherAccountNameTextLabel.ToolTipIconType"))));
            // 
            // euAccountNameTextLabel
            // 
            resources.ApplyResources(this.euAccountNameTextLabel, "euAccountNameTextLabel");
            this.baseToolTip.SetAllowHtmlText(this.euAccountNameTextLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("euAccountNameTextLabel.AllowHtmlText"))));
            this.euAccountNameTextLabel.Name = "euAccountNameTextLabel";
            this.baseToolTip.SetTitle(this.euAccountNameTextLabel, resources.GetString("euAccountNameTextLabel.Title"));
            this.baseToolTip.SetToolTip(this.euAccountNameTextLabel, resources.GetString("euAccountNameTextLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.euAccountNameTextLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("euAccountNameTextLabel.ToolTipIconType"))));
            // 
            // accountNameTextLabel
            // 
            resources.ApplyResources(this.accountNameTextLabel, "accountNameTextLabel");
            this.baseToolTip.SetAllowHtmlText(this.accountNameTextLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("accountNameTextLabel.AllowHtmlText"))));
            this.accountNameTextLabel.Name = "accountNameTextLabel";
            this.baseToolTip.SetTitle(this.accountNameTextLabel, resources.GetString("accountNameTextLabel.Title"));
            this.baseToolTip.SetToolTip(this.accountNameTextLabel, resources.GetString("accountNameTextLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.accountNameTextLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("accountNameTextLabel.ToolTipIconType"))));
            // 
            // voucherDateDateEdit
            // 
            resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "LockedUntil", true));
            this.voucherDateDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            this.voucherDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateDateEdit.Properties.Buttons"))))});
            this.voucherDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.voucherDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("voucherDateDateEdit.Properties.Mask.MaskType")));
            this.voucherDateDateEdit.StyleController = this.layoutControl1;
            // 
            // withholdingFinancePayableIdComboBox
            // 
            resources.ApplyResources(this.withholdingFinancePayableIdComboBox, "withholdingFinancePayableIdComboBox");
            this.withholdingFinancePayableIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "WithholdingFinancePayableFileId", true));
            this.withholdingFinancePayableIdComboBox.MenuManager = this.settingsMenuManager;
            this.withholdingFinancePayableIdComboBox.Name = "withholdingFinancePayableIdComboBox";
            this.withholdingFinancePayableIdComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("withholdingFinancePayableIdComboBox.Properties.Buttons"))))});
            this.withholdingFinancePayableIdComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("withholdingFinancePayableIdComboBox.Properties.Columns"), resources.GetString("withholdingFinancePayableIdComboBox.Properties.Columns1"), ((int)(resources.GetObject("withholdingFinancePayableIdComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("withholdingFinancePayableIdComboBox.Properties.Columns3"))), resources.GetString("withholdingFinancePayableIdComboBox.Properties.Columns4"), ((bool)(resources.GetObject("withholdingFinancePayableIdComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("withholdingFinancePayableIdComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("withholdingFinancePayableIdComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("withholdingFinancePayableIdComboBox.Properties.Columns8"))))});
            this.withholdingFinancePayableIdComboBox.Properties.DataSource = this.financePayableFileLookUpBindingSource;
            this.withholdingFinancePayableIdComboBox.Properties.DisplayMember = "Name";
            this.withholdingFinancePayableIdComboBox.Properties.NullText = resources.GetString("withholdingFinancePayableIdComboBox.Properties.NullText");
            this.withholdingFinancePayableIdComboBox.Properties.ValueMember = "Id";
            this.withholdingFinancePayableIdComboBox.StyleController = this.layoutControl1;
            // 
            // financePayableFileLookUpBindingSource
            // 
            this.financePayableFileLookUpBindingSource.DataMember = "FinancePayableFileLookUp";
            this.financePayableFileLookUpBindingSource.DataSource = this.financePayableFileDataSet;
            // 
            // defaultTransactionTypeComboBox
            // 
            resources.ApplyResources(this.defaultTransactionTypeComboBox, "defaultTransactionTypeComboBox");
            this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "DefaultTransactionTypeId", true));
            this.defaultTransactionTypeComboBox.MenuManager = this.settingsMenuManager;
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTransactionTypeComboBox.Properties.Buttons"))))});
            this.defaultTransactionTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultTransactionTypeComboBox.Properties.Columns"), resources.GetString("defaultTransactionTypeComboBox.Properties.Columns1"))});
            this.defaultTransactionTypeComboBox.Properties.NullText = resources.GetString("defaultTransactionTypeComboBox.Properties.NullText");
            this.defaultTransactionTypeComboBox.StyleController = this.layoutControl1;
            // 
            // otherAccountIdAccountEdit
            // 
            resources.ApplyResources(this.otherAccountIdAccountEdit, "otherAccountIdAccountEdit");
            this.otherAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "OtherAccountId", true));
            this.otherAccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.otherAccountIdAccountEdit.Name = "otherAccountIdAccountEdit";
            this.otherAccountIdAccountEdit.StyleController = this.layoutControl1;
            this.otherAccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.otherAccountIdAccountEdit_EditValueChanged);
            // 
            // euAccountIdAccountEdit
            // 
            resources.ApplyResources(this.euAccountIdAccountEdit, "euAccountIdAccountEdit");
            this.euAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "EUAccountId", true));
            this.euAccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.euAccountIdAccountEdit.Name = "euAccountIdAccountEdit";
            this.euAccountIdAccountEdit.StyleController = this.layoutControl1;
            this.euAccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.euAccountIdAccountEdit_EditValueChanged);
            // 
            // accountIdAccountEdit
            // 
            resources.ApplyResources(this.accountIdAccountEdit, "accountIdAccountEdit");
            this.accountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "DomesticAccountId", true));
            this.accountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.accountIdAccountEdit.Name = "accountIdAccountEdit";
            this.accountIdAccountEdit.StyleController = this.layoutControl1;
            this.accountIdAccountEdit.EditValueChanged += new System.EventHandler(this.accountIdAccountEdit_EditValueChanged);
            // 
            // FinanceMixedFilecLabel
            // 
            resources.ApplyResources(this.FinanceMixedFilecLabel, "FinanceMixedFilecLabel");
            this.baseToolTip.SetAllowHtmlText(this.FinanceMixedFilecLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FinanceMixedFilecLabel.AllowHtmlText"))));
            this.FinanceMixedFilecLabel.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.FinanceMixedFilecLabel.Name = "FinanceMixedFilecLabel";
            this.baseToolTip.SetTitle(this.FinanceMixedFilecLabel, resources.GetString("FinanceMixedFilecLabel.Title"));
            this.baseToolTip.SetToolTip(this.FinanceMixedFilecLabel, resources.GetString("FinanceMixedFilecLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FinanceMixedFilecLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FinanceMixedFilecLabel.ToolTipIconType"))));
            this.FinanceMixedFilecLabel.Click += new System.EventHandler(this.FinanceMixedFilecLabel_Click);
            // 
            // financeMixedFileIdCComboBox
            // 
            resources.ApplyResources(this.financeMixedFileIdCComboBox, "financeMixedFileIdCComboBox");
            this.financeMixedFileIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "FinanceMixedFileId", true));
            this.financeMixedFileIdCComboBox.MenuManager = this.settingsMenuManager;
            this.financeMixedFileIdCComboBox.Name = "financeMixedFileIdCComboBox";
            this.financeMixedFileIdCComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Buttons"))))});
            this.financeMixedFileIdCComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeMixedFileIdCComboBox.Properties.Columns"), resources.GetString("financeMixedFileIdCComboBox.Properties.Columns1"), ((int)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns3"))), resources.GetString("financeMixedFileIdCComboBox.Properties.Columns4"), ((bool)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeMixedFileIdCComboBox.Properties.Columns9"), resources.GetString("financeMixedFileIdCComboBox.Properties.Columns10"), ((int)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns12"))), resources.GetString("financeMixedFileIdCComboBox.Properties.Columns13"), ((bool)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeMixedFileIdCComboBox.Properties.Columns17"))))});
            this.financeMixedFileIdCComboBox.Properties.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileIdCComboBox.Properties.DisplayMember = "Name";
            this.financeMixedFileIdCComboBox.Properties.NullText = resources.GetString("financeMixedFileIdCComboBox.Properties.NullText");
            this.financeMixedFileIdCComboBox.Properties.ValueMember = "Id";
            this.financeMixedFileIdCComboBox.Properties.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.financeMixedFileIdCComboBox_Properties_GetNotInListValue);
            this.financeMixedFileIdCComboBox.StyleController = this.layoutControl1;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financePayableFileDataSet;
            // 
            // nameTextEdit
            // 
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableFileBindingSource, "Name", true));
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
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
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(542, 226);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameTextEdit;
            this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.nameLayoutControlItem.Size = new System.Drawing.Size(538, 30);
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(142, 24);
            // 
            // financeMixedFileLayoutControlItem
            // 
            resources.ApplyResources(this.financeMixedFileLayoutControlItem, "financeMixedFileLayoutControlItem");
            this.financeMixedFileLayoutControlItem.Control = this.financeMixedFileIdCComboBox;
            this.financeMixedFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("financeMixedFileLayoutControlItem.ImageOptions.ImageKey");
            this.financeMixedFileLayoutControlItem.Location = new System.Drawing.Point(142, 54);
            this.financeMixedFileLayoutControlItem.Name = "financeMixedFileLayoutControlItem";
            this.financeMixedFileLayoutControlItem.Size = new System.Drawing.Size(396, 24);
            this.financeMixedFileLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.FinanceMixedFilecLabel;
            this.layoutControlItem6.ImageOptions.ImageKey = resources.GetString("layoutControlItem6.ImageOptions.ImageKey");
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(142, 24);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Control = this.accountIdAccountEdit;
            this.layoutControlItem7.ImageOptions.ImageKey = resources.GetString("layoutControlItem7.ImageOptions.ImageKey");
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(278, 24);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.euAccountIdAccountEdit;
            this.layoutControlItem8.ImageOptions.ImageKey = resources.GetString("layoutControlItem8.ImageOptions.ImageKey");
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(278, 24);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem9
            // 
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Control = this.otherAccountIdAccountEdit;
            this.layoutControlItem9.ImageOptions.ImageKey = resources.GetString("layoutControlItem9.ImageOptions.ImageKey");
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(278, 24);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(142, 13);
            // 
            // defaultTransactionTypeLayoutControlItem
            // 
            resources.ApplyResources(this.defaultTransactionTypeLayoutControlItem, "defaultTransactionTypeLayoutControlItem");
            this.defaultTransactionTypeLayoutControlItem.Control = this.defaultTransactionTypeComboBox;
            this.defaultTransactionTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("defaultTransactionTypeLayoutControlItem.ImageOptions.ImageKey");
            this.defaultTransactionTypeLayoutControlItem.Location = new System.Drawing.Point(0, 150);
            this.defaultTransactionTypeLayoutControlItem.Name = "defaultTransactionTypeLayoutControlItem";
            this.defaultTransactionTypeLayoutControlItem.Size = new System.Drawing.Size(538, 24);
            this.defaultTransactionTypeLayoutControlItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // withholdingFinancePayableFileIdLayoutControlItem
            // 
            resources.ApplyResources(this.withholdingFinancePayableFileIdLayoutControlItem, "withholdingFinancePayableFileIdLayoutControlItem");
            this.withholdingFinancePayableFileIdLayoutControlItem.Control = this.withholdingFinancePayableIdComboBox;
            this.withholdingFinancePayableFileIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("withholdingFinancePayableFileIdLayoutControlItem.ImageOptions.ImageKey");
            this.withholdingFinancePayableFileIdLayoutControlItem.Location = new System.Drawing.Point(0, 174);
            this.withholdingFinancePayableFileIdLayoutControlItem.Name = "withholdingFinancePayableFileIdLayoutControlItem";
            this.withholdingFinancePayableFileIdLayoutControlItem.Size = new System.Drawing.Size(538, 24);
            this.withholdingFinancePayableFileIdLayoutControlItem.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem13
            // 
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Control = this.voucherDateDateEdit;
            this.layoutControlItem13.ImageOptions.ImageKey = resources.GetString("layoutControlItem13.ImageOptions.ImageKey");
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 198);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(142, 13);
            // 
            // accountNamelayoutControlItem
            // 
            resources.ApplyResources(this.accountNamelayoutControlItem, "accountNamelayoutControlItem");
            this.accountNamelayoutControlItem.Control = this.accountNameTextLabel;
            this.accountNamelayoutControlItem.ImageOptions.ImageKey = resources.GetString("accountNamelayoutControlItem.ImageOptions.ImageKey");
            this.accountNamelayoutControlItem.Location = new System.Drawing.Point(278, 78);
            this.accountNamelayoutControlItem.Name = "accountNamelayoutControlItem";
            this.accountNamelayoutControlItem.Size = new System.Drawing.Size(260, 24);
            this.accountNamelayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.Control = this.euAccountNameTextLabel;
            this.layoutControlItem14.ImageOptions.ImageKey = resources.GetString("layoutControlItem14.ImageOptions.ImageKey");
            this.layoutControlItem14.Location = new System.Drawing.Point(278, 102);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Control = this.otherAccountNameTextLabel;
            this.layoutControlItem15.ImageOptions.ImageKey = resources.GetString("layoutControlItem15.ImageOptions.ImageKey");
            this.layoutControlItem15.Location = new System.Drawing.Point(278, 126);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(275, 198);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(263, 24);
            // 
            // isClosedLayoutControlItem
            // 
            resources.ApplyResources(this.isClosedLayoutControlItem, "isClosedLayoutControlItem");
            this.isClosedLayoutControlItem.Control = this.isClosedCheckEdit;
            this.isClosedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("isClosedLayoutControlItem.ImageOptions.ImageKey");
            this.isClosedLayoutControlItem.Location = new System.Drawing.Point(142, 30);
            this.isClosedLayoutControlItem.Name = "isClosedLayoutControlItem";
            this.isClosedLayoutControlItem.Size = new System.Drawing.Size(74, 24);
            this.isClosedLayoutControlItem.TextVisible = false;
            // 
            // purchaseTicketContainerLayoutControlItem
            // 
            resources.ApplyResources(this.purchaseTicketContainerLayoutControlItem, "purchaseTicketContainerLayoutControlItem");
            this.purchaseTicketContainerLayoutControlItem.Control = this.purchaseTicketContainerCheckEdit;
            this.purchaseTicketContainerLayoutControlItem.ImageOptions.ImageKey = resources.GetString("purchaseTicketContainerLayoutControlItem.ImageOptions.ImageKey");
            this.purchaseTicketContainerLayoutControlItem.Location = new System.Drawing.Point(305, 30);
            this.purchaseTicketContainerLayoutControlItem.Name = "purchaseTicketContainerLayoutControlItem";
            this.purchaseTicketContainerLayoutControlItem.Size = new System.Drawing.Size(233, 24);
            this.purchaseTicketContainerLayoutControlItem.TextVisible = false;
            // 
            // LedgerRelatedLayoutControlItem
            // 
            resources.ApplyResources(this.LedgerRelatedLayoutControlItem, "LedgerRelatedLayoutControlItem");
            this.LedgerRelatedLayoutControlItem.Control = this.ledgerRelatedFileCheckEdit;
            this.LedgerRelatedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("LedgerRelatedLayoutControlItem.ImageOptions.ImageKey");
            this.LedgerRelatedLayoutControlItem.Location = new System.Drawing.Point(216, 30);
            this.LedgerRelatedLayoutControlItem.Name = "LedgerRelatedLayoutControlItem";
            this.LedgerRelatedLayoutControlItem.Size = new System.Drawing.Size(89, 24);
            this.LedgerRelatedLayoutControlItem.TextVisible = false;
            // 
            // fileClearButton
            // 
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.delete;
            this.fileClearButton.ImageOptions.ImageKey = resources.GetString("fileClearButton.ImageOptions.ImageKey");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.StyleController = this.layoutControl1;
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
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableFileCXDialog";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCLookUpEdit financeMixedFileIdCComboBox;
        private DevExpress.XtraLayout.LayoutControlItem financeMixedFileLayoutControlItem;
        private Jalsanex.Custom.CLabel FinanceMixedFilecLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RalbeRio.Firm.UI.XCAccountEdit accountIdAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RalbeRio.Firm.UI.XCAccountEdit otherAccountIdAccountEdit;
        private RalbeRio.Firm.UI.XCAccountEdit euAccountIdAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private Jalsanex.Custom.XCLookUpEdit withholdingFinancePayableIdComboBox;
        private Jalsanex.Custom.XCLookUpEdit defaultTransactionTypeComboBox;
        private DevExpress.XtraLayout.LayoutControlItem defaultTransactionTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem withholdingFinancePayableFileIdLayoutControlItem;
        /// <summary>
        /// Despite its name, this date editor is bound to the LockedUntil column.
        /// </summary>
        private Jalsanex.Custom.XCDateEdit voucherDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// Hosted in the FunctionPanel rather than in the layout control.
        /// </summary>
        private Jalsanex.Custom.CButton fileClearButton;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        /// <summary>
        /// Holds three tables: the edited FinancePayableFile row, the FinanceMixedFile list and the
        /// FinancePayableFileLookUp list.
        /// </summary>
        private WelnoLix.Payable.FinancePayableFileDataSet financePayableFileDataSet;
        private WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private Jalsanex.Custom.TextLabel otherAccountNameTextLabel;
        private Jalsanex.Custom.TextLabel euAccountNameTextLabel;
        private Jalsanex.Custom.TextLabel accountNameTextLabel;
        private DevExpress.XtraLayout.LayoutControlItem accountNamelayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileLookUpBindingSource;
        private WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinancePayableFileLookUpTableAdapter financePayableFileLookUpTableAdapter;
        /// <summary>
        /// Enabled or disabled in SafeLoad according to CurrentCounter.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit purchaseTicketContainerCheckEdit;
        private DevExpress.XtraEditors.CheckEdit ledgerRelatedFileCheckEdit;
        private DevExpress.XtraEditors.CheckEdit isClosedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem LedgerRelatedLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseTicketContainerLayoutControlItem;
    }
}
