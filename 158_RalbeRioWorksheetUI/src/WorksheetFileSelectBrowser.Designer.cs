using Conto = RalbeRio;
namespace RalbeRio.Worksheet.UI
{
    partial class WorksheetFileSelectBrowser
    {
        private System.ComponentModel.IContainer components;

        private Jalsanex.Custom.CBrowserGrid Browser;

        private System.Windows.Forms.BindingSource worksheetFileBindingSource;

        private RalbeRio.Worksheet.WorksheetFileBrowserDataSet worksheetFileBrowserDataSet;

        private Conto.Worksheet.WorksheetFileBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;

        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;

        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;

        private int mWorksheetFileId;

        public int WorksheetFileId
        {
            get
            {
                this.mWorksheetFileId = 0;
                if (this.Browser.CurrentRow != null)
                {
                    this.mWorksheetFileId = (int)(this.Browser.CurrentRow.Cells[this.idColumn.Index].Value);
                }
                return this.mWorksheetFileId;
            }

            set
            {
                this.mWorksheetFileId = value;
            }
        }

        public int TaxYearId
        {
            get;
            set;
        }

        public bool IsSimple
        {
            get;
            set;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetFileSelectBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetFileBrowserDataSet = new WorksheetFileBrowserDataSet();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBrowserDataSet)).BeginInit();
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
            this.nameColumn,
            this.idColumn});
            this.Browser.DataSource = this.worksheetFileBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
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
            this.idColumn.ReadOnly = true;
            // 
            // worksheetFileBindingSource
            // 
            this.worksheetFileBindingSource.DataMember = "WorksheetFile";
            this.worksheetFileBindingSource.DataSource = this.worksheetFileBrowserDataSet;
            // 
            // worksheetFileBrowserDataSet
            // 
            this.worksheetFileBrowserDataSet.DataSetName = "WorksheetFileBrowserDataSet";
            this.worksheetFileBrowserDataSet.EnforceConstraints = false;
            this.worksheetFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // worksheetFileTableAdapter
            // 
            this.worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetFileSelectBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "WorksheetFileSelectBrowser";
            this.Load += new System.EventHandler(this.BrowserDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBrowserDataSet)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
