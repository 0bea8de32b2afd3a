/*
 * Edits one finance bank file record in a dialog. SafeLoad either adds a new row with column
 * defaults or fills the existing row by Id, then loads the tax year that scopes the account editor
 * and the loan form. On save, OnValidate checks the starting rate and, for a loaded row whose
 * starting balance or rate changed, asks for confirmation and sets mReprocessNeeded. AcceptChanges
 * then calls UpdateAll, which writes a copy of the dataset, stores a change log and optionally
 * reprocesses the file in one transaction before merging the copy back. The buttons reprocess the
 * file, delete all bank entries of the file, or open a loan rate difference form; clicking the
 * bank account caption opens an account browser.
 */
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix
{
    internal class FinanceBankFileCXDialog : Base.CXDialogBase
    {
        #region Designer field(s)

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit bankAccountCombo;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit startingRateEdit;
        private Jalsanex.Custom.XCDecimalEdit startingBalanceEdit;
        private DevExpress.XtraLayout.LayoutControlItem startingBalanceLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem startingRateLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isClosedCheck;
        private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutItem;
        private Jalsanex.Custom.XCDateEdit lockedUntilEdit;
        private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutItem;
        private DevExpress.XtraEditors.CheckEdit ledgerRelatedFileCheck;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem ledgerRelatedFileLayoutItem;
        private RalbeRio.Firm.XCAccountEdit accountEdit;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem accountNameSpaceItem;
        private System.Windows.Forms.BindingSource financeBankFileBindingSource;
        private FinanceBankFileDataSet financeBankFileDataSet;
        private FinanceBankFileDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
        private System.Windows.Forms.BindingSource bankAccountBindingSource;
        private FinanceBankFileDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        private DevExpress.XtraEditors.CheckEdit discontinuedCheck;
        private DevExpress.XtraLayout.LayoutControlItem discontinuedLayoutItem;
        private Jalsanex.Custom.CButton fileClearBtn;
        private Jalsanex.Custom.CButton loanRateDifferenceBtn;
        private Jalsanex.Custom.CButton reprocessBtn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.ComponentModel.IContainer components = null;

        #endregion Designer field(s)

        #region Private field(s)

        /// <summary>
        /// Loaded in SafeLoad from TaxYearId. Its Name becomes the folder name, its Id scopes the
        /// account editor and the loan form, and its IsClosed flag blocks file clearing.
        /// </summary>
        private readonly TaxYear mTaxYear = new TaxYear();
        /// <summary>
        /// Set by OnValidate only after the user confirms a changed starting balance or rate on a
        /// loaded row. UpdateAll reads it to run reprocessing inside the save transaction. It is
        /// reset at the start of each validation, so an unchanged save does not reprocess.
        /// </summary>
        private bool mReprocessNeeded = false;
        /// <summary>
        /// A single wait box shared by saving, reprocessing and clearing, restarted with different
        /// texts for each step.
        /// </summary>
        private readonly Base.WaitBox mWaitBox = new Base.WaitBox();

        #endregion Private field(s)

        #region Public propertie(s)

        /// <summary>
        /// The record key; a value below 1 means a new record. AcceptChanges reloads it from the
        /// saved row.
        /// </summary>
        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        public int TaxYearId { get; private set; }
        /// <summary>
        /// Returns the AvatarId of the first FinanceBankFile row. It returns 0 when no row is
        /// loaded or the cell is not an int, for example DBNull on a new row that has not been
        /// saved. The change log viewer and the clear log entry use it.
        /// </summary>
        public int AvatarId
        {
            get
            {
                var ret = 0;
                if (financeBankFileDataSet.FinanceBankFile.Count > 0
                    && financeBankFileDataSet.FinanceBankFile.Rows[0][financeBankFileDataSet.FinanceBankFile.AvatarIdColumn] is int tmpA)
                {
                    ret = tmpA;
                }
                return ret;
            }
        }

        #endregion Public propertie(s)

        #region Initialize

        /// <summary>
        /// When editing (id &gt; 0), the tax year argument is dropped and SafeLoad takes it from
        /// the loaded row. For example, (7, 15) gives TaxYearId 0 until the row loads, while (7, 0)
        /// keeps 7 as the default for the new row.
        /// </summary>
        public FinanceBankFileCXDialog(int taxYearId, int id)
        {
            InitializeComponent();
            SetConnection();

            Id = id;
            TaxYearId = Id > 0 ? 0 : taxYearId;
            TimeStamp = null;
        }

        /// <summary>
        /// Without the Finance modify right the dialog becomes read-only, but loading continues so
        /// the record can still be viewed.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Finance"))
            {
                ReadOnly = true;
            }

            // Accounts are filled before the file row is added or loaded, so the lookup can
            // resolve BankAccountId once the row binds.
            bankAccountTableAdapter.Fill(financeBankFileDataSet.BankAccount);

            if (Id < 1)
            {
                IsNewRec = true;

                // These actions need a saved Id, so they stay disabled for a new record.
                reprocessBtn.Enabled = false;
                loanRateDifferenceBtn.Enabled = false;
                fileClearBtn.Enabled = false;

                // The defaults are set before AddNew so the new row picks them up. A starting rate
                // of 1 passes the zero-rate check in OnValidate.
                financeBankFileDataSet.FinanceBankFile.TaxYearIdColumn.DefaultValue = TaxYearId;
                financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn.DefaultValue = decimal.Zero;
                financeBankFileDataSet.FinanceBankFile.StartingRateColumn.DefaultValue = decimal.One;
                financeBankFileDataSet.FinanceBankFile.DisContinuedColumn.DefaultValue = false;
                financeBankFileDataSet.FinanceBankFile.LedgerRelatedFileColumn.DefaultValue = true;
                financeBankFileDataSet.FinanceBankFile.IsClosedColumn.DefaultValue = false;

                // Only accounts with Active = 1 are offered for a new file. An edited file sees
                // all accounts, so an existing link to an inactive account still displays.
                bankAccountBindingSource.Filter = "Active = 1";
                financeBankFileBindingSource.AddNew();
            }
            else
            {
                financeBankFileTableAdapter.Fill(financeBankFileDataSet.FinanceBankFile, Id);
                // If no row is found, TaxYearId stays 0 as set in the constructor.
                if (financeBankFileDataSet.FinanceBankFile.Count > 0)
                {
                    TaxYearId = financeBankFileDataSet.FinanceBankFile[0].TaxYearId;
                }
            }

            // Runs after both branches, when TaxYearId is known for both new and loaded records.
            mTaxYear.Load(TaxYearId, Connection);
            FolderName = mTaxYear.Name;
            accountEdit.Properties.TaxYearId = mTaxYear.Id;

            using (DevExpress.Utils.DxImageUri imgUri = new DevExpress.Utils.DxImageUri())
            {
                imgUri.Uri = "refresh2";
                this.reprocessBtn.Image = imgUri.GetImage();

                imgUri.Uri = "convert";
                this.loanRateDifferenceBtn.Image = imgUri.GetImage();

                imgUri.Uri = "deletelist";
                this.fileClearBtn.Image = imgUri.GetImage();
            }
        }

        #endregion Initialize

        #region Event(s) override

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Validates the first FinanceBankFile row and decides whether saving must reprocess the
        /// file.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            mReprocessNeeded = false;

            // An empty table has nothing to check.
            if (financeBankFileDataSet.FinanceBankFile.Count < 1)
            {
                return;
            }

            var rec = financeBankFileDataSet.FinanceBankFile[0];

            if (rec.StartingRate == decimal.Zero)
            {
                throw new Base.InvalidValueException(LocalText.BankError_StartingRateZero);
            }

            // Only a row with an original version, meaning one loaded from the database, is
            // compared. A newly added row has none, so creating a file never asks to reprocess.
            // For example, original balance 1000 and rate 1 against current balance 1000 and rate
            // 1.05 differ in rate, so the user is asked.
            if (rec.HasVersion(DataRowVersion.Original))
            {
                decimal oVal01 = (decimal)rec[financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn, DataRowVersion.Original];
                decimal oVal02 = (decimal)rec[financeBankFileDataSet.FinanceBankFile.StartingRateColumn, DataRowVersion.Original];
                decimal cVal01 = (decimal)rec[financeBankFileDataSet.FinanceBankFile.StartingBalanceColumn, DataRowVersion.Current];
                decimal cVal02 = (decimal)rec[financeBankFileDataSet.FinanceBankFile.StartingRateColumn, DataRowVersion.Current];

                if (oVal01 != cVal01 || oVal02 != cVal02)
                {
                    DialogResult notification = Base.CMessageBox.Show(this, LocalText.BankWarning_ReprocessConfirm, Base.CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (DialogResult.Yes != notification)
                    {
                        // Declining aborts the save with SupressWarning set. mReprocessNeeded
                        // remains false.
                        throw new Base.InvalidValueException(LocalText.BankWarning_UserBreak) { SupressWarning = true };
                    }
                    mReprocessNeeded = true;
                }
            }
        }

        /// <summary>
        /// Ends the pending edit first so a value typed into the focused editor is pushed into the
        /// row and counted as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankFileBindingSource);
            return financeBankFileDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            financeBankFileDataSet.RejectChanges();
        }

        /// <summary>
        /// Validate commits editor values before the write. List change events are off while
        /// UpdateAll clears and merges the dataset. The finally block turns them back on and resets
        /// the bindings even when saving throws.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                SuspendLayout();

                financeBankFileBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                financeBankFileBindingSource.RaiseListChangedEvents = true;
                financeBankFileBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Id is reset first, so an empty table leaves it at 0. Otherwise it is read from the
            // merged row, which gives a new record its saved Id.
            Id = 0;
            if (financeBankFileDataSet.FinanceBankFile.Count > 0)
            {
                Id = financeBankFileDataSet.FinanceBankFile[0].Id;
            }
        }

        #endregion Event(s) override

        #region Private methods

        /// <summary>
        /// Writes through a copy of the dataset. If anything fails, the bound dataset keeps its
        /// pending changes and row states, so the user can correct the values and save again.
        /// </summary>
        private void UpdateAll()
        {
            mWaitBox.Line = Base.WaitBox.WaitMsgSave;
            mWaitBox.Start(Base.WaitBox.WaitCapProcess);

            var updData = (FinanceBankFileDataSet)financeBankFileDataSet.Copy();

            var connection = Connection;
            connection.Open();

            // The row update, the change log and any reprocessing share this transaction, so a
            // rollback undoes all of them together.
            var transaction = connection.BeginTransaction();
            try
            {
                financeBankFileTableAdapter.Connection = connection;
                financeBankFileTableAdapter.Transaction = transaction;

                // The change message is built before Update, while the copy still holds both
                // original and current values.
                var changeMsg = ChangeLog.MakeRecordChangeLog(updData.FinanceBankFile);
                financeBankFileTableAdapter.Update(updData.FinanceBankFile);

                // Read after Update and cast directly, so row 0 must carry an int AvatarId at this
                // point.
                var avatarId = (int)updData.FinanceBankFile.Rows[0][updData.FinanceBankFile.AvatarIdColumn];
                ChangeLog.StoreRecordChangeLog(changeMsg, avatarId, ContoUser.Id, connection, transaction);

                // The wait box is restarted with the reprocess texts for the longer stored
                // procedure call.
                if (mReprocessNeeded)
                {
                    mWaitBox.Stop();

                    mWaitBox.Line = LocalText.BankReprocess_Process;
                    mWaitBox.Start(LocalText.BankReprocess_Title);

                    ReprocessBankFile(avatarId, connection, transaction);
                }

                transaction.Commit();

                // Accepting the copy, then clearing and merging it into the bound dataset, leaves
                // the bound rows unchanged with the written values. After that, HasChanges reports
                // false.
                updData.AcceptChanges();
                financeBankFileDataSet.Clear();
                financeBankFileDataSet.Merge(updData);
                financeBankFileBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // The transaction is rolled back and the exception is rethrown to AcceptChanges.
                // The finally block still closes the connection.
                transaction.Rollback();
                mWaitBox.Stop();
                throw ex;
            }
            finally
            {
                connection.Close();
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Runs dbo.sp_FinanceBankReprocessFile with the dialog's Id on the caller's connection and
        /// transaction, with a CommandTimeout of 10000 seconds. It then logs a change entry under
        /// avatarId. The caller commits or rolls back.
        /// </summary>
        private void ReprocessBankFile(int avatarId, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandTimeout = 10000;
                cmd.CommandText = "EXECUTE dbo.sp_FinanceBankReprocessFile @FinanceBankFileId;";
                cmd.Parameters.AddWithValue("@FinanceBankFileId", Id);
                cmd.ExecuteNonQuery();
            }

            ChangeLog.StoreRecordChangeLog(LocalText.BankReprocess_Title, avatarId, ContoUser.Id, connection, transaction);
        }

        #endregion Private methods

        #region Form setting(s)

        /// <summary>
        /// No setting is applied or produced here. Loading and saving pass the form name and stored
        /// text straight to ContoUser.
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

        #endregion Form setting(s)

        #region Event(s)

        /// <summary>
        /// Shows the chosen account's name in the caption beside the editor, and hides the caption
        /// when the name is empty.
        /// </summary>
        private void accountEdit_EditValueChanged(object sender, EventArgs e)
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
        /// Guards run in this order: closed tax year, the Finance.File.Clear right, a Yes/No
        /// warning, then an OK/Cancel confirmation. Both prompts default to the negative button.
        /// </summary>
        private void fileClearBtn_Click(object sender, EventArgs e)
        {
            bool finished = false;
            if (mTaxYear.IsClosed)
            {
                ContoMessageBox.YearClosed(this);
                return;
            }
            if (!ContoUser.GetFuncRight("Finance.File.Clear"))
            {
                Base.CMessageBox.NoRights();
                return;
            }

            if (Base.CMessageBox.Show(LocalText.MsgWarFinanceBankFileClear, Base.CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                  MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }

            if (Base.CMessageBox.Show(LocalText.MsgConfirmFinanceBankFileClear, Base.CMessageBox.CapInformation, MessageBoxButtons.OKCancel,
                 MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.OK)
            {
                return;
            }

            mWaitBox.Line = LocalText.FinanceFileClear_DisplayText;
            mWaitBox.Start(LocalText.FinanceFileClear_Title);

            try
            {
                var connection = Connection;
                connection.Open();

                var transaction = connection.BeginTransaction();
                try
                {
                    // Deletes, in order: out-rate rows whose in or out transaction belongs to the
                    // file's bank entries, then those entries, saving their Id and AvatarId in
                    // @ClearTableVar. It then deletes file store rows, avatar relations in either
                    // direction, and the avatars of those entries. The table variable keeps the
                    // avatar ids after the FinanceBank rows are gone. The file record itself is
                    // kept.
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.CommandText =
                            @"
							DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL);
							DELETE FinanceBankOutRate FROM FinanceBankOutRate fbo INNER JOIN FinanceBankTransaction fbt ON fbt.Id = fbo.FinanceBankTransactionInId OR fbt.Id = fbo.FinanceBankTransactionOutId INNER JOIN FinanceBank fb ON fb.Id = fbt.FinanceBankId WHERE  fb.FinanceBankFileId = @FinanceBankFileId;
							DELETE FROM FinanceBank OUTPUT DELETED.Id, DELETED.AvatarId INTO  @ClearTableVar WHERE  FinanceBank.FinanceBankFileId = @FinanceBankFileId;
							DELETE FROM FileStore WHERE SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							DELETE FROM Avatar WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);";
                        cmd.Connection = connection;
                        cmd.Transaction = transaction;
                        cmd.CommandTimeout = 9999;
                        cmd.Parameters.AddWithValue("@FinanceBankFileId", Id);
                        cmd.ExecuteNonQuery();

                        // Logged under the file's own AvatarId inside the same transaction.
                        ChangeLog.StoreRecordChangeLog(LocalText.FinanceFileClear_Title, AvatarId, ContoUser.Id, connection, transaction);

                        transaction.Commit();
                        // Set only after the commit, so the success message appears only when
                        // every delete and the log entry went through.
                        finished = true;
                    }
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    connection.Close();
                }
            }
            catch (Exception ex)
            {
                mWaitBox.Stop();
                Base.CMessageBox.Failed(this, ex.Message);
            }
            finally
            {
                mWaitBox.Stop();
            }

            if (finished)
            {
                Base.CMessageBox.Success(this);
            }
        }

        /// <summary>
        /// Requires a saved record with no pending edits. This is because the stored procedure
        /// works on database state, not on the values in the dialog.
        /// </summary>
        private void reprocessBtn_Click(object sender, EventArgs e)
        {
            if (Id < 1)
            {
                return;
            }

            if (HasChanges())
            {
                Base.CMessageBox.Warning(this, LocalText.BankReprocess_NotSaved);
                return;
            }

            if (Base.CMessageBox.Show(this, LocalText.BankReprocess_Confirm, Base.CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                  MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }

            try
            {
                mWaitBox.Line = LocalText.BankReprocess_Process;
                mWaitBox.Start(LocalText.BankReprocess_Title);

                var connection = Connection;
                connection.Open();

                var transaction = connection.BeginTransaction();
                try
                {
                    ReprocessBankFile(AvatarId, connection, transaction);

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    mWaitBox.Stop();
                    Base.CMessageBox.Warning(this, LocalText.BankReprocess_Error, ex);
                }
                finally
                {
                    connection.Close();
                    mWaitBox.Stop();
                }
            }
            finally
            {
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Opens the loan rate difference form filtered to this tax year and this file's Id.
        /// </summary>
        private void loanRateDifferenceBtn_Click(object sender, EventArgs e)
        {
            FinanceBankLoanRateDifferenceFormHandler frm = new FinanceBankLoanRateDifferenceFormHandler
            {
                TaxYearFilter = mTaxYear.Id,
                FinanceFileFilter = Id
            };
            frm.ShowDialog();
        }

        /// <summary>
        /// Reacts only to a single left click on the caption text area of a layout item while the
        /// customization form is hidden. Among the items, only the bank account caption, shown as a
        /// link, opens the browser.
        /// </summary>
        private void layoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (e.Clicks > 1)
            {
                return;
            }

            LayoutControl layCtrl = sender as LayoutControl;
            if (layCtrl.CustomizationForm != null && layCtrl.CustomizationForm.Visible)
            {
                return;
            }

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layCtrl.CalcHitInfo(e.Location);
            LayoutControlItem layItem = hitInfo.Item as LayoutControlItem;

            if (layItem == null)
            {
                return;
            }
            if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (layItem == bankAccountLayoutItem)
            {
                var id = 0;
                // Passes the selected account Id, or 0 when nothing is selected.
                if (bankAccountCombo.EditValue is int tmp03)
                {
                    id = tmp03;
                }
                ShowAccountBrowser(id);
            }
        }

        /// <summary>
        /// Shows the account browser modally. After it closes, the account list is refilled so the
        /// combo reflects edits made there. The Active filter set in SafeLoad stays on the binding
        /// source.
        /// </summary>
        private void ShowAccountBrowser(int id)
        {
            Firm.BankAccountBrowserHandler frm = new Firm.BankAccountBrowserHandler { Id = id };
            frm.ShowDialog(this);

            try
            {
                // With events off, the refill does not notify the combo row by row; ResetBindings
                // then updates it once.
                bankAccountBindingSource.RaiseListChangedEvents = false;
                bankAccountTableAdapter.Fill(financeBankFileDataSet.BankAccount);
            }
            finally
            {
                bankAccountBindingSource.RaiseListChangedEvents = true;
                bankAccountBindingSource.ResetBindings(false);
            }
        }

        #endregion Event(s)

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each editor's EditValue to a FinanceBankFile column through
        /// financeBankFileBindingSource. The combo lists BankAccount rows by Name with Id as value.
        /// The starting rate keeps 7 stored decimals. ClearBeforeFill is on for both adapters, so
        /// each Fill replaces the table contents.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.fileClearBtn = new Jalsanex.Custom.CButton();
            this.loanRateDifferenceBtn = new Jalsanex.Custom.CButton();
            this.reprocessBtn = new Jalsanex.Custom.CButton();
            this.discontinuedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankFileDataSet = new FinanceBankFileDataSet();
            this.accountEdit = new RalbeRio.Firm.XCAccountEdit();
            this.ledgerRelatedFileCheck = new DevExpress.XtraEditors.CheckEdit();
            this.lockedUntilEdit = new Jalsanex.Custom.XCDateEdit();
            this.isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.startingRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.startingBalanceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.startingBalanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.startingRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockedUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ledgerRelatedFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.discontinuedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.financeBankFileTableAdapter = new FinanceBankFileDataSetTableAdapters.FinanceBankFileTableAdapter();
            this.bankAccountTableAdapter = new FinanceBankFileDataSetTableAdapters.BankAccountTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startingRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startingBalanceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startingBalanceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startingRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 190);
            this.FunctionPanel.Size = new System.Drawing.Size(502, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(502, 190);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(318, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(502, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(502, 230);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(502, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 280);
            this.barDockControlBottom.Size = new System.Drawing.Size(502, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 280);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(502, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 280);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(502, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.fileClearBtn);
            this.layoutControl.Controls.Add(this.loanRateDifferenceBtn);
            this.layoutControl.Controls.Add(this.reprocessBtn);
            this.layoutControl.Controls.Add(this.discontinuedCheck);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.ledgerRelatedFileCheck);
            this.layoutControl.Controls.Add(this.lockedUntilEdit);
            this.layoutControl.Controls.Add(this.isClosedCheck);
            this.layoutControl.Controls.Add(this.startingRateEdit);
            this.layoutControl.Controls.Add(this.startingBalanceEdit);
            this.layoutControl.Controls.Add(this.bankAccountCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(935, 28, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(502, 190);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
            // 
            // fileClearBtn
            // 
            this.fileClearBtn.Location = new System.Drawing.Point(338, 158);
            this.fileClearBtn.Name = "fileClearBtn";
            this.fileClearBtn.Size = new System.Drawing.Size(156, 26);
            this.fileClearBtn.StyleController = this.layoutControl;
            this.fileClearBtn.TabIndex = 11;
            this.fileClearBtn.Text = "Állomány kiürítése";
            this.fileClearBtn.Click += new System.EventHandler(this.fileClearBtn_Click);
            // 
            // loanRateDifferenceBtn
            // 
            this.loanRateDifferenceBtn.Location = new System.Drawing.Point(173, 158);
            this.loanRateDifferenceBtn.Name = "loanRateDifferenceBtn";
            this.loanRateDifferenceBtn.Size = new System.Drawing.Size(157, 26);
            this.loanRateDifferenceBtn.StyleController = this.layoutControl;
            this.loanRateDifferenceBtn.TabIndex = 10;
            this.loanRateDifferenceBtn.Text = "Hitel árfolyam különbözet";
            this.loanRateDifferenceBtn.Click += new System.EventHandler(this.loanRateDifferenceBtn_Click);
            // 
            // reprocessBtn
            // 
            this.reprocessBtn.Location = new System.Drawing.Point(8, 158);
            this.reprocessBtn.Name = "reprocessBtn";
            this.reprocessBtn.Size = new System.Drawing.Size(157, 26);
            this.reprocessBtn.StyleController = this.layoutControl;
            this.reprocessBtn.TabIndex = 9;
            this.reprocessBtn.Text = "Árfolyamok ú&jraszámítása";
            this.reprocessBtn.Click += new System.EventHandler(this.reprocessBtn_Click);
            // 
            // discontinuedCheck
            // 
            this.discontinuedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "DisContinued", true));
            this.discontinuedCheck.Location = new System.Drawing.Point(179, 78);
            this.discontinuedCheck.MenuManager = this.settingsMenuManager;
            this.discontinuedCheck.Name = "discontinuedCheck";
            this.discontinuedCheck.Properties.Caption = "Utód nélkül";
            this.discontinuedCheck.Size = new System.Drawing.Size(89, 19);
            this.discontinuedCheck.StyleController = this.layoutControl;
            this.discontinuedCheck.TabIndex = 5;
            // 
            // financeBankFileBindingSource
            // 
            this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
            this.financeBankFileBindingSource.DataSource = this.financeBankFileDataSet;
            // 
            // financeBankFileDataSet
            // 
            this.financeBankFileDataSet.DataSetName = "FinanceBankFileDataSet";
            this.financeBankFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "AccountId", true));
            this.accountEdit.Location = new System.Drawing.Point(91, 125);
            this.accountEdit.MenuManager = this.settingsMenuManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Size = new System.Drawing.Size(116, 20);
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.TabIndex = 8;
            this.accountEdit.EditValueChanged += new System.EventHandler(this.accountEdit_EditValueChanged);
            // 
            // ledgerRelatedFileCheck
            // 
            this.ledgerRelatedFileCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheck.Location = new System.Drawing.Point(92, 102);
            this.ledgerRelatedFileCheck.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedFileCheck.Name = "ledgerRelatedFileCheck";
            this.ledgerRelatedFileCheck.Properties.Caption = "Könyvelendő";
            this.ledgerRelatedFileCheck.Size = new System.Drawing.Size(404, 19);
            this.ledgerRelatedFileCheck.StyleController = this.layoutControl;
            this.ledgerRelatedFileCheck.TabIndex = 7;
            // 
            // lockedUntilEdit
            // 
            this.lockedUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "LockedUntil", true));
            this.lockedUntilEdit.EditValue = null;
            this.lockedUntilEdit.Location = new System.Drawing.Point(357, 78);
            this.lockedUntilEdit.MenuManager = this.settingsMenuManager;
            this.lockedUntilEdit.Name = "lockedUntilEdit";
            this.lockedUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilEdit.Size = new System.Drawing.Size(139, 20);
            this.lockedUntilEdit.StyleController = this.layoutControl;
            this.lockedUntilEdit.TabIndex = 6;
            // 
            // isClosedCheck
            // 
            this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "IsClosed", true));
            this.isClosedCheck.Location = new System.Drawing.Point(92, 78);
            this.isClosedCheck.MenuManager = this.settingsMenuManager;
            this.isClosedCheck.Name = "isClosedCheck";
            this.isClosedCheck.Properties.Caption = "Lezárt";
            this.isClosedCheck.Size = new System.Drawing.Size(83, 19);
            this.isClosedCheck.StyleController = this.layoutControl;
            this.isClosedCheck.TabIndex = 4;
            // 
            // startingRateEdit
            // 
            this.startingRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "StartingRate", true));
            this.startingRateEdit.Location = new System.Drawing.Point(357, 54);
            this.startingRateEdit.MenuManager = this.settingsMenuManager;
            this.startingRateEdit.Name = "startingRateEdit";
            this.startingRateEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.startingRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.startingRateEdit.Properties.Decimals = 0;
            this.startingRateEdit.Properties.StoredDecimals = 7;
            this.startingRateEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.ShowZero;
            this.startingRateEdit.Size = new System.Drawing.Size(139, 20);
            this.startingRateEdit.StyleController = this.layoutControl;
            this.startingRateEdit.TabIndex = 3;
            // 
            // startingBalanceEdit
            // 
            this.startingBalanceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "StartingBalance", true));
            this.startingBalanceEdit.Location = new System.Drawing.Point(91, 54);
            this.startingBalanceEdit.MenuManager = this.settingsMenuManager;
            this.startingBalanceEdit.Name = "startingBalanceEdit";
            this.startingBalanceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.startingBalanceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.startingBalanceEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.ShowZero;
            this.startingBalanceEdit.Size = new System.Drawing.Size(177, 20);
            this.startingBalanceEdit.StyleController = this.layoutControl;
            this.startingBalanceEdit.TabIndex = 2;
            // 
            // bankAccountCombo
            // 
            this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "BankAccountId", true));
            this.bankAccountCombo.Location = new System.Drawing.Point(91, 30);
            this.bankAccountCombo.MenuManager = this.settingsMenuManager;
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurrencyId", "Dev.", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Number", "Számlaszám", 44, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Active", "Aktív", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.Properties.DisplayMember = "Name";
            this.bankAccountCombo.Properties.ValueMember = "Id";
            this.bankAccountCombo.Size = new System.Drawing.Size(405, 20);
            this.bankAccountCombo.StyleController = this.layoutControl;
            this.bankAccountCombo.TabIndex = 1;
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.financeBankFileDataSet;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(91, 6);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(405, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.bankAccountLayoutItem,
            this.startingBalanceLayoutItem,
            this.startingRateLayoutItem,
            this.isClosedLayoutItem,
            this.lockedUntilLayoutItem,
            this.ledgerRelatedFileLayoutItem,
            this.accountLayoutItem,
            this.accountNameSpaceItem,
            this.emptySpaceItem1,
            this.discontinuedLayoutItem,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem2});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(502, 190);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(494, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.AllowHtmlStringInCaption = true;
            this.bankAccountLayoutItem.Control = this.bankAccountCombo;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(494, 24);
            this.bankAccountLayoutItem.Text = "<href>Bankszámla:*</href>";
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // startingBalanceLayoutItem
            // 
            this.startingBalanceLayoutItem.Control = this.startingBalanceEdit;
            this.startingBalanceLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.startingBalanceLayoutItem.Name = "startingBalanceLayoutItem";
            this.startingBalanceLayoutItem.Size = new System.Drawing.Size(266, 24);
            this.startingBalanceLayoutItem.Text = "Nyitó egyenleg:*";
            this.startingBalanceLayoutItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // startingRateLayoutItem
            // 
            this.startingRateLayoutItem.Control = this.startingRateEdit;
            this.startingRateLayoutItem.Location = new System.Drawing.Point(266, 48);
            this.startingRateLayoutItem.Name = "startingRateLayoutItem";
            this.startingRateLayoutItem.Size = new System.Drawing.Size(228, 24);
            this.startingRateLayoutItem.Text = "Nyitó árfolyam:*";
            this.startingRateLayoutItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // isClosedLayoutItem
            // 
            this.isClosedLayoutItem.Control = this.isClosedCheck;
            this.isClosedLayoutItem.Location = new System.Drawing.Point(86, 72);
            this.isClosedLayoutItem.Name = "isClosedLayoutItem";
            this.isClosedLayoutItem.Size = new System.Drawing.Size(87, 24);
            this.isClosedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isClosedLayoutItem.TextVisible = false;
            // 
            // lockedUntilLayoutItem
            // 
            this.lockedUntilLayoutItem.Control = this.lockedUntilEdit;
            this.lockedUntilLayoutItem.Location = new System.Drawing.Point(266, 72);
            this.lockedUntilLayoutItem.Name = "lockedUntilLayoutItem";
            this.lockedUntilLayoutItem.Size = new System.Drawing.Size(228, 24);
            this.lockedUntilLayoutItem.Text = "Zárolva eddig:";
            this.lockedUntilLayoutItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ledgerRelatedFileLayoutItem
            // 
            this.ledgerRelatedFileLayoutItem.Control = this.ledgerRelatedFileCheck;
            this.ledgerRelatedFileLayoutItem.Location = new System.Drawing.Point(86, 96);
            this.ledgerRelatedFileLayoutItem.Name = "ledgerRelatedFileLayoutItem";
            this.ledgerRelatedFileLayoutItem.Size = new System.Drawing.Size(408, 23);
            this.ledgerRelatedFileLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.ledgerRelatedFileLayoutItem.TextVisible = false;
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 119);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(205, 24);
            this.accountLayoutItem.Text = "Kontírozás:";
            this.accountLayoutItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // accountNameSpaceItem
            // 
            this.accountNameSpaceItem.AllowHotTrack = false;
            this.accountNameSpaceItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.accountNameSpaceItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.accountNameSpaceItem.Location = new System.Drawing.Point(205, 119);
            this.accountNameSpaceItem.Name = "accountNameSpaceItem";
            this.accountNameSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
            this.accountNameSpaceItem.Size = new System.Drawing.Size(289, 24);
            this.accountNameSpaceItem.TextSize = new System.Drawing.Size(82, 0);
            this.accountNameSpaceItem.TextVisible = true;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(86, 47);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // discontinuedLayoutItem
            // 
            this.discontinuedLayoutItem.Control = this.discontinuedCheck;
            this.discontinuedLayoutItem.Location = new System.Drawing.Point(173, 72);
            this.discontinuedLayoutItem.Name = "discontinuedLayoutItem";
            this.discontinuedLayoutItem.Size = new System.Drawing.Size(93, 24);
            this.discontinuedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.discontinuedLayoutItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.reprocessBtn;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 152);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(165, 30);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.loanRateDifferenceBtn;
            this.layoutControlItem2.Location = new System.Drawing.Point(165, 152);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(165, 30);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.fileClearBtn;
            this.layoutControlItem3.Location = new System.Drawing.Point(330, 152);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(164, 30);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 143);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(494, 9);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // financeBankFileTableAdapter
            // 
            this.financeBankFileTableAdapter.ClearBeforeFill = true;
            // 
            // bankAccountTableAdapter
            // 
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceBankFileCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 280);
            this.Name = "FinanceBankFileCXDialog";
            this.ShowFormSettingsMenu = true;
            this.Text = "Bank napló";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startingRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startingBalanceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startingBalanceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startingRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }
}
