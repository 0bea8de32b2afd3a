/*
 * Edits one completion-file record, meaning its header row plus its currencies, notes and default
 * collectors, through a typed CompletionFileDataSet that every control binds to. The constructor
 * reads the record's row version from the database. SafeLoad builds the record with
 * CompletionFile.New or Load, merges it into the bound dataset, and fills the lookup tables.
 * OnValidate requires a default currency. AcceptChanges derives NullVoucherNum, and UpdateAll then
 * saves a copy of the dataset in one transaction and merges the result back. A separate clear
 * action deletes every completion of the file in one SQL batch and closes the dialog.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Login;
using RalbeRio.Link;

namespace RalbeRio.Sales.UI.Completion
{
    /// <summary>
    /// Bizonylatfejék dialógus.
    /// </summary>
    internal class CompletionFileDialog : XDialogBase
    {
        #region Properties

        /// <summary>
        /// Record key. SafeLoad treats any value below 1 as a new record, and UpdateAll replaces it
        /// with the stored record's id after a successful save.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Stays 0 until UpdateAll copies it from the saved CompletionFile.
        /// formManager_FormChangeLog passes this value on.
        /// </summary>
        public int AvatarId { get; private set; }
        /// <summary>
        /// Read by the constructor from the [timestamp] column and refreshed by UpdateAll. If no
        /// row matches Id, it keeps its default SqlBinary value.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// Starts as Globals.CurrentTaxYearId. A caller may change it before the form loads to pick
        /// the tax year of a new record. SafeLoad and UpdateAll then overwrite it with the row's
        /// own TaxYearId.
        /// </summary>
        public int TaxYearId { get; set; }
        #endregion
        
        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public CompletionFileDialog(int id)
        {
            InitializeComponent();
            // Prepares the base dialog's Connection, which SafeLoad, UpdateAll and the clear
            // action use later. The timestamp query below opens its own connection instead.
            SetConnection();
            
            this.Id = id;
            TaxYearId = Globals.CurrentTaxYearId;
            // The using blocks close and dispose the connection, command and reader even if the
            // query throws.
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText =
                        "SELECT [timestamp] FROM dbo.CompletionFile WHERE (Id = @Id);";
                    // CommandTimeout is in seconds.
                    command.CommandTimeout = 100;

                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", Id);

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Only the first row is read. For a new record (Id below 1) normally
                        // nothing matches, and TimeStamp is left unchanged.
                        if (reader.Read())
                        {
                            TimeStamp = reader.GetSqlBinary(0);
                        }
                    }
                }
            }
        }
        
        #endregion

        #region Form

        /// <summary>
        /// Loads the editable record and every lookup list. Lookups that filter by tax year are
        /// filled only after TaxYearId has been taken from the loaded row.
        /// </summary>
        protected override void SafeLoad()
        {
            // Without the modify right the dialog turns read-only but still loads everything, so
            // the record can be viewed.
            if (!ContoUser.HasModifyRight("Sales"))
            {
                ReadOnly = true;
            }

            // Enum-backed lists are attached here. The designer only binds each combo's
            // SelectedValue to a header column, so until this runs the combos have nothing to
            // list.
            this.inventoryReductionModeCombo.DataSource = InventoryReductionMode.Instance.Names;
            this.inventoryReductionModeCombo.ValueMember = EnumDataSource.IdIntMember;
            this.inventoryReductionModeCombo.DisplayMember = EnumDataSource.NameMember;

            this.defaultTransactionTypeComboBox.DataSource = VoucherTransaction.Instance.Names;
            this.defaultTransactionTypeComboBox.ValueMember = EnumDataSource.IdIntMember;
            this.defaultTransactionTypeComboBox.DisplayMember = EnumDataSource.NameMember;

            this.invoiceGenerationModeCombo.DataSource = CompletionInvoiceGenerationMode.Instance.Names;
            this.invoiceGenerationModeCombo.ValueMember = EnumDataSource.IdIntMember;
            this.invoiceGenerationModeCombo.DisplayMember = EnumDataSource.NameMember;

            this.defaultStockMoveDocTypeComboBox.DataSource = CompletionStockMoveDocumentType.NamesBindingSource;
            this.defaultStockMoveDocTypeComboBox.ValueMember = CompletionStockMoveDocumentType.ValueMember;
            this.defaultStockMoveDocTypeComboBox.DisplayMember = CompletionStockMoveDocumentType.DisplayMember;

            // Options for the collector grid's placement column. New collector rows default to
            // placement 2 (set further down).
            this.placementColumn.DataSource = CollectorPlacement.Instance.NamesBindingSource();
            this.placementColumn.DisplayMember = EnumDataSource.NameMember;
            this.placementColumn.ValueMember = EnumDataSource.IdIntMember;

            this.ekaerCombo.DataSource = Jalsanex.EKAER.GenerationMode.Instance.NamesBindingSource();
            this.ekaerCombo.DisplayMember = EnumDataSource.NameMember;
            this.ekaerCombo.ValueMember = EnumDataSource.IdIntMember;

            // The same test as the Id < 1 branch below. Both must agree on what counts as a new
            // record.
            IsNewRec = Id < 1;

            CompletionFile completionFile = null;
            if (IsNewRec)
            {
                completionFile = CompletionFile.New(TaxYearId, Connection);
            }
            else
            {
                completionFile = CompletionFile.Load(Id, Connection);
            }
            // For an existing record, the row's tax year wins over the value the constructor took
            // from Globals.
            TaxYearId = completionFile.CompletionFileRow.TaxYearId;

            // The designer-created dataset instance is kept because every binding source points at
            // it. Rows are copied in with Merge, and Clear first removes anything left from an
            // earlier load.
            this.completionFileDataSet.Clear();
            this.completionFileDataSet.Merge(completionFile.CompletionFileDataSet);
            // New currency rows added in the grid start with every flag false. A row becomes the
            // default only through setDefaultCurrencyButton_Click.
            this.completionFileDataSet.CompletionFileCurrency.IsDefaultColumn.DefaultValue = false;
            this.completionFileDataSet.CompletionFileCurrency.RoundItemColumn.DefaultValue = false;
            this.completionFileDataSet.CompletionFileCurrency.RoundVatColumn.DefaultValue = false;
            this.completionFileDataSet.CompletionFileCurrency.RoundTotalColumn.DefaultValue = false;

            // Defaults for new collector rows: SrcAvatarId -1, Percent 100, PlacementOnVoucher 2.
            this.completionFileDataSet.AvatarFileDefaultCollector.SrcAvatarIdColumn.DefaultValue = -1;
            this.completionFileDataSet.AvatarFileDefaultCollector.PercentColumn.DefaultValue = 100;
            this.completionFileDataSet.AvatarFileDefaultCollector.PlacementOnVoucherColumn.DefaultValue = 2;

            if (Id < 1)
            {
                // The second argument is the same parameter that
                // divisionIdCombo_SelectionChangeCommitted later fills with the selected division
                // id.
                this.invoiceFileTableAdapter.Fill(this.completionFileDataSet.InvoiceFile, TaxYearId, 
                        1);

                // Only new records limit the currency column to active currencies. Existing
                // records list all of them.
                this.currencyBindingSource.Filter = "IsActive = 1";
            }
            else
            {
                this.invoiceFileTableAdapter.FillByFileId(this.completionFileDataSet.InvoiceFile, Id);

                // Once CurrentCounter is above 0, the division and voucher sign are locked. The
                // clear action resets CurrentCounter to 0.
                if (completionFile.CompletionFileRow.CurrentCounter > 0)
                {
                    this.divisionIdCombo.Enabled = false;
                    this.voucherSignTextEdit.Enabled = false;
                }
            }
            // Every adapter has ClearBeforeFill set, so each Fill replaces the table's rows
            // instead of appending.
            this.divisionTableAdapter.Fill(this.completionFileDataSet.Division);
            this.currencyTableAdapter.Fill(this.completionFileDataSet.Currency);
            this.categoryTableAdapter.Fill(this.completionFileDataSet.Category);
            this.languageTableAdapter.Fill(this.completionFileDataSet.Language);
            // TaxYear is filled for this single year only. ShowVoucherFormat reads it through
            // taxYearBindingSource.Position, and fileClearButton_Click reads it as Rows[0].
            this.taxYearTableAdapter.Fill(this.completionFileDataSet.TaxYear, TaxYearId);
            this.reportTableAdapter.Fill(this.completionFileDataSet.Report, 67);
            this.stockMoveBookingTypeTableAdapter.Fill(this.completionFileDataSet.StockMoveBookingType);

            // Must run after the TaxYear fill, because ShowVoucherFormat reads the tax-year row.
            this.VoucherSignSampleTextEdit.Text = ShowVoucherFormat();
        }

        private void CompletionFileDialog_Shown(object sender, EventArgs e)
        {
            nameTextEdit.Focus();
        }

        #endregion
        #region Save

        /// <summary>
        /// Select with CurrentRows ignores deleted rows. A default currency that was removed in the
        /// grid therefore counts as missing, and the throw stops the save.
        /// </summary>
        protected override void OnValidate()
        {
            if (this.completionFileDataSet.CompletionFileCurrency.Select("IsDefault = 1", null, 
                System.Data.DataViewRowState.CurrentRows).Length == 0)
            {
                throw new InvalidValueException(LocalText.DefaultCurrencyNotSet);
            }
        }

        protected override void AcceptChanges()
        {
            // The dataset holds one header row, at index 0.
            CompletionFileDataSet.CompletionFileRow row = this.completionFileDataSet.CompletionFile[0];

            // NullVoucherNum is the year number as text, followed by the voucher sign when it is
            // not null. For example, YearNum 7 with sign "X" gives "7X", and with a null sign it
            // gives "7".
            string nullVoucherNum = this.completionFileDataSet.TaxYear.FindById(row.TaxYearId).YearNum.ToString();
            
            if(!(row.IsVoucherSignNull())){
                nullVoucherNum += row.VoucherSign;
            }
            row.NullVoucherNum = nullVoucherNum;

            UpdateAll();
        }
        
        /// <summary>
        /// Saves through a copy of the bound dataset inside one transaction, then replaces the
        /// bound data with the saved copy.
        /// </summary>
        private void UpdateAll()
        {
            // If the save fails, the bound dataset keeps its pending edits and row states
            // unchanged, so the user can correct them and save again.
            CompletionFileDataSet completionFileDataSet = (CompletionFileDataSet)this.completionFileDataSet.Copy();

            // The dialog's Connection is opened here and always closed in the finally block.
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            // Set right after Commit so that an exception in the merge-back steps does not try to
            // roll back a committed transaction. The throw below passes on the original exception.
            bool committed = false;
            try 
            {
                // CompletionFile is built from the copied rows and bound to this connection and
                // transaction, so Save runs inside the transaction.
                CompletionFile completionFile = CompletionFile.Load(completionFileDataSet, connection,
	                transaction);
	            
	            completionFile.Save();
	            
	            transaction.Commit();
	            committed = true;

	            // Marks the copied rows Unchanged, so after the merge HasChanges returns false
	            // until the user edits again.
	            completionFileDataSet.AcceptChanges();

	            // Brings values set during Save back into the bound dataset. ResetBindings(false)
	            // then refreshes the header controls without rereading the schema.
	            this.completionFileDataSet.Clear();
	            this.completionFileDataSet.Merge(completionFileDataSet);
	            this.completionFileBindingSource.ResetBindings(false);

	            // Callers and the change-log action read these properties after the save.
	            Id = completionFile.Id;
                AvatarId = completionFile.AvatarId;
	            TimeStamp = completionFile.CompletionFileRow.timestamp;
	            TaxYearId = completionFile.CompletionFileRow.TaxYearId;
            }
	        catch 
	        {
		        if (!committed) transaction.Rollback();
                throw;
            }
            finally 
            {
                connection.Close();
            }
        }
        
        /// <summary>
        /// Returns every table to its state at the last AcceptChanges, which discards all edits
        /// made since the load or the last save.
        /// </summary>
        protected override void RejectChanges()
        {
            this.completionFileDataSet.RejectChanges();
        }

        /// <summary>
        /// Calls EndEdit on each edited binding source first, so a value still being typed is
        /// written to its row and counts as a change. The lookup binding sources are not ended
        /// here.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(this.completionFileBindingSource);
            BindingSourceHelper.EndEditBinding(this.completionFileNoteBindingSource);
            BindingSourceHelper.EndEditBinding(this.completionFileCurrencyBindingSource);
            BindingSourceHelper.EndEditBinding(this.avatarFileDefaultCollectorBindingSource);
            return (this.completionFileDataSet.HasChanges());
        }

        #endregion
        #region Events

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Passes AvatarId, which this class sets only in UpdateAll.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Deletes every completion in this file after a closed-year check, a right check and two
        /// confirmations. On a successful commit the dialog closes with OK.
        /// </summary>
        private void fileClearButton_Click(object sender, EventArgs e)
        {
            bool clearAllowed = false;

            // IsClosed is read from the single TaxYear row that SafeLoad loaded.
            if ((bool)this.completionFileDataSet.TaxYear.Rows[0][this.completionFileDataSet.TaxYear.IsClosedColumn] == true)
            {
                CMessageBox.Warning(LocalText.TaxYearIsClosed);
                return;
            }

            if (!ContoUser.GetFuncRight("Sales.File.Clear"))
            {
                CMessageBox.NoRights();
                return;
            }

            // Passed as the empty detail text of both prompts below.
            string stackTrace = string.Empty;

            // Button2 is the default, so pressing Enter answers No and cancels the clear.
            if (CMessageBox.Show(LocalText.FileClearWarning1, CMessageBox.CapConfirmation,
                  MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                  stackTrace) != DialogResult.Yes)
            {
                return;
            }

            // The second prompt also defaults to Cancel.
            if (CMessageBox.Show(LocalText.FileClearWarning2, CMessageBox.CapInformation,
                  MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2,
                  stackTrace) != DialogResult.OK)
            {
                return;
            }

            WaitBox waitBox = null;
            try
            {
                waitBox = new WaitBox();
                waitBox.Line = LocalText.FileClear_DisplayText;
                waitBox.Start(LocalText.FileClear_Title, true);

                // The outer try still stops the wait box if opening the connection throws.
                SqlConnection connection = Connection;
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();

                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        // The batch collects the Id, AvatarId and ImageFileStoreId of each deleted
                        // completion into @ClearTableVar through OUTPUT DELETED. Rows that point
                        // at a completion are deleted, or have their link set to NULL, before the
                        // completions themselves are deleted. Rows tied to their avatars are
                        // handled the same way before the avatars are deleted. Finally
                        // CurrentCounter is reset to 0, which unlocks the division and voucher
                        // sign.
                        command.CommandText =
                            "DECLARE @ClearTableVar TABLE " +
                                "(Id int NOT NULL, AvatarId int NOT NULL, ImageFileStoreId int NULL);" +
                            "DELETE FROM CompletionLinkCompletion " +
                                "WHERE CompletionLinkCompletion.FromCompletionId IN " +
                                    "(SELECT Id FROM Completion " +
                                        "WHERE " +
                                            " Completion.CompletionFileId = @CompletionFileId) " +
                                "OR CompletionLinkCompletion.ToCompletionId IN " +
                                    "(SELECT Id FROM Completion " +
                                        "WHERE " +
                                            " Completion.CompletionFileId = @CompletionFileId);" +
                            "DELETE FROM VoucherAddress " +
                                "WHERE VoucherAddress.SrcAvatarId IN " +
                                    "(SELECT AvatarId FROM Completion " +
                                        "WHERE " +
                                            " Completion.CompletionFileId = @CompletionFileId);" +
                            "UPDATE InvoiceItem SET CompletionItemId = NULL " +
                                "WHERE InvoiceItem.CompletionItemId IN " +
                                    "(SELECT CompletionItem.Id " +
                                        "FROM CompletionItem INNER JOIN " +
                                            "Completion ON CompletionItem.CompletionId = Completion.Id " +
                                        "WHERE " +
                                            " Completion.CompletionFileId = @CompletionFileId);" +
                            "DELETE FROM Completion OUTPUT DELETED.Id, DELETED.AvatarId, DELETED.ImageFileStoreId " +
                                "INTO  @ClearTableVar WHERE " +
                                " Completion.CompletionFileId = @CompletionFileId;" +
                            "DELETE FROM FileStore " +
                                " WHERE " +
                                " SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);" +
                            "DELETE FROM AvatarRelation " +
                                " WHERE " +
                                "  AvatarRelation.FromAvatarId " +
                                    " IN (SELECT AvatarId FROM @ClearTableVar) " +
                                "OR AvatarRelation.ToAvatarId " +
                                    "IN (SELECT AvatarId FROM @ClearTableVar);" +
                            "UPDATE StockMove SET SrcAvatarId = NULL " +
                                "WHERE SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);" +
                            "DELETE FROM  Avatar " +
                                " WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);" +
                            "UPDATE CompletionFile SET CurrentCounter = 0 WHERE Id = @CompletionFileId;";

                        command.Connection = connection;
                        command.Transaction = transaction;
                        // The timeout is 9999 seconds, so a large file can run a long time.
                        command.CommandTimeout = 9999;

                        // The id comes from the bound header row, not from the Id property.
                        command.Parameters.AddWithValue("@CompletionFileId", this.completionFileDataSet.CompletionFile[0].Id);

                        command.ExecuteNonQuery();

                        // Abort is checked only after the whole batch has run. Cancelling in the
                        // wait box therefore rolls back every deleted row rather than stopping
                        // partway through.
                        if (waitBox.Aborted)
                            transaction.Rollback();
                        else
                        {
                            transaction.Commit();
                            clearAllowed = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // On failure nothing is kept and the dialog stays open. The finally block
                    // still closes the connection.
                    transaction.Rollback();
                    CMessageBox.Warning(ex.Message);
                }
                finally
                {
                    connection.Close();
                }

                // The dialog closes only after a successful commit. A rollback or an abort leaves
                // it open.
                if (clearAllowed)
                { 
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Catches errors from the wait box or from opening the connection or transaction.
                CMessageBox.Warning(ex.Message);
            }
            finally
            {
                // The null check covers a failure in the WaitBox constructor, before waitBox is
                // assigned.
                if (waitBox != null)
                    waitBox.Stop();
            }
            
        }

        /// <summary>
        /// Keeps the invoice-file list limited to the chosen division and tax year, and keeps the
        /// earlier invoice-file choice where possible.
        /// </summary>
        private void divisionIdCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.divisionIdCombo.SelectedValue is int)
            {
                int invoiceFileId = 0;
                // The selection is read before Fill, because ClearBeforeFill empties InvoiceFile
                // and the combo loses its value.
                if (this.invoiceFileCombo.SelectedValue is int)
                {
                    invoiceFileId = (int)this.invoiceFileCombo.SelectedValue;
                }

                this.invoiceFileTableAdapter.Fill(this.completionFileDataSet.InvoiceFile,
                    TaxYearId, (int)this.divisionIdCombo.SelectedValue);

                if (invoiceFileId != 0)
                {
                    this.invoiceFileCombo.SelectedValue = invoiceFileId;
                }
                else
                {
                    this.invoiceFileCombo.SelectedIndex = -1;
                }
            }
            else
            {
                // With no division selected, the invoice file is cleared too.
                this.invoiceFileCombo.SelectedIndex = -1;
            }
        }

        private void voucherSignTextEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // Updates the sample only when the edit is committed, not on every keystroke.
            this.VoucherSignSampleTextEdit.Text = ShowVoucherFormat();
        }

        /// <summary>
        /// Builds a sample voucher number from the current tax-year row's format settings, with
        /// counter 1 and the sign box's current text.
        /// </summary>
        private string ShowVoucherFormat()
        {
            int taxYearRowIndex = this.taxYearBindingSource.Position;
            CompletionFileDataSet.TaxYearRow taxYearRow = this.completionFileDataSet.TaxYear[taxYearRowIndex];

            VoucherNumber voucherNumber = new VoucherNumber();
            // The stored format number is cast straight to the VoucherNumber.Formats enum.
            voucherNumber.Format = (VoucherNumber.Formats) taxYearRow.VoucherFormat;
            voucherNumber.Digits = taxYearRow.VoucherDigits;
            voucherNumber.ShortYearNumber = taxYearRow.VoucherShortYearNumber;
            // A null separator is left unset, so VoucherNumber keeps its own value for it.
            if (!taxYearRow.IsVoucherSepFirstNull())
            {
                voucherNumber.SeparatorFirst = taxYearRow.VoucherSepFirst;
            }
            if (!taxYearRow.IsVoucherSepLastNull())
            {
                voucherNumber.SeparatorLast = taxYearRow.VoucherSepLast;
            }
            voucherNumber.Year = taxYearRow.YearNum;
            // Counter 1 makes the sample show the file's first number.
            voucherNumber.Counter = 1;

            // Reads the text box rather than the row, so the sample can show a sign that is not
            // yet written back.
            voucherNumber.Sign = this.voucherSignTextEdit.Text;

            return voucherNumber.ToString();
        }

        /// <summary>
        /// The IsDefault column is read-only in the grid, so this button is the grid's way to move
        /// the default flag. It clears the first row marked default, then marks the current row.
        /// </summary>
        private void setDefaultCurrencyButton_Click(object sender, EventArgs e)
        {
            // With no current row nothing changes, so the existing default is kept.
            if(this.currencyDataGrid.CurrentRow == null) return;

            foreach (DataGridViewRow row in currencyDataGrid.Rows)
            {
                bool defaultValue;
                // A null cell, or a DBNull cell whose text is empty and fails TryParse, counts as
                // not default.
                if(row.Cells[this.isDefaultDataGridViewCheckBoxColumn.Index].Value != null && 
                    bool.TryParse(row.Cells[this.isDefaultDataGridViewCheckBoxColumn.Index].Value.ToString(), out defaultValue)){
                    if (defaultValue)
                    {
                        row.Cells[this.isDefaultDataGridViewCheckBoxColumn.Index].Value = false;
                        // Only the first default is cleared. If the current row was already the
                        // default, it is cleared here and set back to true below.
                        break;
                    }
                }
            }

            this.currencyDataGrid.CurrentRow.Cells[this.isDefaultDataGridViewCheckBoxColumn.Index].Value = true;
        }

        #endregion

        #region Ui generated

        /// <summary>
        /// Disposing also releases the components container, which owns the binding sources created
        /// with it.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Container for the non-visual components that InitializeComponent creates with it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        //*** START: A tervező NE tegyen kezet ***//
        // Figyelem:
        // Az itt található kód a CobraNG Form Designer számára szükséges.
        // Az InitializeComponent metódus tartalma megváltozhat.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompletionFileDialog));
            Jalsanex.Custom.CLabel cLabel9;
            System.Windows.Forms.Label PageFooterDescriptionLabel;
            System.Windows.Forms.Label PageHeaderDescriptionLabel;
            System.Windows.Forms.Label VoucherSignDescriptionLabel;
            Jalsanex.Custom.CLabel cLabel4;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.nameTextLabel = new Jalsanex.Custom.TextLabel();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileDataSet = new RalbeRio.Sales.CompletionFileDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherSignTextLabel = new Jalsanex.Custom.TextLabel();
            this.voucherSignTextEdit = new Jalsanex.Custom.TextEdit();
            this.taxYearTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.TaxYearTableAdapter();
            this.completionFileTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileTableAdapter();
            this.textLabel1 = new Jalsanex.Custom.TextLabel();
            this.inventoryReductionModeCombo = new Jalsanex.Custom.CComboBox();
            this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
            this.invoiceFileCombo = new Jalsanex.Custom.CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textLabel2 = new Jalsanex.Custom.TextLabel();
            this.divisionIdCombo = new Jalsanex.Custom.CComboBox();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textLabel3 = new Jalsanex.Custom.TextLabel();
            this.defaultTransactionTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.divisionTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.DivisionTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.InvoiceFileTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.StockMoveBookingTypeTableAdapter();

            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.stockMoveBookingTypeGroupBox = new System.Windows.Forms.GroupBox();
            this.cLabel12 = new Jalsanex.Custom.CLabel();
            this.cLabel13 = new Jalsanex.Custom.CLabel();
            this.stockMoveInBookingTypeCombo = new Jalsanex.Custom.CComboBox();
            this.stockMoveInBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveOutBookingTypeCombo = new Jalsanex.Custom.CComboBox();
            this.stockMoveOutBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eventLoggingCheckBox = new System.Windows.Forms.CheckBox();
            this.textLabel7 = new Jalsanex.Custom.TextLabel();
            this.copyFootNoteCheckBox = new System.Windows.Forms.CheckBox();
            this.copyHeadNoteCheckBox = new System.Windows.Forms.CheckBox();
            this.lockedUntilDateEdit = new Jalsanex.Custom.DateEdit();
            this.currencyGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.currencyDataGrid = new Jalsanex.Custom.CDataGrid();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isDefaultDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.roundItemDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.roundVatDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.roundTotalDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.completionFileIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.completionFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.setDefaultCurrencyButton = new System.Windows.Forms.ToolStripButton();
            this.handoverStockAllowedCheckBox = new System.Windows.Forms.CheckBox();
            this.defaultStockMoveDocTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.defaultReportComboBox = new Jalsanex.Custom.CComboBox();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textLabel5 = new Jalsanex.Custom.TextLabel();
            this.textLabel6 = new Jalsanex.Custom.TextLabel();
            this.textLabel4 = new Jalsanex.Custom.TextLabel();
            this.invoiceGenerationModeCombo = new Jalsanex.Custom.CComboBox();
            this.VoucherSignSampleTextEdit = new Jalsanex.Custom.TextEdit();
            this.InvoiceFileNotesPage = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            this.completionFileNoteCDataGrid = new Jalsanex.Custom.CDataGrid();
            this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.completionFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileNoteToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.footNoteTextBox = new System.Windows.Forms.TextBox();
            this.headNoteTextBox = new System.Windows.Forms.TextBox();
            this.avatarFileDefaultCollectorTabPage = new System.Windows.Forms.TabPage();
            this.avatarFileDefaultCollectorGrid = new Jalsanex.Custom.CDataGrid();
            this.collectorIdColumn = new RalbeRio.Link.UI.Collector.CollectorColumn();
            this.categoryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.placementColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.percentColumn = new Jalsanex.Custom.DecimalColumn();
            this.srcAvatarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarFileDefaultCollectorGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.completionFileNoteTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileNoteTableAdapter();
            this.languageTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.LanguageTableAdapter();
            this.fileClearButton = new Jalsanex.Custom.CButton();

            this.reportTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.ReportTableAdapter();
            this.completionFileCurrencyTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileCurrencyTableAdapter();
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CurrencyTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CategoryTableAdapter();
            this.textLabel8 = new Jalsanex.Custom.TextLabel();
            this.ekaerCombo = new Jalsanex.Custom.CComboBox();
            cLabel9 = new Jalsanex.Custom.CLabel();
            PageFooterDescriptionLabel = new System.Windows.Forms.Label();
            VoucherSignDescriptionLabel = new System.Windows.Forms.Label();
            PageHeaderDescriptionLabel = new System.Windows.Forms.Label();
            cLabel4 = new Jalsanex.Custom.CLabel(); 
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();

            
            this.mainTabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.stockMoveBookingTypeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).BeginInit();
            this.currencyGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).BeginInit();
            this.currencyDataGridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            this.InvoiceFileNotesPage.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteToolStrip)).BeginInit();
            this.avatarFileDefaultCollectorTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorGridToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.fileClearButton);
            this.DataPanel.Controls.Add(this.isClosedCheckBox);
            this.DataPanel.Controls.Add(this.nameTextEdit);
            this.DataPanel.Controls.Add(this.mainTabControl);
            this.DataPanel.Controls.Add(this.nameTextLabel);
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // cLabel9
            // 
            resources.ApplyResources(cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
            // 
            // PageFooterDescriptionLabel
            // 
            resources.ApplyResources(PageFooterDescriptionLabel, "LáblécMegjegyzésLabel");
            PageFooterDescriptionLabel.Name = "LáblécMegjegyzésLabel";
            // 
            // PageHeaderDescriptionLabel
            // 
            resources.ApplyResources(PageHeaderDescriptionLabel, "FejlécMegjegyzésLabel");
            PageHeaderDescriptionLabel.Name = "FejlécMegjegyzésLabel";
            // 
            // VoucherSignDescriptionLabel
            // 
            resources.ApplyResources(VoucherSignDescriptionLabel, "bizonylatszámSablonLabel");
            VoucherSignDescriptionLabel.ForeColor = System.Drawing.Color.DimGray;
            VoucherSignDescriptionLabel.Name = "bizonylatszámSablonLabel";
            // 
            // cLabel4
            // 
            resources.ApplyResources(cLabel4, "cLabel4");
            cLabel4.Name = "cLabel4";
            cLabel4.TabStop = false;
            // 
            // nameTextLabel
            // 
            resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
            this.nameTextLabel.Name = "nameTextLabel";
            this.nameTextLabel.TabStop = false;
            // 
            // nameTextEdit
            // 

            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.completionFileDataSet;
            // 
            // completionFileDataSet
            // 
            this.completionFileDataSet.DataSetName = "CompletionFileDataSet";
            this.completionFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.completionFileDataSet;
            // 
            // voucherSignTextLabel
            // 
            resources.ApplyResources(this.voucherSignTextLabel, "voucherSignTextLabel");
            this.voucherSignTextLabel.Name = "voucherSignTextLabel";
            this.voucherSignTextLabel.TabStop = false;
            // 
            // voucherSignTextEdit
            // 

            this.voucherSignTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
            this.voucherSignTextEdit.Name = "voucherSignTextEdit";
            this.voucherSignTextEdit.DataChangeCommitted += new System.EventHandler(this.voucherSignTextEdit_DataChangeCommitted);

            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // textLabel1
            // 
            resources.ApplyResources(this.textLabel1, "textLabel1");
            this.textLabel1.Name = "textLabel1";
            this.textLabel1.TabStop = false;
            // 
            // inventoryReductionModeCombo
            // 
            this.inventoryReductionModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "InventoryReductionMode", true));
            this.inventoryReductionModeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.inventoryReductionModeCombo, "inventoryReductionModeCombo");
            this.inventoryReductionModeCombo.Name = "inventoryReductionModeCombo";
            // 
            // isClosedCheckBox
            // 
            resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.completionFileBindingSource, "IsClosed", true));
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.UseVisualStyleBackColor = true;
            // 
            // invoiceFileCombo
            // 
            this.invoiceFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "InvoiceFileId", true));
            this.invoiceFileCombo.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileCombo.DisplayMember = "Name";
            this.invoiceFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.invoiceFileCombo, "invoiceFileCombo");
            this.invoiceFileCombo.Name = "invoiceFileCombo";
            this.invoiceFileCombo.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.completionFileDataSet;
            // 
            // textLabel2
            // 
            resources.ApplyResources(this.textLabel2, "textLabel2");
            this.textLabel2.Name = "textLabel2";
            this.textLabel2.TabStop = false;
            // 
            // divisionIdCombo
            // 
            this.divisionIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "DivisionId", true));
            this.divisionIdCombo.DataSource = this.divisionBindingSource;
            this.divisionIdCombo.DisplayMember = "Name";
            this.divisionIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.divisionIdCombo, "divisionIdCombo");
            this.divisionIdCombo.Name = "divisionIdCombo";
            this.divisionIdCombo.ValueMember = "Id";
            this.divisionIdCombo.SelectionChangeCommitted += new System.EventHandler(this.divisionIdCombo_SelectionChangeCommitted);
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.completionFileDataSet;
            // 
            // textLabel3
            // 
            resources.ApplyResources(this.textLabel3, "textLabel3");
            this.textLabel3.Name = "textLabel3";
            this.textLabel3.TabStop = false;
            // 
            // defaultTransactionTypeComboBox
            // 
            this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "DefaultTransactionTypeId", true));
            this.defaultTransactionTypeComboBox.DisplayMember = "Name";
            this.defaultTransactionTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.defaultTransactionTypeComboBox, "defaultTransactionTypeComboBox");
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.ValueMember = "Id";
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;

            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.tabPage1);
            this.mainTabControl.Controls.Add(this.InvoiceFileNotesPage);
            this.mainTabControl.Controls.Add(this.avatarFileDefaultCollectorTabPage);
            resources.ApplyResources(this.mainTabControl, "mainTabControl");
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textLabel8);
            this.panel1.Controls.Add(this.stockMoveBookingTypeGroupBox);
            this.panel1.Controls.Add(this.ekaerCombo);
            this.panel1.Controls.Add(this.eventLoggingCheckBox);
            this.panel1.Controls.Add(this.textLabel7);
            this.panel1.Controls.Add(this.copyFootNoteCheckBox);
            this.panel1.Controls.Add(this.copyHeadNoteCheckBox);
            this.panel1.Controls.Add(this.lockedUntilDateEdit);
            this.panel1.Controls.Add(cLabel4);
            this.panel1.Controls.Add(this.currencyGroupControl);
            this.panel1.Controls.Add(this.handoverStockAllowedCheckBox);
            this.panel1.Controls.Add(this.defaultStockMoveDocTypeComboBox);
            this.panel1.Controls.Add(this.defaultReportComboBox);
            this.panel1.Controls.Add(this.textLabel5);
            this.panel1.Controls.Add(this.textLabel6);
            this.panel1.Controls.Add(this.textLabel4);
            this.panel1.Controls.Add(this.invoiceGenerationModeCombo);
            this.panel1.Controls.Add(this.VoucherSignSampleTextEdit);
            this.panel1.Controls.Add(VoucherSignDescriptionLabel);
            this.panel1.Controls.Add(cLabel9);
            this.panel1.Controls.Add(this.voucherSignTextLabel);
            this.panel1.Controls.Add(this.defaultTransactionTypeComboBox);
            this.panel1.Controls.Add(this.voucherSignTextEdit);
            this.panel1.Controls.Add(this.divisionIdCombo);
            this.panel1.Controls.Add(this.textLabel1);
            this.panel1.Controls.Add(this.textLabel3);
            this.panel1.Controls.Add(this.inventoryReductionModeCombo);
            this.panel1.Controls.Add(this.textLabel2);
            this.panel1.Controls.Add(this.invoiceFileCombo);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // stockMoveBookingTypeGroupBox
            // 
            this.stockMoveBookingTypeGroupBox.Controls.Add(this.cLabel12);
            this.stockMoveBookingTypeGroupBox.Controls.Add(this.cLabel13);
            this.stockMoveBookingTypeGroupBox.Controls.Add(this.stockMoveInBookingTypeCombo);
            this.stockMoveBookingTypeGroupBox.Controls.Add(this.stockMoveOutBookingTypeCombo);
            resources.ApplyResources(this.stockMoveBookingTypeGroupBox, "stockMoveBookingTypeGroupBox");
            this.stockMoveBookingTypeGroupBox.Name = "stockMoveBookingTypeGroupBox";
            this.stockMoveBookingTypeGroupBox.TabStop = false;
            // 
            // cLabel12
            // 
            resources.ApplyResources(this.cLabel12, "cLabel12");
            this.cLabel12.Name = "cLabel12";
            // 
            // cLabel13
            // 
            resources.ApplyResources(this.cLabel13, "cLabel13");
            this.cLabel13.Name = "cLabel13";
            // 
            // stockMoveInBookingTypeCombo
            // 
            this.stockMoveInBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "StockMoveInBookingTypeId", true));
            this.stockMoveInBookingTypeCombo.DataSource = this.stockMoveInBookingTypeBindingSource;
            this.stockMoveInBookingTypeCombo.DisplayMember = "Name";
            this.stockMoveInBookingTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockMoveInBookingTypeCombo, "stockMoveInBookingTypeCombo");
            this.stockMoveInBookingTypeCombo.Name = "stockMoveInBookingTypeCombo";
            this.stockMoveInBookingTypeCombo.ValueMember = "Id";
            // 
            // stockMoveInBookingTypeBindingSource
            // 
            this.stockMoveInBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveInBookingTypeBindingSource.DataSource = this.completionFileDataSet;
            this.stockMoveInBookingTypeBindingSource.Filter = "Side = 1";
            // 
            // stockMoveOutBookingTypeCombo
            // 
            this.stockMoveOutBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "StockMoveOutBookingTypeId", true));
            this.stockMoveOutBookingTypeCombo.DataSource = this.stockMoveOutBookingTypeBindingSource;
            this.stockMoveOutBookingTypeCombo.DisplayMember = "Name";
            this.stockMoveOutBookingTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockMoveOutBookingTypeCombo, "stockMoveOutBookingTypeCombo");
            this.stockMoveOutBookingTypeCombo.Name = "stockMoveOutBookingTypeCombo";
            this.stockMoveOutBookingTypeCombo.ValueMember = "Id";
            // 
            // stockMoveOutBookingTypeBindingSource
            // 
            this.stockMoveOutBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveOutBookingTypeBindingSource.DataSource = this.completionFileDataSet;
            this.stockMoveOutBookingTypeBindingSource.Filter = "Side = -1";
            // 
            // eventLoggingCheckBox
            // 
            resources.ApplyResources(this.eventLoggingCheckBox, "eventLoggingCheckBox");
            this.eventLoggingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.completionFileBindingSource, "EventLogging", true));
            this.eventLoggingCheckBox.Name = "eventLoggingCheckBox";
            this.eventLoggingCheckBox.UseVisualStyleBackColor = true;
            // 
            // textLabel7
            // 
            resources.ApplyResources(this.textLabel7, "textLabel7");
            this.textLabel7.Name = "textLabel7";
            this.textLabel7.TabStop = false;
            // 
            // copyFootNoteCheckBox
            // 
            resources.ApplyResources(this.copyFootNoteCheckBox, "copyFootNoteCheckBox");
            this.copyFootNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.completionFileBindingSource, "CopyFootNoteDefault", true));
            this.copyFootNoteCheckBox.Name = "copyFootNoteCheckBox";
            this.copyFootNoteCheckBox.UseVisualStyleBackColor = true;
            // 
            // copyHeadNoteCheckBox
            // 
            resources.ApplyResources(this.copyHeadNoteCheckBox, "copyHeadNoteCheckBox");
            this.copyHeadNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.completionFileBindingSource, "CopyHeadNoteDefault", true));
            this.copyHeadNoteCheckBox.Name = "copyHeadNoteCheckBox";
            this.copyHeadNoteCheckBox.UseVisualStyleBackColor = true;
            // 
            // lockedUntilDateEdit
            // 

            this.lockedUntilDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.completionFileBindingSource, "LockedUntil", true));
            resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";

            // 
            // currencyGroupControl
            // 
            this.currencyGroupControl.Controls.Add(this.currencyDataGrid);
            this.currencyGroupControl.Controls.Add(this.currencyDataGridToolStrip);
            resources.ApplyResources(this.currencyGroupControl, "currencyGroupControl");
            this.currencyGroupControl.Name = "currencyGroupControl";
            // 
            // currencyDataGrid
            // 
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.currencyDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.currencyDataGrid.AutoGenerateColumns = false;
            this.currencyDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.currencyDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.currencyDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.currencyDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.currencyDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.currencyIdColumn,
            this.isDefaultDataGridViewCheckBoxColumn,
            this.roundItemDataGridViewCheckBoxColumn,
            this.roundVatDataGridViewCheckBoxColumn,
            this.roundTotalDataGridViewCheckBoxColumn,
            this.completionFileIdDataGridViewTextBoxColumn});
            this.currencyDataGrid.DataSource = this.completionFileCurrencyBindingSource;
            resources.ApplyResources(this.currencyDataGrid, "currencyDataGrid");
            this.currencyDataGrid.MultiSelect = false;
            this.currencyDataGrid.Name = "currencyDataGrid";
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.DataSource = this.currencyBindingSource;
            this.currencyIdColumn.DisplayMember = "Id";
            this.currencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.currencyIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.currencyIdColumn.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.completionFileDataSet;
            // 
            // isDefaultDataGridViewCheckBoxColumn
            // 
            this.isDefaultDataGridViewCheckBoxColumn.DataPropertyName = "IsDefault";
            resources.ApplyResources(this.isDefaultDataGridViewCheckBoxColumn, "isDefaultDataGridViewCheckBoxColumn");
            this.isDefaultDataGridViewCheckBoxColumn.Name = "isDefaultDataGridViewCheckBoxColumn";
            this.isDefaultDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // roundItemDataGridViewCheckBoxColumn
            // 
            this.roundItemDataGridViewCheckBoxColumn.DataPropertyName = "RoundItem";
            resources.ApplyResources(this.roundItemDataGridViewCheckBoxColumn, "roundItemDataGridViewCheckBoxColumn");
            this.roundItemDataGridViewCheckBoxColumn.Name = "roundItemDataGridViewCheckBoxColumn";
            // 
            // roundVatDataGridViewCheckBoxColumn
            // 
            this.roundVatDataGridViewCheckBoxColumn.DataPropertyName = "RoundVat";
            resources.ApplyResources(this.roundVatDataGridViewCheckBoxColumn, "roundVatDataGridViewCheckBoxColumn");
            this.roundVatDataGridViewCheckBoxColumn.Name = "roundVatDataGridViewCheckBoxColumn";
            // 
            // roundTotalDataGridViewCheckBoxColumn
            // 
            this.roundTotalDataGridViewCheckBoxColumn.DataPropertyName = "RoundTotal";
            resources.ApplyResources(this.roundTotalDataGridViewCheckBoxColumn, "roundTotalDataGridViewCheckBoxColumn");
            this.roundTotalDataGridViewCheckBoxColumn.Name = "roundTotalDataGridViewCheckBoxColumn";
            // 
            // completionFileIdDataGridViewTextBoxColumn
            // 
            this.completionFileIdDataGridViewTextBoxColumn.DataPropertyName = "CompletionFileId";
            resources.ApplyResources(this.completionFileIdDataGridViewTextBoxColumn, "completionFileIdDataGridViewTextBoxColumn");
            this.completionFileIdDataGridViewTextBoxColumn.Name = "completionFileIdDataGridViewTextBoxColumn";
            // 
            // completionFileCurrencyBindingSource
            // 
            this.completionFileCurrencyBindingSource.DataMember = "fCompletionFileCurrencyCompletionFile";
            this.completionFileCurrencyBindingSource.DataSource = this.completionFileBindingSource;
            // 
            // currencyDataGridToolStrip
            // 
            this.currencyDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.currencyDataGridToolStrip.DataGrid = this.currencyDataGrid;
            resources.ApplyResources(this.currencyDataGridToolStrip, "currencyDataGridToolStrip");
            this.currencyDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.currencyDataGridToolStrip.ImagesOnly = true;
            this.currencyDataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setDefaultCurrencyButton});
            this.currencyDataGridToolStrip.Name = "currencyDataGridToolStrip";
            this.currencyDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // setDefaultCurrencyButton
            // 
            this.setDefaultCurrencyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.setDefaultCurrencyButton.Image = global::RalbeRio.Sales.UI.Properties.Resources.set_as_default;
            resources.ApplyResources(this.setDefaultCurrencyButton, "setDefaultCurrencyButton");
            this.setDefaultCurrencyButton.Name = "setDefaultCurrencyButton";
            this.setDefaultCurrencyButton.Click += new System.EventHandler(this.setDefaultCurrencyButton_Click);
            // 
            // handoverStockAllowedCheckBox
            // 
            resources.ApplyResources(this.handoverStockAllowedCheckBox, "handoverStockAllowedCheckBox");
            this.handoverStockAllowedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.completionFileBindingSource, "HandoverStockAllowed", true));
            this.handoverStockAllowedCheckBox.Name = "handoverStockAllowedCheckBox";
            this.handoverStockAllowedCheckBox.UseVisualStyleBackColor = true;
            // 
            // defaultStockMoveDocTypeComboBox
            // 
            this.defaultStockMoveDocTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "DefaultStockMoveDocumentTypeId", true));
            this.defaultStockMoveDocTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.defaultStockMoveDocTypeComboBox, "defaultStockMoveDocTypeComboBox");
            this.defaultStockMoveDocTypeComboBox.Name = "defaultStockMoveDocTypeComboBox";

            // 
            // defaultReportComboBox
            // 
            this.defaultReportComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "DefaultReportId", true));
            this.defaultReportComboBox.DataSource = this.reportBindingSource;
            this.defaultReportComboBox.DisplayMember = "Name";
            this.defaultReportComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.defaultReportComboBox, "defaultReportComboBox");
            this.defaultReportComboBox.Name = "defaultReportComboBox";
            this.defaultReportComboBox.ValueMember = "Id";
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.completionFileDataSet;
            // 
            // textLabel5
            // 
            resources.ApplyResources(this.textLabel5, "textLabel5");
            this.textLabel5.Name = "textLabel5";
            this.textLabel5.TabStop = false;
            // 
            // textLabel6
            // 
            resources.ApplyResources(this.textLabel6, "textLabel6");
            this.textLabel6.Name = "textLabel6";
            this.textLabel6.TabStop = false;
            // 
            // textLabel4
            // 
            resources.ApplyResources(this.textLabel4, "textLabel4");
            this.textLabel4.Name = "textLabel4";
            this.textLabel4.TabStop = false;
            // 
            // invoiceGenerationModeCombo
            // 
            this.invoiceGenerationModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "InvoiceGenerationMode", true));
            this.invoiceGenerationModeCombo.DisplayMember = "Name";
            this.invoiceGenerationModeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.invoiceGenerationModeCombo, "invoiceGenerationModeCombo");
            this.invoiceGenerationModeCombo.Name = "invoiceGenerationModeCombo";
            this.invoiceGenerationModeCombo.ValueMember = "Id";
            // 
            // VoucherSignSampleTextEdit
            // 

            this.VoucherSignSampleTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.VoucherSignSampleTextEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.VoucherSignSampleTextEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.VoucherSignSampleTextEdit, "VoucherSignSampleTextEdit");
            this.VoucherSignSampleTextEdit.Name = "VoucherSignSampleTextEdit";
            // 
            // InvoiceFileNotesPage
            // 
            resources.ApplyResources(this.InvoiceFileNotesPage, "InvoiceFileNotesPage");
            this.InvoiceFileNotesPage.Controls.Add(this.panel2);
            this.InvoiceFileNotesPage.Controls.Add(PageFooterDescriptionLabel);
            this.InvoiceFileNotesPage.Controls.Add(PageHeaderDescriptionLabel);
            this.InvoiceFileNotesPage.Controls.Add(this.footNoteTextBox);
            this.InvoiceFileNotesPage.Controls.Add(this.headNoteTextBox);
            this.InvoiceFileNotesPage.Name = "InvoiceFileNotesPage";
            this.InvoiceFileNotesPage.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.moveIdentifiersSepPanel);
            this.panel2.Controls.Add(this.completionFileNoteCDataGrid);
            this.panel2.Controls.Add(this.completionFileNoteToolStrip);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // moveIdentifiersSepPanel
            // 
            this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
            this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
            // 
            // completionFileNoteCDataGrid
            // 
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.completionFileNoteCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.completionFileNoteCDataGrid.AutoGenerateColumns = false;
            this.completionFileNoteCDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.completionFileNoteCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.completionFileNoteCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.completionFileNoteCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.completionFileNoteCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageIdColumn,
            this.completionFileIdColumn});
            this.completionFileNoteCDataGrid.DataSource = this.completionFileNoteBindingSource;
            resources.ApplyResources(this.completionFileNoteCDataGrid, "completionFileNoteCDataGrid");
            this.completionFileNoteCDataGrid.MultiSelect = false;
            this.completionFileNoteCDataGrid.Name = "completionFileNoteCDataGrid";
            this.completionFileNoteCDataGrid.ShowLookup = true;
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.languageIdColumn.DataPropertyName = "LanguageId";
            this.languageIdColumn.DataSource = this.languageBindingSource;
            this.languageIdColumn.DisplayMember = "Name";
            this.languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.completionFileDataSet;
            // 
            // completionFileIdColumn
            // 
            this.completionFileIdColumn.DataPropertyName = "CompletionFileId";
            resources.ApplyResources(this.completionFileIdColumn, "completionFileIdColumn");
            this.completionFileIdColumn.Name = "completionFileIdColumn";
            this.completionFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionFileNoteBindingSource
            // 
            this.completionFileNoteBindingSource.DataMember = "fCompletionFileNoteCompletionFile";
            this.completionFileNoteBindingSource.DataSource = this.completionFileBindingSource;
            // 
            // completionFileNoteToolStrip
            // 
            resources.ApplyResources(this.completionFileNoteToolStrip, "completionFileNoteToolStrip");
            this.completionFileNoteToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.completionFileNoteToolStrip.DataGrid = this.completionFileNoteCDataGrid;
            this.completionFileNoteToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.completionFileNoteToolStrip.ImagesOnly = true;
            this.completionFileNoteToolStrip.Name = "completionFileNoteToolStrip";
            this.completionFileNoteToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // footNoteTextBox
            // 
            this.footNoteTextBox.AcceptsReturn = true;
            this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionFileNoteBindingSource, "FootNote", true));
            resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
            this.footNoteTextBox.Name = "footNoteTextBox";
            // 
            // headNoteTextBox
            // 
            this.headNoteTextBox.AcceptsReturn = true;
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.completionFileNoteBindingSource, "HeadNote", true));
            resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
            this.headNoteTextBox.Name = "headNoteTextBox";

            // 
            // avatarFileDefaultCollectorTabPage
            // 
            this.avatarFileDefaultCollectorTabPage.Controls.Add(this.avatarFileDefaultCollectorGrid);
            this.avatarFileDefaultCollectorTabPage.Controls.Add(this.avatarFileDefaultCollectorGridToolStrip);
            resources.ApplyResources(this.avatarFileDefaultCollectorTabPage, "avatarFileDefaultCollectorTabPage");
            this.avatarFileDefaultCollectorTabPage.Name = "avatarFileDefaultCollectorTabPage";
            this.avatarFileDefaultCollectorTabPage.UseVisualStyleBackColor = true;
            // 
            // avatarFileDefaultCollectorGrid
            // 
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.avatarFileDefaultCollectorGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.avatarFileDefaultCollectorGrid.AutoGenerateColumns = false;
            this.avatarFileDefaultCollectorGrid.BackgroundColor = System.Drawing.Color.White;
            this.avatarFileDefaultCollectorGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.avatarFileDefaultCollectorGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.avatarFileDefaultCollectorGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.avatarFileDefaultCollectorGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.collectorIdColumn,
            this.categoryIdColumn,
            this.placementColumn,
            this.percentColumn,
            this.srcAvatarIdDataGridViewTextBoxColumn});
            this.avatarFileDefaultCollectorGrid.DataSource = this.avatarFileDefaultCollectorBindingSource;
            resources.ApplyResources(this.avatarFileDefaultCollectorGrid, "avatarFileDefaultCollectorGrid");
            this.avatarFileDefaultCollectorGrid.MultiSelect = false;
            this.avatarFileDefaultCollectorGrid.Name = "avatarFileDefaultCollectorGrid";
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            resources.ApplyResources(this.collectorIdColumn, "collectorIdColumn");
            this.collectorIdColumn.Name = "collectorIdColumn";
            this.collectorIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // categoryIdColumn
            // 
            this.categoryIdColumn.DataPropertyName = "CategoryId";
            this.categoryIdColumn.DataSource = this.categoryBindingSource;
            this.categoryIdColumn.DisplayMember = "Name";
            this.categoryIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.categoryIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.categoryIdColumn, "categoryIdColumn");
            this.categoryIdColumn.Name = "categoryIdColumn";
            this.categoryIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.categoryIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.categoryIdColumn.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.completionFileDataSet;
            // 
            // placementColumn
            // 
            this.placementColumn.DataPropertyName = "PlacementOnVoucher";
            this.placementColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.placementColumn, "placementColumn");
            this.placementColumn.Name = "placementColumn";
            this.placementColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.placementColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // percentColumn
            // 
            this.percentColumn.DataPropertyName = "Percent";
            this.percentColumn.Decimals = 0;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.percentColumn.DefaultCellStyle = dataGridViewCellStyle17;
            resources.ApplyResources(this.percentColumn, "percentColumn");
            this.percentColumn.Name = "percentColumn";
            this.percentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcAvatarIdDataGridViewTextBoxColumn
            // 
            this.srcAvatarIdDataGridViewTextBoxColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.srcAvatarIdDataGridViewTextBoxColumn, "srcAvatarIdDataGridViewTextBoxColumn");
            this.srcAvatarIdDataGridViewTextBoxColumn.Name = "srcAvatarIdDataGridViewTextBoxColumn";
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.completionFileDataSet;
            // 
            // avatarFileDefaultCollectorGridToolStrip
            // 
            this.avatarFileDefaultCollectorGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.avatarFileDefaultCollectorGridToolStrip.DataGrid = this.avatarFileDefaultCollectorGrid;
            resources.ApplyResources(this.avatarFileDefaultCollectorGridToolStrip, "avatarFileDefaultCollectorGridToolStrip");
            this.avatarFileDefaultCollectorGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.avatarFileDefaultCollectorGridToolStrip.ImagesOnly = true;
            this.avatarFileDefaultCollectorGridToolStrip.Name = "avatarFileDefaultCollectorGridToolStrip";
            this.avatarFileDefaultCollectorGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // completionFileNoteTableAdapter
            // 
            this.completionFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // fileClearButton
            // 
            this.fileClearButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("fileClearButton.ImageOptions.Image")));
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileCurrencyTableAdapter
            // 
            this.completionFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // textLabel8
            // 
            resources.ApplyResources(this.textLabel8, "textLabel8");
            this.textLabel8.Name = "textLabel8";
            this.textLabel8.TabStop = false;
            // 
            // ekaerCombo
            // 
            this.ekaerCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.completionFileBindingSource, "EKAERGenerationMode", true));
            this.ekaerCombo.DisplayMember = "Name";
            this.ekaerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.ekaerCombo, "ekaerCombo");
            this.ekaerCombo.Name = "ekaerCombo";
            this.ekaerCombo.ValueMember = "Id";
            // 
            // CompletionFileDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CompletionFileDialog";
            this.Shown += new System.EventHandler(this.CompletionFileDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();

            this.mainTabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.stockMoveBookingTypeGroupBox.ResumeLayout(false);
            this.stockMoveBookingTypeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).EndInit();
            this.currencyGroupControl.ResumeLayout(false);
            this.currencyGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).EndInit();
            this.currencyDataGridToolStrip.ResumeLayout(false);
            this.currencyDataGridToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            this.InvoiceFileNotesPage.ResumeLayout(false);
            this.InvoiceFileNotesPage.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteToolStrip)).EndInit();
            this.avatarFileDefaultCollectorTabPage.ResumeLayout(false);
            this.avatarFileDefaultCollectorTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorGridToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        //*** END: A tervező NE tegyen kezet ***//
        
        #endregion

        private Jalsanex.Custom.TextLabel nameTextLabel;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        /// <summary>
        /// The single dataset that every binding source reads. Its content is swapped with Clear
        /// and Merge, never by replacing the instance.
        /// </summary>
        private CompletionFileDataSet completionFileDataSet;
        /// <summary>
        /// Its Position chooses the tax-year row that ShowVoucherFormat reads.
        /// </summary>
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private Jalsanex.Custom.TextLabel voucherSignTextLabel;
        private Jalsanex.Custom.TextEdit voucherSignTextEdit;
        private Jalsanex.Custom.TextLabel textLabel1;
        private Jalsanex.Custom.CComboBox inventoryReductionModeCombo;
        private System.Windows.Forms.CheckBox isClosedCheckBox;
        private Jalsanex.Custom.CComboBox invoiceFileCombo;
        /// <summary>
        /// Refilled when the division changes, which changes the list invoiceFileCombo offers.
        /// </summary>
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private Jalsanex.Custom.TextLabel textLabel2;
        private Jalsanex.Custom.CComboBox divisionIdCombo;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private Jalsanex.Custom.TextLabel textLabel3;
        private Jalsanex.Custom.CComboBox defaultTransactionTypeComboBox;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        /// <summary>
        /// Filled by tax year and division for new records and on division change, or by file id
        /// for existing records.
        /// </summary>
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabPage InvoiceFileNotesPage;
        private Jalsanex.Custom.DataGridToolStrip completionFileNoteToolStrip;
        private Jalsanex.Custom.CDataGrid completionFileNoteCDataGrid;
        private System.Windows.Forms.TextBox footNoteTextBox;
        private System.Windows.Forms.TextBox headNoteTextBox;
        /// <summary>
        /// Has no data binding. Only ShowVoucherFormat sets its text.
        /// </summary>
        private Jalsanex.Custom.TextEdit VoucherSignSampleTextEdit;
        /// <summary>
        /// Bound through the fCompletionFileNoteCompletionFile relation, so the notes grid shows
        /// only the notes of the current header row.
        /// </summary>
        private System.Windows.Forms.BindingSource completionFileNoteBindingSource;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileNoteTableAdapter completionFileNoteTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn languageIdColumn;
        private Jalsanex.Custom.TextColumn completionFileIdColumn;
        private Jalsanex.Custom.CButton fileClearButton;
        private System.Windows.Forms.Panel panel2;
        private Jalsanex.Custom.TextLabel textLabel4;
        private Jalsanex.Custom.CComboBox invoiceGenerationModeCombo;
        private System.Windows.Forms.Panel moveIdentifiersSepPanel;
        private Jalsanex.Custom.CComboBox defaultReportComboBox;
        private Jalsanex.Custom.TextLabel textLabel5;
        private Jalsanex.Custom.TextLabel textLabel6;
        private Jalsanex.Custom.CComboBox defaultStockMoveDocTypeComboBox;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private System.Windows.Forms.CheckBox handoverStockAllowedCheckBox;
        private DevExpress.XtraEditors.GroupControl currencyGroupControl;
        private Jalsanex.Custom.CDataGrid currencyDataGrid;
        /// <summary>
        /// Bound through the fCompletionFileCurrencyCompletionFile relation, so the grid shows only
        /// the current header row's currencies.
        /// </summary>
        private System.Windows.Forms.BindingSource completionFileCurrencyBindingSource;
        /// <summary>
        /// Bound straight to the AvatarFileDefaultCollector table rather than through a relation,
        /// so the grid shows every row in that table.
        /// </summary>
        private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
        private Jalsanex.Custom.DataGridToolStrip currencyDataGridToolStrip;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileCurrencyTableAdapter completionFileCurrencyTableAdapter;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        /// <summary>
        /// Feeds the currency column. SafeLoad filters it to active currencies only for new
        /// records.
        /// </summary>
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.ToolStripButton setDefaultCurrencyButton;
        private System.Windows.Forms.DataGridViewComboBoxColumn currencyIdColumn;
        /// <summary>
        /// Read-only in the grid. setDefaultCurrencyButton_Click writes its cells directly.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn roundItemDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn roundVatDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn roundTotalDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn completionFileIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DateEdit lockedUntilDateEdit;
        private System.Windows.Forms.TabPage avatarFileDefaultCollectorTabPage;
        private Jalsanex.Custom.CDataGrid avatarFileDefaultCollectorGrid;
        private Jalsanex.Custom.DataGridToolStrip avatarFileDefaultCollectorGridToolStrip;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private RalbeRio.Link.UI.Collector.CollectorColumn collectorIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn placementColumn;
        private Jalsanex.Custom.DecimalColumn percentColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcAvatarIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox copyFootNoteCheckBox;
        private System.Windows.Forms.CheckBox copyHeadNoteCheckBox;
        private Jalsanex.Custom.TextLabel textLabel7;
        private System.Windows.Forms.CheckBox eventLoggingCheckBox;
        private System.Windows.Forms.GroupBox stockMoveBookingTypeGroupBox;
        private Jalsanex.Custom.CLabel cLabel12;
        private Jalsanex.Custom.CLabel cLabel13;
        private Jalsanex.Custom.CComboBox stockMoveInBookingTypeCombo;
        private Jalsanex.Custom.CComboBox stockMoveOutBookingTypeCombo;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        /// <summary>
        /// Filtered to Side = 1, so the in combo lists only those booking types.
        /// </summary>
        private System.Windows.Forms.BindingSource stockMoveInBookingTypeBindingSource;
        /// <summary>
        /// Filtered to Side = -1, so the out combo lists only those booking types.
        /// </summary>
        private System.Windows.Forms.BindingSource stockMoveOutBookingTypeBindingSource;
        private Jalsanex.Custom.TextLabel textLabel8;
        private Jalsanex.Custom.CComboBox ekaerCombo;
    }
}
