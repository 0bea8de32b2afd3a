namespace RalbeRio.Link
{
    partial class CategoriesForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CategoriesForm));
            Jalsanex.Custom.DataGridToolStrip GridTools;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parentCategoryIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableTypeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoriesDataSet = new RalbeRio.Link.CategoriesDataSet();
            this.FilterSeparatorPanel = new System.Windows.Forms.Panel();
            this.tableTypeFilterCombo = new System.Windows.Forms.ComboBox();
            this.tableTypeFilterLabel = new System.Windows.Forms.Label();
            this.categoryTableAdapter = new RalbeRio.Link.CategoriesDataSetTableAdapters.CategoryTableAdapter();
            this.tableAdapterManager = new RalbeRio.Link.CategoriesDataSetTableAdapters.TableAdapterManager();
            this.SelectPanel = new System.Windows.Forms.Panel();
            GridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(GridTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesDataSet)).BeginInit();
            this.SelectPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.FilterSeparatorPanel);
            this.DataPanel.Controls.Add(GridTools);
            this.DataPanel.Controls.Add(this.SelectPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // GridTools
            // 
            GridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            GridTools.DataGrid = this.Grid;
            resources.ApplyResources(GridTools, "GridTools");
            GridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            GridTools.Name = "GridTools";
            GridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.idColumn,
            this.parentCategoryIdColumn,
            this.tableTypeIdColumn});
            this.Grid.DataSource = this.categoryBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.Grid_DefaultValuesNeeded);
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
            // parentCategoryIdColumn
            // 
            this.parentCategoryIdColumn.DataPropertyName = "ParentCategoryId";
            resources.ApplyResources(this.parentCategoryIdColumn, "parentCategoryIdColumn");
            this.parentCategoryIdColumn.Name = "parentCategoryIdColumn";
            // 
            // tableTypeIdColumn
            // 
            this.tableTypeIdColumn.DataPropertyName = "TableTypeId";
            resources.ApplyResources(this.tableTypeIdColumn, "tableTypeIdColumn");
            this.tableTypeIdColumn.Name = "tableTypeIdColumn";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.categoriesDataSet;
            // 
            // categoriesDataSet
            // 
            this.categoriesDataSet.DataSetName = "CategoriesDataSet";
            this.categoriesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            // 
            // tableTypeFilterCombo
            // 
            this.tableTypeFilterCombo.DisplayMember = "Name";
            this.tableTypeFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableTypeFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.tableTypeFilterCombo, "tableTypeFilterCombo");
            this.tableTypeFilterCombo.Name = "tableTypeFilterCombo";
            this.tableTypeFilterCombo.ValueMember = "Id";
            this.tableTypeFilterCombo.SelectedIndexChanged += new System.EventHandler(this.TypeCombo_SelectedIndexChanged);
            // 
            // tableTypeFilterLabel
            // 
            resources.ApplyResources(this.tableTypeFilterLabel, "tableTypeFilterLabel");
            this.tableTypeFilterLabel.Name = "tableTypeFilterLabel";
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CategoryTableAdapter = this.categoryTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Link.CategoriesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.tableTypeFilterLabel);
            this.SelectPanel.Controls.Add(this.tableTypeFilterCombo);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.SelectPanel.Name = "SelectPanel";
            // 
            // CategoriesForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CategoriesForm";
            this.Load += new System.EventHandler(this.CategoriesForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(GridTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesDataSet)).EndInit();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel FilterSeparatorPanel;
        private System.Windows.Forms.ComboBox tableTypeFilterCombo;
        private System.Windows.Forms.Label tableTypeFilterLabel;
        private CategoriesDataSet categoriesDataSet;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Link.CategoriesDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private RalbeRio.Link.CategoriesDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn parentCategoryIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tableTypeIdColumn;
        private System.Windows.Forms.Panel SelectPanel;
    }
}
