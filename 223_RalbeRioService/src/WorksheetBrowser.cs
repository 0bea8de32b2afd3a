/*
 * Lists service worksheets in a grid filled from a typed dataset, and lets the user add, open,
 * cancel, print and change the status of worksheets. On load it selects the current tax year,
 * fills that year's worksheet files and calls Refill. Refill reads every filter control and
 * reloads the grid with one table adapter call. Each path that writes data (a detail dialog ending
 * in OK, a status change, a cancellation) then runs Refill followed by SetPrimaryKey, which uses
 * mWorksheetId to move the grid back to the affected worksheet.
 */
namespace RalbeRio.Service
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Invoice;
    using RalbeRio.Login;
    using RalbeRio.Service.Properties;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using RalbeRio.Service.Report;
    using Jalsanex.Util;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;

    public partial class WorksheetBrowser : BrowserBase
    {
        /// <summary>
        /// The getter reads the hidden Id cell of the current grid row and returns 0 when no row is
        /// current. The setter only stores into mWorksheetId, which the getter never reads;
        /// SetPrimaryKey uses that value to reselect a row after a refill.
        /// </summary>
        public int WorksheetId
        {
            get 
            { 
                int result = 0;

                    if (Browser.CurrentRow != null)
                    {
                        // The cast needs the Id cell to hold a boxed int.
                        result = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                    }
                return result;
            }
            set { mWorksheetId = value; }
                 
        }

        /// <summary>
        /// Id of the service worker on the current row, read from a hidden column; 0 when no row is
        /// current.
        /// </summary>
        public int WorkerId
        {
            get
            {
                if (Browser.CurrentRow == null)
                {
                    return 0;
                }
                return (int)Browser.CurrentRow.Cells[serviceWorkerIdColumn.Index].Value;
            }
        }

        /// <summary>
        /// Callers set this before the form loads. A value above 0 makes BrowserDialog_Load lock
        /// the status filter to that status.
        /// </summary>
        public int ProcessStatusId
        {
            get { return mFilterProcessStatusId; }
            set { mFilterProcessStatusId = value; }
        }

        /// <summary>
        /// Voucher number of the current row; empty string when no row is current.
        /// </summary>
        public string Vouchernum
        {
            get 
            {
                string result = string.Empty;

                    if (Browser.CurrentRow != null)
                    {
                        result = (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value;
                    }     
                return result;   
            }
        }

        /// <summary>
        /// Avatar id of the current row, read from a hidden column; 0 with no row.
        /// formManager_FormChangeLog passes it to the change log.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;

                if (Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return result;
            }
        }
        
        /// <summary>
        /// Shared between InvokeDetailDialog and Browser_RecOpenMultiCommand. The multi-open loop
        /// ends when the last dialog shown returned Abort.
        /// </summary>
        private DialogResult dialogResult;

        /// <summary>
        /// 0 means no preset status. The constructor resets it, so a caller's value only takes
        /// effect if it is set between construction and load.
        /// </summary>
        private int mFilterProcessStatusId;

        /// <summary>
        /// Used only by the delete handler to find error reports linked to a worksheet.
        /// </summary>
        private readonly WorksheetBrowserDataSetTableAdapters.ServiceErrorReportingServiceWorksheetTableAdapter serviceErrorReportingServiceWorksheetTableAdapter = new WorksheetBrowserDataSetTableAdapters.ServiceErrorReportingServiceWorksheetTableAdapter();

        private readonly WorksheetBrowserDataSetTableAdapters.CheckWorksheetNrTableAdapter checkWorksheetNrTableAdapter = new WorksheetBrowserDataSetTableAdapters.CheckWorksheetNrTableAdapter();

        private readonly string languageId = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Captured once at construction. Load uses it both for the tax year combo and for the
        /// first file list fill.
        /// </summary>
        private readonly int defTaxyear = Globals.CurrentTaxYearId;

        /// <summary>
        /// Id of the worksheet to reselect after the next refill. It is set by a successful detail
        /// dialog, by the select command and by the status change button.
        /// </summary>
        private int mWorksheetId = 0;

        /// <summary>
        /// InitializeComponent has to run first because the lines below configure controls it
        /// creates.
        /// </summary>
        public WorksheetBrowser()
        {
            InitializeComponent();
            SetConnection();

            // The filter combo and the grid's status column bind to the same status list, so both
            // show names for the stored status values.
            this.ProcessStatusCombo.DataSource = WorksheetProcessStatusTypes.NamesBindingSource;
            this.ProcessStatusCombo.DisplayMember = WorksheetProcessStatusTypes.DisplayMember;
            this.ProcessStatusCombo.ValueMember = WorksheetProcessStatusTypes.ValueMember;
            // No status is selected at start, so Refill's selected-status branch has nothing to
            // read until the user picks one.
            this.ProcessStatusCombo.SelectedIndex = -1;

            this.processStatusColumn.DataSource = WorksheetProcessStatusTypes.NamesBindingSource;
            this.processStatusColumn.DisplayMember = WorksheetProcessStatusTypes.DisplayMember;
            this.processStatusColumn.ValueMember = WorksheetProcessStatusTypes.ValueMember;

            ProcessStatusId = 0;
        }

        private void BrowserDialog_Load(object sender, EventArgs e)
        {
            checkWorksheetNrTableAdapter.Fill(worksheetBrowserDataSet.CheckWorksheetNr);
            int missingRecords = (int)worksheetBrowserDataSet.CheckWorksheetNr.Rows[0][worksheetBrowserDataSet.CheckWorksheetNr.RowNrColumn];

            taxYearTableAdapter.Fill(worksheetBrowserDataSet.TaxYear);
            // The file list at 810 is filled for defTaxyear, not for the combo's value, so both
            // must refer to the same year for the lists to match.
            TaxYearCombo.SelectedValue = defTaxyear;


            if (ProcessStatusId > 0)
            {                
                selectedStatusRadioBtn.Checked = true;
                ProcessStatusCombo.SelectedValue = ProcessStatusId;
                ProcessStatusCombo.Enabled = allRadioBtn.Enabled = openRadioBtn.Enabled = false;
            }

            serviceWorksheetFileTableAdapter.Fill(worksheetBrowserDataSet.ServiceWorksheetFile, defTaxyear);

            // When the chosen year has no worksheet files, FileCombo has no value and Refill
            // returns without touching the grid.
            Refill();
        }

        /// <summary>
        /// Builds the adapter arguments from the filter controls. The status argument is 0 for open
        /// worksheets and the combo's value in selected-status mode (a selection of 3 passes 3).
        /// Otherwise it is -1: in all mode, or in selected-status mode with nothing chosen.
        /// Browser.TopCount is passed as the row limit.
        /// </summary>
        private void Refill()
        {
            if (FileCombo.SelectedValue == null)
            {
                return;
            }

            int openStatus = -1;

            if (openRadioBtn.Checked)
            {
                openStatus = 0;
            }
            else if (selectedStatusRadioBtn.Checked && ProcessStatusCombo.SelectedValue != null)
            {
                openStatus = (int)ProcessStatusCombo.SelectedValue;
            }

            // The serial and type filters combine each FComboBox's filter type with the text typed
            // beside it.
            var serialFromClass = SqlFilter.BuildFilter(this.SerialCombo.FilterType, this.SerialFilterEdit.Text);
            var taxTypeFromClass = SqlFilter.BuildFilter(this.TipusCombo.FilterType, this.TipusFilterEdit.Text);

            serviceWorksheetBrowserTableAdapter.Fill(worksheetBrowserDataSet.ServiceWorksheetBrowser, Browser.TopCount,
                PartnerEdit.PartnerId, (int)FileCombo.SelectedValue, openStatus, serialFromClass, taxTypeFromClass);
        }

        /// <summary>
        /// Opens the detail dialog for a worksheet. An id of 0 creates a new one. Each check can
        /// stop it in turn: the demo record limit (only for new records), a missing tax year,
        /// missing detail rights, and no file selected. With no file, a file picker is shown;
        /// cancelling it ends the call. Returns true only when the dialog ends in Success, which is
        /// the condition Browser_RecInsertMultiCommand loops on.
        /// </summary>
        private bool InvokeDetailDialog(int AWorksheetId)
        {
            if ((AWorksheetId == 0) && MiraRix.Licence.CheckRecordNumber.IsRecordLimited(1, Connection))
            {
                CMessageBox.Warning(this, "Demó módban több tétel nem rögzíthető");
                return false;
            }

            if (TaxYearCombo.SelectedValue == null)
            {
                ContoMessageBox.NoTaxYear(this);
                return false;
            }

            if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return false;
            }

            if (FileCombo.SelectedValue == null)
            {
                var fileSelect = new WorksheetFileSelectBrowser((int)TaxYearCombo.SelectedValue);
                if (fileSelect.SafeShowDialog() == DialogResult.OK)
                {
                    FileCombo.SelectedValue = fileSelect.FileId;
                }
                else
                {
                    return false;
                }
            }

            RecResults recResult = RecResults.Initial;

            var f = new WorksheetDialog(AWorksheetId, (int)FileCombo.SelectedValue, (int)TaxYearCombo.SelectedValue);
            try
            {
                // Ha módosítás, akkor megnézzük, hogy nem változott-e meg a tétel
                if (AWorksheetId > 0)
                {
                    // If the worksheet is not in the grid's table, currentBytes stays
                    // SqlBinary.Null and is compared as Null below.
                    SqlBinary currentBytes = SqlBinary.Null;
                    DataRow selectedrow = worksheetBrowserDataSet.ServiceWorksheetBrowser.FindById(AWorksheetId);

                    if (selectedrow != null)
                    {
                        byte[] currentRowVersion = (byte[])selectedrow["timestamp"];
                        currentBytes = new SqlBinary(currentRowVersion);
                    }

                    // A null TimeStamp from the dialog marks the record as gone. A timestamp that
                    // differs from the grid row's marks it as changed. In both cases the grid is
                    // reloaded and recResult is no longer Initial. The dialog is still shown, but
                    // its OK result is not counted as Success.
                    if (f.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);

                        recResult = RecResults.Deleted;
                    }
                    else if (currentBytes.CompareTo(f.TimeStamp) != 0)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        recResult = RecResults.Changed;
                    }
                }

                // Stored in the field so that the multi-open loop can see whether the user chose
                // Abort.
                dialogResult = f.SafeShowDialog(this);
                if ((recResult == RecResults.Initial) && (dialogResult == DialogResult.OK))
                {
                    recResult = RecResults.Success;
                    // Taking the id from the dialog lets a newly inserted worksheet be selected
                    // after the refill.
                    mWorksheetId = f.WorksheetId;

                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }
            finally
            {
                // The dialog is disposed even if the timestamp check or the dialog itself throws.
                if (f != null) f.Dispose();
            }

            ShowRecDetailResult(recResult);
            
            return recResult == RecResults.Success;
        }

        /// <summary>
        /// Moves the binding position to the row whose Id equals mWorksheetId. If the id is no
        /// longer in the list, Find returns -1 and that value is assigned to Position unchanged.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            int index = serviceWorksheetBrowserBindingSource.Find("Id", this.mWorksheetId);

            serviceWorksheetBrowserBindingSource.Position = index;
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
        /// Keeps opening blank dialogs until one does not end in Success, for example when the user
        /// cancels or a check refuses.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokeDetailDialog(0))
            {
            };

        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                InvokeDetailDialog((int)Browser.CurrentRow.Cells[idColumn.Index].Value);
            }
        }

        /// <summary>
        /// Opens each row in turn, from the current row to the last. Setting dialogResult to OK
        /// first makes sure a leftover Abort does not stop the loop before it starts. Calls that
        /// return before showing a dialog leave the value unchanged, so the loop moves on to the
        /// next row.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int index = Browser.CurrentRow.Index;

                dialogResult = DialogResult.OK;
                while ((dialogResult != DialogResult.Abort) && (index < Browser.RowCount))
                {
                    InvokeDetailDialog((int)Browser.Rows[index].Cells[idColumn.Index].Value);
                    index++;
                };
            }
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {            
            // Acts only when the OK button is visible. The selected row's id is stored after
            // OkBtn_Click runs.
            if (OkBtn.Visible && Browser.CurrentRow != null)
            {
                OkBtn_Click(sender, e);
                mWorksheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            }
        }


        /// <summary>
        /// Cancels a worksheet by updating its ProcessStatus to 9 inside a transaction rather than
        /// deleting the row. Before that it requires a current row, modify rights and a
        /// confirmation that defaults to No, and it refuses when linked error reports exist.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            bool isConnectionOpen = false;

            if (Browser.CurrentRow == null)
            {
                return;
            }

            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (CMessageBox.Show(this, ((string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value) + " munkalapot sztornózni?", string.Empty,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                     string.Empty) == DialogResult.No)
            {
                return;
            }

            serviceErrorReportingServiceWorksheetTableAdapter.Fill(worksheetBrowserDataSet.ServiceErrorReportingServiceWorksheet,
                (int)Browser.CurrentRow.Cells[idColumn.Index].Value);
            if (worksheetBrowserDataSet.ServiceErrorReportingServiceWorksheet.Rows.Count > 0)
            {
                CMessageBox.Warning(this, "Kapcsolódó hibabejelentő miatt nem sztornózható.");
                return;
            }

            // The connection is opened only if it was closed, and the finally block closes it only
            // in that case, so a connection opened by someone else stays open.
            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                isConnectionOpen = true;
            }

            SqlTransaction SQLTransaction = Connection.BeginTransaction();
            try
            {
                using (SqlCommand toDelete = new SqlCommand())
                {
                    toDelete.Connection = Connection;
                    toDelete.Transaction = SQLTransaction;

                    toDelete.Parameters.Clear();
                    toDelete.CommandText = "UPDATE ServiceWorksheet SET ProcessStatus = @ProcessStatus WHERE (Id = @Original_Id)";
                    toDelete.Parameters.Add(new SqlParameter("@Original_Id", (int)Browser.CurrentRow.Cells[idColumn.Index].Value));
                    toDelete.Parameters.Add(new SqlParameter("@ProcessStatus", (object)9));
                    toDelete.ExecuteNonQuery();
                    
                    SQLTransaction.Commit();

                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }
            catch (Exception ex)
            {
                // After Commit, SqlTransaction.Connection becomes null. A failure in the refill
                // after a commit is therefore only reported, with no rollback attempted.
                if (SQLTransaction.Connection != null) SQLTransaction.Rollback();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                if (isConnectionOpen)
                {
                    Connection.Close();
                }
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Reloads only the file list for the newly chosen year; the grid is not refilled here.
        /// With no year chosen, files are filled for 0 and the file selection is cleared.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedValue != null)
            {
                serviceWorksheetFileTableAdapter.Fill(worksheetBrowserDataSet.ServiceWorksheetFile, (int)TaxYearCombo.SelectedValue);
            }
            else
            {
                serviceWorksheetFileTableAdapter.Fill(worksheetBrowserDataSet.ServiceWorksheetFile,0);
                FileCombo.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Opens the simple print dialog for the current row. With no current row it passes
        /// worksheet id 0 and an empty voucher number.
        /// </summary>
        private void WorksheetPrintBtn_Click(object sender, EventArgs e)
        {
            WorksheetSimplePrintDialog worksheetPrint = new WorksheetSimplePrintDialog();
            if (Browser.CurrentRow == null)
            {
                worksheetPrint.WorksheetId = 0;
                worksheetPrint.VoucherNum = string.Empty;
            }
            else
            {
                worksheetPrint.WorksheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                worksheetPrint.VoucherNum = (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value;
            }

            worksheetPrint.ShowDialog();
            worksheetPrint.Dispose();
        }

        private void ShowIncoiceBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;
            // An uninvoiced row has no int in this cell, so the is int test sends it to the
            // warning branch.
            object invoices = Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value;
            if (invoices is int)
            {
                LightInvoiceDialogHandler lightInvoice = new LightInvoiceDialogHandler();
                lightInvoice.AvatarId = (int)invoices;
                lightInvoice.InvoiceFileId = (int)invoices;
                lightInvoice.ShowDialog();
            }
            else
                CMessageBox.Warning(this, "Még nem számlázott munkalap");
        }

        private void ChangeProcessStatusBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;
            // The status value is read as an int from the hidden status column, and any status
            // above 7 is refused. mWorksheetId is set first, so the worksheet is reselected after
            // a successful change.
            int rowProsstatus = (int)Browser.CurrentRow.Cells[processStatusColumn.Index].Value;
            mWorksheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;

            if (rowProsstatus > 7)
            {
                CMessageBox.Warning(this, "Törölt/lezárt munkalap folyamat státusza nem módosítható");
            }
            else
            {
                int worksheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                ProcessStatusForm psForm = new ProcessStatusForm(worksheetId, rowProsstatus);

                if (psForm.ShowDialog() == DialogResult.OK)
                {
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
                psForm.Dispose();
            }
        }

        /// <summary>
        /// Opens the simple print dialog, passing the current row's id and voucher number, or 0 and
        /// an empty string when no row is current.
        /// </summary>
        private void innerWorksheetBtn_Click(object sender, EventArgs e)
        {
            WorksheetSimplePrintDialog worksheetPrint = new WorksheetSimplePrintDialog();
            if (Browser.CurrentRow == null)
            {
                worksheetPrint.WorksheetId = 0;
                worksheetPrint.VoucherNum = string.Empty;
            }
            else
            {
                worksheetPrint.WorksheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                worksheetPrint.VoucherNum = (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value;
            }

            worksheetPrint.ShowDialog();
            worksheetPrint.Dispose();

        }

        /// <summary>
        /// Same as the inner print handler, but it opens the exit print dialog.
        /// </summary>
        private void outerWorksheetBtn_Click(object sender, EventArgs e)
        {
            WorksheetExitPrintDialog worksheetPrint = new WorksheetExitPrintDialog();
            if (Browser.CurrentRow == null)
            {
                worksheetPrint.WorksheetId = 0;
                worksheetPrint.VoucherNum = string.Empty;
            }
            else
            {
                worksheetPrint.WorksheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                worksheetPrint.VoucherNum = (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value;
            }

            worksheetPrint.ShowDialog();
            worksheetPrint.Dispose();

        }

        private void selectedStatusRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            ProcessStatusComboSetting();
        }

        private void openRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            ProcessStatusComboSetting();
        }

        private void allRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            ProcessStatusComboSetting();
        }

        /// <summary>
        /// CheckedChanged fires both on the radio being cleared and on the one being checked, so
        /// this runs twice per switch. It reads only the current states, so both runs reach the
        /// same result. Changing mode does not refill the grid; the new filter applies on the next
        /// refresh.
        /// </summary>
        private void ProcessStatusComboSetting()
        {
            if (selectedStatusRadioBtn.Checked)
            {
                ProcessStatusCombo.Enabled = true;
                processStatusColumn.Visible = false;
                return;
            }
            ProcessStatusCombo.Enabled = false;
            // Clearing the selection means that switching back to selected-status mode starts with
            // no status chosen.
            ProcessStatusCombo.SelectedIndex = -1;
            processStatusColumn.Visible = true;
        }
    }
}
