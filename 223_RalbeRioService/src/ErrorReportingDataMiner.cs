/*
 * A filterable, read-only list of error reports: the filter controls become query parameters, and
 * the grid shows the matching rows. On load it fills the tax years, preselects the current tax
 * year and fills the file list for that year. Picking another tax year refills the file list. A
 * refresh from the grid or the form manager runs Refill, which reloads the ErrorReportingBrowser
 * table that the grid shows through a binding source. The row properties and the open command read
 * hidden id columns of the current row, and a toolbar button swaps between two sets of visible
 * columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Common;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Service
{
    // Adatbányászat
    public class ErrorReportingDataMiner : Jalsanex.Base.BrowserBase
    {
        private ErrorReportingDataMinerDataSetTableAdapters.ServiceWorksheetTableAdapter serviceWorksheetTableAdapter =
            new ErrorReportingDataMinerDataSetTableAdapters.ServiceWorksheetTableAdapter();

        private ErrorReportingDataMinerDataSetTableAdapters.ServiceErrorReportingServiceWorksheetTableAdapter serviceErrorReportingServiceWorksheetTableAdapter =
            new ErrorReportingDataMinerDataSetTableAdapters.ServiceErrorReportingServiceWorksheetTableAdapter();

        private string languageId = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Read once when the form is built; the Load handler uses it both to preselect the tax
        /// year and to fill the file list for that year.
        /// </summary>
        private int defTaxyear = Globals.CurrentTaxYearId;

        public int ErrorReportingId
        {
            get { return mErrorReportingId; }
            set { mErrorReportingId = value; }
        }

        /// <summary>
        /// Gets the avatar id for the current row of the browser.
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Returns 0 when the grid has no current row, for example when the last refresh
                // matched nothing.
                int result = 0;

                if (Browser.CurrentRow != null)
                {
                    // Reads the cell through the hidden column's Index, so reordering or hiding
                    // the visible columns does not change which value comes back.
                    result = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }

                return result;
            }
        }

        /// <summary>
        /// Get sorszám mező
        /// </summary>
        public int OrdinalNumber
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
                }
                return result;
            }
        }
        /// <summary>
        /// Get Bizonylatszám mező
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
        /// Get Id mező
        /// </summary>
        public int Id
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return result;
            }
        }
        private int mErrorReportingId = 0;
        private bool _OpenErrorReporting = false;
        public bool OpenErrorReporting
        {
            get { return _OpenErrorReporting; }
            set { _OpenErrorReporting = value; }
        }

        /// <summary>
        /// komponensek
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public ErrorReportingDataMiner()
        {
            // InitializeComponent creates processStatusColumn, so it must run before the column's
            // lookup source is set below.
            InitializeComponent();
            SetConnection();
            // The combo column turns each stored ProcessStatus value into its name; with
            // DisplayStyle Nothing the cell looks like plain text.
            this.processStatusColumn.DataSource = ErrorReportingProcessStatusTypes.NamesBindingSource;
            this.processStatusColumn.DisplayMember = ErrorReportingProcessStatusTypes.DisplayMember;
            this.processStatusColumn.ValueMember = ErrorReportingProcessStatusTypes.ValueMember;
            OpenErrorReporting = false;
        }

        /// <summary>
        /// Init all Tables when load the form 
        /// </summary>      
        private void BrowserDialog_Load(object sender, EventArgs e)
        {
            // Tax years are filled first so that setting SelectedValue to defTaxyear can find a
            // matching item.
            this.taxYearTableAdapter.Fill(this.errorReportingDataMinerDataSet.TaxYear);
            this.TaxYearCombo.SelectedValue = defTaxyear;
          
            this.serviceErrorReportingFileTableAdapter.Fill(this.errorReportingDataMinerDataSet.ServiceErrorReportingFile, defTaxyear);
            // No file is selected at start, so the first Refill passes a file id of 0; Load itself
            // does not call Refill, and the grid stays empty until a refresh.
            this.FileCombo.SelectedIndex = -1;
        }

        private void Refill()
        {
            // The serial-number pattern comes from SqlFilter, built from the comparison chosen in
            // SerialCombo and the typed text.
            string serialNum = SqlFilter.BuildFilter(this.SerialCombo.FilterType, this.SerialFilterEdit.Text);
            // Unselected combos leave 0 here, and empty date edits leave null.
            int serviceErrorReportingFileId = 0;
            int taxYearId = 0;
            DateTime? fromDate = null;
            DateTime? toDate = null;
            // Both text filters start as "%" and get the typed text plus a trailing "%". For
            // example, typing "zaj" gives "%zaj%", and an empty edit keeps plain "%".
            string error = "%";
            string note = "%";
            if (this.FileCombo.SelectedValue != null) serviceErrorReportingFileId = (int)this.FileCombo.SelectedValue;
            if (this.TaxYearCombo.SelectedValue != null) taxYearId = (int)this.TaxYearCombo.SelectedValue;
            if (!this.FromDateEdit.DataField.IsNull) fromDate = (DateTime?)this.FromDateEdit.Value;
            if (!this.ToDateEdit.DataField.IsNull) toDate = (DateTime?)this.ToDateEdit.Value;
            if (!this.ErrorTextEdit.DataField.IsNull) error += ((string)this.ErrorTextEdit.Value) + "%";
            if (!this.NoteTextEdit.DataField.IsNull) note += ((string)this.NoteTextEdit.Value) + "%";

            // Arguments follow the adapter's parameter list, with toDate placed before fromDate.
            // ClearBeforeFill is set on this adapter, so each call replaces the previous result
            // rows.
            this.errorReportingBrowserTableAdapter.Fill(this.errorReportingDataMinerDataSet.ErrorReportingBrowser, PartnerEdit.PartnerId, taxYearId, serviceErrorReportingFileId, serialNum, error, note, toDate, fromDate);
        }
        /// <summary>
        ///  Set primary key
        /// </summary>
        private void SetPrimaryKey()
        {
            this.Browser.SuspendLayout();
            int n = errorReportingBrowserBindingSource.Find("Id", mErrorReportingId);
            errorReportingBrowserBindingSource.Position = n;
            this.Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Shared by the grid's RecRefreshCommand and the form manager's FormRefresh, so both
        /// refresh paths run the same query.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // The dialog gets the record id, file id and tax year id from the current row's
                // hidden columns.
                ErrorReportingDialog form = new ErrorReportingDialog((int)Browser.CurrentRow.Cells[idColumn.Index].Value, (int)Browser.CurrentRow.Cells[serviceErrorReportingFileIdColumn.Index].Value, (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value);
                form.ReadOnly = true;
                form.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                form.Dispose();
            }
        }
        /// <summary>
        /// Show changelog form
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Uses AvatarId, which is 0 when no row is current.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.TaxYearCombo.SelectedValue != null)
            {
                // The file list always follows the chosen tax year. ClearBeforeFill drops the
                // files of the previous year.
                this.serviceErrorReportingFileTableAdapter.Fill(this.errorReportingDataMinerDataSet.ServiceErrorReportingFile, (int)this.TaxYearCombo.SelectedValue);
            }
            else {  this.serviceErrorReportingFileTableAdapter.Fill(this.errorReportingDataMinerDataSet.ServiceErrorReportingFile, 0);
                    this.FileCombo.SelectedIndex = -1;
            }
        }
        private void ClearFiltersBtnutton_Click(object sender, EventArgs e)
        {
              // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the file
              // list keeps the previous year's files.
              this.TaxYearCombo.SelectedIndex = -1;
              // This handler only resets the controls; the grid keeps its rows until the next
              // refresh.
              this.FileCombo.SelectedIndex = -1;
              this.PartnerEdit.Value = 0;
              this.FromDateEdit.Value = DBNull.Value;
              this.ToDateEdit.Value = DBNull.Value;
              this.ErrorTextEdit.Value = DBNull.Value;
              this.NoteTextEdit.Value = DBNull.Value;
              this.SerialFilterEdit.Value = DBNull.Value;
              // Index 0 is the first comparison type in SerialCombo.
              this.SerialCombo.SelectedIndex = 0;
        }

        private void ErrorLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (ServiceErrorTypeForm frm = new ServiceErrorTypeForm())
            {
                // The chosen error type replaces any text already in the error filter, and only
                // when the dialog returns OK.
                if (frm.SafeShowDialog() == DialogResult.OK)
                {
                    ErrorTextEdit.Value = frm.ErrorType;
                }
            
            }
        }

        private void ShowNoteErrorCloumnBtn_Click(object sender, EventArgs e)
        {

            // noteColumn.Visible is the only toggle state. The designer starts it hidden, so the
            // first click shows the note and description columns and hides status, product type,
            // worksheet and serial number.
            if (noteColumn.Visible)
            {
                noteColumn.Visible = false;
                descriptionOfErrorColumn.Visible = false;
                processStatusColumn.Visible = true;
                productTypeColumn.Visible = true;
                serviceWorksheetVoucherColumn.Visible = true;
                serialNumberColumn.Visible = true;
             }
            else
            {
                noteColumn.Visible = true;
                descriptionOfErrorColumn.Visible = true;
                processStatusColumn.Visible = false;
                productTypeColumn.Visible = false;
                serviceWorksheetVoucherColumn.Visible = false;
                serialNumberColumn.Visible = false;
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components holds the binding sources created in InitializeComponent, so
                // disposing it releases them along with the form.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.processStatusColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serviceWorksheetVoucherColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionOfErrorColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.announcingDateColumn = new Jalsanex.Custom.DateColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serviceErrorReportingFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorReportingBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorReportingDataMinerDataSet = new RalbeRio.Service.ErrorReportingDataMinerDataSet();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.partnerLabel = new Jalsanex.Custom.TextLabel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ShowNoteErrorCloumnBtn = new System.Windows.Forms.ToolStripButton();
            this.FileCombo = new Jalsanex.Custom.CComboBox();
            this.serviceErrorReportingFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearLabel = new Jalsanex.Custom.TextLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FileLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new RalbeRio.Service.ErrorReportingDataMinerDataSetTableAdapters.TaxYearTableAdapter();
            this.serviceErrorReportingFileTableAdapter = new RalbeRio.Service.ErrorReportingDataMinerDataSetTableAdapters.ServiceErrorReportingFileTableAdapter();
            this.errorReportingBrowserTableAdapter = new RalbeRio.Service.ErrorReportingDataMinerDataSetTableAdapters.ErrorReportingBrowserTableAdapter();
            this.SerialNumberLabel = new System.Windows.Forms.Label();
            this.SerialCombo = new Jalsanex.Custom.FComboBox();
            this.SerialFilterEdit = new Jalsanex.Custom.TextEdit();
            this.ErrorTextEdit = new Jalsanex.Custom.TextEdit();
            this.NoteTextEdit = new Jalsanex.Custom.TextEdit();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.ClearFiltersBtnutton = new System.Windows.Forms.Button();
            this.ErrorLinkLabel = new System.Windows.Forms.LinkLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingDataMinerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.browserToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceErrorReportingFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 568);
            this.FunctionPanel.Size = new System.Drawing.Size(983, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(983, 440);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(796, 1);
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.ErrorLinkLabel);
            this.FilterPanel.Controls.Add(this.ClearFiltersBtnutton);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.label2);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.NoteTextEdit);
            this.FilterPanel.Controls.Add(this.NoteLabel);
            this.FilterPanel.Controls.Add(this.ErrorTextEdit);
            this.FilterPanel.Controls.Add(this.SerialCombo);
            this.FilterPanel.Controls.Add(this.FileLabel);
            this.FilterPanel.Controls.Add(this.TaxYearLabel);
            this.FilterPanel.Controls.Add(this.SerialFilterEdit);
            this.FilterPanel.Controls.Add(this.SerialNumberLabel);
            this.FilterPanel.Controls.Add(this.FileCombo);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.PartnerEdit);
            this.FilterPanel.Controls.Add(this.partnerLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 480);
            this.FilterPanel.Size = new System.Drawing.Size(983, 88);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialNumberLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ErrorTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ClearFiltersBtnutton, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ErrorLinkLabel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(983, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(983, 607);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
            this.processStatusColumn,
            this.ordinalNumberColumn,
            this.voucherDateColumn,
            this.voucherNumColumn,
            this.partnerNameColumn,
            this.productTypeColumn,
            this.serialNumberColumn,
            this.serviceWorksheetVoucherColumn,
            this.descriptionOfErrorColumn,
            this.noteColumn,
            this.announcingDateColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.taxYearIdColumn,
            this.serviceErrorReportingFileIdColumn});
            this.Browser.DataSource = this.errorReportingBrowserBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.Size = new System.Drawing.Size(983, 440);
            this.Browser.TabIndex = 6;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // processStatusColumn
            // 
            this.processStatusColumn.DataPropertyName = "ProcessStatus";
            this.processStatusColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.processStatusColumn.DisplayStyleForCurrentCellOnly = true;
            this.processStatusColumn.HeaderText = "Állapot";
            this.processStatusColumn.Name = "processStatusColumn";
            this.processStatusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.processStatusColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.processStatusColumn.Width = 160;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            this.ordinalNumberColumn.HeaderText = "Sorszám";
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.Width = 55;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            this.voucherDateColumn.HeaderText = "Dátum";
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.Width = 75;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Bizonylatszám";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Width = 125;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // productTypeColumn
            // 
            this.productTypeColumn.DataPropertyName = "ProductType";
            this.productTypeColumn.HeaderText = "Termék típus";
            this.productTypeColumn.Name = "productTypeColumn";
            this.productTypeColumn.Width = 125;
            // 
            // serialNumberColumn
            // 
            this.serialNumberColumn.DataPropertyName = "SerialNumber";
            this.serialNumberColumn.HeaderText = "Gyári szám";
            this.serialNumberColumn.Name = "serialNumberColumn";
            // 
            // serviceWorksheetVoucherColumn
            // 
            this.serviceWorksheetVoucherColumn.DataPropertyName = "ServiceWorksheetVoucher";
            this.serviceWorksheetVoucherColumn.HeaderText = "Kapcsolódó munkalap";
            this.serviceWorksheetVoucherColumn.Name = "serviceWorksheetVoucherColumn";
            this.serviceWorksheetVoucherColumn.Width = 125;
            // 
            // descriptionOfErrorColumn
            // 
            this.descriptionOfErrorColumn.DataPropertyName = "DescriptionOfError";
            this.descriptionOfErrorColumn.HeaderText = "Hibajelenség";
            this.descriptionOfErrorColumn.Name = "descriptionOfErrorColumn";
            this.descriptionOfErrorColumn.Visible = false;
            this.descriptionOfErrorColumn.Width = 255;
            // 
            // noteColumn
            // 
            this.noteColumn.DataPropertyName = "Note";
            this.noteColumn.HeaderText = "Megjegyzés";
            this.noteColumn.Name = "noteColumn";
            this.noteColumn.Visible = false;
            this.noteColumn.Width = 255;
            // 
            // announcingDateColumn
            // 
            this.announcingDateColumn.DataPropertyName = "AnnouncingDate";
            this.announcingDateColumn.HeaderText = "Bejelentve";
            this.announcingDateColumn.Name = "announcingDateColumn";
            this.announcingDateColumn.Visible = false;
            this.announcingDateColumn.Width = 70;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Visible = false;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            this.taxYearIdColumn.HeaderText = "TaxYearId";
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Visible = false;
            // 
            // serviceErrorReportingFileIdColumn
            // 
            this.serviceErrorReportingFileIdColumn.DataPropertyName = "ServiceErrorReportingFileId";
            this.serviceErrorReportingFileIdColumn.HeaderText = "ServiceErrorReportingFileId";
            this.serviceErrorReportingFileIdColumn.Name = "serviceErrorReportingFileIdColumn";
            this.serviceErrorReportingFileIdColumn.Visible = false;
            // 
            // errorReportingBrowserBindingSource
            // 
            this.errorReportingBrowserBindingSource.DataMember = "ErrorReportingBrowser";
            this.errorReportingBrowserBindingSource.DataSource = this.errorReportingDataMinerDataSet;
            // 
            // errorReportingDataMinerDataSet
            // 
            this.errorReportingDataMinerDataSet.DataSetName = "ErrorReportingDataMinerDataSet";
            this.errorReportingDataMinerDataSet.EnforceConstraints = false;
            this.errorReportingDataMinerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.Location = new System.Drawing.Point(534, 31);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(189, 21);
            this.PartnerEdit.TabIndex = 52;
            // 
            // partnerLabel
            // 
            this.partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerLabel.Location = new System.Drawing.Point(480, 35);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(47, 13);
            this.partnerLabel.TabIndex = 51;
            this.partnerLabel.Text = "Partner:";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ShowNoteErrorCloumnBtn});
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 1);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(983, 25);
            this.browserToolStrip1.TabIndex = 53;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // ShowNoteErrorCloumnBtn
            // 
            this.ShowNoteErrorCloumnBtn.Image = global::RalbeRio.Service.Properties.Resources.gridcolumn_show_disable;
            this.ShowNoteErrorCloumnBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ShowNoteErrorCloumnBtn.Name = "ShowNoteErrorCloumnBtn";
            this.ShowNoteErrorCloumnBtn.Size = new System.Drawing.Size(276, 22);
            this.ShowNoteErrorCloumnBtn.Text = "Hibajelenség/Megjegyzés oszlop mutatása/elrejtése";
            this.ShowNoteErrorCloumnBtn.Click += new System.EventHandler(this.ShowNoteErrorCloumnBtn_Click);
            // 
            // FileCombo
            // 
            this.FileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FileCombo.DataSource = this.serviceErrorReportingFileBindingSource;
            this.FileCombo.DisplayMember = "Name";
            this.FileCombo.FormattingEnabled = true;
            this.FileCombo.Location = new System.Drawing.Point(298, 31);
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.Size = new System.Drawing.Size(170, 21);
            this.FileCombo.TabIndex = 54;
            this.FileCombo.ValueMember = "Id";
            // 
            // serviceErrorReportingFileBindingSource
            // 
            this.serviceErrorReportingFileBindingSource.DataMember = "ServiceErrorReportingFile";
            this.serviceErrorReportingFileBindingSource.DataSource = this.errorReportingDataMinerDataSet;
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.Location = new System.Drawing.Point(4, 35);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(42, 13);
            this.TaxYearLabel.TabIndex = 57;
            this.TaxYearLabel.Text = "Adóév:";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(58, 31);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(174, 21);
            this.TaxYearCombo.TabIndex = 56;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.errorReportingDataMinerDataSet;
            // 
            // FileLabel
            // 
            this.FileLabel.AutoSize = true;
            this.FileLabel.Location = new System.Drawing.Point(238, 35);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(54, 13);
            this.FileLabel.TabIndex = 58;
            this.FileLabel.Text = "Állomány:";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // serviceErrorReportingFileTableAdapter
            // 
            this.serviceErrorReportingFileTableAdapter.ClearBeforeFill = true;
            // 
            // errorReportingBrowserTableAdapter
            // 
            this.errorReportingBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // SerialNumberLabel
            // 
            this.SerialNumberLabel.AutoSize = true;
            this.SerialNumberLabel.Location = new System.Drawing.Point(4, 62);
            this.SerialNumberLabel.Name = "SerialNumberLabel";
            this.SerialNumberLabel.Size = new System.Drawing.Size(63, 13);
            this.SerialNumberLabel.TabIndex = 62;
            this.SerialNumberLabel.Text = "Gyári szám:";
            // 
            // SerialCombo
            // 
            this.SerialCombo.Location = new System.Drawing.Point(71, 58);
            this.SerialCombo.Name = "SerialCombo";
            this.SerialCombo.Size = new System.Drawing.Size(90, 21);
            this.SerialCombo.TabIndex = 63;
            // 
            // SerialFilterEdit
            // 
            this.SerialFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SerialFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SerialFilterEdit.Location = new System.Drawing.Point(167, 58);
            this.SerialFilterEdit.Name = "SerialFilterEdit";
            this.SerialFilterEdit.Size = new System.Drawing.Size(97, 21);
            this.SerialFilterEdit.TabIndex = 64;
            // 
            // ErrorTextEdit
            // 
            this.ErrorTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ErrorTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ErrorTextEdit.Location = new System.Drawing.Point(407, 58);
            this.ErrorTextEdit.Name = "ErrorTextEdit";
            this.ErrorTextEdit.Size = new System.Drawing.Size(161, 21);
            this.ErrorTextEdit.TabIndex = 66;
            // 
            // NoteTextEdit
            // 
            this.NoteTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NoteTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NoteTextEdit.Location = new System.Drawing.Point(704, 58);
            this.NoteTextEdit.Name = "NoteTextEdit";
            this.NoteTextEdit.Size = new System.Drawing.Size(160, 21);
            this.NoteTextEdit.TabIndex = 68;
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = true;
            this.NoteLabel.Location = new System.Drawing.Point(571, 62);
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Size = new System.Drawing.Size(127, 13);
            this.NoteLabel.TabIndex = 67;
            this.NoteLabel.Text = "Megjegyzés tartalmazza:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(853, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 13);
            this.label1.TabIndex = 77;
            this.label1.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(732, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 76;
            this.label2.Text = "Időszak:";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.Location = new System.Drawing.Point(781, 31);
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Size = new System.Drawing.Size(70, 21);
            this.FromDateEdit.TabIndex = 74;
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.Location = new System.Drawing.Point(867, 31);
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Size = new System.Drawing.Size(70, 21);
            this.ToDateEdit.TabIndex = 75;
            // 
            // ClearFiltersBtnutton
            // 
            this.ClearFiltersBtnutton.Image = global::RalbeRio.Service.Properties.Resources.filter_delete;
            this.ClearFiltersBtnutton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ClearFiltersBtnutton.Location = new System.Drawing.Point(878, 59);
            this.ClearFiltersBtnutton.Name = "ClearFiltersBtnutton";
            this.ClearFiltersBtnutton.Size = new System.Drawing.Size(101, 23);
            this.ClearFiltersBtnutton.TabIndex = 78;
            this.ClearFiltersBtnutton.Text = "Szűrök törlése";
            this.ClearFiltersBtnutton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ClearFiltersBtnutton.UseVisualStyleBackColor = true;
            this.ClearFiltersBtnutton.Click += new System.EventHandler(this.ClearFiltersBtnutton_Click);
            // 
            // ErrorLinkLabel
            // 
            this.ErrorLinkLabel.AutoSize = true;
            this.ErrorLinkLabel.Location = new System.Drawing.Point(270, 62);
            this.ErrorLinkLabel.Name = "ErrorLinkLabel";
            this.ErrorLinkLabel.Size = new System.Drawing.Size(131, 13);
            this.ErrorLinkLabel.TabIndex = 98;
            this.ErrorLinkLabel.TabStop = true;
            this.ErrorLinkLabel.Text = "Hibajelenség tartalmazza:";
            this.ErrorLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ErrorLinkLabel_LinkClicked);
            // 
            // ErrorReportingDataMiner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(983, 662);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(255, 216);
            this.Name = "ErrorReportingDataMiner";
            this.Text = "Hibabejelentés: adatbányászat";
            this.Load += new System.EventHandler(this.BrowserDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingDataMinerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.browserToolStrip1.ResumeLayout(false);
            this.browserToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceErrorReportingFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private Jalsanex.Custom.TextLabel partnerLabel;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private Jalsanex.Custom.CComboBox FileCombo;
        private Jalsanex.Custom.TextLabel TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label FileLabel;
        /// <summary>
        /// Holds the tax-year, file and browser tables, each bound through its own binding source.
        /// EnforceConstraints is turned off in InitializeComponent.
        /// </summary>
        private ErrorReportingDataMinerDataSet errorReportingDataMinerDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Service.ErrorReportingDataMinerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource serviceErrorReportingFileBindingSource;
        private RalbeRio.Service.ErrorReportingDataMinerDataSetTableAdapters.ServiceErrorReportingFileTableAdapter serviceErrorReportingFileTableAdapter;
        private System.Windows.Forms.BindingSource errorReportingBrowserBindingSource;
        /// <summary>
        /// Used only by Refill; the grid's binding source sees each refill at once.
        /// </summary>
        private RalbeRio.Service.ErrorReportingDataMinerDataSetTableAdapters.ErrorReportingBrowserTableAdapter errorReportingBrowserTableAdapter;
        private System.Windows.Forms.Label SerialNumberLabel;
        /// <summary>
        /// Its selected FilterType decides how SqlFilter treats the serial-number text.
        /// </summary>
        private Jalsanex.Custom.FComboBox SerialCombo;
        private Jalsanex.Custom.TextEdit SerialFilterEdit;
        private Jalsanex.Custom.TextEdit NoteTextEdit;
        private System.Windows.Forms.Label NoteLabel;
        private Jalsanex.Custom.TextEdit ErrorTextEdit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private System.Windows.Forms.Button ClearFiltersBtnutton;
        private System.Windows.Forms.LinkLabel ErrorLinkLabel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton ShowNoteErrorCloumnBtn;
        private System.Windows.Forms.DataGridViewComboBoxColumn processStatusColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
        private Jalsanex.Custom.DateColumn voucherDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serviceWorksheetVoucherColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionOfErrorColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteColumn;
        private Jalsanex.Custom.DateColumn announcingDateColumn;
        /// <summary>
        /// This and the next three hidden columns hold the ids read by the row properties, the open
        /// command and the change log; removing them breaks those index lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serviceErrorReportingFileIdColumn;
        #endregion
    }
}
