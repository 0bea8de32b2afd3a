using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Worksheet
{
    partial class WorksheetFileSelectBrowser
    {
        private IContainer components = null;

        private Jalsanex.Custom.CBrowserGrid Browser;
        private BindingSource worksheetFileBindingSource;
        private WorksheetFileBrowserDataSet worksheetFileBrowserDataSet;
        private RalbeRio.Worksheet.WorksheetFileBrowserDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn idColumn;

        /// <summary>
        /// Rilascia le risorse utilizzate.
        /// </summary>
        /// <param name="disposing">Indica se rilasciare anche le risorse gestite.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetFileSelectBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            Browser = new Jalsanex.Custom.CBrowserGrid();
            nameColumn = new DataGridViewTextBoxColumn();
            idColumn = new DataGridViewTextBoxColumn();
            worksheetFileBindingSource = new BindingSource(components);
            worksheetFileBrowserDataSet = new WorksheetFileBrowserDataSet();
            worksheetFileTableAdapter = new WorksheetFileBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Browser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetFileBrowserDataSet).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(Browser);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Browser.AutoGenerateColumns = false;
            Browser.BackgroundColor = System.Drawing.Color.White;
            Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Browser.Columns.AddRange(new DataGridViewColumn[] { nameColumn, idColumn });
            Browser.DataSource = worksheetFileBindingSource;
            resources.ApplyResources(Browser, "Browser");
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.RecSelectCommand += new System.EventHandler(Browser_RecSelectCommand);
            // 
            // nameColumn
            // 
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(nameColumn, "nameColumn");
            nameColumn.Name = "nameColumn";
            // 
            // idColumn
            // 
            idColumn.DataPropertyName = "Id";
            resources.ApplyResources(idColumn, "idColumn");
            idColumn.Name = "idColumn";
            idColumn.ReadOnly = true;
            // 
            // worksheetFileBindingSource
            // 
            worksheetFileBindingSource.DataMember = "WorksheetFile";
            worksheetFileBindingSource.DataSource = worksheetFileBrowserDataSet;
            // 
            // worksheetFileBrowserDataSet
            // 
            worksheetFileBrowserDataSet.DataSetName = "WorksheetFileBrowserDataSet";
            worksheetFileBrowserDataSet.EnforceConstraints = false;
            worksheetFileBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // worksheetFileTableAdapter
            // 
            worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetFileSelectBrowser
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            KeyPreview = true;
            Name = "WorksheetFileSelectBrowser";
            Load += new System.EventHandler(BrowserDialog_Load);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Browser).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetFileBrowserDataSet).EndInit();
            ResumeLayout(false);

        }

        #endregion
    }
}
