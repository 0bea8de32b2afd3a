#pragma warning disable 1591

namespace RalbeRio.Purchase
{
    partial class ProcurementDraftBrowser
    {
        /// <summary>
        /// Nødvendig designervariabel.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Ryd alle anvendte ressourcer.
        /// </summary>
        /// <param name="disposing">sand, hvis administrerede ressourcer skal bortskaffes; ellers falsk.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designerunderstøttelse - ret ikke
        /// indholdet af denne metode med
        /// kodeeditoren.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementDraftBrowser));
            System.Windows.Forms.Label ProcurementFileLabel;
            System.Windows.Forms.Label TaxYearLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementBrowserDataSet = new RalbeRio.Purchase.ProcurementBrowserDataSet();
            this.employeeBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.procurementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.ProcurementFileCombo = new Jalsanex.Custom.CComboBox();
            this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
            this.procurementTableAdapter = new RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.ProcurementTableAdapter();
            this.employeeTableAdapter = new RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.EmployeeTableAdapter();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.requestingEmployeeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.responsibleEmployeeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ProcurementFileLabel = new System.Windows.Forms.Label();
            TaxYearLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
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
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(ProcurementFileLabel);
            this.FilterPanel.Controls.Add(this.ProcurementFileCombo);
            this.FilterPanel.Controls.Add(TaxYearLabel);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProcurementFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(ProcurementFileLabel, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // ProcurementFileLabel
            // 
            resources.ApplyResources(ProcurementFileLabel, "ProcurementFileLabel");
            ProcurementFileLabel.Name = "ProcurementFileLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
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
            this.nameColumn,
            this.dueDateColumn,
            this.requestingEmployeeIdColumn,
            this.responsibleEmployeeIdColumn,
            this.voucherNumColumn,
            this.timestampColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.ordinalNumberColumn});
            this.Browser.DataSource = this.procurementBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.TopCount = 100;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.procurementBrowserDataSet;
            // 
            // procurementBrowserDataSet
            // 
            this.procurementBrowserDataSet.DataSetName = "ProcurementBrowserDataSet";
            this.procurementBrowserDataSet.EnforceConstraints = false;
            this.procurementBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // employeeBindingSource1
            // 
            this.employeeBindingSource1.DataMember = "Employee";
            this.employeeBindingSource1.DataSource = this.procurementBrowserDataSet;
            // 
            // procurementBindingSource
            // 
            this.procurementBindingSource.DataMember = "Procurement";
            this.procurementBindingSource.DataSource = this.procurementBrowserDataSet;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ProcurementFileCombo
            // 
            this.ProcurementFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ProcurementFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProcurementFileCombo.DataSource = this.procurementFileBindingSource;
            this.ProcurementFileCombo.DisplayMember = "Name";
            this.ProcurementFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.ProcurementFileCombo, "ProcurementFileCombo");
            this.ProcurementFileCombo.Name = "ProcurementFileCombo";
            this.ProcurementFileCombo.ValueMember = "Id";
            // 
            // procurementFileBindingSource
            // 
            this.procurementFileBindingSource.DataMember = "ProcurementFile";
            this.procurementFileBindingSource.DataSource = this.procurementBrowserDataSet;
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
            this.taxYearBindingSource.DataSource = this.procurementBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // procurementFileTableAdapter
            // 
            this.procurementFileTableAdapter.ClearBeforeFill = true;
            // 
            // procurementTableAdapter
            // 
            this.procurementTableAdapter.ClearBeforeFill = true;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // requestingEmployeeIdColumn
            // 
            this.requestingEmployeeIdColumn.DataPropertyName = "RequestingEmployeeId";
            this.requestingEmployeeIdColumn.DataSource = this.employeeBindingSource;
            this.requestingEmployeeIdColumn.DisplayMember = "FullName";
            this.requestingEmployeeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.requestingEmployeeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.requestingEmployeeIdColumn, "requestingEmployeeIdColumn");
            this.requestingEmployeeIdColumn.Name = "requestingEmployeeIdColumn";
            this.requestingEmployeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.requestingEmployeeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.requestingEmployeeIdColumn.ValueMember = "Id";
            // 
            // responsibleEmployeeIdColumn
            // 
            this.responsibleEmployeeIdColumn.DataPropertyName = "ResponsibleEmployeeId";
            this.responsibleEmployeeIdColumn.DataSource = this.employeeBindingSource1;
            this.responsibleEmployeeIdColumn.DisplayMember = "FullName";
            this.responsibleEmployeeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.responsibleEmployeeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.responsibleEmployeeIdColumn, "responsibleEmployeeIdColumn");
            this.responsibleEmployeeIdColumn.Name = "responsibleEmployeeIdColumn";
            this.responsibleEmployeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.responsibleEmployeeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.responsibleEmployeeIdColumn.ValueMember = "Id";
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // ProcurementDraftBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ProcurementDraftBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
