using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Product
{
	internal partial class BrandDialog
	{
        private System.Windows.Forms.GroupBox brandsGroup;
        private System.Windows.Forms.Panel barndsGridSeparator;
        private System.Windows.Forms.Panel bransPanel;
        private System.Windows.Forms.Panel manufacturerPanel;

        private CDataGrid brandsGrid;
        private DataGridToolStrip brandsGridTools;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn manufacturerIdColumn;

        private TextEdit nameEdit;
        private TextLabel nameLabel;

        private BrandDialogDataSet brandDialogDataSet;
	    /// <summary>
	    /// Bound through the fBrandManufacturer relation of manufacturerBindingSource, so the grid
	    /// lists only the current manufacturer's brands.
	    /// </summary>
	    private BindingSource brandBindingSource;
        /// <summary>
        /// ClearBeforeFill is set true for both adapters, so each Fill replaces the table rather
        /// than appending rows.
        /// </summary>
        private BrandDialogDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
	    private BindingSource manufacturerBindingSource;
        private BrandDialogDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;

	    private System.ComponentModel.IContainer components;
	    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
	    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
	    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
	        this.components = new System.ComponentModel.Container();
	        System.ComponentModel.ComponentResourceManager resources =
	            new System.ComponentModel.ComponentResourceManager(typeof(BrandDialog));
	        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 =
	            new System.Windows.Forms.DataGridViewCellStyle();
	        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 =
	            new System.Windows.Forms.DataGridViewCellStyle();
	        this.brandsGroup = new System.Windows.Forms.GroupBox();
	        this.brandsGrid = new Jalsanex.Custom.CDataGrid();
	        this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.manufacturerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
	        this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
	        this.brandDialogDataSet = new RalbeRio.Product.BrandDialogDataSet();
	        this.barndsGridSeparator = new System.Windows.Forms.Panel();
	        this.brandsGridTools = new Jalsanex.Custom.DataGridToolStrip();
	        this.manufacturerPanel = new System.Windows.Forms.Panel();
	        this.nameEdit = new Jalsanex.Custom.TextEdit();
	        this.nameLabel = new Jalsanex.Custom.TextLabel();
	        this.bransPanel = new System.Windows.Forms.Panel();
	        this.brandTableAdapter = new RalbeRio.Product.BrandDialogDataSetTableAdapters.BrandTableAdapter();
	        this.manufacturerTableAdapter =
	            new RalbeRio.Product.BrandDialogDataSetTableAdapters.ManufacturerTableAdapter();
	        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
	        this.FunctionPanel.SuspendLayout();
	        this.DataPanel.SuspendLayout();
	        this.ButtonsPanel.SuspendLayout();
	        this.MainPanel.SuspendLayout();
	        this.brandsGroup.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize) (this.brandsGrid)).BeginInit();
	        ((System.ComponentModel.ISupportInitialize) (this.brandBindingSource)).BeginInit();
	        ((System.ComponentModel.ISupportInitialize) (this.manufacturerBindingSource))
	            .BeginInit();
	        ((System.ComponentModel.ISupportInitialize) (this.brandDialogDataSet)).BeginInit();
	        ((System.ComponentModel.ISupportInitialize) (this.brandsGridTools)).BeginInit();
	        this.manufacturerPanel.SuspendLayout();
	        this.bransPanel.SuspendLayout();
	        this.SuspendLayout();
	        // 
	        // FunctionPanel
	        // 
	        resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
	        // 
	        // DataPanel
	        // 
	        this.DataPanel.Controls.Add(this.bransPanel);
	        this.DataPanel.Controls.Add(this.manufacturerPanel);
	        resources.ApplyResources(this.DataPanel, "DataPanel");
	        // 
	        // ButtonsPanel
	        // 
	        resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
	        // 
	        // FunctionSeparatorPanel
	        // 
	        this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
	        resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
	        // 
	        // MainPanel
	        // 
	        resources.ApplyResources(this.MainPanel, "MainPanel");
	        // 
	        // brandsGroup
	        // 
	        this.brandsGroup.Controls.Add(this.brandsGrid);
	        this.brandsGroup.Controls.Add(this.barndsGridSeparator);
	        this.brandsGroup.Controls.Add(this.brandsGridTools);
	        resources.ApplyResources(this.brandsGroup, "brandsGroup");
	        this.brandsGroup.Name = "brandsGroup";
	        this.brandsGroup.TabStop = false;
	        // 
	        // brandsGrid
	        // 
	        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (237)))),
	            ((int) (((byte) (232)))), ((int) (((byte) (216)))));
	        this.brandsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
	        this.brandsGrid.AutoGenerateColumns = false;
	        this.brandsGrid.BackgroundColor = System.Drawing.Color.White;
	        this.brandsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
	        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
	        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
	        dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
	        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
	        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
	        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
	        this.brandsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
	        this.brandsGrid.ColumnHeadersHeightSizeMode =
	            System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
	        this.brandsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
	        {
	            this.nameColumn,
	            this.idColumn,
	            this.manufacturerIdColumn
	        });
	        this.brandsGrid.DataSource = this.brandBindingSource;
	        resources.ApplyResources(this.brandsGrid, "brandsGrid");
	        this.brandsGrid.MultiSelect = false;
	        this.brandsGrid.Name = "brandsGrid";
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
	        // manufacturerIdColumn
	        // 
	        this.manufacturerIdColumn.DataPropertyName = "ManufacturerId";
	        resources.ApplyResources(this.manufacturerIdColumn, "manufacturerIdColumn");
	        this.manufacturerIdColumn.Name = "manufacturerIdColumn";
	        // 
	        // brandBindingSource
	        // 
	        this.brandBindingSource.DataMember = "fBrandManufacturer";
	        this.brandBindingSource.DataSource = this.manufacturerBindingSource;
	        // 
	        // manufacturerBindingSource
	        // 
	        this.manufacturerBindingSource.DataMember = "Manufacturer";
	        this.manufacturerBindingSource.DataSource = this.brandDialogDataSet;
	        // 
	        // brandDialogDataSet
	        // 
	        this.brandDialogDataSet.DataSetName = "BrandDialogDataSet";
	        this.brandDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
	        // 
	        // barndsGridSeparator
	        // 
	        this.barndsGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (173)))),
	            ((int) (((byte) (168)))), ((int) (((byte) (153)))));
	        resources.ApplyResources(this.barndsGridSeparator, "barndsGridSeparator");
	        this.barndsGridSeparator.Name = "barndsGridSeparator";
	        // 
	        // brandsGridTools
	        // 
	        this.brandsGridTools.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (249)))),
	            ((int) (((byte) (247)))), ((int) (((byte) (242)))));
	        this.brandsGridTools.DataGrid = this.brandsGrid;
	        resources.ApplyResources(this.brandsGridTools, "brandsGridTools");
	        this.brandsGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
	        this.brandsGridTools.ImagesOnly = true;
	        this.brandsGridTools.Name = "brandsGridTools";
	        this.brandsGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
	        // 
	        // manufacturerPanel
	        // 
	        this.manufacturerPanel.Controls.Add(this.nameEdit);
	        this.manufacturerPanel.Controls.Add(this.nameLabel);
	        resources.ApplyResources(this.manufacturerPanel, "manufacturerPanel");
	        this.manufacturerPanel.Name = "manufacturerPanel";
	        // 
	        // nameEdit
	        // 
	        this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
	        this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.manufacturerBindingSource,
	            "Name", true));
	        resources.ApplyResources(this.nameEdit, "nameEdit");
	        this.nameEdit.Name = "nameEdit";
	        // 
	        // nameLabel
	        // 
	        resources.ApplyResources(this.nameLabel, "nameLabel");
	        this.nameLabel.Name = "nameLabel";
	        // 
	        // bransPanel
	        // 
	        this.bransPanel.Controls.Add(this.brandsGroup);
	        resources.ApplyResources(this.bransPanel, "bransPanel");
	        this.bransPanel.Name = "bransPanel";
	        // 
	        // brandTableAdapter
	        // 
	        this.brandTableAdapter.ClearBeforeFill = true;
	        // 
	        // manufacturerTableAdapter
	        // 
	        this.manufacturerTableAdapter.ClearBeforeFill = true;
	        // 
	        // dataGridViewTextBoxColumn1
	        // 
	        this.dataGridViewTextBoxColumn1.AutoSizeMode =
	            System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewTextBoxColumn1.DataPropertyName = "Name";
	        resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
	        this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
	        // 
	        // dataGridViewTextBoxColumn2
	        // 
	        this.dataGridViewTextBoxColumn2.DataPropertyName = "Id";
	        resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
	        this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
	        this.dataGridViewTextBoxColumn2.ReadOnly = true;
	        // 
	        // dataGridViewTextBoxColumn3
	        // 
	        this.dataGridViewTextBoxColumn3.DataPropertyName = "ManufacturerId";
	        resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
	        this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
	        // 
	        // BrandDialog
	        // 
	        resources.ApplyResources(this, "$this");
	        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	        this.Name = "BrandDialog";
	        this.FunctionPanel.ResumeLayout(false);
	        this.DataPanel.ResumeLayout(false);
	        this.ButtonsPanel.ResumeLayout(false);
	        this.MainPanel.ResumeLayout(false);
	        this.brandsGroup.ResumeLayout(false);
	        this.brandsGroup.PerformLayout();
	        ((System.ComponentModel.ISupportInitialize) (this.brandsGrid)).EndInit();
	        ((System.ComponentModel.ISupportInitialize) (this.brandBindingSource)).EndInit();
	        ((System.ComponentModel.ISupportInitialize) (this.manufacturerBindingSource))
	            .EndInit();
	        ((System.ComponentModel.ISupportInitialize) (this.brandDialogDataSet)).EndInit();
	        ((System.ComponentModel.ISupportInitialize) (this.brandsGridTools)).EndInit();
	        this.manufacturerPanel.ResumeLayout(false);
	        this.manufacturerPanel.PerformLayout();
	        this.bransPanel.ResumeLayout(false);
	        this.ResumeLayout(false);
        }
	}
}
