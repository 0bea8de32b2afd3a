using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Jalsanex.Custom;

namespace RalbeRio.Invoice.UI
{
    partial class InvoiceImportUserControl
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.InvoiceImportUserControlGroupBox = new System.Windows.Forms.GroupBox();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceImportUserControlDataSet = new RalbeRio.Invoice.InvoiceImportUserControlDataSet();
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
            this.clientNoTableAdapter = new RalbeRio.Invoice.InvoiceImportUserControlDataSetTableAdapters.ClientNoTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Invoice.InvoiceImportUserControlDataSetTableAdapters.PartNoTableAdapter();
            this.gatherNoTableAdapter = new RalbeRio.Invoice.InvoiceImportUserControlDataSetTableAdapters.GatherNoTableAdapter();
            this.taxTypeTableAdapter = new RalbeRio.Invoice.InvoiceImportUserControlDataSetTableAdapters.TaxTypeTableAdapter();
            this.InvoiceImportUserControlGroupBox.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceImportUserControlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // InvoiceImportUserControlGroupBox
            // 
            this.InvoiceImportUserControlGroupBox.Controls.Add(this.splitContainer);
            this.InvoiceImportUserControlGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InvoiceImportUserControlGroupBox.Location = new System.Drawing.Point(0, 0);
            this.InvoiceImportUserControlGroupBox.Name = "InvoiceImportUserControlGroupBox";
            this.InvoiceImportUserControlGroupBox.Size = new System.Drawing.Size(370, 398);
            this.InvoiceImportUserControlGroupBox.TabIndex = 0;
            this.InvoiceImportUserControlGroupBox.TabStop = false;
            this.InvoiceImportUserControlGroupBox.Text = "Számla import paraméterezés";
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.IsSplitterFixed = true;
            this.splitContainer.Location = new System.Drawing.Point(3, 16);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.ClientNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.ClientNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.PartNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.PartNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoCombo);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.TaxTypeConvertGrid);
            this.splitContainer.Panel2.Controls.Add(this.ToolStripSeparatorPanel);
            this.splitContainer.Panel2.Controls.Add(this.dataGridToolStrip);
            this.splitContainer.Size = new System.Drawing.Size(364, 379);
            this.splitContainer.SplitterDistance = 87;
            this.splitContainer.TabIndex = 6;
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(106, 5);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(250, 21);
            this.ClientNoCombo.TabIndex = 0;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.invoiceImportUserControlDataSet;
            // 
            // invoiceImportUserControlDataSet
            // 
            this.invoiceImportUserControlDataSet.DataSetName = "InvoiceImportUserControlDataSet";
            this.invoiceImportUserControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ClientNoLabel
            // 
            this.ClientNoLabel.Location = new System.Drawing.Point(9, 7);
            this.ClientNoLabel.Name = "ClientNoLabel";
            this.ClientNoLabel.Size = new System.Drawing.Size(91, 13);
            this.ClientNoLabel.TabIndex = 1;
            this.ClientNoLabel.Text = "Partnerazonosító:";
            // 
            // PartNoLabel
            // 
            this.PartNoLabel.Location = new System.Drawing.Point(8, 34);
            this.PartNoLabel.Name = "PartNoLabel";
            this.PartNoLabel.Size = new System.Drawing.Size(93, 13);
            this.PartNoLabel.TabIndex = 2;
            this.PartNoLabel.Text = "Termékazonosító:";
            // 
            // PartNoCombo
            // 
            this.PartNoCombo.DataSource = this.partNoBindingSource;
            this.PartNoCombo.DisplayMember = "Name";
            this.PartNoCombo.FormattingEnabled = true;
            this.PartNoCombo.Location = new System.Drawing.Point(105, 32);
            this.PartNoCombo.Name = "PartNoCombo";
            this.PartNoCombo.Size = new System.Drawing.Size(250, 21);
            this.PartNoCombo.TabIndex = 3;
            this.PartNoCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.invoiceImportUserControlDataSet;
            // 
            // GatherNoLabel
            // 
            this.GatherNoLabel.Location = new System.Drawing.Point(8, 61);
            this.GatherNoLabel.Name = "GatherNoLabel";
            this.GatherNoLabel.Size = new System.Drawing.Size(90, 13);
            this.GatherNoLabel.TabIndex = 4;
            this.GatherNoLabel.Text = "Gyűjtő azonosító:";
            // 
            // GatherNoCombo
            // 
            this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
            this.GatherNoCombo.DisplayMember = "Name";
            this.GatherNoCombo.FormattingEnabled = true;
            this.GatherNoCombo.Location = new System.Drawing.Point(105, 59);
            this.GatherNoCombo.Name = "GatherNoCombo";
            this.GatherNoCombo.Size = new System.Drawing.Size(250, 21);
            this.GatherNoCombo.TabIndex = 5;
            this.GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.invoiceImportUserControlDataSet;
            // 
            // TaxTypeConvertGrid
            // 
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
            this.TaxTypeConvertGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TaxTypeConvertGrid.Location = new System.Drawing.Point(0, 0);
            this.TaxTypeConvertGrid.MultiSelect = false;
            this.TaxTypeConvertGrid.Name = "TaxTypeConvertGrid";
            this.TaxTypeConvertGrid.Size = new System.Drawing.Size(364, 262);
            this.TaxTypeConvertGrid.TabIndex = 0;
            // 
            // codeColumn
            // 
            this.codeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.codeColumn.DataPropertyName = "Code";
            this.codeColumn.FillWeight = 40F;
            this.codeColumn.HeaderText = "Áfa típus kód*";
            this.codeColumn.Name = "codeColumn";
            this.codeColumn.ToolTipText = "XML fájlban szereplő érték";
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
            this.taxTypeColumn.HeaderText = "ÁFA típus*";
            this.taxTypeColumn.Name = "taxTypeColumn";
            this.taxTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxTypeColumn.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.invoiceImportUserControlDataSet;
            // 
            // taxTypeCovertBindingSource
            // 
            this.taxTypeCovertBindingSource.DataMember = "TaxTypeCovert";
            this.taxTypeCovertBindingSource.DataSource = this.invoiceImportUserControlDataSet;
            // 
            // ToolStripSeparatorPanel
            // 
            this.ToolStripSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.ToolStripSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ToolStripSeparatorPanel.Location = new System.Drawing.Point(0, 262);
            this.ToolStripSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ToolStripSeparatorPanel.Name = "ToolStripSeparatorPanel";
            this.ToolStripSeparatorPanel.Size = new System.Drawing.Size(364, 1);
            this.ToolStripSeparatorPanel.TabIndex = 7;
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.TaxTypeConvertGrid;
            this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 263);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(364, 25);
            this.dataGridToolStrip.TabIndex = 1;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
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
            // InvoiceImportUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.InvoiceImportUserControlGroupBox);
            this.Name = "InvoiceImportUserControl";
            this.Size = new System.Drawing.Size(370, 398);
            this.InvoiceImportUserControlGroupBox.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceImportUserControlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.ResumeLayout(false);

        }
        private int ClientNoId
        {
            get
            {
                int v = 0;
                if (ClientNoCombo.SelectedValue != null)
                    v = (int)ClientNoCombo.SelectedValue;
                return v;
            }
            set
            {
                ClientNoCombo.SelectedValue = value;
            }
        }

        private int PartNoId
        {
            get
            {
                int v = 0;
                if (PartNoCombo.SelectedValue != null)
                    v = (int)PartNoCombo.SelectedValue;
                return v;
            }
            set
            {
                PartNoCombo.SelectedValue = value;
            }
        }

        private int GatherNoId
        {
            get
            {
                int v = 0;
                if (GatherNoCombo.SelectedValue != null)
                    v = (int)GatherNoCombo.SelectedValue;
                return v;
            }
            set
            {
                GatherNoCombo.SelectedValue = value;
            }
        }
         
        #endregion

        private GroupBox InvoiceImportUserControlGroupBox;
        private CLabel ClientNoLabel;
        private CComboBox ClientNoCombo;
        private CComboBox PartNoCombo;
        private CLabel PartNoLabel;
        private InvoiceImportUserControlDataSet invoiceImportUserControlDataSet;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Invoice.InvoiceImportUserControlDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Invoice.InvoiceImportUserControlDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private CComboBox GatherNoCombo;
        private CLabel GatherNoLabel;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private RalbeRio.Invoice.InvoiceImportUserControlDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private SplitContainer splitContainer;
        private CDataGrid TaxTypeConvertGrid;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private System.Windows.Forms.BindingSource taxTypeCovertBindingSource;
        private RalbeRio.Invoice.InvoiceImportUserControlDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private DataGridToolStrip dataGridToolStrip;
        private DataGridViewTextBoxColumn codeColumn;
        private DataGridViewComboBoxColumn taxTypeColumn;
        private Panel ToolStripSeparatorPanel;
    }
}
