/*
 * Shows service worksheets in a read-only grid, filtered by tax year, worksheet file, partner,
 * serial number, period and contains-text on the error description and note. Load fills the tax
 * years, then the files for the default year, and fills the grid only when that year has exactly
 * one file. After that, every grid fill goes through Refill, which reads the current filter
 * controls, both from the grid's refresh command and the form manager's refresh. Row actions
 * (open, change log, related invoice) all read the grid's current row, and do nothing or return
 * defaults when there is none.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Invoice;

namespace RalbeRio.Service
{
    public partial class WorksheetDataMiner : BrowserBase
    { 
        /// <summary>
        /// Kept as a field and not referenced by any of the methods shown here.
        /// </summary>
        private WorksheetDataMinerDataSetTableAdapters.ServiceErrorReportingServiceWorksheetTableAdapter serviceErrorReportingServiceWorksheetTableAdapter = new WorksheetDataMinerDataSetTableAdapters.ServiceErrorReportingServiceWorksheetTableAdapter();

        /// <summary>
        /// The getter reads the Id cell of the grid's current row and returns 0 when no row is
        /// current.
        /// </summary>
        public int WorksheetId
        {
            get
            {
                int  result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int) Browser.CurrentRow.Cells[idColumn.Index].Value;
                } 
                return result;
            }
            set
            {
                mWorksheetId = value;
            }
        }
        /// <summary>
        /// Returns an empty string when no row is current.
        /// </summary>
        public string Vouchernum
        {
            get
            {
                string result = String.Empty;
                if (Browser.CurrentRow != null)
                {
                    result = (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value;
                }
                return result;
            }
        }

        /// <summary>
        /// Used by the change-log handler to identify the current row's record; 0 with no current
        /// row.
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
        private string languageId = SystemProfile.GetValueAsString("Data.Language.Default");
       
        /// <summary>
        /// Tax year preselected on load and used to fill the initial file list.
        /// </summary>
        private int defTaxyear = Globals.CurrentTaxYearId;

        private int mWorksheetId = 0;


        public WorksheetDataMiner()
        {
            InitializeComponent();
            SetConnection();

            // Binds the status column to the process-status lookup, so the stored ProcessStatus
            // value shows as its name.
            processStatusColumn.DataSource = WorksheetProcessStatusTypes.NamesBindingSource;
            processStatusColumn.DisplayMember = WorksheetProcessStatusTypes.DisplayMember;
            processStatusColumn.ValueMember = WorksheetProcessStatusTypes.ValueMember;
        }

        private void BrowserDialog_Load(object sender, EventArgs e)
        {
            // Tax years must be loaded before the combo can select defTaxyear.
            taxYearTableAdapter.Fill(worksheetDataMinerDataSet.TaxYear);

            TaxYearCombo.SelectedValue = defTaxyear;
            serviceWorksheetFileTableAdapter.Fill(worksheetDataMinerDataSet.ServiceWorksheetFile, defTaxyear);
            // With exactly one file for the year it is selected and the grid filled at once;
            // otherwise no file is selected and the grid stays empty until a refresh.
            if (worksheetDataMinerDataSet.ServiceWorksheetFile.Rows.Count == 1)
            {
                FileCombo.SelectedValue = (int)worksheetDataMinerDataSet.ServiceWorksheetFile.Rows[0][worksheetDataMinerDataSet.ServiceWorksheetFile.IdColumn];
                Refill();
            }
            else
            {
                FileCombo.SelectedIndex = -1;
            }                       
        }

        /// <summary>
        /// Each unset filter is passed as a match-all value: 0 for partner-independent ids, null
        /// for open date bounds and "%" for text.
        /// </summary>
        private void Refill()
        {
            // Combines the serial filter type chosen in SerialCombo with the typed text into one
            // filter string.
            string stSerial = SqlFilter.BuildFilter(SerialCombo.FilterType, SerialFilterEdit.Text);

            int _serviceWorksheetFileId = 0;
            int _taxYearId = 0;
            DateTime? _dateFrom = null;
            DateTime? _dateTo = null;
            string _errorFilter = "%";
            string _noteFilter = "%";

            if (FileCombo.SelectedValue != null) _serviceWorksheetFileId = (int)FileCombo.SelectedValue;
            if (TaxYearCombo.SelectedValue != null) _taxYearId = (int)TaxYearCombo.SelectedValue;
            if (!FromDateEdit.DataField.IsNull) _dateFrom = (DateTime)FromDateEdit.Value;
            if (!ToDateEdit.DataField.IsNull) _dateTo = (DateTime)ToDateEdit.Value;
            // Wraps the text in % on both sides, so "zaj" becomes "%zaj%"; with no text only "%"
            // is passed.
            if (!ErrorTextEdit.DataField.IsNull) _errorFilter = _errorFilter + ErrorTextEdit.Value+ "%";
            if (!NoteTextEdit.DataField.IsNull) _noteFilter = _noteFilter + NoteTextEdit.Value + "%";            

            // ClearBeforeFill is set on this adapter, so each call replaces the grid rows rather
            // than appending.
            serviceWorksheetBrowserTableAdapter.Fill(worksheetDataMinerDataSet.ServiceWorksheetBrowser, PartnerEdit.PartnerId, _taxYearId, _serviceWorksheetFileId, stSerial, _errorFilter, _noteFilter, _dateFrom, _dateTo);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {               
                // The dialog gets the row's worksheet id, file id and tax year id and is shown
                // read-only; it is disposed once the modal call returns.
                WorksheetDialog windowsDialog = new WorksheetDialog((int)Browser.CurrentRow.Cells[idColumn.Index].Value, (int)Browser.CurrentRow.Cells[serviceWorksheetFileIdColumn.Index].Value, (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value);
                windowsDialog.ReadOnly = true;                
                windowsDialog.SafeShowDialog(); 
                windowsDialog.Dispose();
            }          
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this); 
        }

        /// <summary>
        /// Reloads the file list for the chosen tax year; with no year, fills with 0 and clears the
        /// file selection.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedValue != null)
            {
                serviceWorksheetFileTableAdapter.Fill(worksheetDataMinerDataSet.ServiceWorksheetFile, (int)TaxYearCombo.SelectedValue);
            }
            else
            {
                serviceWorksheetFileTableAdapter.Fill(worksheetDataMinerDataSet.ServiceWorksheetFile, 0);
                FileCombo.SelectedIndex = -1;
            }
        }

        private void ShowIncoiceBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                object invoiceAvatarId = Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value;
                // An empty invoice link is not an int, so the warning is shown instead of the
                // invoice.
                if (invoiceAvatarId is int)
                {
                    LightInvoiceDialogHandler invoiceForm = new LightInvoiceDialogHandler();
                    invoiceForm.AvatarId = (int)invoiceAvatarId;
                    invoiceForm.InvoiceFileId = (int)invoiceAvatarId;
                    invoiceForm.ShowDialog();
                }
                else
                    CMessageBox.Warning(this, "Még nem számlázott munkalap");

            }
        }

        /// <summary>
        /// Only resets the filter controls; the grid keeps its rows until the next refresh.
        /// SerialCombo goes back to its first filter type.
        /// </summary>
        private void ClearFiltersBtnutton_Click(object sender, EventArgs e)
        {
            TaxYearCombo.SelectedIndex = -1;
            FileCombo.SelectedIndex = -1;
            PartnerEdit.Value = 0;
            FromDateEdit.Value = DBNull.Value;
            ToDateEdit.Value = DBNull.Value;
            ErrorTextEdit.Value = DBNull.Value;
            NoteTextEdit.Value = DBNull.Value;
            SerialFilterEdit.Value = DBNull.Value;
            SerialCombo.SelectedIndex = 0;
        }

        /// <summary>
        /// Lets the user pick an error type and copies it into the error filter text; the form is
        /// disposed even if showing it throws.
        /// </summary>
        private void ErrorLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ServiceErrorTypeForm ServiceErrorTypeForm = new ServiceErrorTypeForm();
            try
            {
                if (ServiceErrorTypeForm.SafeShowDialog() == DialogResult.OK)
                {
                    ErrorTextEdit.Value = ServiceErrorTypeForm.ErrorType;
                }

            }
            finally
            {
                if (ServiceErrorTypeForm != null) ServiceErrorTypeForm.Dispose();
            }
        }

        /// <summary>
        /// noteColumn's visibility is the toggle state: the note and error description columns
        /// (hidden at start) swap places with the status, product type and serial number columns.
        /// </summary>
        private void ShowNoteErrorCloumnBtn_Click(object sender, EventArgs e)
        {
            if (noteColumn.Visible)
            {
                noteColumn.Visible = false;
                descriptionOfErrorColumn.Visible = false;
                processStatusColumn.Visible = true;
                productTypeColumn.Visible = true;
                serialNumberColumn.Visible = true;
            }
            else
            {
                noteColumn.Visible = true;
                descriptionOfErrorColumn.Visible = true;
                processStatusColumn.Visible = false;
                productTypeColumn.Visible = false;
                serialNumberColumn.Visible = false;
            }
        }
    }
}
