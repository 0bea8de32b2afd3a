using Custom = Jalsanex.Custom;
namespace RalbeRio.Product
{
    partial class MeasureDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeasureDialog));
            System.Windows.Forms.Label nameLabel;
            System.Windows.Forms.Label signLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.measureDataSet = new RalbeRio.Product.MeasureDataSet();
            this.measureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.MeasureTableAdapter();
            this.tableAdapterManager = new RalbeRio.Product.MeasureDataSetTableAdapters.TableAdapterManager();
            this.measureSignTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.MeasureSignTableAdapter();
            this.measureSignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureSignGrid = new Jalsanex.Custom.CDataGrid();
            this.LanguageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MeasureIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.languageTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.LanguageTableAdapter();
            this.measureSignTools = new Jalsanex.Custom.DataGridToolStrip();
            this.measureSignSepPanel = new System.Windows.Forms.Panel();
            this.namePanel = new System.Windows.Forms.Panel();
            nameLabel = new System.Windows.Forms.Label();
            signLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignTools)).BeginInit();
            this.namePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.measureSignGrid);
            this.DataPanel.Controls.Add(this.measureSignSepPanel);
            this.DataPanel.Controls.Add(this.measureSignTools);
            this.DataPanel.Controls.Add(signLabel);
            this.DataPanel.Controls.Add(this.namePanel);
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
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            // 
            // signLabel
            // 
            resources.ApplyResources(signLabel, "signLabel");
            signLabel.Name = "signLabel";
            // 
            // measureDataSet
            // 
            this.measureDataSet.DataSetName = "MeasureDataSet";
            this.measureDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // measureBindingSource
            // 
            this.measureBindingSource.DataMember = "Measure";
            this.measureBindingSource.DataSource = this.measureDataSet;
            // 
            // measureTableAdapter
            // 
            this.measureTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.MeasureSignTableAdapter = this.measureSignTableAdapter;
            this.tableAdapterManager.MeasureTableAdapter = this.measureTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Product.MeasureDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // measureSignTableAdapter
            // 
            this.measureSignTableAdapter.ClearBeforeFill = true;
            // 
            // measureSignBindingSource
            // 
            this.measureSignBindingSource.DataMember = "fMeasureSignMeasure";
            this.measureSignBindingSource.DataSource = this.measureBindingSource;
            // 
            // measureSignGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.measureSignGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.measureSignGrid.AutoGenerateColumns = false;
            this.measureSignGrid.BackgroundColor = System.Drawing.Color.White;
            this.measureSignGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.measureSignGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.measureSignGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.measureSignGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LanguageIdColumn,
            this.SignColumn,
            this.MeasureIdColumn});
            this.measureSignGrid.DataSource = this.measureSignBindingSource;
            resources.ApplyResources(this.measureSignGrid, "measureSignGrid");
            this.measureSignGrid.MultiSelect = false;
            this.measureSignGrid.Name = "measureSignGrid";
            this.measureSignGrid.ShowLookup = true;
            this.measureSignGrid.LookupCommand += new System.EventHandler(this.measureSignGrid_LookupCommand);
            // 
            // LanguageIdColumn
            // 
            this.LanguageIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.LanguageIdColumn.DataPropertyName = "LanguageId";
            this.LanguageIdColumn.DataSource = this.languageBindingSource;
            this.LanguageIdColumn.DisplayMember = "Name";
            this.LanguageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.LanguageIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.LanguageIdColumn, "LanguageIdColumn");
            this.LanguageIdColumn.Name = "LanguageIdColumn";
            this.LanguageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.LanguageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.LanguageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.measureDataSet;
            // 
            // SignColumn
            // 
            this.SignColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SignColumn.DataPropertyName = "Sign";
            resources.ApplyResources(this.SignColumn, "SignColumn");
            this.SignColumn.Name = "SignColumn";
            // 
            // MeasureIdColumn
            // 
            this.MeasureIdColumn.DataPropertyName = "MeasureId";
            resources.ApplyResources(this.MeasureIdColumn, "MeasureIdColumn");
            this.MeasureIdColumn.Name = "MeasureIdColumn";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.measureBindingSource, "Name", true));
            this.nameEdit.GrayText = "Új mértékegység";
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // measureSignTools
            // 
            this.measureSignTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.measureSignTools.DataGrid = this.measureSignGrid;
            resources.ApplyResources(this.measureSignTools, "measureSignTools");
            this.measureSignTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.measureSignTools.ImagesOnly = true;
            this.measureSignTools.Name = "measureSignTools";
            this.measureSignTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // measureSignSepPanel
            // 
            this.measureSignSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.measureSignSepPanel, "measureSignSepPanel");
            this.measureSignSepPanel.Name = "measureSignSepPanel";
            // 
            // namePanel
            // 
            this.namePanel.Controls.Add(nameLabel);
            this.namePanel.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.namePanel, "namePanel");
            this.namePanel.Name = "namePanel";
            // 
            // MeasureDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "MeasureDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            // Set once the binding source has its list: Mono's BindingSource refuses a sort while it is initializing.
            this.languageBindingSource.Sort = "Name";
            ((System.ComponentModel.ISupportInitialize)(this.measureSignTools)).EndInit();
            this.namePanel.ResumeLayout(false);
            this.namePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MeasureDataSet measureDataSet;
        private System.Windows.Forms.BindingSource measureBindingSource;
        private MeasureDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
        private MeasureDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private MeasureDataSetTableAdapters.MeasureSignTableAdapter measureSignTableAdapter;
        private System.Windows.Forms.BindingSource measureSignBindingSource;
        private Custom.CDataGrid measureSignGrid;
        private Custom.TextEdit nameEdit;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private MeasureDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn LanguageIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SignColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn MeasureIdColumn;
        private Custom.DataGridToolStrip measureSignTools;
        private System.Windows.Forms.Panel measureSignSepPanel;
        private System.Windows.Forms.Panel namePanel;
    }
}
