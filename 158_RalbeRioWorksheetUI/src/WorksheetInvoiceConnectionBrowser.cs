/*
 * Lists worksheets filtered by tax year and worksheet file, and on request attaches an invoice to
 * every listed worksheet whose avatar has a relation row. SafeLoad fills the tax year and file
 * lists, selects the default year and loads the grid through Refill, which the refresh commands
 * also call. Changing the tax year reloads the file list for that year, clears the file choice and
 * reloads the grid. The connection button walks the grid rows: IsInvoiced looks up each row's
 * avatar and stores the related avatar in invoiceAvatarId, and InvoiceToWorksheet then reads that
 * field, so the two calls must stay paired in that order. An invoice is attached only when its
 * TypeId is 1, inside a transaction opened on the inherited Connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Worksheet.Properties;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetInvoiceConnectionBrowser : XBrowserBase
    {
        /// <summary>
        /// Written by IsInvoiced only when a relation row is found, and read by InvoiceToWorksheet
        /// straight after; it keeps the value from the last successful lookup.
        /// </summary>
        private int invoiceAvatarId;
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CComboBox WorksheetFileCombo;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton InvoiceConnectionBtn;
        private WorksheetBrowserDataSet worksheetBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        private RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private System.Windows.Forms.BindingSource worksheetBindingSource;
        private RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn announcingDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private WorksheetRowStateColumn statusColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceVoucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isToBillDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        #region Members
        private WorksheetDataSet worksheetDataSet = new WorksheetDataSet();
        private WorksheetBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter = new WorksheetBrowserDataSetTableAdapters.InvoiceTableAdapter();
        private WorksheetBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter = new WorksheetBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
        private WorksheetDataSetTableAdapters.WorksheetTableAdapter worksheetUpdateTableAdapter = new WorksheetDataSetTableAdapters.WorksheetTableAdapter();
        /// <summary>
        /// Read once when the form is built; it picks the tax year selected on load and the year
        /// the first file list is filled for.
        /// </summary>
        private int defTaxYear = Globals.CurrentTaxYearId;
        #endregion
        #region Constructor
        public WorksheetInvoiceConnectionBrowser()
        {
            InitializeComponent();
            SetConnection();
        }
        #endregion
        #region Protected methods
        /// <summary>
        /// Tax years are filled before the year is selected, so that SelectedValue can match a
        /// loaded row.
        /// </summary>
        protected override void SafeLoad()
        {
            this.taxYearTableAdapter.Fill(this.worksheetBrowserDataSet.TaxYear);
            this.worksheetFileTableAdapter.Fill(worksheetBrowserDataSet.WorksheetFile, defTaxYear, ContoUser.Id);
            // Leaving no file selected makes Refill send fileId 0.
            WorksheetFileCombo.SelectedIndex = -1;
            TaxYearCombo.SelectedValue = defTaxYear;
            Refill();
        }
        #endregion
        #region Private methods
        /// <summary>
        /// Builds the worksheet filter from the two combos, using 0 for any combo with no
        /// selection, together with fixed values and "%" wildcards for the other criteria.
        /// </summary>
        private void Refill()
        {
            int taxYearId = 0;
            int fileId = 0;
            int typeId = 0;
            DateTime? begDate = null;
            DateTime? endDate = null;
            DateTime? accBegDate = null;
            DateTime? accEndDate = null;

            if (TaxYearCombo.SelectedValue != null)
            {
                taxYearId = (int) TaxYearCombo.SelectedValue;
            }
            if (WorksheetFileCombo.SelectedValue != null)
            {
                fileId = (int) WorksheetFileCombo.SelectedValue;
            }
            int partnerId = 0;
            int rowState = 2;
            bool IsDeleted = true; 
            string templateCode = "%";

            // The adapter has ClearBeforeFill set, so each call replaces the grid rows;
            // Browser.CurrentTopCount sets how many rows are requested.
            worksheetTableAdapter.Fill(worksheetBrowserDataSet.Worksheet, Browser.CurrentTopCount, 0, fileId, taxYearId, "%", typeId, "%", begDate, endDate, accBegDate, accEndDate, rowState, IsDeleted, "%", partnerId,templateCode,"%");
        }

        /// <summary>
        /// Wired both to the grid's refresh command and to the form manager's FormRefresh event.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// The file list depends on the year, so it is reloaded and the file choice cleared before
        /// Refill; otherwise a file id from another year would still be used as a filter.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int taxYearId = 0;
            if (TaxYearCombo.SelectedValue != null)
            {
                taxYearId = (int) TaxYearCombo.SelectedValue;
            }
            this.worksheetFileTableAdapter.Fill(worksheetBrowserDataSet.WorksheetFile, taxYearId, ContoUser.Id);
            WorksheetFileCombo.SelectedIndex = -1;
            Refill();
        }

        /// <summary>
        /// Returns whether the avatar has any relation row, and as a side effect stores the first
        /// row's FromAvatarId in invoiceAvatarId.
        /// </summary>
        private bool IsInvoiced(int AId)
        {
            bool isInvoiced = false;
            avatarRelationTableAdapter.Fill(worksheetBrowserDataSet.AvatarRelation, AId);
            if (worksheetBrowserDataSet.AvatarRelation.Rows.Count > 0)
            {
                isInvoiced = true;
                // Only the first relation row is used when there are several.
                invoiceAvatarId = (int)worksheetBrowserDataSet.AvatarRelation.Rows[0]["FromAvatarId"];
            }
            return isInvoiced;
        }

        /// <summary>
        /// An empty grid returns with no message. Once the grid has rows, the success message and
        /// Refill run whether or not the user confirms.
        /// </summary>
        private void InvoiceConnectionBtn_Click(object sender, EventArgs e)
        {
            if (Browser.Rows.Count == 0)
            {
                return;
            }

            if (CMessageBox.Show(this, LocalText.QuestionOperationStart, LocalText.EmailSendingHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty)
                == DialogResult.Yes)
            {
                WaitBox WB = new WaitBox();
                WB.Line = LocalText.WaitboxLine;
                WB.Start(LocalText.WaitBoxHeadLine, false);
                // Reads the AvatarId and Id cells of every grid row and casts them to int, so an
                // empty cell throws and stops the loop.
                for (int i = 0; i < Browser.Rows.Count; i++)
                {
                    if (IsInvoiced((int)Browser.Rows[i].Cells[avatarIdColumn.Index].Value))
                    {
                        // invoiceAvatarId was set by the IsInvoiced call just above, for this same
                        // row.
                        InvoiceToWorksheet(invoiceAvatarId, (int)Browser.Rows[i].Cells[idColumn.Index].Value);
                    }
                }
                WB.Stop();
            }
            CMessageBox.Success();
            Refill();
        }
        /// <summary>
        /// Bejövő számla kapcsolása munkalaphoz.
        /// </summary>
        /// <param name="IAvatarId"></param>
        private void InvoiceToWorksheet(int IAvatarId, int WId)
        {
            // Loads the invoice for the avatar; when no row is found, or the first row's TypeId is
            // not 1, nothing is attached.
            this.invoiceTableAdapter.Fill(this.worksheetBrowserDataSet.Invoice, IAvatarId);
            if (this.worksheetBrowserDataSet.Invoice.Rows.Count > 0 && (int)this.worksheetBrowserDataSet.Invoice.Rows[0]["TypeId"] == 1)
            {
                // Opens the inherited Connection only when it is closed, so an already open
                // connection is reused, and passes it to the attach call together with the new
                // transaction.
                SqlConnection cn = Connection;
                if (cn.State == ConnectionState.Closed)
                {
                    cn.Open();
                }
                SqlTransaction tr = cn.BeginTransaction();
                WorksheetInvoicing WSI = new WorksheetInvoicing();
                WSI.Attach_Deprecated(false, false, true, WId, (int)this.worksheetBrowserDataSet.Invoice.Rows[0]["AvatarId"],
                    (string)this.worksheetBrowserDataSet.Invoice.Rows[0]["VoucherNum"],
                    (DateTime)this.worksheetBrowserDataSet.Invoice.Rows[0]["InvoiceDate"], cn, tr);
            }
        }        
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the grid refresh command, FormRefresh, the button click and
        /// the tax year SelectionChangeCommitted event; the file combo has no handler, so choosing
        /// a file filters the grid only after the next refresh.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetInvoiceConnectionBrowser));
            System.Windows.Forms.Label TaxYearLabel;
            System.Windows.Forms.Label WorksheetFileLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.announcingDateColumn = new Jalsanex.Custom.DateColumn();
            this.workerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusColumn = new RalbeRio.Worksheet.WorksheetRowStateColumn();
            this.invoiceVoucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isToBillDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetBrowserDataSet = new RalbeRio.Worksheet.WorksheetBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.InvoiceConnectionBtn = new System.Windows.Forms.ToolStripButton();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.WorksheetFileCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
            this.worksheetTableAdapter = new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter();
            TaxYearLabel = new System.Windows.Forms.Label();
            WorksheetFileLabel = new System.Windows.Forms.Label();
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
            // FormManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(WorksheetFileLabel);
            this.FilterPanel.Controls.Add(this.WorksheetFileCombo);
            this.FilterPanel.Controls.Add(TaxYearLabel);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.WorksheetFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(WorksheetFileLabel, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
            // 
            // WorksheetFileLabel
            // 
            resources.ApplyResources(WorksheetFileLabel, "WorksheetFileLabel");
            WorksheetFileLabel.Name = "WorksheetFileLabel";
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberDataGridViewTextBoxColumn,
            this.voucherNumColumn,
            this.announcingDateColumn,
            this.workerNameColumn,
            this.typeNameColumn,
            this.partnerNameColumn,
            this.statusColumn,
            this.invoiceVoucherNumDataGridViewTextBoxColumn,
            this.isToBillDataGridViewCheckBoxColumn,
            this.avatarIdColumn,
            this.idColumn,
            this.descriptionDataGridViewTextBoxColumn});
            this.Browser.DataSource = this.worksheetBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // ordinalNumberDataGridViewTextBoxColumn
            // 
            this.ordinalNumberDataGridViewTextBoxColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberDataGridViewTextBoxColumn, "ordinalNumberDataGridViewTextBoxColumn");
            this.ordinalNumberDataGridViewTextBoxColumn.Name = "ordinalNumberDataGridViewTextBoxColumn";
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // announcingDateColumn
            // 
            this.announcingDateColumn.DataPropertyName = "AnnouncingDate";
            resources.ApplyResources(this.announcingDateColumn, "announcingDateColumn");
            this.announcingDateColumn.Name = "announcingDateColumn";
            this.announcingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // workerNameColumn
            // 
            this.workerNameColumn.DataPropertyName = "WorkerName";
            resources.ApplyResources(this.workerNameColumn, "workerNameColumn");
            this.workerNameColumn.Name = "workerNameColumn";
            // 
            // typeNameColumn
            // 
            this.typeNameColumn.DataPropertyName = "TypeName";
            resources.ApplyResources(this.typeNameColumn, "typeNameColumn");
            this.typeNameColumn.Name = "typeNameColumn";
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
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
            // invoiceVoucherNumDataGridViewTextBoxColumn
            // 
            this.invoiceVoucherNumDataGridViewTextBoxColumn.DataPropertyName = "InvoiceVoucherNum";
            resources.ApplyResources(this.invoiceVoucherNumDataGridViewTextBoxColumn, "invoiceVoucherNumDataGridViewTextBoxColumn");
            this.invoiceVoucherNumDataGridViewTextBoxColumn.Name = "invoiceVoucherNumDataGridViewTextBoxColumn";
            // 
            // isToBillDataGridViewCheckBoxColumn
            // 
            this.isToBillDataGridViewCheckBoxColumn.DataPropertyName = "IsToBill";
            resources.ApplyResources(this.isToBillDataGridViewCheckBoxColumn, "isToBillDataGridViewCheckBoxColumn");
            this.isToBillDataGridViewCheckBoxColumn.Name = "isToBillDataGridViewCheckBoxColumn";
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            resources.ApplyResources(this.descriptionDataGridViewTextBoxColumn, "descriptionDataGridViewTextBoxColumn");
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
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
            this.InvoiceConnectionBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // InvoiceConnectionBtn
            // 
            this.InvoiceConnectionBtn.Image = global::RalbeRio.Worksheet.Properties.Resources.data_connection;
            resources.ApplyResources(this.InvoiceConnectionBtn, "InvoiceConnectionBtn");
            this.InvoiceConnectionBtn.Name = "InvoiceConnectionBtn";
            this.InvoiceConnectionBtn.Click += new System.EventHandler(this.InvoiceConnectionBtn_Click);
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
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
            this.WorksheetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.WorksheetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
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
            // WorksheetInvoiceConnectionBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "WorksheetInvoiceConnectionBrowser";
            this.ShowInfoLabel = false;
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
            this.ResumeLayout(false);
        }
    }
}
