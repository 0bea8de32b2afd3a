namespace RalbeRio.Service
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Jalsanex.Util;
    using Jalsanex.Custom;
    using RalbeRio.Data;
    using RalbeRio.Product;

    partial class WorksheetFileForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetFileFormDataSet = new RalbeRio.Service.WorksheetFileFormDataSet();
            this.serviceWorksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.SelectPanel = new System.Windows.Forms.Panel();
            this.TaxYearLabel = new Jalsanex.Custom.TextLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Service.WorksheetFileFormDataSetTableAdapters.TaxYearTableAdapter();
            this.serviceWorksheetFileTableAdapter = new RalbeRio.Service.WorksheetFileFormDataSetTableAdapters.ServiceWorksheetFileTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Service.WorksheetFileFormDataSetTableAdapters.InvoiceFileTableAdapter();
            this.extraDataCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.extraDataCategoryTableAdapter = new RalbeRio.Service.WorksheetFileFormDataSetTableAdapters.ExtraDataCategoryTableAdapter();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherSignxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceFileIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.extraDataCategoryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currentCounterColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetFileBindingSource)).BeginInit();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraDataCategoryBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 303);
            this.FunctionPanel.Size = new System.Drawing.Size(599, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.SelectPanel);
            this.DataPanel.Size = new System.Drawing.Size(599, 303);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(412, 1);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(599, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(599, 342);
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 1);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(599, 25);
            this.dataGridToolStrip.TabIndex = 0;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.voucherSignxColumn,
            this.invoiceFileIdColumn,
            this.extraDataCategoryIdColumn,
            this.idColumn,
            this.timestampColumn,
            this.avatarIdColumn,
            this.taxYearIdColumn,
            this.currentCounterColumn});
            this.Grid.DataSource = this.serviceWorksheetFileBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(599, 242);
            this.Grid.TabIndex = 2;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.worksheetFileFormDataSet;
            // 
            // worksheetFileFormDataSet
            // 
            this.worksheetFileFormDataSet.DataSetName = "WorksheetFileFormDataSet";
            this.worksheetFileFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // serviceWorksheetFileBindingSource
            // 
            this.serviceWorksheetFileBindingSource.DataMember = "ServiceWorksheetFile";
            this.serviceWorksheetFileBindingSource.DataSource = this.worksheetFileFormDataSet;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(599, 1);
            this.panel1.TabIndex = 1;
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.TaxYearLabel);
            this.SelectPanel.Controls.Add(this.TaxYearCombo);
            this.SelectPanel.Controls.Add(this.dataGridToolStrip);
            this.SelectPanel.Controls.Add(this.panel1);
            this.SelectPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SelectPanel.Location = new System.Drawing.Point(0, 242);
            this.SelectPanel.Name = "SelectPanel";
            this.SelectPanel.Size = new System.Drawing.Size(599, 61);
            this.SelectPanel.TabIndex = 3;
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.Location = new System.Drawing.Point(3, 33);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(48, 13);
            this.TaxYearLabel.TabIndex = 3;
            this.TaxYearLabel.Text = "Adóév:*";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(57, 32);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(169, 21);
            this.TaxYearCombo.TabIndex = 2;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.worksheetFileFormDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // serviceWorksheetFileTableAdapter
            // 
            this.serviceWorksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // extraDataCategoryBindingSource
            // 
            this.extraDataCategoryBindingSource.DataMember = "ExtraDataCategory";
            this.extraDataCategoryBindingSource.DataSource = this.worksheetFileFormDataSet;
            // 
            // extraDataCategoryTableAdapter
            // 
            this.extraDataCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            // 
            // voucherSignxColumn
            // 
            this.voucherSignxColumn.DataPropertyName = "VoucherSign";
            this.voucherSignxColumn.HeaderText = "Állományjel";
            this.voucherSignxColumn.Name = "voucherSignxColumn";
            this.voucherSignxColumn.Width = 60;
            // 
            // invoiceFileIdColumn
            // 
            this.invoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
            this.invoiceFileIdColumn.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileIdColumn.DisplayMember = "Name";
            this.invoiceFileIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.invoiceFileIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.invoiceFileIdColumn.HeaderText = "Számlakészítő";
            this.invoiceFileIdColumn.Name = "invoiceFileIdColumn";
            this.invoiceFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.invoiceFileIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.invoiceFileIdColumn.ValueMember = "Id";
            this.invoiceFileIdColumn.Width = 125;
            // 
            // extraDataCategoryIdColumn
            // 
            this.extraDataCategoryIdColumn.DataPropertyName = "ExtraDataCategoryId";
            this.extraDataCategoryIdColumn.DataSource = this.extraDataCategoryBindingSource;
            this.extraDataCategoryIdColumn.DisplayMember = "Name";
            this.extraDataCategoryIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.extraDataCategoryIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.extraDataCategoryIdColumn.HeaderText = "Egyedi adat kategória";
            this.extraDataCategoryIdColumn.Name = "extraDataCategoryIdColumn";
            this.extraDataCategoryIdColumn.ValueMember = "Id";
            this.extraDataCategoryIdColumn.Width = 125;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 45;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            this.timestampColumn.HeaderText = "timestamp";
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            this.timestampColumn.Visible = false;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 45;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            this.taxYearIdColumn.HeaderText = "TaxYearId";
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Visible = false;
            // 
            // currentCounterColumn
            // 
            this.currentCounterColumn.DataPropertyName = "CurrentCounter";
            this.currentCounterColumn.HeaderText = "CurrentCounter";
            this.currentCounterColumn.Name = "currentCounterColumn";
            this.currentCounterColumn.Visible = false;
            // 
            // WorksheetFileForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 397);
            this.Name = "WorksheetFileForm";
            this.Text = "Munkalap állományok";
            this.Load += new System.EventHandler(this.WorksheetFileForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetFileBindingSource)).EndInit();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraDataCategoryBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DataGridToolStrip dataGridToolStrip;
        private CDataGrid Grid;
        private Panel panel1;
        private Panel SelectPanel;
        private CComboBox TaxYearCombo;
        private TextLabel TaxYearLabel;
        private DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private WorksheetFileFormDataSet worksheetFileFormDataSet;
        private BindingSource taxYearBindingSource;
        private WorksheetFileFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource serviceWorksheetFileBindingSource;
        private WorksheetFileFormDataSetTableAdapters.ServiceWorksheetFileTableAdapter serviceWorksheetFileTableAdapter;
        private BindingSource invoiceFileBindingSource;
        private WorksheetFileFormDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private BindingSource extraDataCategoryBindingSource;
        private WorksheetFileFormDataSetTableAdapters.ExtraDataCategoryTableAdapter extraDataCategoryTableAdapter;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn voucherSignxColumn;
        private DataGridViewComboBoxColumn invoiceFileIdColumn;
        private DataGridViewComboBoxColumn extraDataCategoryIdColumn;
        private IdentityColumn idColumn;
        private DataGridViewImageColumn timestampColumn;
        private IdentityColumn avatarIdColumn;
        private DataGridViewTextBoxColumn taxYearIdColumn;
        private DataGridViewTextBoxColumn currentCounterColumn;
    }
}
