/*
 * Lets the user pick one of two invoice files, the "from" and "to" sides of a relation loaded for
 * a given file id. The constructor fills the relation table and records its row count. The Load
 * handler copies the first relation row into two CheckInvoiceFile rows, and the grid shows those
 * two rows. InvoiceFileId and TaxYearId are then read from the grid's current row.
 */
using Jalsanex.Base;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI
{
    
    /// <summary>
    /// InvoiceFileSelectBrowser
    /// </summary>
    public class InvoiceFileSelectBrowser : XBrowserBase
    {
        private int mInvoiceFileId;
        /// <summary>
        /// InvoiceFileId
        /// </summary>
        public int InvoiceFileId
        {
            get
            {
                // The getter always reads the current grid row, so it returns 0 when no row is
                // current or the cell is null, and any value stored through the setter is
                // replaced.
                mInvoiceFileId = 0;

                if (Browser.CurrentRow != null)
                {
                    object tempInvoiceFileId = Browser.CurrentRow.Cells[idColumn.Index].Value;

                    if (tempInvoiceFileId != null)
                    {
                        mInvoiceFileId = (int)tempInvoiceFileId;
                    }
                }
                return mInvoiceFileId;
            }
            set
            {
                mInvoiceFileId = value;
            }
        }

        private int mTaxYearId;
        /// <summary>
        /// TaxYearId
        /// </summary>
        public int TaxYearId
        {
            get
            {
                mTaxYearId = 0;

                if (Browser.CurrentRow != null)
                {
                    object temp = Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;

                    if (temp != null)
                    {
                        mTaxYearId = (int)temp;
                    }
                }
                return mTaxYearId;
            }
        }

        /// <summary>
        /// RowCount
        /// </summary>
        public int RowCount
        {
            get;
            private set;
        }

        /// <summary>
        /// InvoiceFileSelectBrowser
        /// </summary>
        public InvoiceFileSelectBrowser(int AFileId)
        {
            InitializeComponent();
            SetConnection();
            mInvoiceFileId = AFileId;

            // ClearBeforeFill is on, so this replaces any rows already in the table.
            avatarRelationToAvatarTableAdapter.Fill(invoiceFileSelectBrowserDataSet.AvatarRelationToAvatar, 20, AFileId);
            // Callers can check this before showing the dialog, because the Load handler reads row
            // 0.
            RowCount = invoiceFileSelectBrowserDataSet.AvatarRelationToAvatar.Rows.Count;
        }

        private void BrowserDialog_Load(object sender, EventArgs e)
        {
            // Only the first relation row is used; any further rows are ignored.
            InvoiceFileSelectBrowserDataSet.AvatarRelationToAvatarRow avatarRelationToAvatarRow = (InvoiceFileSelectBrowserDataSet.AvatarRelationToAvatarRow)invoiceFileSelectBrowserDataSet.AvatarRelationToAvatar.Rows[0];

            InvoiceFileSelectBrowserDataSet.CheckInvoiceFileRow checkInvoiceFileFromRow = invoiceFileSelectBrowserDataSet.CheckInvoiceFile.NewCheckInvoiceFileRow();
            checkInvoiceFileFromRow.Id = avatarRelationToAvatarRow.FromFileId;
            checkInvoiceFileFromRow.Name = avatarRelationToAvatarRow.FromName;
            checkInvoiceFileFromRow.TaxYearId = avatarRelationToAvatarRow.TaxYearId;
            checkInvoiceFileFromRow.TaxYearName = avatarRelationToAvatarRow.TaxYearName;

            // The "from" file is added first, so it appears first in the grid.
            invoiceFileSelectBrowserDataSet.CheckInvoiceFile.Rows.Add(checkInvoiceFileFromRow);

            InvoiceFileSelectBrowserDataSet.CheckInvoiceFileRow checkInvoiceFileToRow = invoiceFileSelectBrowserDataSet.CheckInvoiceFile.NewCheckInvoiceFileRow();
            InvoiceFileSelectBrowserDataSet.CheckInvoiceFileRow row = invoiceFileSelectBrowserDataSet.CheckInvoiceFile.NewCheckInvoiceFileRow();
            checkInvoiceFileToRow.Id = avatarRelationToAvatarRow.ToFileId;
            checkInvoiceFileToRow.Name = avatarRelationToAvatarRow.ToName;
            checkInvoiceFileToRow.TaxYearId = avatarRelationToAvatarRow.ToTaxYearId;
            // The "to" side takes its tax year from the relation's own "to" tax year columns, not
            // from the "from" side's.
            checkInvoiceFileToRow.TaxYearName = avatarRelationToAvatarRow.TaxYearToName;

            invoiceFileSelectBrowserDataSet.CheckInvoiceFile.Rows.Add(checkInvoiceFileToRow);

            RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection);
        }

        /// <summary>
        /// When the user selects a record in the grid, it counts as pressing OK, but only while the
        /// OK button is visible.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        #region InitializeComponent

        private IContainer components;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private BindingSource avatarRelationToAvatarBindingSource;
        private InvoiceFileSelectBrowserDataSet invoiceFileSelectBrowserDataSet;
        private RalbeRio.Worksheet.InvoiceFileSelectBrowserDataSetTableAdapters.AvatarRelationToAvatarTableAdapter avatarRelationToAvatarTableAdapter;
        private BindingSource checkInvoiceFileBindingSource;
        private DataGridViewTextBoxColumn taxYearNameColumn;
        private DataGridViewTextBoxColumn nameColumn;
        /// <summary>
        /// Its Index locates the Id cell that the InvoiceFileId getter reads.
        /// </summary>
        private DataGridViewTextBoxColumn idColumn;
        /// <summary>
        /// Its Index locates the cell that the TaxYearId getter reads.
        /// </summary>
        private DataGridViewTextBoxColumn taxYearIdColumn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is false, so the grid shows only the four columns declared here,
        /// bound to CheckInvoiceFile.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceFileSelectBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.taxYearNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkInvoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileSelectBrowserDataSet = new InvoiceFileSelectBrowserDataSet();
            this.avatarRelationToAvatarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarRelationToAvatarTableAdapter = new RalbeRio.Worksheet.InvoiceFileSelectBrowserDataSetTableAdapters.AvatarRelationToAvatarTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInvoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileSelectBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationToAvatarBindingSource)).BeginInit();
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
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxYearNameColumn,
            this.nameColumn,
            this.idColumn,
            this.taxYearIdColumn});
            this.Browser.DataSource = this.checkInvoiceFileBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // taxYearNameColumn
            // 
            this.taxYearNameColumn.DataPropertyName = "TaxYearName";
            resources.ApplyResources(this.taxYearNameColumn, "taxYearNameColumn");
            this.taxYearNameColumn.Name = "taxYearNameColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            // 
            // checkInvoiceFileBindingSource
            // 
            this.checkInvoiceFileBindingSource.DataMember = "CheckInvoiceFile";
            this.checkInvoiceFileBindingSource.DataSource = this.invoiceFileSelectBrowserDataSet;
            // 
            // invoiceFileSelectBrowserDataSet
            // 
            this.invoiceFileSelectBrowserDataSet.DataSetName = "InvoiceFileSelectBrowserDataSet";
            this.invoiceFileSelectBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // avatarRelationToAvatarBindingSource
            // 
            this.avatarRelationToAvatarBindingSource.DataMember = "AvatarRelationToAvatar";
            this.avatarRelationToAvatarBindingSource.DataSource = this.invoiceFileSelectBrowserDataSet;
            // 
            // avatarRelationToAvatarTableAdapter
            // 
            this.avatarRelationToAvatarTableAdapter.ClearBeforeFill = true;
            // 
            // InvoiceFileSelectBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "InvoiceFileSelectBrowser";
            this.Load += new System.EventHandler(this.BrowserDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInvoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileSelectBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationToAvatarBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion InitializeComponent
    }
}
