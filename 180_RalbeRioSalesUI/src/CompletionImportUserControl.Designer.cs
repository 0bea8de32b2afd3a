using RalbeRio.Sales.UI;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace RalbeRio.Sales.UI
{
    partial class CompletionImportUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompletionImportUserControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.completionImportUserControlGroupBox = new System.Windows.Forms.GroupBox();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionImportUserControlDataSet = new CompletionImportUserControlDataSet();
            this.ClientNoLabel = new Jalsanex.Custom.CLabel();
            this.PartNoLabel = new Jalsanex.Custom.CLabel();
            this.PartNoCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GatherNoLabel = new Jalsanex.Custom.CLabel();
            this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxTypeConvertGrid = new Jalsanex.Custom.CDataGrid();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeCovertBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ToolStripSeparatorPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.clientNoTableAdapter = new RalbeRio.Sales.CompletionImportUserControlDataSetTableAdapters.ClientNoTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Sales.CompletionImportUserControlDataSetTableAdapters.PartNoTableAdapter();
            this.gatherNoTableAdapter = new RalbeRio.Sales.CompletionImportUserControlDataSetTableAdapters.GatherNoTableAdapter();
            this.taxTypeTableAdapter = new RalbeRio.Sales.CompletionImportUserControlDataSetTableAdapters.TaxTypeTableAdapter();
            this.completionImportUserControlGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionImportUserControlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // completionImportUserControlGroupBox
            // 
            resources.ApplyResources(this.completionImportUserControlGroupBox, "completionImportUserControlGroupBox");
            this.completionImportUserControlGroupBox.Controls.Add(this.splitContainer);
            this.completionImportUserControlGroupBox.Name = "completionImportUserControlGroupBox";
            this.completionImportUserControlGroupBox.TabStop = false;
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.ClientNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.ClientNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.PartNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.PartNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoCombo);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.TaxTypeConvertGrid);
            this.splitContainer.Panel2.Controls.Add(this.ToolStripSeparatorPanel);
            this.splitContainer.Panel2.Controls.Add(this.dataGridToolStrip);
            // 
            // ClientNoCombo
            // 
            resources.ApplyResources(this.ClientNoCombo, "ClientNoCombo");
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.completionImportUserControlDataSet;
            // 
            // completionImportUserControlDataSet
            // 
            this.completionImportUserControlDataSet.DataSetName = "InvoiceImportUserControlDataSet";
            this.completionImportUserControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ClientNoLabel
            // 
            resources.ApplyResources(this.ClientNoLabel, "ClientNoLabel");
            this.ClientNoLabel.Name = "ClientNoLabel";
            // 
            // PartNoLabel
            // 
            resources.ApplyResources(this.PartNoLabel, "PartNoLabel");
            this.PartNoLabel.Name = "PartNoLabel";
            // 
            // PartNoCombo
            // 
            resources.ApplyResources(this.PartNoCombo, "PartNoCombo");
            this.PartNoCombo.DataSource = this.partNoBindingSource;
            this.PartNoCombo.DisplayMember = "Name";
            this.PartNoCombo.FormattingEnabled = true;
            this.PartNoCombo.Name = "PartNoCombo";
            this.PartNoCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.completionImportUserControlDataSet;
            // 
            // GatherNoLabel
            // 
            resources.ApplyResources(this.GatherNoLabel, "GatherNoLabel");
            this.GatherNoLabel.Name = "GatherNoLabel";
            // 
            // GatherNoCombo
            // 
            resources.ApplyResources(this.GatherNoCombo, "GatherNoCombo");
            this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
            this.GatherNoCombo.DisplayMember = "Name";
            this.GatherNoCombo.FormattingEnabled = true;
            this.GatherNoCombo.Name = "GatherNoCombo";
            this.GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.completionImportUserControlDataSet;
            // 
            // TaxTypeConvertGrid
            // 
            resources.ApplyResources(this.TaxTypeConvertGrid, "TaxTypeConvertGrid");
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.TaxTypeConvertGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.TaxTypeConvertGrid.AutoGenerateColumns = false;
            this.TaxTypeConvertGrid.BackgroundColor = System.Drawing.Color.White;
            this.TaxTypeConvertGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.TaxTypeConvertGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.TaxTypeConvertGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TaxTypeConvertGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codeColumn,
            this.taxTypeColumn});
            this.TaxTypeConvertGrid.DataSource = this.taxTypeCovertBindingSource;
            this.TaxTypeConvertGrid.MultiSelect = false;
            this.TaxTypeConvertGrid.Name = "TaxTypeConvertGrid";
            // 
            // codeColumn
            // 
            this.codeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.codeColumn.DataPropertyName = "Code";
            this.codeColumn.FillWeight = 40F;
            resources.ApplyResources(this.codeColumn, "codeColumn");
            this.codeColumn.Name = "codeColumn";
            // 
            // taxTypeColumn
            // 
            this.taxTypeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxTypeColumn.DataPropertyName = "TaxTypeId";
            this.taxTypeColumn.DataSource = this.taxTypeBindingSource;
            this.taxTypeColumn.DisplayMember = "Name";
            this.taxTypeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.taxTypeColumn.DisplayStyleForCurrentCellOnly = true;
            this.taxTypeColumn.FillWeight = 60F;
            resources.ApplyResources(this.taxTypeColumn, "taxTypeColumn");
            this.taxTypeColumn.Name = "taxTypeColumn";
            this.taxTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxTypeColumn.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.completionImportUserControlDataSet;
            // 
            // taxTypeCovertBindingSource
            // 
            this.taxTypeCovertBindingSource.DataMember = "TaxTypeCovert";
            this.taxTypeCovertBindingSource.DataSource = this.completionImportUserControlDataSet;
            // 
            // ToolStripSeparatorPanel
            // 
            resources.ApplyResources(this.ToolStripSeparatorPanel, "ToolStripSeparatorPanel");
            this.ToolStripSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.ToolStripSeparatorPanel.Name = "ToolStripSeparatorPanel";
            // 
            // dataGridToolStrip
            // 
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.TaxTypeConvertGrid;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // CompletionImportUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.completionImportUserControlGroupBox);
            this.Name = "CompletionImportUserControl";
            this.completionImportUserControlGroupBox.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionImportUserControlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox completionImportUserControlGroupBox;
        private CLabel ClientNoLabel;
        private CComboBox ClientNoCombo;
        private CComboBox PartNoCombo;
        private CLabel PartNoLabel;
        private CompletionImportUserControlDataSet completionImportUserControlDataSet;
        private BindingSource clientNoBindingSource;
        private CompletionImportUserControlDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private BindingSource partNoBindingSource;
        private CompletionImportUserControlDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private CComboBox GatherNoCombo;
        private CLabel GatherNoLabel;
        private BindingSource gatherNoBindingSource;
        private CompletionImportUserControlDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private SplitContainer splitContainer;
        private CDataGrid TaxTypeConvertGrid;
        private BindingSource taxTypeBindingSource;
        private BindingSource taxTypeCovertBindingSource;
        private CompletionImportUserControlDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private DataGridToolStrip dataGridToolStrip;
        private DataGridViewTextBoxColumn codeColumn;
        private DataGridViewComboBoxColumn taxTypeColumn;
        private Panel ToolStripSeparatorPanel;

    }
}
