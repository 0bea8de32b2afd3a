/*
 * Edits one completion file of a tax year in a dialog whose controls bind to one shared
 * completionFileDataSet. The constructor stores the id and reads the row's timestamp. SafeLoad
 * loads or creates the CompletionFile, merges its data into the bound data set, sets defaults for
 * new grid rows and fills the lookup tables. On save, OnValidate requires a default currency.
 * AcceptChanges then derives NullVoucherNum, and UpdateAll saves a copy in a transaction and
 * merges it back. The handlers clear the file's completions in one SQL batch, refill invoice files
 * per division, preview the voucher number and keep a single default currency.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data; // Globals
using RalbeRio.Login;
using RalbeRio.Sales;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Firm;
using RalbeRio.Product; // Collector

namespace RalbeRio.Sales.UI.Completion
{
    /// <summary>
    /// Enables the actual tax year complition file selected by the user.
    /// </summary>
    internal partial class CompletionFileDialogCX : CXDialogBase
    {
        #region properties and variables

        #region AvatarId (property)
        /// <summary>
        /// Set only by UpdateAll after a successful save, so it stays 0 until then. OnFormChangeLog
        /// uses it to open the change log.
        /// </summary>
        public int AvatarId
        {
            get;
            private set;
        }
        #endregion

        /// <summary>
        /// Read once when the dialog is constructed. SafeLoad passes it as the second argument when
        /// filling the Collector table.
        /// </summary>
        private readonly string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Set while currencyDataGridView_CellValueChanging rewrites IsDefault on the rows, so the
        /// handler does not re-enter itself.
        /// </summary>
        private bool mSetDefaultCurrencyInProgress = false;

        #region Id (property)
        /// <summary>
        /// A value below 1 means a new record, which SafeLoad turns into IsNewRec. UpdateAll
        /// replaces it with the saved record's id.
        /// </summary>
        public int Id
        {
            get;
            private set;
        }
        #endregion

        #region TimeStamp (property)
        /// <summary>
        /// Taken from the CompletionFile row in the constructor and refreshed after each save. If
        /// no row matches the id, as with a new record, it keeps its default.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get;
            private set;
        }
        #endregion

        #region TaxYearId (property)
        /// <summary>
        /// Starts as Globals.CurrentTaxYearId. SafeLoad then overwrites it with the loaded or
        /// created file's tax year, so an existing file keeps its own year.
        /// </summary>
        public int TaxYearId
        {
            get;
            set;
        }
        #endregion
        #endregion properties and variables

        #region constructor
        #region CompletionFileCX (constructor)
        /// <summary>
        /// Constructor for this class
        /// </summary>
        /// <param name="id"></param>
        public CompletionFileDialogCX(int id)
            : base()
        {
            // Must run first, because it creates the data set, binding sources and controls that
            // the rest of the dialog uses.
            InitializeComponent();

            SetConnection();

            Id = id;
            TaxYearId = Globals.CurrentTaxYearId;
            // Uses its own short-lived connection, separate from Connection, just to read the
            // timestamp.
            using (SqlConnection cn = ConnectionManager.GetSqlConnection())
            {
                cn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = cn;
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.CompletionFile WHERE (Id = @Id);";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);
                    // If no row comes back, TimeStamp is left unset.
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Handle the results. (Should only be one row.)
                        if (reader.Read()) TimeStamp = reader.GetSqlBinary(0);
                    }
                }
            }
            // Opens on the currencies tab rather than the notes tab selected in the designer.
            tabbedControlGroup1.SelectedTabPage = currenciesLayoutControlGroup;
        }
        #endregion
        #endregion constructor

        #region methods

        #region SafeLoad (method)
        /// <summary>
        /// The SafeLoad method is called within a try-catch body. 
        /// </summary>
        protected override void SafeLoad()
        {
            // Without the modify right on "Sales" the dialog becomes read-only, but loading still
            // goes ahead.
            if (!ContoUser.HasModifyRight("Sales"))
            {
                ReadOnly = true;
            }

            // Each enum lookup binds in code to a singleton's name list, with an integer
            // ValueMember so that it matches the int column bound to EditValue.
            inventoryReductionModeCombo.Properties.DataSource =
                InventoryReductionMode.Instance.Names;
            inventoryReductionModeCombo.Properties.ValueMember =
              EnumDataSource.IdIntMember;
            inventoryReductionModeCombo.Properties.DisplayMember =
              EnumDataSource.NameMember;

            defaultTransactionTypeComboBox.Properties.DataSource =
                VoucherTransaction.Instance.Names;
            defaultTransactionTypeComboBox.Properties.ValueMember =
              EnumDataSource.IdIntMember;
            defaultTransactionTypeComboBox.Properties.DisplayMember =
              EnumDataSource.NameMember;

            invoiceGenerationModeCombo.Properties.DataSource =
                CompletionInvoiceGenerationMode.Instance.Names;
            invoiceGenerationModeCombo.Properties.ValueMember =
              EnumDataSource.IdIntMember;
            invoiceGenerationModeCombo.Properties.DisplayMember =
              EnumDataSource.NameMember;

            defaultStockMoveDocTypeComboBox.Properties.DataSource =
                CompletionStockMoveDocumentType.NamesBindingSource;
            defaultStockMoveDocTypeComboBox.Properties.ValueMember =
              CompletionStockMoveDocumentType.ValueMember;
            defaultStockMoveDocTypeComboBox.Properties.DisplayMember =
              CompletionStockMoveDocumentType.DisplayMember;

            // This is the in-grid editor for the PlacementOnVoucher column of the
            // default-collector grid.
            colPlacementOnVoucherRepositoryItem.DataSource = CollectorPlacement.Instance.NamesBindingSource();
            colPlacementOnVoucherRepositoryItem.DisplayMember = EnumDataSource.NameMember;
            colPlacementOnVoucherRepositoryItem.ValueMember = EnumDataSource.IdIntMember;

            ekaerCombo.Properties.DataSource =
                Jalsanex.EKAER.GenerationMode.Instance.NamesBindingSource();
            ekaerCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            ekaerCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

            // A new record is created in TaxYearId. An existing one is loaded by Id.
            IsNewRec = (Id < 1);
            var completionFile = IsNewRec ?  CompletionFile.New(TaxYearId, Connection, null) : CompletionFile.Load(Id, Connection, null);
            TaxYearId = completionFile.CompletionFileRow.TaxYearId;
            // Clearing and merging keeps the same data set instance that every designer binding
            // source points at. Replacing the instance would detach them.
            completionFileDataSet.Clear();
            completionFileDataSet.Merge(completionFile.CompletionFileDataSet);
            // These defaults apply to rows the user adds in the grids: the currency flags start
            // false, and collector rows get SrcAvatarId -1, Percent 100 and PlacementOnVoucher 2.
            completionFileDataSet.CompletionFileCurrency.IsDefaultColumn.DefaultValue = false;
            completionFileDataSet.CompletionFileCurrency.RoundItemColumn.DefaultValue = false;
            completionFileDataSet.CompletionFileCurrency.RoundVatColumn.DefaultValue = false;
            completionFileDataSet.CompletionFileCurrency.RoundTotalColumn.DefaultValue = false;
            completionFileDataSet.AvatarFileDefaultCollector.SrcAvatarIdColumn.DefaultValue = -1;
            completionFileDataSet.AvatarFileDefaultCollector.PercentColumn.DefaultValue = 100;
            completionFileDataSet.AvatarFileDefaultCollector.PlacementOnVoucherColumn.DefaultValue = 2;

            // For a new file, invoice files are listed for division 1, the same argument position
            // that divisionIdCombo_EditValueChanged fills with the chosen division. Only active
            // currencies are offered.
            if (Id < 1)
            {
                invoiceFileTableAdapter.Fill(completionFileDataSet.InvoiceFile, TaxYearId, 1);
                currencyBindingSource.Filter = "IsActive = 1";
            }
            else
            {
                // For an existing file, the list holds only the invoice file linked to this file.
                // Once CurrentCounter is above 0, the division and the voucher sign can no longer
                // be edited.
                invoiceFileTableAdapter.FillByFileId(completionFileDataSet.InvoiceFile, Id);
                if (completionFile.CompletionFileRow.CurrentCounter > 0)
                {
                    divisionIdCombo.Enabled = false;
                    voucherSignTextEdit.Enabled = false;
                }
            }
            divisionTableAdapter.Fill(completionFileDataSet.Division);
            currencyTableAdapter.Fill(completionFileDataSet.Currency);
            categoryTableAdapter.Fill(completionFileDataSet.Category);
            languageTableAdapter.Fill(completionFileDataSet.Language);
            // Only the file's own tax year is filled. ShowVoucherFormat, AcceptChanges and
            // fileClearButton_Click all read this row.
            taxYearTableAdapter.Fill(completionFileDataSet.TaxYear, TaxYearId);
            reportTableAdapter.Fill(completionFileDataSet.Report, 67);
            stockMoveBookingTypeTableAdapter.Fill(completionFileDataSet.StockMoveBookingType);
            collectorTableAdapter.Fill(completionFileDataSet.Collector, mDefaultLanguageId);

            // Runs after the TaxYear fill, because ShowVoucherFormat returns an empty string while
            // that table has no rows.
            voucherSignSampleTextEdit.Text = ShowVoucherFormat();
        }
        #endregion

        #region OnValidate (method)
        /// <summary>
        /// The OnValidate method is called within a try-catch body.  
        /// If a BrokenRulesException is thrown, the form will not close.
        /// Unhandled exceptions are caught by the calling code.
        /// </summary>
        protected override void OnValidate()
        {
            // DataTable.Select skips deleted rows by default, so a deleted default currency does
            // not satisfy this check.
            var completionFileCurrencyTable = completionFileDataSet.CompletionFileCurrency;
            var selected = completionFileCurrencyTable.Select("IsDefault = 1");

            if (selected.Length == 0)
            {
                // Blocks the save when no currency row is marked as the default.
                throw new Jalsanex.Base.InvalidValueException(LocalText.DefaultCurrencyNotSet);
            }
        }
        #endregion OnValidate

        #region AcceptChanges (method)
        /// <summary>
        /// Accepts data changes in memory.
        /// An exception will be thrown if this fails.
        /// </summary>
        /// <remarks>It is best practice to update the session objects, then call UpdateAll</remarks>
        protected override void AcceptChanges()
        {
            // Assumes that exactly one CompletionFile row exists, as SafeLoad's merge provides.
            var fileRow = this.completionFileDataSet.CompletionFile[0];
            // Build null voucher number.
            var nvn = completionFileDataSet.TaxYear.FindById(fileRow.TaxYearId).YearNum.ToString();
            // NullVoucherNum is the year number followed by the sign. For example, YearNum 7 with
            // VoucherSign "AB" gives "7AB", and with a null sign it gives just "7".
            if (!fileRow.IsVoucherSignNull()) nvn += fileRow.VoucherSign;
            fileRow.NullVoucherNum = nvn;


            // Called after NullVoucherNum is set, so the derived value is saved along with the
            // other changes.
            UpdateAll();
        }
        #endregion

        #region UpdateAll (method)
        /// <summary>
        /// Updates all child tables in the database.
        /// </summary>
        private void UpdateAll()
        {
            // Set up connection
            var workingDataSet = (CompletionFileDataSet)this.completionFileDataSet.Copy();
            // The save works on a copy, so if it fails, the form's data set keeps its pending
            // changes for another try or for RejectChanges.
            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction transaction = cn.BeginTransaction();
            // Stops a rollback being attempted after Commit has succeeded, in case a later step
            // such as the merge throws.
            bool committed = false;

            try
            {
                // Update database
                var existing = CompletionFile.Load(workingDataSet, cn, transaction);
                existing.Save();


                transaction.Commit();
                committed = true;
                // Marks the copy unchanged and merges it back, so the form shows whatever Save
                // wrote into the copy and HasChanges reports false afterwards.
                workingDataSet.AcceptChanges();
                this.completionFileDataSet.Clear();
                this.completionFileDataSet.Merge(workingDataSet);
                completionFileBindingSource.ResetBindings(false);

                // Publishes the saved record's identity to callers, including the new Id when the
                // file was created here.
                Id = existing.Id;
                AvatarId = existing.AvatarId;
                TimeStamp = (SqlBinary)existing.CompletionFileRow.timestamp;
                TaxYearId= existing.CompletionFileRow.TaxYearId;

            }
            catch
            {
                // Re-throws so the caller sees the failure and the form stays open.
                if (!committed) transaction.Rollback();
                throw;
            }
            finally
            {
                // The dialog's connection is closed on every path, whether the save succeeds or
                // fails.
                cn.Close();
            }
        }
        #endregion UpdateAll

        #region RejectChanges (method)
        /// <summary>
        /// Reject session changes
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts to the state after the last load or the last successful save, because
            // UpdateAll accepts changes after it commits.
            this.completionFileDataSet.RejectChanges();
        }
        #endregion

        #region HasChanges (method)
        /// <summary>
        /// Check for changes
        /// </summary>
        /// <returns></returns>
        protected override bool HasChanges()
        {
            // Ends any edit still in progress on each bound source, so that typed but uncommitted
            // values count as changes.
            BindingSourceHelper.EndEditBinding(completionFileBindingSource);
            BindingSourceHelper.EndEditBinding(completionFileNoteBindingSource);
            BindingSourceHelper.EndEditBinding(completionFileCurrencyBindingSource);
            BindingSourceHelper.EndEditBinding(avatarFileDefaultCollectorBindingSource);
            return this.completionFileDataSet.HasChanges();
        }
        #endregion

        #region OnFormChangeLog (method)
        protected override void OnFormChangeLog()
        {
            // Uses AvatarId, which is 0 until the record has been saved in this dialog.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
        #endregion
        #endregion methods

        #region event handlers

        private void fileClearButton_Click(object sender, EventArgs e)
        {
            bool isResult = false;

            // Reads the single TaxYear row that SafeLoad filled. A closed year blocks clearing
            // before the rights check runs.
            if ((bool)this.completionFileDataSet.TaxYear.Rows[0][completionFileDataSet.TaxYear.IsClosedColumn])
            {
                CMessageBox.Warning(LocalText.TaxYearIsClosed);
                return;
            }

            //joga van a funciohoz?
            if (!ContoUser.GetFuncRight("Sales.File.Clear"))
            {
                CMessageBox.NoRights();
                return;
            }

            string LFMessage = string.Empty;

            //Are you sure?
            if (CMessageBox.Show(LocalText.FileClearWarning1, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, LFMessage) != DialogResult.Yes)
            {
                return;
            }
            // Clearing needs two confirmations: Yes on a Yes/No box that defaults to No, then OK
            // on an OK/Cancel box that defaults to Cancel. Any other answer stops here.
            if (CMessageBox.Show(LocalText.FileClearWarning2, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, LFMessage) != DialogResult.OK)
            {
                return;
            }

            // The wait box is stopped in the outer finally block, whether clearing succeeds, fails
            // or is aborted.
            var waitBox = new WaitBox();
            try
            {
                waitBox.Line = LocalText.FileClear_DisplayText;
                waitBox.Start(LocalText.FileClear_Title, true);

                SqlConnection cn = Connection;

                cn.Open();
                SqlTransaction tran = cn.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        // The order matters. Rows that reference completions are deleted or
                        // detached first. The Completion delete then records each deleted row's
                        // ids in @ClearTableVar, which the file-store, relation, stock-move and
                        // avatar statements depend on. Finally CurrentCounter is reset to 0, so
                        // SafeLoad no longer locks the division and voucher sign.
                        cmd.CommandText =
                        @"DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL, ImageFileStoreId int NULL);

							                DELETE FROM CompletionLinkCompletion WHERE CompletionLinkCompletion.FromCompletionId IN (SELECT Id FROM Completion WHERE  Completion.CompletionFileId = @CompletionFileId) OR CompletionLinkCompletion.ToCompletionId IN (SELECT Id FROM Completion WHERE  Completion.CompletionFileId = @CompletionFileId);
							                DELETE FROM VoucherAddress WHERE VoucherAddress.SrcAvatarId IN (SELECT AvatarId FROM Completion WHERE  Completion.CompletionFileId = @CompletionFileId);
                                            UPDATE InvoiceItem SET CompletionItemId = NULL WHERE InvoiceItem.CompletionItemId IN (SELECT CompletionItem.Id FROM CompletionItem INNER JOIN Completion ON CompletionItem.CompletionId = Completion.Id WHERE  Completion.CompletionFileId = @CompletionFileId);
							                DELETE FROM Completion OUTPUT DELETED.Id, DELETED.AvatarId, DELETED.ImageFileStoreId INTO  @ClearTableVar WHERE  Completion.CompletionFileId = @CompletionFileId;
							                DELETE FROM FileStore  WHERE  SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							                DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
                                            UPDATE StockMove SET SrcAvatarId = NULL WHERE SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							                DELETE FROM  Avatar  WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);
                                            UPDATE CompletionFile SET CurrentCounter = 0 WHERE Id = @CompletionFileId;";

                        cmd.Connection = cn;
                        cmd.Transaction = tran;
                        cmd.CommandTimeout = 9999;
                        cmd.Parameters.AddWithValue("@CompletionFileId", completionFileDataSet.CompletionFile[0].Id);

                        cmd.ExecuteNonQuery();

                        // check aborted button
                        if (waitBox.Aborted)
                        {
                            // Abort is checked only after the whole batch has run, so aborting
                            // rolls back all of its work instead of stopping it partway.
                            tran.Rollback();
                        }
                        else
                        {
                            tran.Commit();
                            isResult = true;
                        }

                    }
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
                finally { cn.Close(); }

                // After a commit the dialog closes with OK. After an abort it stays open and
                // nothing has changed.
                if (isResult)
                {
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    //Close the form
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Failures from opening the connection, running the batch or rolling back are
                // shown as a warning instead of propagating.
                CMessageBox.Warning(ex.Message);
            }
            finally
            {
                if (waitBox != null) waitBox.Stop();
            }
        }

        private void divisionIdCombo_EditValueChanged(object sender, EventArgs e)
        {
            int divisionId;
            object value = this.divisionIdCombo.EditValue;
            if (value is int) // this check handles '<no value>' and also when the value type DBNull.Value.
                divisionId = (int)value;
            else // no value
            {
                // Clearing the division also clears the invoice file, and the invoice file list is
                // left unfilled.
                this.invoiceFileCombo.EditValue = null;
                return;
            }

            // The current invoice file is saved before the refill, because ClearBeforeFill
            // replaces the list.
            value = invoiceFileCombo.EditValue;
            int invoiceFileId = (value is int) ? (int)value : 0;

            invoiceFileTableAdapter.Fill(completionFileDataSet.InvoiceFile, TaxYearId, divisionId);
            // Restores the earlier selection, turning 0 (no previous value) into null.
            this.invoiceFileCombo.EditValue = invoiceFileId == 0 ? null : (object)invoiceFileId;

        }

        private void voucherSignTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            voucherSignSampleTextEdit.Text = ShowVoucherFormat();
        }

        private string ShowVoucherFormat()
        {
            // Guards against calls made before SafeLoad has filled TaxYear, such as the sign
            // editor's value changing during binding.
            if(completionFileDataSet.TaxYear.Count == 0) { return string.Empty; }

            var taxYear = completionFileDataSet.TaxYear[0];
            var vn = new VoucherNumber();
            vn.Format = (VoucherNumber.Formats)taxYear.VoucherFormat;
            vn.Digits = taxYear.VoucherDigits;
            vn.ShortYearNumber = taxYear.VoucherShortYearNumber;
            if (!taxYear.IsVoucherSepFirstNull()) vn.SeparatorFirst = taxYear.VoucherSepFirst;
            if (!taxYear.IsVoucherSepLastNull()) vn.SeparatorLast = taxYear.VoucherSepLast;
            vn.Year = taxYear.YearNum;
            // Previews the first number of the year, using the text typed in the editor rather
            // than the bound row value, so it updates as the user types.
            vn.Counter = 1;
            vn.Sign = voucherSignTextEdit.Text;
            return vn.ToString();
        }

        private void currencyDataGridView_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Edits made before the form has finished loading are ignored.
            if (!Loaded) { return; }
            if (mSetDefaultCurrencyInProgress) { return; }
            mSetDefaultCurrencyInProgress = true;

            // Only IsDefault edits are handled. For example, with rows A, B and C and A as the
            // default, editing B's cell sets B true and sets A and C false.
            if (e.Column == this.colIsDefault)
            {
                var focusedRecord = this.currencyDataGridView.GetFocusedDataRow() as CompletionFileDataSet.CompletionFileCurrencyRow;
                if (focusedRecord != null)
                {
                    foreach (CompletionFileDataSet.CompletionFileCurrencyRow row in this.completionFileDataSet.CompletionFileCurrency.Rows)
                    {
                        // Deleted rows are skipped, because reading or writing their fields
                        // throws.
                        if (row.RowState == DataRowState.Deleted) continue;
                        row.IsDefault = (row == focusedRecord);
                    }
                    // Refreshes the grid so the other rows' checkboxes show their new values.
                    this.currencyDataGridView.RefreshData();
                }
            }
            
            mSetDefaultCurrencyInProgress = false;
        }
        #endregion
    }
}
