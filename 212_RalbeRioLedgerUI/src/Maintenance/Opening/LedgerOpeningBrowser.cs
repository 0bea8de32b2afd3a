/*
 * Shows one grid row per tax-year ledger opening and lets the user open, add, delete, refresh, run
 * the opening process for, or export the selected record. A table adapter fills a typed data set,
 * and a binding source links it to the grid. The field mId carries the tax year id to reselect
 * across reloads: Refill reloads the table, then SetPrimaryKey moves the binding source to mId, so
 * callers assign Id between the two. Edits and deletes first compare a row-version timestamp with
 * the database, report a deleted or changed record instead of acting on stale data, and then
 * reload the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;


using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using System.Linq;
using RalbeRio.Query;
using WelnoLix.Mixed;
using WelnoLix;
using RalbeRio.Util;
using RalbeRio.Report;
using RalbeRio.Product.UI;
using RalbeRio.Ledger.UI.Properties;
using RalbeRio.Firm;

namespace RalbeRio.Ledger.UI.Maintenance.Opening
{
    #region Class definition

    /// <summary>
    /// Grid form over LedgerOpening rows keyed by TaxYearId; the grid's record commands and the two
    /// toolbar buttons drive all data changes.
    /// </summary>
    internal class LedgerOpeningBrowser : XBrowserBase
    {
        #region Consts
        #endregion

        #region Fields

        /// <summary>
        /// Tax year id that SetPrimaryKey reselects; reading Id overwrites it, so it holds the
        /// current row's id after any read of Id.
        /// </summary>
        private int mId;

        private System.ComponentModel.IContainer components;

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private LedgerOpeningBrowserDataSet ledgerOpeningBrowserDataSet;
        private System.Windows.Forms.BindingSource ledgerOpeningBindingSource;
        private RalbeRio.Ledger.LedgerOpeningBrowserDataSetTableAdapters.LedgerOpeningTableAdapter ledgerOpeningTableAdapter;
        private System.Windows.Forms.ToolStripButton ledgerOpeningStartButton;
        private System.Windows.Forms.ToolStripButton exportButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeMixedFileNameColumn;
        private Jalsanex.Custom.IdentityColumn taxYearIdColumn;
        private Jalsanex.Custom.IdentityColumn financeMixedFileIdColumn;
        
        #endregion

        #region Constructors

        /// <summary>
        /// Builds the designer controls first, then runs the base-class connection setup that
        /// Connection is later read from.
        /// </summary>
        public LedgerOpeningBrowser()
        {
            InitializeComponent();
            SetConnection();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Reading has a side effect: mId is reset to 0 and then set from the TaxYearId cell of the
        /// current row, so with TaxYearId 7 selected both mId and the result become 7, and with no
        /// current row both become 0.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
                }
                return mId;
            }
            // Only stores the target id; the grid selection moves when SetPrimaryKey runs.
            set { mId = value; }
        }

        /// <summary>
        /// Read once per instance from the system profile; picks the logical (cancel and rebook) or
        /// physical (delete) query in DeleteLedgerOpening.
        /// </summary>
        private bool mMixedDeleteLogical = SystemProfile.GetValueAsBool("Finance.Mixed.Delete.Logical");

        #endregion

        #region Methods

        /// <summary>
        /// Sorts by tax year name descending before the first fill, loads the data, then selects
        /// the row for mId. ResumeLayout sits in finally so the grid leaves layout suspension even
        /// if loading throws.
        /// </summary>
        protected override void SafeLoad()
        {
            Browser.SuspendLayout();
            try
            {
                Browser.Sort(taxYearNameColumn, System.ComponentModel.ListSortDirection.Descending);
                taxYearNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                Refill();
                SetPrimaryKey();
                // The file-name column takes the remaining width.
                financeMixedFileNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                BrowserPluginRegister.Load(Browser, Connection, null);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// ClearBeforeFill is set in the designer, so each fill replaces the table's rows rather
        /// than appending to them.
        /// </summary>
        private void Refill()
        {
            Browser.SuspendLayout();
            try
            {
                ledgerOpeningTableAdapter.Fill(ledgerOpeningBrowserDataSet.LedgerOpening);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Looks up mId in the TaxYearId property of the bound list and makes that row current.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            try
            {
                ledgerOpeningBindingSource.Position = ledgerOpeningBindingSource.Find(taxYearIdColumn.DataPropertyName, mId);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }
        /// <summary>
        /// Returns how the edit ended. AId 0 opens the dialog for a new record; a positive AId is
        /// first checked against the database version the dialog loaded. The dialog is shown only
        /// when that check leaves the result Initial.
        /// </summary>
        private RecResults InvokeDetailDialog(int AId)
        {
            // Without detail rights for Ledger the dialog is never built and Cancelled is
            // returned.
            if (!ContoUser.HasDetailRight("Ledger"))
            {
                CMessageBox.NoRights(this);
                return RecResults.Cancelled;
            }

            RecResults result = RecResults.Initial;

            LedgerOpeningDialog detailDialog = new LedgerOpeningDialog(AId);
            try
            {
                // Ellenőrzés az optimista párhuzamosságra
                if (AId > 0)
                {
                    // Stays null when the grid's table has no row for AId, which the check below
                    // treats as a changed record.
                    SqlBinary browserTimeStamp = null;
                    LedgerOpeningBrowserDataSet.LedgerOpeningRow row = 
                        (LedgerOpeningBrowserDataSet.LedgerOpeningRow)ledgerOpeningBrowserDataSet.LedgerOpening.Rows.Find(AId);
                    if (row != null)
                    {
                        byte[] bytes = row.timestamp;
                        browserTimeStamp = new SqlBinary(bytes);
                    }

                    // A null dialog timestamp means the record no longer exists: reload, clear the
                    // selection target to 0 and report Deleted without showing the dialog.
                    if (detailDialog.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Id = 0;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        result = RecResults.Deleted;
                    }
                    else if (browserTimeStamp == null || (browserTimeStamp.CompareTo(detailDialog.TimeStamp) != 0))
                    {
                        // The grid copy is stale, so reload and report Changed without showing the
                        // dialog.
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                        result = RecResults.Changed;
                    }
                }

                if (result == RecResults.Initial)
                {
                    // OK reloads and selects the dialog's Id, so a newly saved record becomes
                    // current; Abort yields Cancelled, which also ends the loop in
                    // Browser_RecOpenMultiCommand; any other result stays Initial.
                    DialogResult dialogResult = detailDialog.SafeShowDialog(this);
                    if (dialogResult == DialogResult.OK)
                    {
                        result = RecResults.Success;

                        Browser.SuspendLayout();
                        Refill();
                        Id = detailDialog.Id;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                    }
                    else if (dialogResult == System.Windows.Forms.DialogResult.Abort)
                    {
                        result = RecResults.Cancelled;
                    }
                    else
                    {
                        result = RecResults.Initial;
                    }
                }
            }
            finally
            {
                // The dialog is disposed on every path, including when the version check throws.
                if (detailDialog != null)
                    detailDialog.Dispose();
            }

            // Reports the outcome to the user before returning it.
            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Deletes the current record inside one transaction after checking that the database
        /// version still matches the grid copy; any outcome ends with a reload and a result
        /// message.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Reading Id also stores the current row's id in mId; 0 means no row is selected.
            if (Id == 0)
                return;

            if (!ContoUser.HasModifyRight("Ledger"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Captured before the reload so the result message can name the record.
            string recInfo = Browser.GetCurrentRecInfo();
            int id = (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
            if (ConfirmRecDelete(recInfo))
            {
                RecResults result = RecResults.Initial;
                try
                {
                    // The connection is opened here only when it was closed, and only then is it
                    // closed again in finally.
                    bool connOpenened = false;
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        connOpenened = true;
                    }
                    SqlTransaction workTransaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            // Az időbélyeg lekérdezése
                            SqlBinary browserTimeStamp = SqlBinary.Null;

                            command.Connection = Connection;
                            command.Transaction = workTransaction;
                            command.Parameters.Clear();
                            // Re-reads the row version inside the transaction so the comparison
                            // uses the database state at delete time.
                            command.CommandText = "SELECT timestamp FROM [dbo].[LedgerOpening] WHERE ([TaxYearId] = @TaxYearId)";
                            command.Parameters.Add(new SqlParameter("@TaxYearId", id));
                            SqlDataReader reader = command.ExecuteReader();
                            // No returned row leaves browserTimeStamp null, which is reported as
                            // Deleted below.
                            if (reader.Read())
                            {
                                byte[] bytes = reader["timestamp"] as byte[];
                                browserTimeStamp = new SqlBinary(bytes);
                            }
                            reader.Close();

                            // Ellenőrzés az optimista párhuzamosságra   
                            SqlBinary recTimeStamp = SqlBinary.Null;
                            LedgerOpeningBrowserDataSet.LedgerOpeningRow row = ledgerOpeningBrowserDataSet.LedgerOpening.FindByTaxYearId(id);
                            if (row != null)
                            {
                                byte[] bytes = (byte[])row.timestamp;
                                recTimeStamp = new SqlBinary(bytes);
                                row = null;
                            }
                            // Deleted or Changed writes nothing; the commit below still runs and
                            // ends the transaction in those cases too.
                            if (browserTimeStamp.IsNull)
                            {
                                result = RecResults.Deleted;
                            }
                            else if (browserTimeStamp.CompareTo(recTimeStamp) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                // Exceptions raised here, including the rule checks inside, reach
                                // the catch below and roll back the whole delete.
                                DeleteLedgerOpening(id, Connection, workTransaction);
                                result = RecResults.Success;
                            }

                            workTransaction.Commit();
                        }
                    }
                    catch (Exception e2)
                    {
                        // Rolls back, then rethrows to the outer handlers, which show a
                        // SqlException as a warning and anything else as a save error.
                        workTransaction.Rollback();
                        result = RecResults.Initial;
                        throw e2;
                    }
                    finally
                    {
                        if (connOpenened == true)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (System.Data.SqlClient.SqlException e3)
                {
                    CMessageBox.Warning(this, e3);
                }
                catch (Exception e4)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, e4.Message);
                }

                // Reloads in every case. After a successful delete mId still holds the removed id,
                // so the reselect finds no matching row.
                Browser.SuspendLayout();
                Refill();
                SetPrimaryKey();
                Browser.ResumeLayout(false);

                ShowRecDeleteResult(result, recInfo);
            }
        }

        /// <summary>
        /// Detaches or removes every voucher linked to the opening's items, then deletes the
        /// LedgerClosing row for the tax year. It runs on the caller's connection and transaction,
        /// so all steps commit or roll back together.
        /// </summary>
        private void DeleteLedgerOpening(int ledgerrOpeningId, 
            SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // LEDGER OPENING ITEMS
            RalbeRio.Ledger.LedgerOpeningBrowserDataSetTableAdapters.LedgerOpeningItemTableAdapter TableAdapter =
                    new LedgerOpeningBrowserDataSetTableAdapters.LedgerOpeningItemTableAdapter() { Connection = workConnection, Transaction = workTransaction, ClearBeforeFill = true };
            // Loads the items for this tax year into the shared data set through the same
            // transaction, so the query sees this transaction's own changes.
            TableAdapter.Fill(ledgerOpeningBrowserDataSet.LedgerOpeningItem, ledgerrOpeningId);

            LedgerOpeningBrowserDataSet.LedgerOpeningRow ledgerClosingRow = (LedgerOpeningBrowserDataSet.LedgerOpeningRow)ledgerOpeningBrowserDataSet.LedgerOpening.Rows.Find(ledgerrOpeningId);

            // The year, file, lock-date and rights checks apply only when items exist; with no
            // items, only the final LedgerClosing delete runs.
            if (ledgerOpeningBrowserDataSet.LedgerOpeningItem.Rows.Count > 0)
            {
                // Earliest booking date among the items, compared with both locks below.
                DateTime min = ledgerOpeningBrowserDataSet.LedgerOpeningItem.Min(x => x.BookingDate);
                if (ledgerClosingRow.IsClosed)
                    throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningYearClosed);

                if (ledgerClosingRow.FileIsClosed)
                    throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningFileClosed);

                // A FinanceLockDate equal to the earliest booking date blocks the delete, while a
                // LockedUntil equal to it does not, because LockedUntil must be strictly later to
                // block.
                if ((!ledgerClosingRow.IsFinanceLockDateNull() && ledgerClosingRow.FinanceLockDate >= min) ||
                    (!ledgerClosingRow.IsLockedUntilNull() && ledgerClosingRow.LockedUntil > min))
                    throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningYearFinanceLock);
                bool delVoucherFuncRight = ContoUser.GetFuncRight("Finance.Voucher.Delete");
                // Needs both modify rights on the data space of the opening's finance file and the
                // voucher-delete function right.
                if (!ContoUser.HasModifyRight(FinanceMixed.DataSpaceName(ledgerClosingRow.FinanceMixedFileId)) || !delVoucherFuncRight)
                    throw new InvalidValueException(CMessageBox.WarningRightsMissing);
                foreach (LedgerOpeningBrowserDataSet.LedgerOpeningItemRow openingItemRow in ledgerOpeningBrowserDataSet.LedgerOpeningItem)
                {
                    // The logical query sets CancellationState to 1 on every FinanceMixed row that
                    // shares the voucher's AvatarId, detaches the item, writes a change-log entry
                    // for the current user and rebooks through sp_BookVoucher. The physical query
                    // detaches the item, then deletes the avatar's relations in both directions
                    // and the avatar itself.
                    string query = mMixedDeleteLogical
                        //Logikai törlés esetén
                        ? @"DECLARE @AvatarId int;
							SELECT @AvatarId = AvatarId FROM FinanceMixed WHERE Id = @MixedId;
							UPDATE [FinanceMixed] SET CancellationState = 1 WHERE AvatarId = @AvatarId;
							UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
                            INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
							EXEC sp_BookVoucher @AvatarId;"
                        //Fizikai törlés
                        : @"DECLARE @AvatarId int;
							SELECT @AvatarId = AvatarId FROM FinanceMixed WHERE Id = @MixedId;
							UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
							DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
							DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = workConnection;
                        command.Transaction = workTransaction;
                        command.CommandTimeout = 9999;
                        command.CommandText = query;
                        // Each item passes its own FinanceMixedId; the current user's id is bound
                        // for the change-log insert.
                        command.Parameters.AddWithValue("@MixedId", openingItemRow.FinanceMixedId);
                        command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                        command.ExecuteNonQuery();
                    }
                }
            }

            /// törli a nyitást
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.CommandTimeout = 9999;
                // Runs whether or not items existed and removes the LedgerClosing row keyed by
                // this tax year id.
                command.CommandText = "DELETE FROM LedgerClosing WHERE TaxYearId = @TaxYearId";
                command.Parameters.AddWithValue("@TaxYearId", ledgerrOpeningId);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Opens an empty detail dialog; a ConstraintException is shown as a warning together with
        /// the account constraint text instead of propagating.
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            try
            {
                InvokeDetailDialog(0);
            }
            catch (ConstraintException ex)
            {
                CMessageBox.Warning(string.Format("{0}\n{1}", LocalText.AccountConstraintError, ex.Message));
            }
        }

        /// <summary>
        /// Opens the current record only when one is selected.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            int index = this.Id;
            if (index > 0)
            {
                InvokeDetailDialog(index);
            }
        }

        /// <summary>
        /// Opens records one by one from the current row downward, selecting each before its dialog
        /// opens, until the user cancels or the last row is passed.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int index = Browser.CurrentRow.Index;
                RecResults result = RecResults.Success;
                while (result != RecResults.Cancelled && index < Browser.RowCount)
                {
                    // Each id is read from the row at the current index after the previous dialog
                    // has run.
                    int id = (int)Browser.Rows[index].Cells[taxYearIdColumn.Index].Value;
                    ledgerOpeningBindingSource.Position = ledgerOpeningBindingSource.Find(taxYearIdColumn.DataPropertyName, id);
                    result = InvokeDetailDialog(id);
                    index++;
                }
            }
        }

        /// <summary>
        /// Stores the selected id before the reload so the same record is selected again
        /// afterwards.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            try
            {
                mId = Id;
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Acts as the OK button only while that button is visible.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Moves the selection to the first row after a sort.
        /// </summary>
        private void Browser_Sorted(object sender, EventArgs e)
        {
            ledgerOpeningBindingSource.Position = 0;
        }

        /// <summary>
        /// Runs the opening process for the selected tax year in one transaction after the user
        /// confirms; a missing row does nothing.
        /// </summary>
        private void ledgerOpeningStartButton_Click(object sender, EventArgs e)
        {
            LedgerOpeningBrowserDataSet.LedgerOpeningRow ledgerOpeningRow = (LedgerOpeningBrowserDataSet.LedgerOpeningRow)ledgerOpeningBrowserDataSet.LedgerOpening.Rows.Find(Id);
            if (ledgerOpeningRow == null)
                return;

            // The closed-year and closed-file checks throw before any confirmation or database
            // work.
            if (ledgerOpeningRow.IsClosed)
                throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningYearClosed);

            if (ledgerOpeningRow.FileIsClosed)
                throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningFileClosed);

            // The second button, No, is the default answer.
            DialogResult result = CMessageBox.Show(this, LocalText.TaxYearOpeningProcessConfirmation, CMessageBox.CapConfirmation, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, string.Empty);
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                SqlConnection conn = this.Connection;
                // Opened here without a state check and closed in the finally below, after a
                // commit or a rollback.
                conn.Open();
                SqlTransaction transaction = conn.BeginTransaction();
                WaitBox waitBox = new WaitBox();
                waitBox.Start(LocalText.LedgerOpeningProcessCaption, false);
                waitBox.Line = LocalText.LedgerOpeningProcessText;
                try
                {
                    try
                    {
                        // Perform does the work on this connection and transaction, so a failure
                        // anywhere undoes all of it.
                        LedgerOpening op = new LedgerOpening(this.Id, conn, transaction);
                        op.Perform();
                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        // Wraps the failure with the rebook error text; the outer catch shows it
                        // as a warning, and the grid is not reloaded on either path.
                        throw new InvalidValueException(LocalText.ReBookProcessError + Environment.NewLine + ex.Message);
                    }
                    finally
                    {
                        conn.Close();
                        waitBox.Stop();
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Exports the selected opening to a file the user chooses, proposing the tax year name as
        /// the file name.
        /// </summary>
        private void exportButton_Click(object sender, EventArgs e)
        {
            if (this.Id > 0)
            {
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Filter = "Cobra Ledger Opening Parameters|*.clop";
                    saveFileDialog.Title = LocalText.CobraLedgerOpeningExportTitle;
                    saveFileDialog.FileName = (string)Browser.CurrentRow.Cells[this.taxYearNameColumn.Index].Value;
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // LedgerOpeningTransfer receives the selected tax year id and writes the
                        // export to the chosen path.
                        new LedgerOpeningTransfer(this.Id).Export(saveFileDialog.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, which owns the binding source, then lets the base
            // class clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerOpeningBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.taxYearNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeMixedFileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financeMixedFileIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.ledgerOpeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerOpeningBrowserDataSet = new RalbeRio.Ledger.LedgerOpeningBrowserDataSet();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ledgerOpeningStartButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exportButton = new System.Windows.Forms.ToolStripButton();
            this.ledgerOpeningTableAdapter = new RalbeRio.Ledger.LedgerOpeningBrowserDataSetTableAdapters.LedgerOpeningTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerOpeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerOpeningBrowserDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator2,
            this.ledgerOpeningStartButton,
            this.toolStripSeparator1,
            this.exportButton});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxYearNameColumn,
            this.financeMixedFileNameColumn,
            this.taxYearIdColumn,
            this.financeMixedFileIdColumn});
            this.Browser.DataSource = this.ledgerOpeningBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // taxYearNameColumn
            // 
            this.taxYearNameColumn.DataPropertyName = "TaxYearName";
            resources.ApplyResources(this.taxYearNameColumn, "taxYearNameColumn");
            this.taxYearNameColumn.Name = "taxYearNameColumn";
            this.taxYearNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeMixedFileNameColumn
            // 
            this.financeMixedFileNameColumn.DataPropertyName = "FinanceMixedFileName";
            resources.ApplyResources(this.financeMixedFileNameColumn, "financeMixedFileNameColumn");
            this.financeMixedFileNameColumn.Name = "financeMixedFileNameColumn";
            this.financeMixedFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxYearIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeMixedFileIdColumn
            // 
            this.financeMixedFileIdColumn.DataPropertyName = "FinanceMixedFileId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeMixedFileIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.financeMixedFileIdColumn, "financeMixedFileIdColumn");
            this.financeMixedFileIdColumn.Name = "financeMixedFileIdColumn";
            this.financeMixedFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ledgerOpeningBindingSource
            // 
            this.ledgerOpeningBindingSource.DataMember = "LedgerOpening";
            this.ledgerOpeningBindingSource.DataSource = this.ledgerOpeningBrowserDataSet;
            // 
            // ledgerOpeningBrowserDataSet
            // 
            this.ledgerOpeningBrowserDataSet.DataSetName = "LedgerOpeningBrowserDataSet";
            this.ledgerOpeningBrowserDataSet.EnforceConstraints = false;
            this.ledgerOpeningBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // ledgerOpeningStartButton
            // 
            this.ledgerOpeningStartButton.Image = global::RalbeRio.Ledger.UI.Properties.Resources.start;
            resources.ApplyResources(this.ledgerOpeningStartButton, "ledgerOpeningStartButton");
            this.ledgerOpeningStartButton.Name = "ledgerOpeningStartButton";
            this.ledgerOpeningStartButton.Click += new System.EventHandler(this.ledgerOpeningStartButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // exportButton
            // 
            this.exportButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.exportButton, "exportButton");
            this.exportButton.Name = "exportButton";
            this.exportButton.Click += new System.EventHandler(this.exportButton_Click);
            // 
            // ledgerOpeningTableAdapter
            // 
            this.ledgerOpeningTableAdapter.ClearBeforeFill = true;
            // 
            // LedgerOpeningBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "LedgerOpeningBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerOpeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerOpeningBrowserDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
    #endregion
}
