namespace RalbeRio.Link
{
    partial class PropertyDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PropertyDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            this.printNamesGrid = new Jalsanex.Custom.CDataGrid();
            this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyDataSet = new RalbeRio.Link.PropertyDataSet();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.propertyIdColumn = new Jalsanex.Custom.TextColumn();
            this.propertyPrintNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.printNamesGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.propertyPrintNameTableAdapter = new RalbeRio.Link.PropertyDataSetTableAdapters.PropertyPrintNameTableAdapter();
            this.languageTableAdapter = new RalbeRio.Link.PropertyDataSetTableAdapters.LanguageTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Link.PropertyDataSetTableAdapters.PropertyTableAdapter();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namePanel = new System.Windows.Forms.Panel();
            this.separatorPanel = new System.Windows.Forms.Panel();
            this.printNamesGroup = new System.Windows.Forms.GroupBox();
            this.printNamesPanel = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyPrintNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesGridTools)).BeginInit();
            this.namePanel.SuspendLayout();
            this.printNamesGroup.SuspendLayout();
            this.printNamesPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.printNamesPanel);
            this.DataPanel.Controls.Add(this.namePanel);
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
            // printNamesGrid
            // 
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.printNamesGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.printNamesGrid.AutoGenerateColumns = false;
            this.printNamesGrid.BackgroundColor = System.Drawing.Color.White;
            this.printNamesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.printNamesGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.printNamesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.printNamesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageIdColumn,
            this.valueColumn,
            this.propertyIdColumn});
            this.printNamesGrid.DataSource = this.propertyPrintNameBindingSource;
            resources.ApplyResources(this.printNamesGrid, "printNamesGrid");
            this.printNamesGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.printNamesGrid.MultiSelect = false;
            this.printNamesGrid.Name = "printNamesGrid";
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.DataPropertyName = "LanguageId";
            this.languageIdColumn.DataSource = this.languageBindingSource;
            this.languageIdColumn.DisplayMember = "Name";
            this.languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.propertyDataSet;
            // 
            // propertyDataSet
            // 
            this.propertyDataSet.DataSetName = "PropertyDataSet";
            this.propertyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // propertyIdColumn
            // 
            this.propertyIdColumn.DataPropertyName = "PropertyId";
            resources.ApplyResources(this.propertyIdColumn, "propertyIdColumn");
            this.propertyIdColumn.Name = "propertyIdColumn";
            this.propertyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // propertyPrintNameBindingSource
            // 
            this.propertyPrintNameBindingSource.DataMember = "fPropertyPrintNameProperty";
            this.propertyPrintNameBindingSource.DataSource = this.propertyBindingSource;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.propertyDataSet;
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.propertyBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // printNamesGridTools
            // 
            this.printNamesGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.printNamesGridTools.DataGrid = this.printNamesGrid;
            resources.ApplyResources(this.printNamesGridTools, "printNamesGridTools");
            this.printNamesGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.printNamesGridTools.Name = "printNamesGridTools";
            this.printNamesGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // propertyPrintNameTableAdapter
            // 
            this.propertyPrintNameTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Value";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "PropertyId";
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // namePanel
            // 
            this.namePanel.Controls.Add(this.nameLabel);
            this.namePanel.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.namePanel, "namePanel");
            this.namePanel.Name = "namePanel";
            // 
            // separatorPanel
            // 
            this.separatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.separatorPanel, "separatorPanel");
            this.separatorPanel.Name = "separatorPanel";
            // 
            // printNamesGroup
            // 
            this.printNamesGroup.Controls.Add(this.printNamesGrid);
            this.printNamesGroup.Controls.Add(this.separatorPanel);
            this.printNamesGroup.Controls.Add(this.printNamesGridTools);
            resources.ApplyResources(this.printNamesGroup, "printNamesGroup");
            this.printNamesGroup.Name = "printNamesGroup";
            this.printNamesGroup.TabStop = false;
            // 
            // printNamesPanel
            // 
            this.printNamesPanel.Controls.Add(this.printNamesGroup);
            resources.ApplyResources(this.printNamesPanel, "printNamesPanel");
            this.printNamesPanel.Name = "printNamesPanel";
            // 
            // PropertyDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "PropertyDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.printNamesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyPrintNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesGridTools)).EndInit();
            this.namePanel.ResumeLayout(false);
            this.namePanel.PerformLayout();
            this.printNamesGroup.ResumeLayout(false);
            this.printNamesGroup.PerformLayout();
            this.printNamesPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.CDataGrid printNamesGrid;
        private Jalsanex.Custom.DataGridToolStrip printNamesGridTools;
        private PropertyDataSet propertyDataSet;
        private RalbeRio.Link.PropertyDataSetTableAdapters.PropertyPrintNameTableAdapter propertyPrintNameTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Link.PropertyDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Link.PropertyDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyPrintNameBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Jalsanex.Custom.TextEdit nameEdit;
        private Jalsanex.Custom.CLabel nameLabel;
        private System.Windows.Forms.Panel namePanel;
        private System.Windows.Forms.Panel separatorPanel;
        private System.Windows.Forms.GroupBox printNamesGroup;
        private System.Windows.Forms.Panel printNamesPanel;
        private System.Windows.Forms.DataGridViewComboBoxColumn languageIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private Jalsanex.Custom.TextColumn propertyIdColumn;
    }
}
