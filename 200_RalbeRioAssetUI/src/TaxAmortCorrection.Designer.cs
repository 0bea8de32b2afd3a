using Custom = Jalsanex.Custom;
namespace RalbeRio.Asset.UI
{
    partial class TaxAmortCorrection
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxAmortCorrection));
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetMovementIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxAmortCorrectionDataSet = new RalbeRio.Asset.TaxAmortCorrectionDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.importFileGroup = new System.Windows.Forms.GroupBox();
            this.SepGroupBox = new System.Windows.Forms.GroupBox();
            this.ComaSeparatorRadioBtn = new System.Windows.Forms.RadioButton();
            this.SepLabel = new System.Windows.Forms.Label();
            this.TabSeparatorRadioBtn = new System.Windows.Forms.RadioButton();
            this.allFileCheckBox = new System.Windows.Forms.CheckBox();
            this.AssetFileCombo = new Jalsanex.Custom.CComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TextFilePathEditEdit = new Jalsanex.Custom.TextEdit();
            this.DatabaseRadioBtn = new System.Windows.Forms.RadioButton();
            this.TextFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.assetTableAdapter = new RalbeRio.Asset.TaxAmortCorrectionDataSetTableAdapters.AssetTableAdapter();
            this.otherTools = new System.Windows.Forms.ToolStrip();
            this.RefreshButton = new System.Windows.Forms.ToolStripButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.assetFileTableAdapter = new RalbeRio.Asset.TaxAmortCorrectionDataSetTableAdapters.AssetFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.headRibbon.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxAmortCorrectionDataSet)).BeginInit();
            this.importFileGroup.SuspendLayout();
            this.SepGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            this.otherTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.FromDateLabel);
            this.FunctionPanel.Controls.Add(this.DateEdit);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.DateEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FromDateLabel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.otherTools);
            this.DataPanel.Controls.Add(this.panel2);
            this.DataPanel.Controls.Add(this.importFileGroup);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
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
            this.voucherNumColumn,
            this.nameColumn,
            this.taxValueColumn,
            this.idColumn,
            this.assetMovementIdColumn});
            this.Grid.DataSource = this.assetBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.ShowInsert = false;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // taxValueColumn
            // 
            this.taxValueColumn.DataPropertyName = "TaxValue";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.taxValueColumn, "taxValueColumn");
            this.taxValueColumn.Name = "taxValueColumn";
            this.taxValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // assetMovementIdColumn
            // 
            this.assetMovementIdColumn.DataPropertyName = "AssetMovementId";
            resources.ApplyResources(this.assetMovementIdColumn, "assetMovementIdColumn");
            this.assetMovementIdColumn.Name = "assetMovementIdColumn";
            this.assetMovementIdColumn.ReadOnly = true;
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.taxAmortCorrectionDataSet;
            // 
            // taxAmortCorrectionDataSet
            // 
            this.taxAmortCorrectionDataSet.DataSetName = "TaxAmortCorrectionDataSet";
            this.taxAmortCorrectionDataSet.EnforceConstraints = false;
            this.taxAmortCorrectionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // importFileGroup
            // 
            this.importFileGroup.Controls.Add(this.SepGroupBox);
            this.importFileGroup.Controls.Add(this.allFileCheckBox);
            this.importFileGroup.Controls.Add(this.AssetFileCombo);
            this.importFileGroup.Controls.Add(this.TextFilePathEditEdit);
            this.importFileGroup.Controls.Add(this.DatabaseRadioBtn);
            this.importFileGroup.Controls.Add(this.TextFileRadioBtn);
            resources.ApplyResources(this.importFileGroup, "importFileGroup");
            this.importFileGroup.Name = "importFileGroup";
            this.importFileGroup.TabStop = false;
            // 
            // SepGroupBox
            // 
            this.SepGroupBox.Controls.Add(this.ComaSeparatorRadioBtn);
            this.SepGroupBox.Controls.Add(this.SepLabel);
            this.SepGroupBox.Controls.Add(this.TabSeparatorRadioBtn);
            resources.ApplyResources(this.SepGroupBox, "SepGroupBox");
            this.SepGroupBox.Name = "SepGroupBox";
            this.SepGroupBox.TabStop = false;
            // 
            // ComaSeparatorRadioBtn
            // 
            resources.ApplyResources(this.ComaSeparatorRadioBtn, "ComaSeparatorRadioBtn");
            this.ComaSeparatorRadioBtn.Checked = true;
            this.ComaSeparatorRadioBtn.Name = "ComaSeparatorRadioBtn";
            this.ComaSeparatorRadioBtn.TabStop = true;
            this.ComaSeparatorRadioBtn.UseVisualStyleBackColor = true;
            // 
            // SepLabel
            // 
            resources.ApplyResources(this.SepLabel, "SepLabel");
            this.SepLabel.Name = "SepLabel";
            // 
            // TabSeparatorRadioBtn
            // 
            resources.ApplyResources(this.TabSeparatorRadioBtn, "TabSeparatorRadioBtn");
            this.TabSeparatorRadioBtn.Name = "TabSeparatorRadioBtn";
            this.TabSeparatorRadioBtn.UseVisualStyleBackColor = true;
            this.TabSeparatorRadioBtn.CheckedChanged += new System.EventHandler(this.TabSeparatorRadioBtn_CheckedChanged);
            // 
            // allFileCheckBox
            // 
            resources.ApplyResources(this.allFileCheckBox, "allFileCheckBox");
            this.allFileCheckBox.Checked = true;
            this.allFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allFileCheckBox.Name = "allFileCheckBox";
            this.allFileCheckBox.UseVisualStyleBackColor = true;
            this.allFileCheckBox.CheckedChanged += new System.EventHandler(this.allFileCheckBox_CheckedChanged);
            // 
            // AssetFileCombo
            // 
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            resources.ApplyResources(this.AssetFileCombo, "AssetFileCombo");
            this.AssetFileCombo.FormattingEnabled = true;
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.taxAmortCorrectionDataSet;
            // 
            // TextFilePathEditEdit
            // 
            this.TextFilePathEditEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.TextFilePathEditEdit, "TextFilePathEditEdit");
            this.TextFilePathEditEdit.Name = "TextFilePathEditEdit";
            this.TextFilePathEditEdit.EditLookup += new System.EventHandler(this.TextFilePathEditEdit_EditLookup);
            // 
            // DatabaseRadioBtn
            // 
            resources.ApplyResources(this.DatabaseRadioBtn, "DatabaseRadioBtn");
            this.DatabaseRadioBtn.Checked = true;
            this.DatabaseRadioBtn.Name = "DatabaseRadioBtn";
            this.DatabaseRadioBtn.TabStop = true;
            this.DatabaseRadioBtn.UseVisualStyleBackColor = true;
            this.DatabaseRadioBtn.CheckedChanged += new System.EventHandler(this.DatabaseRadioBtn_CheckedChanged);
            // 
            // TextFileRadioBtn
            // 
            resources.ApplyResources(this.TextFileRadioBtn, "TextFileRadioBtn");
            this.TextFileRadioBtn.Name = "TextFileRadioBtn";
            this.TextFileRadioBtn.UseVisualStyleBackColor = true;
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // DateEdit
            // 
            this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.DateEdit, "DateEdit");
            this.DateEdit.Name = "DateEdit";
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // otherTools
            // 
            this.otherTools.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.otherTools, "otherTools");
            this.otherTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.otherTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RefreshButton});
            this.otherTools.Name = "otherTools";
            this.otherTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // RefreshButton
            // 
            this.RefreshButton.Image = global::RalbeRio.Asset.Properties.Resources.refresh;
            resources.ApplyResources(this.RefreshButton, "RefreshButton");
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // TaxAmortCorrection
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TaxAmortCorrection";
            this.Load += new System.EventHandler(this.TaxAmortCorrection_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.headRibbon.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxAmortCorrectionDataSet)).EndInit();
            this.importFileGroup.ResumeLayout(false);
            this.importFileGroup.PerformLayout();
            this.SepGroupBox.ResumeLayout(false);
            this.SepGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            this.otherTools.ResumeLayout(false);
            this.otherTools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox importFileGroup;
		private Jalsanex.Custom.TextEdit TextFilePathEditEdit;
		private System.Windows.Forms.RadioButton DatabaseRadioBtn;
		private System.Windows.Forms.RadioButton TextFileRadioBtn;
		private Custom.CComboBox AssetFileCombo;
		private System.Windows.Forms.CheckBox allFileCheckBox;
		private System.Windows.Forms.Label FromDateLabel;
		private Custom.DateEdit DateEdit;
		private System.Windows.Forms.BindingSource assetBindingSource;
		private TaxAmortCorrectionDataSet taxAmortCorrectionDataSet;
		private TaxAmortCorrectionDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
		private System.Windows.Forms.RadioButton ComaSeparatorRadioBtn;
		private System.Windows.Forms.RadioButton TabSeparatorRadioBtn;
		private System.Windows.Forms.ToolStrip otherTools;
		private System.Windows.Forms.ToolStripButton RefreshButton;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.GroupBox SepGroupBox;
		private System.Windows.Forms.Label SepLabel;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private Jalsanex.Custom.DecimalColumn taxValueColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn assetMovementIdColumn;
		private System.Windows.Forms.BindingSource assetFileBindingSource;
		private TaxAmortCorrectionDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
    }
}
