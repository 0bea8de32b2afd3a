/*
 * Lists draft worksheets in a filterable grid and lets the user add, open, delete and finalize
 * them, and print or email an order letter for the selected row. SafeLoad fills the lookup combos
 * and calls Refill, which turns the filter controls into parameters for one table-adapter query.
 * Every edit, insert or delete ends with Refill followed by SetPrimaryKey, which reselects the row
 * whose id is held in mWorksheetId. Finalizing and deleting write to the database inside their own
 * SQL transaction, separate from the browsing dataset.
 */
using RalbeRio.Partner.UI;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
#region Using directives

using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Worksheet.UI.Reports;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using RalbeRio.Invoice.UI;
using RalbeRio.RemotePrint;
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.Notification.UI;
using RalbeRio.Notification;

#endregion

namespace RalbeRio.Worksheet.UI
{
    /// <summary />
    internal class WorksheetDraftBrowser : XBrowserBase
    {

        #region Private variables

        /// <summary>
        /// Checked by the open-multi loop in Browser_RecOpenMultiCommand, which sets it to OK
        /// before the loop starts.
        /// </summary>
        private DialogResult dialogResult;

        /// <summary>
        /// Worksheet file row loaded during finalization; its counter and voucher sign feed the new
        /// voucher number.
        /// </summary>
        private WorksheetDataSet.WorksheetFileRow filerow;

        /// <summary>
        /// Backing id that SetPrimaryKey searches for after a refill; InvokeDetailDialog stores a
        /// saved record's id here.
        /// </summary>
        private int mWorksheetId;

        private int mWorksheetFileId;

        /// <summary>
        /// Separate typed dataset used only by FinalizedBtn_Click for the transactional update, so
        /// the grid's own dataset is not touched by that write.
        /// </summary>
        private WorksheetDataSet worksheetDataSet = new WorksheetDataSet();

        /// <summary>
        /// Passed to the worksheet query in Refill as its invoiced flag.
        /// </summary>
        private const bool unInvoiced = false;
        #endregion

        #region Properties

        /// <summary>
        /// Reading this property has a side effect: it overwrites mWorksheetId with the current
        /// row's id, or 0 when no row is current, so any value set earlier is lost.
        /// </summary>
        public int WorksheetId
        {
            get
            {
                // Reset first so an empty grid yields 0, which callers such as the delete handler
                // treat as "nothing selected".
                mWorksheetId = 0;
                if (Browser.CurrentRow != null)
                {
                    mWorksheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mWorksheetId;
            }
            set
            {
                mWorksheetId = value;
            }
        }

        /// <summary>
        /// Like WorksheetId, the getter recomputes from the current grid row and overwrites the
        /// backing field, returning 0 without a row.
        /// </summary>
        public int WorksheetFileId
        {
            get
            {
                mWorksheetFileId = 0;
                if (Browser.CurrentRow != null)
                {
                    mWorksheetFileId = (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value;
                }
                return mWorksheetFileId;
            }
            set
            {
                mWorksheetFileId = value;
            }
        }

        /// <summary>
        /// Read-only; returns 0 when there is no current row or the avatar cell is null, so the
        /// change-log viewer still gets a value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (Browser.CurrentRow != null && Browser.CurrentRow.Cells[avatarIdColumn.Index].Value != null)
                {
                    avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return avatarId;
            }
        }

        public bool AllWorksheet { get; set; }

        /// <summary>
        /// Holds the SQL filter string built from the description controls; Refill overwrites it,
        /// and SafeLoad copies its value into the text box.
        /// </summary>
        public string DescriptionFilter { get; set; }

        /// <summary>
        /// Same pattern as DescriptionFilter for the partner name filter.
        /// </summary>
        public string PartnerFilter { get; set; }

        #endregion

        #region Construction


        /// <summary>
        /// Update adapters used only by FinalizedBtn_Click, where they are bound to one connection
        /// and transaction before filling worksheetDataSet.
        /// </summary>
        private RalbeRio.Worksheet.WorksheetDataSetTableAdapters.TaxYearTableAdapter taxYearUpdateTableAdapter = new WorksheetDataSetTableAdapters.TaxYearTableAdapter();
        private RalbeRio.Worksheet.WorksheetDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileUpdateTableAdapter = new WorksheetDataSetTableAdapters.WorksheetFileTableAdapter();
        private WorksheetDataSetTableAdapters.WorksheetTableAdapter worksheetUpdateTableAdapter = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.WorksheetTableAdapter();
        private RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.PluginParamTableAdapter();

        /// <summary>
        /// Captured once at construction; SafeLoad uses it for the initial worksheet file list and
        /// tax year selection.
        /// </summary>
        private int defTaxYear = Globals.CurrentTaxYearId;

        public WorksheetDraftBrowser()
        {
            InitializeComponent();
            SetConnection();

            DescriptionFilter = string.Empty;
            // Row cap for the grid; Refill passes Browser.CurrentTopCount to the query.
            Browser.TopCount = 100;
        }

        /// <summary>
        /// Order matters: lookup tables are filled before the combos are set, and the combos and
        /// filter boxes are set before Refill reads them.
        /// </summary>
        protected override void SafeLoad()
        {
            this.worksheetWorkerTableAdapter.Fill(this.worksheetBrowserDataSet.WorksheetWorker);
            taxYearTableAdapter.Fill(this.worksheetBrowserDataSet.TaxYear);
            worksheetFileTableAdapter.Fill(worksheetBrowserDataSet.WorksheetFile, defTaxYear, ContoUser.Id);

            // With exactly one worksheet file for the year it is preselected; otherwise the combo
            // is left empty so Refill passes 0 for the file.
            if (worksheetBrowserDataSet.WorksheetFile.Rows.Count == 1)
            {
                WorksheetFileCombo.SelectedValue = (int)worksheetBrowserDataSet.WorksheetFile.Rows[0][worksheetBrowserDataSet.WorksheetFile.IdColumn];
            }
            else
            {
                WorksheetFileCombo.SelectedIndex = -1;
            }

            // Configures the email template picker used later by OrderSendingBtn_Click.
            emailTemplateControl.TemplateTypeId = 3;
            emailTemplateControl.LoadEmailTamplate(Connection);

            WorkerCombo.SelectedIndex = -1;
            TaxYearCombo.SelectedValue = defTaxYear;
            DescriptionTextEdit.Text = DescriptionFilter;
            PartnerFilterEdit.Text = PartnerFilter;

            // Initial sort is newest announcing date first; the glyph is set by hand so the header
            // shows the same direction.
            Browser.Sort(announcingDateColumn, System.ComponentModel.ListSortDirection.Descending);
            announcingDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            Refill();

            // Plugins are registered last, after the grid has its first data.
            BrowserPluginRegister.Load(Browser, Connection);
        }

        /// <summary>
        /// Builds every query parameter from the filter panel and reloads the Worksheet table;
        /// unselected combos become 0 and empty date edits become null.
        /// </summary>
        private void Refill()
        {
            // SqlFilter.BuildFilter combines the chosen match type with the typed text, and the
            // result is kept in the public filter properties.
            DescriptionFilter = SqlFilter.BuildFilter(DescriptionTypeCombo.FilterType,
                DescriptionTextEdit.Text);

            PartnerFilter = SqlFilter.BuildFilter(PartnerTypeCombo.FilterType,
                PartnerFilterEdit.Text);

            int taxYearId = 0, worksheetFileId = 0, workerId = 0;
            DateTime? fromDate = null, toDate = null, announcingfromDate = null, announcingtoDate = null;

            if (TaxYearCombo.SelectedValue != null) taxYearId = (int)TaxYearCombo.SelectedValue;
            if (WorksheetFileCombo.SelectedValue != null) worksheetFileId = (int)WorksheetFileCombo.SelectedValue;
            if (WorkerCombo.SelectedValue != null) workerId = (int)WorkerCombo.SelectedValue;

            if (!FromDateEdit.DataField.IsNull) { fromDate = (DateTime)FromDateEdit.Value; }

            if (!ToDateEdit.DataField.IsNull) { toDate = (DateTime)ToDateEdit.Value; }

            int projectId = 0;
            if (!ProjectEdit.DataField.IsNull) { projectId = (int)ProjectEdit.Value; }

            // Always requests draft-type worksheets, so records finalized here are queried out on
            // the next refill.
            worksheetTableAdapter.Fill(
                 this.worksheetBrowserDataSet.Worksheet,
                 Browser.CurrentTopCount,
                 0,
                 worksheetFileId,
                 taxYearId,
                 DescriptionFilter,
                 workerId,
                 PartnerFilter,
                 fromDate,
                 toDate,
                 announcingfromDate,
                 announcingtoDate,
                 (byte)WorksheetTypes.Value.Draft,
                 unInvoiced,
                 "%",
                 projectId,
                 "%",
                 "%");
        }

        /// <summary>
        /// Invoke modal detail form
        /// </summary>
        /// <param name="worksheetId">
        /// If zero then open add mode else open edit mode for a specific worksheet
        /// </param>
        /// <returns>True if RecResult is RecordSaved and false on other results.</returns>
        private bool InvokeDetailDialog(int worksheetId)
        {
            // No tax year means no worksheet file can be resolved, so the dialog is not opened.
            if (TaxYearCombo.SelectedValue == null) return false;

            int currentWorksheetFileId = 0; ;
            // Add mode needs a target worksheet file: taken from the combo, or picked in a
            // selection browser limited to the current tax year.
            if (worksheetId < 1)
            {
                if (WorksheetFileCombo.SelectedValue == null)
                {
                    WorksheetFileSelectBrowser browser = new WorksheetFileSelectBrowser();
                    browser.TaxYearId = (int)TaxYearCombo.SelectedValue;
                    browser.IsSimple = true;

                    // If the picker is cancelled or returns no file, currentWorksheetFileId stays
                    // 0 and the method returns false below.
                    if (browser.ShowDialog() == DialogResult.OK && browser.WorksheetFileId > 0)
                    {
                        WorksheetFileCombo.SelectedValue = browser.WorksheetFileId;
                        currentWorksheetFileId = (int)WorksheetFileCombo.SelectedValue;
                    }
                }
                else
                {
                    currentWorksheetFileId = (int)WorksheetFileCombo.SelectedValue;
                }
            }
            else if (Browser.CurrentRow != null)
            {
                // Edit mode takes the file from the row being opened.
                currentWorksheetFileId = (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value;
            }

            // Reached with 0 when add mode got no file, or edit mode had no current row.
            if (currentWorksheetFileId == 0) return false;

            RecResults recResult;

            WorksheetDialogHandler handler = new WorksheetDialogHandler(true, false);
            if (worksheetId < 1)
            {
                // Insert passes the file id and draft type; edit passes the worksheet id with no
                // type.
                recResult = handler.InvokeDialog(this, currentWorksheetFileId, WorksheetTypes.Value.Draft, true);
            }
            else
            {
                recResult = handler.InvokeDialog(this, worksheetId, null, true);
            }

            // Only a successful save updates mWorksheetId, so SetPrimaryKey selects the new or
            // edited row; for example a saved id 57 makes Find("Id", 57) pick that row after
            // Refill.
            if (recResult == RecResults.Success)
            {
                mWorksheetId = handler.Id;
            }

            // Layout is suspended so the reload and reselection repaint once.
            Browser.SuspendLayout();
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);

            ShowRecDetailResult(recResult);
            return (recResult == RecResults.Success);
        }

        /// <summary>
        /// Moves the grid's current row to the record with id mWorksheetId; BindingSource.Find
        /// returns -1 when the id is not in the reloaded list.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();

            int rowIndex = this.worksheetBindingSource.Find("Id", mWorksheetId);
            this.worksheetBindingSource.Position = rowIndex;

            Browser.ResumeLayout(false);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// The empty loop body is deliberate: the loop step opens a new insert dialog and keeps
        /// going while the previous one returned true, so the user can enter several worksheets
        /// until one is not saved.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            for (bool bb = true; bb; bb = InvokeDetailDialog(0))
            {
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(WorksheetId);
        }

        /// <summary>
        /// Opens the current row and then each following row in grid order, one dialog each.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int rowIndex = Browser.CurrentRow.Index;

                dialogResult = DialogResult.OK;
                while ((dialogResult != DialogResult.Abort) && (rowIndex < Browser.RowCount))
                {
                    InvokeDetailDialog((int)Browser.Rows[rowIndex].Cells[idColumn.Index].Value);
                    rowIndex++;
                }
            }
        }

        /// <summary>
        /// Deletes the worksheet together with its avatar, avatar relations and additional items in
        /// a single transaction.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Check if there is a valid row to delete

            if (WorksheetId == 0) return;

            // Rights are checked against the data space of the row's worksheet file.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Captured before deletion so the result message can still describe the removed
            // record.
            string recInfo = this.Browser.GetCurrentRecInfo();

            int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;

            if (ConfirmRecDelete(recInfo))
            {
                RecResults recResult = RecResults.Initial;

                try
                {
                    bool reopenFlag = false;
                    // The connection is opened only if closed, and reopenFlag makes sure it is
                    // closed only in that case, leaving a caller's open connection open.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        reopenFlag = true;
                    }

                    // All four DELETE statements share this transaction, so either all are
                    // committed or none.
                    SqlTransaction transaction = Connection.BeginTransaction();

                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            command.Connection = Connection;
                            command.Transaction = transaction;

                            command.Parameters.Clear();
                            // Relations pointing at the worksheet's avatar are removed first, and
                            // the avatar row itself last.
                            command.CommandText = "DELETE FROM [dbo].[AvatarRelation] WHERE ([ToAvatarId] = @ToAvatarId)";
                            command.Parameters.Add(new SqlParameter("@ToAvatarId", avatarId));

                            command.ExecuteNonQuery();
                            recResult = RecResults.Success;

                            command.Parameters.Clear();
                            command.CommandText = "DELETE FROM [dbo].[Worksheet] WHERE ([Id] = @Id)";
                            command.Parameters.Add(new SqlParameter("@Id", WorksheetId));
                            command.ExecuteNonQuery();

                            command.Parameters.Clear();
                            command.CommandText = "DELETE FROM [dbo].[WorksheetAdditionalItem] WHERE ([WorksheetId] = @Id)";
                            command.Parameters.Add(new SqlParameter("@Id", WorksheetId));
                            command.ExecuteNonQuery();

                            command.Parameters.Clear();
                            command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                            command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                            command.ExecuteNonQuery();
                            recResult = RecResults.Success;

                            transaction.Commit();
                        }
                    }
                    catch (Exception eTrans)
                    {
                        // Rollback undoes every statement run so far; the exception is rethrown to
                        // the outer handlers, which show it to the user.
                        transaction.Rollback();
                        recResult = RecResults.Initial;
                        throw (eTrans);
                    }
                    finally
                    {
                        if (reopenFlag)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException sqlex)
                {
                    // Database errors are shown as warnings; any other failure is reported with
                    // the save-error message.
                    CMessageBox.Warning(this, sqlex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The grid is refreshed whether or not the delete succeeded.
                Browser.SuspendLayout();
                Refill();
                SetPrimaryKey();
                Browser.ResumeLayout(false);

                ShowRecDeleteResult(recResult, recInfo);
            }
        }

        /// <summary>
        /// Only acts when the form shows its OK button, so double-click selection returns a row to
        /// the caller in that mode.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Reloads the worksheet file list for the chosen year and clears the file selection, since
        /// the list now holds only that year's files.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int taxYearId = 0;
            if (TaxYearCombo.SelectedValue != null) taxYearId = (int)TaxYearCombo.SelectedValue;

            worksheetFileTableAdapter.Fill(worksheetBrowserDataSet.WorksheetFile, taxYearId, ContoUser.Id);
            WorksheetFileCombo.SelectedIndex = -1;

            Refill();
        }

        /// <summary>
        /// Finalize order.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FinalizedBtn_Click(object sender, EventArgs e)
        {
            // Requires a selected row and a tax year; the confirmation defaults to No.
            if (Browser.CurrentRow == null || TaxYearCombo.SelectedValue == null) return;

            if (CMessageBox.Show(this,
                    LocalText.QuestionOperationStart,
                    LocalText.QuestionOperationHeadline,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            // The connection is opened here and closed in finally.
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                // All three update adapters are bound to the same connection and transaction so
                // the counter bump and the worksheet change commit together.
                worksheetUpdateTableAdapter.Connection = connection;
                worksheetUpdateTableAdapter.Transaction = transaction;
                worksheetFileUpdateTableAdapter.Connection = connection;
                worksheetFileUpdateTableAdapter.Transaction = transaction;
                taxYearUpdateTableAdapter.Connection = connection;
                taxYearUpdateTableAdapter.Transaction = transaction;

                // Each fill loads a single row by id, which is why Rows[0] is used below.
                taxYearUpdateTableAdapter.Fill(worksheetDataSet.TaxYear, (int)TaxYearCombo.SelectedValue);
                worksheetUpdateTableAdapter.Fill(worksheetDataSet.Worksheet, (int)Browser.CurrentRow.Cells[idColumn.Index].Value);
                worksheetFileUpdateTableAdapter.Fill(worksheetDataSet.WorksheetFile, (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value);

                filerow = (WorksheetDataSet.WorksheetFileRow)worksheetDataSet.WorksheetFile.Rows[0];
                // Takes the next number from the file's counter and saves it first; for example a
                // CurrentCounter of 41 gives cnt 42, stored back on the file and used as
                // OrdinalNumber and voucher counter.
                int cnt = filerow.CurrentCounter + 1;
                worksheetDataSet.WorksheetFile.Rows[0]["CurrentCounter"] = cnt;
                worksheetFileUpdateTableAdapter.Update(worksheetDataSet.WorksheetFile);

                worksheetDataSet.Worksheet.Rows[0]["OrdinalNumber"] = cnt;
                // Changing the type to Finalized is what moves the record out of this draft list.
                worksheetDataSet.Worksheet.Rows[0]["WorksheetType"] = WorksheetTypes.Value.Finalized;

                // The voucher number's layout comes from the tax year's settings, its counter from
                // cnt and its sign from the worksheet file.
                VoucherNumber vNum = new VoucherNumber();
                WorksheetDataSet.TaxYearRow taxYearRow = (WorksheetDataSet.TaxYearRow)worksheetDataSet.TaxYear.Rows[0];
                vNum.Format = (VoucherNumber.Formats)taxYearRow.VoucherFormat;
                vNum.Digits = taxYearRow.VoucherDigits;
                vNum.ShortYearNumber = taxYearRow.VoucherShortYearNumber;
                vNum.SeparatorFirst = taxYearRow.VoucherSepFirst;
                vNum.SeparatorLast = taxYearRow.VoucherSepLast;
                vNum.Year = (int)worksheetDataSet.TaxYear.Rows[0]["YearNum"];
                vNum.Counter = cnt;
                vNum.Sign = filerow.VoucherSign;

                worksheetDataSet.Worksheet.Rows[0]["VoucherNum"] = vNum.ToString();

                worksheetUpdateTableAdapter.Update(worksheetDataSet.Worksheet);
                transaction.Commit();

                CMessageBox.Success();
            }
            catch (Exception ex)
            {
                // On any failure the counter increment and worksheet change are rolled back
                // together and the exception is rethrown.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }

            // Reloads the list after the committed change.
            Refill();
        }

        /// <summary>
        /// Opens the order letter print dialog for the selected worksheet, passing its id and
        /// voucher number.
        /// </summary>
        private void OrderLetterPrintBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            OrderLetterPrinting dlg = new OrderLetterPrinting(
                (int)Browser.CurrentRow.Cells[idColumn.Index].Value,
                (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value);

            dlg.ShowDialog();
        }

        /// <summary>
        /// Sends the order letter by email; needs a row, a partner email address and a chosen
        /// template type, then asks for confirmation.
        /// </summary>
        private void OrderSendingBtn_Click(object sender, EventArgs e)
        {
            if (Browser.RowCount == 0) return;

            // Grid cells bound to null database values hold DBNull, so that is what is tested for
            // a missing address.
            if (DBNull.Value.Equals(Browser.CurrentRow.Cells[emailColumn.Index].Value))
            {
                CMessageBox.Warning(this, LocalText.NoPartnerEmailAddress);
                return;
            }

            if (emailTemplateControl.SelectedTypeId == 0)
            {
                CMessageBox.Warning(this, LocalText.NoEmailTemplateType);
                return;
            }

            if (CMessageBox.Show(this,
                   LocalText.QuestionOperationStart,
                   LocalText.EmailSendingHeadline,
                   MessageBoxButtons.YesNo,
                   MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {

                WorksheetEmail notification = new WorksheetEmail(Connection, null);

                // A false result from SendOrderLetter is reported as bad or missing email
                // parameters.
                if (!notification.SendOrderLetter(
                    (int)Browser.CurrentRow.Cells[idColumn.Index].Value,
                    (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value,
                    (string)Browser.CurrentRow.Cells[emailColumn.Index].Value,
                    emailTemplateControl.SelectedTypeId))
                {
                    CMessageBox.Warning(this, LocalText.IncorrectOrMissingEmailParam); return;
                }
            }
        }

        /// <summary>
        /// Shows the change history of the selected row's avatar.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Opens the partner browser prefiltered with the typed text, auto-filling results only
        /// when text is present.
        /// </summary>
        private void PartnerFilterEdit_EditLookup(object sender, EventArgs e)
        {
            PartnerBrowserHandler browserHandler = new PartnerBrowserHandler();

            browserHandler.Settings.NameFilter = PartnerFilterEdit.Text;
            browserHandler.AutoFill = !string.IsNullOrEmpty(browserHandler.Settings.NameFilter);
            
            if (browserHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Only the text is replaced; the grid is not refilled until the next refresh.
                PartnerFilterEdit.Text = browserHandler.PartnerName;
            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout; it also wires the grid commands, the form manager's refresh and
        /// change-log events, and the toolbar buttons to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.Label labelTaxYear;
            System.Windows.Forms.Label labelWorksheetFile;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetDraftBrowser));
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.worksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetBrowserDataSet = new RalbeRio.Worksheet.WorksheetBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.FinalizedBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.OrderLetterBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.OrderLetterPrintBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.OrderLetterSendBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.WorksheetFileCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
            this.worksheetTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter();
            this.DiscriptionLabel = new Jalsanex.Custom.CLabel();
            this.DescriptionTextEdit = new Jalsanex.Custom.TextEdit();
            this.DescriptionTypeCombo = new Jalsanex.Custom.FComboBox();
            this.DateLabel = new Jalsanex.Custom.CLabel();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.WorkerLabel = new Jalsanex.Custom.CLabel();
            this.WorkerCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetWorkerTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter();
            this.worksheetReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ProjectEdit = new RalbeRio.Project.UI.ProjectEdit();
            this.CollectorLabel = new System.Windows.Forms.Label();
            this.PartnerFilterEdit = new Jalsanex.Custom.TextEdit();
            this.PartnerTypeCombo = new Jalsanex.Custom.FComboBox();
            this.PartnerLabel = new Jalsanex.Custom.CLabel();
            this.emailTemplateControl = new RalbeRio.Notification.UI.EmailTemplateControl();
            this.announcingDateColumn = new Jalsanex.Custom.DateColumn();
            this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailColumn = new Jalsanex.Custom.TextColumn();
            this.statusColumn = new RalbeRio.Worksheet.WorksheetRowStateColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            labelTaxYear = new System.Windows.Forms.Label();
            labelWorksheetFile = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetReportBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.emailTemplateControl);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.emailTemplateControl, 0);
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
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.PartnerFilterEdit);
            this.FilterPanel.Controls.Add(this.PartnerTypeCombo);
            this.FilterPanel.Controls.Add(this.ProjectEdit);
            this.FilterPanel.Controls.Add(this.CollectorLabel);
            this.FilterPanel.Controls.Add(this.PartnerLabel);
            this.FilterPanel.Controls.Add(this.WorkerCombo);
            this.FilterPanel.Controls.Add(this.WorkerLabel);
            this.FilterPanel.Controls.Add(this.DiscriptionLabel);
            this.FilterPanel.Controls.Add(this.DescriptionTextEdit);
            this.FilterPanel.Controls.Add(this.DescriptionTypeCombo);
            this.FilterPanel.Controls.Add(this.DateLabel);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(labelWorksheetFile);
            this.FilterPanel.Controls.Add(this.WorksheetFileCombo);
            this.FilterPanel.Controls.Add(labelTaxYear);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(labelTaxYear, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorksheetFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(labelWorksheetFile, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DescriptionTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DescriptionTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DiscriptionLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorkerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorkerCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CollectorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProjectEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerFilterEdit, 0);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(labelTaxYear, "TaxYearLabel");
            labelTaxYear.Name = "TaxYearLabel";
            // 
            // WorksheetFileLabel
            // 
            resources.ApplyResources(labelWorksheetFile, "WorksheetFileLabel");
            labelWorksheetFile.Name = "WorksheetFileLabel";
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
            this.announcingDateColumn,
            this.descriptionColumn,
            this.partnerNameColumn,
            this.typeNameColumn,
            this.emailColumn,
            this.statusColumn,
            this.voucherNumColumn,
            this.worksheetFileIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.worksheetBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            // 
            // worksheetBindingSource
            // 
            this.worksheetBindingSource.DataMember = "Worksheet";
            this.worksheetBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // worksheetBrowserDataSet
            // 
            this.worksheetBrowserDataSet.DataSetName = "WorksheetBrowserDataSet";
            this.worksheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.FinalizedBtn,
            this.toolStripSeparator2,
            this.OrderLetterBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // FinalizedBtn
            // 
            this.FinalizedBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.finalize;
            resources.ApplyResources(this.FinalizedBtn, "FinalizedBtn");
            this.FinalizedBtn.Name = "FinalizedBtn";
            this.FinalizedBtn.Click += new System.EventHandler(this.FinalizedBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // OrderLetterBtn
            // 
            this.OrderLetterBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OrderLetterPrintBtn,
            this.OrderLetterSendBtn});
            this.OrderLetterBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.doc_data;
            resources.ApplyResources(this.OrderLetterBtn, "OrderLetterBtn");
            this.OrderLetterBtn.Name = "OrderLetterBtn";
            // 
            // OrderLetterPrintBtn
            // 
            this.OrderLetterPrintBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.print;
            this.OrderLetterPrintBtn.Name = "OrderLetterPrintBtn";
            resources.ApplyResources(this.OrderLetterPrintBtn, "OrderLetterPrintBtn");
            this.OrderLetterPrintBtn.Click += new System.EventHandler(this.OrderLetterPrintBtn_Click);
            // 
            // OrderLetterSendBtn
            // 
            this.OrderLetterSendBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.letter_post;
            this.OrderLetterSendBtn.Name = "OrderLetterSendBtn";
            resources.ApplyResources(this.OrderLetterSendBtn, "OrderLetterSendBtn");
            this.OrderLetterSendBtn.Click += new System.EventHandler(this.OrderSendingBtn_Click);
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // WorksheetFileCombo
            // 
            this.WorksheetFileCombo.DataSource = this.worksheetFileBindingSource;
            this.WorksheetFileCombo.DisplayMember = "Name";
            this.WorksheetFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.WorksheetFileCombo, "WorksheetFileCombo");
            this.WorksheetFileCombo.Name = "WorksheetFileCombo";
            this.WorksheetFileCombo.ValueMember = "Id";
            // 
            // worksheetFileBindingSource
            // 
            this.worksheetFileBindingSource.DataMember = "WorksheetFile";
            this.worksheetFileBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetFileTableAdapter
            // 
            this.worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetTableAdapter
            // 
            this.worksheetTableAdapter.ClearBeforeFill = true;
            // 
            // DiscriptionLabel
            // 
            resources.ApplyResources(this.DiscriptionLabel, "DiscriptionLabel");
            this.DiscriptionLabel.Name = "DiscriptionLabel";
            // 
            // DescriptionTextEdit
            // 
            this.DescriptionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.DescriptionTextEdit, "DescriptionTextEdit");
            this.DescriptionTextEdit.Name = "DescriptionTextEdit";
            // 
            // DescriptionTypeCombo
            // 
            resources.ApplyResources(this.DescriptionTypeCombo, "DescriptionTypeCombo");
            this.DescriptionTypeCombo.Name = "DescriptionTypeCombo";
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // WorkerLabel
            // 
            resources.ApplyResources(this.WorkerLabel, "WorkerLabel");
            this.WorkerLabel.Name = "WorkerLabel";
            // 
            // WorkerCombo
            // 
            this.WorkerCombo.DataSource = this.worksheetWorkerBindingSource;
            this.WorkerCombo.DisplayMember = "NickName";
            this.WorkerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.WorkerCombo, "WorkerCombo");
            this.WorkerCombo.Name = "WorkerCombo";
            this.WorkerCombo.ValueMember = "Id";
            // 
            // worksheetWorkerBindingSource
            // 
            this.worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource.DataSource = this.worksheetBrowserDataSet;
            // 
            // worksheetWorkerTableAdapter
            // 
            this.worksheetWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // ProjectEdit
            // 
            this.ProjectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ProjectEdit, "ProjectEdit");
            this.ProjectEdit.Name = "ProjectEdit";
            // 
            // CollectorLabel
            // 
            resources.ApplyResources(this.CollectorLabel, "CollectorLabel");
            this.CollectorLabel.Name = "CollectorLabel";
            // 
            // PartnerFilterEdit
            // 
            this.PartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerFilterEdit, "PartnerFilterEdit");
            this.PartnerFilterEdit.Name = "PartnerFilterEdit";
            this.PartnerFilterEdit.EditLookup += new System.EventHandler(this.PartnerFilterEdit_EditLookup);
            // 
            // PartnerTypeCombo
            // 
            resources.ApplyResources(this.PartnerTypeCombo, "PartnerTypeCombo");
            this.PartnerTypeCombo.Name = "PartnerTypeCombo";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // emailTemplateControl
            // 
            this.emailTemplateControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.emailTemplateControl, "emailTamplateControl");
            this.emailTemplateControl.Name = "emailTamplateControl";
            this.emailTemplateControl.TemplateTypeId = 0;
            // 
            // announcingDateColumn
            // 
            this.announcingDateColumn.DataPropertyName = "AnnouncingDate";
            resources.ApplyResources(this.announcingDateColumn, "announcingDateColumn");
            this.announcingDateColumn.Name = "announcingDateColumn";
            this.announcingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionColumn.DataPropertyName = "Description";
            resources.ApplyResources(this.descriptionColumn, "descriptionColumn");
            this.descriptionColumn.Name = "descriptionColumn";
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // typeNameColumn
            // 
            this.typeNameColumn.DataPropertyName = "TypeName";
            resources.ApplyResources(this.typeNameColumn, "typeNameColumn");
            this.typeNameColumn.Name = "typeNameColumn";
            // 
            // emailColumn
            // 
            this.emailColumn.DataPropertyName = "Email";
            resources.ApplyResources(this.emailColumn, "emailColumn");
            this.emailColumn.Name = "emailColumn";
            // 
            // statusColumn
            // 
            this.statusColumn.DataPropertyName = "Status";
            resources.ApplyResources(this.statusColumn, "statusColumn");
            this.statusColumn.Name = "statusColumn";
            this.statusColumn.ReadOnly = true;
            this.statusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.statusColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // worksheetFileIdColumn
            // 
            this.worksheetFileIdColumn.DataPropertyName = "WorksheetFileId";
            resources.ApplyResources(this.worksheetFileIdColumn, "worksheetFileIdColumn");
            this.worksheetFileIdColumn.Name = "worksheetFileIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // WorksheetDraftBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "WorksheetDraftBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetReportBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private IContainer components;

        /// <summary>
        /// The grid whose current row supplies ids for every command handler.
        /// </summary>
        private CBrowserGrid Browser;

        private BrowserToolStrip browserToolStrip;

        private CComboBox WorksheetFileCombo;

        private CComboBox TaxYearCombo;

        private WorksheetBrowserDataSet worksheetBrowserDataSet;

        private BindingSource taxYearBindingSource;

        private WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;

        private BindingSource worksheetFileBindingSource;

        private WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;

        private BindingSource worksheetBindingSource;

        /// <summary>
        /// Query adapter used by Refill for the grid; the separate update adapters handle
        /// finalization.
        /// </summary>
        private WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;

        private CLabel DiscriptionLabel;

        private TextEdit DescriptionTextEdit;

        private FComboBox DescriptionTypeCombo;

        private CLabel DateLabel;

        private DateEdit FromDateEdit;

        private CLabel fromBookingDateCLabel;

        private DateEdit ToDateEdit;

        private CComboBox WorkerCombo;

        private CLabel WorkerLabel;

        private BindingSource worksheetWorkerBindingSource;

        private WorksheetBrowserDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;

        private ToolStripSeparator toolStripSeparator1;

        private ToolStripButton FinalizedBtn;

        /// <summary>
        /// Created in InitializeComponent; not bound to any control there.
        /// </summary>
        private BindingSource worksheetReportBindingSource;

        private ToolStripSeparator toolStripSeparator2;

        private ToolStripSplitButton OrderLetterBtn;

        private ToolStripMenuItem OrderLetterPrintBtn;

        private ToolStripMenuItem OrderLetterSendBtn;

        private RalbeRio.Project.UI.ProjectEdit ProjectEdit;

        private System.Windows.Forms.Label CollectorLabel;

        private TextEdit PartnerFilterEdit;

        private FComboBox PartnerTypeCombo;

        private CLabel PartnerLabel;

        private RalbeRio.Notification.UI.EmailTemplateControl emailTemplateControl;

        /// <summary>
        /// Bound to AnnouncingDate and used for the initial descending sort.
        /// </summary>
        private DateColumn announcingDateColumn;

        private DataGridViewTextBoxColumn descriptionColumn;

        private DataGridViewTextBoxColumn partnerNameColumn;

        private DataGridViewTextBoxColumn typeNameColumn;

        /// <summary>
        /// Bound to Email; its DBNull value blocks sending.
        /// </summary>
        private TextColumn emailColumn;

        private WorksheetRowStateColumn statusColumn;

        /// <summary>
        /// Bound to VoucherNum and passed to the print dialog.
        /// </summary>
        private DataGridViewTextBoxColumn voucherNumColumn;

        /// <summary>
        /// Bound to WorksheetFileId; read by index for edit mode, finalization and the rights
        /// check.
        /// </summary>
        private DataGridViewTextBoxColumn worksheetFileIdColumn;

        /// <summary>
        /// Bound to Id; read by index throughout, so it must stay in the grid.
        /// </summary>
        private IdentityColumn idColumn;

        /// <summary>
        /// Bound to AvatarId; used for delete, email sending and the change log.
        /// </summary>
        private IdentityColumn avatarIdColumn;
    }
}
