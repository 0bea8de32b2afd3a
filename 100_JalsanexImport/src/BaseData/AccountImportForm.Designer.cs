using System;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Firm;

namespace Jalsanex.Import.BaseData
{
    partial class AccountImportForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountImportForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.loadGroupBox = new System.Windows.Forms.GroupBox();
            this.hasHeaderCheckBox = new System.Windows.Forms.CheckBox();
            this.importButton = new Jalsanex.Custom.CButton();
            this.loadButton = new Jalsanex.Custom.CButton();
            this.browseButton = new Jalsanex.Custom.CButton();
            this.pathEdit = new Jalsanex.Custom.TextEdit();
            this.pathLabel = new Jalsanex.Custom.TextLabel();
            this.rootSplitContainer = new System.Windows.Forms.SplitContainer();
            this.workSplitContainer = new System.Windows.Forms.SplitContainer();
            this.basicGroupBox = new System.Windows.Forms.GroupBox();
            this.Layer2Radio = new System.Windows.Forms.RadioButton();
            this.Layer1Radio = new System.Windows.Forms.RadioButton();
            this.accountBrowseLabel = new Jalsanex.Custom.CLabel();
            this.isUpdateCheckBox = new System.Windows.Forms.CheckBox();
            this.taxYearIdComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearIdBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountImportDataSet = new RalbeRio.Firm.AccountImportDataSet();
            this.taxYearIdLabel = new Jalsanex.Custom.CLabel();
            this.grid = new Jalsanex.Custom.CDataGrid();
            this.accountCodeColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.noteColumn = new Jalsanex.Custom.TextColumn();
            this.exsistsColumn = new Jalsanex.Custom.RowStateColumn();
            this.accountIdColumn = new Jalsanex.Custom.TextColumn();
            this.parallelAccountCodeColumn = new Jalsanex.Custom.TextColumn();
            this.parallelAccountIdColumn = new Jalsanex.Custom.TextColumn();
            this.importTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.baseGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.accountNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountImportFormDataSet = new RalbeRio.Firm.AccountImportFormDataSet();
            this.taxYearTableAdapter = new RalbeRio.Firm.AccountImportDataSetTableAdapters.TaxYearTableAdapter();
            this.accountTableAdapter = new RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountTableAdapter();
            this.accountNameTableAdapter = new RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountNameTableAdapter();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.loadGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rootSplitContainer)).BeginInit();
            this.rootSplitContainer.Panel1.SuspendLayout();
            this.rootSplitContainer.Panel2.SuspendLayout();
            this.rootSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workSplitContainer)).BeginInit();
            this.workSplitContainer.Panel1.SuspendLayout();
            this.workSplitContainer.Panel2.SuspendLayout();
            this.workSplitContainer.SuspendLayout();
            this.basicGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importTableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountImportFormDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.rootSplitContainer);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // 
            // 
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // loadGroupBox
            // 
            this.loadGroupBox.Controls.Add(this.hasHeaderCheckBox);
            this.loadGroupBox.Controls.Add(this.importButton);
            this.loadGroupBox.Controls.Add(this.loadButton);
            this.loadGroupBox.Controls.Add(this.browseButton);
            this.loadGroupBox.Controls.Add(this.pathEdit);
            this.loadGroupBox.Controls.Add(this.pathLabel);
            resources.ApplyResources(this.loadGroupBox, "loadGroupBox");
            this.loadGroupBox.Name = "loadGroupBox";
            this.loadGroupBox.TabStop = false;
            // 
            // hasHeaderCheckBox
            // 
            resources.ApplyResources(this.hasHeaderCheckBox, "hasHeaderCheckBox");
            this.hasHeaderCheckBox.Checked = true;
            this.hasHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hasHeaderCheckBox.Name = "hasHeaderCheckBox";
            this.hasHeaderCheckBox.UseVisualStyleBackColor = true;
            // 
            // importButton
            // 
            resources.ApplyResources(this.importButton, "importButton");
            this.importButton.Name = "importButton";
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // loadButton
            // 
            resources.ApplyResources(this.loadButton, "loadButton");
            this.loadButton.Name = "loadButton";
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            // 
            // browseButton
            // 
            resources.ApplyResources(this.browseButton, "browseButton");
            this.browseButton.Name = "browseButton";
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // pathEdit
            // 
            this.pathEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.pathEdit, "pathEdit");
            this.pathEdit.Name = "pathEdit";
            // 
            // pathLabel
            // 
            resources.ApplyResources(this.pathLabel, "pathLabel");
            this.pathLabel.Name = "pathLabel";
            // 
            // rootSplitContainer
            // 
            resources.ApplyResources(this.rootSplitContainer, "rootSplitContainer");
            this.rootSplitContainer.Name = "rootSplitContainer";
            // 
            // rootSplitContainer.Panel1
            // 
            this.rootSplitContainer.Panel1.Controls.Add(this.loadGroupBox);
            // 
            // rootSplitContainer.Panel2
            // 
            this.rootSplitContainer.Panel2.Controls.Add(this.workSplitContainer);
            // 
            // workSplitContainer
            // 
            resources.ApplyResources(this.workSplitContainer, "workSplitContainer");
            this.workSplitContainer.Name = "workSplitContainer";
            // 
            // workSplitContainer.Panel1
            // 
            this.workSplitContainer.Panel1.Controls.Add(this.basicGroupBox);
            // 
            // workSplitContainer.Panel2
            // 
            this.workSplitContainer.Panel2.Controls.Add(this.grid);
            this.workSplitContainer.Panel2.Controls.Add(this.baseGridToolStrip);
            // 
            // basicGroupBox
            // 
            this.basicGroupBox.Controls.Add(this.Layer2Radio);
            this.basicGroupBox.Controls.Add(this.Layer1Radio);
            this.basicGroupBox.Controls.Add(this.accountBrowseLabel);
            this.basicGroupBox.Controls.Add(this.isUpdateCheckBox);
            this.basicGroupBox.Controls.Add(this.taxYearIdComboBox);
            this.basicGroupBox.Controls.Add(this.taxYearIdLabel);
            resources.ApplyResources(this.basicGroupBox, "basicGroupBox");
            this.basicGroupBox.Name = "basicGroupBox";
            this.basicGroupBox.TabStop = false;
            // 
            // Layer2Radio
            // 
            resources.ApplyResources(this.Layer2Radio, "Layer2Radio");
            this.Layer2Radio.Name = "Layer2Radio";
            this.Layer2Radio.TabStop = true;
            this.Layer2Radio.UseVisualStyleBackColor = true;
            // 
            // Layer1Radio
            // 
            resources.ApplyResources(this.Layer1Radio, "Layer1Radio");
            this.Layer1Radio.Checked = true;
            this.Layer1Radio.Name = "Layer1Radio";
            this.Layer1Radio.TabStop = true;
            this.Layer1Radio.UseVisualStyleBackColor = true;
            this.Layer1Radio.CheckedChanged += new System.EventHandler(this.Layer1Radio_CheckedChanged);
            // 
            // accountBrowseLabel
            // 
            this.accountBrowseLabel.LinkStyle = true;
            resources.ApplyResources(this.accountBrowseLabel, "accountBrowseLabel");
            this.accountBrowseLabel.Name = "accountBrowseLabel";
            this.accountBrowseLabel.Click += new System.EventHandler(this.accountBrowseLabel_Click);
            // 
            // isUpdateCheckBox
            // 
            resources.ApplyResources(this.isUpdateCheckBox, "isUpdateCheckBox");
            this.isUpdateCheckBox.Name = "isUpdateCheckBox";
            this.isUpdateCheckBox.UseVisualStyleBackColor = true;
            // 
            // taxYearIdComboBox
            // 
            resources.ApplyResources(this.taxYearIdComboBox, "taxYearIdComboBox");
            this.taxYearIdComboBox.DataSource = this.taxYearIdBindingSource;
            this.taxYearIdComboBox.DisplayMember = "Name";
            this.taxYearIdComboBox.FormattingEnabled = true;
            this.taxYearIdComboBox.Name = "taxYearIdComboBox";
            this.taxYearIdComboBox.ValueMember = "Id";
            this.taxYearIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearIdComboBox_SelectionChangeCommitted);
            // 
            // taxYearIdBindingSource
            // 
            this.taxYearIdBindingSource.DataMember = "TaxYear";
            this.taxYearIdBindingSource.DataSource = this.accountImportDataSet;
            // 
            // accountImportDataSet
            // 
            this.accountImportDataSet.DataSetName = "AccountImportDataSet";
            this.accountImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearIdLabel
            // 
            this.taxYearIdLabel.LinkStyle = true;
            resources.ApplyResources(this.taxYearIdLabel, "taxYearIdLabel");
            this.taxYearIdLabel.Name = "taxYearIdLabel";
            this.taxYearIdLabel.Click += new System.EventHandler(this.taxYearIdLabel_Click);
            // 
            // grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.AutoGenerateColumns = false;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.accountCodeColumn,
            this.nameColumn,
            this.noteColumn,
            this.exsistsColumn,
            this.accountIdColumn,
            this.parallelAccountCodeColumn,
            this.parallelAccountIdColumn});
            this.grid.DataSource = this.importTableBindingSource;
            resources.ApplyResources(this.grid, "grid");
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.ShowDelete = false;
            this.grid.ShowLookup = true;
            this.grid.LookupCommand += new System.EventHandler(this.baseDataGrid_LookupCommand);
            // 
            // accountCodeColumn
            // 
            this.accountCodeColumn.DataPropertyName = "AccountCode";
            resources.ApplyResources(this.accountCodeColumn, "accountCodeColumn");
            this.accountCodeColumn.Name = "accountCodeColumn";
            this.accountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // noteColumn
            // 
            this.noteColumn.DataPropertyName = "Note";
            resources.ApplyResources(this.noteColumn, "noteColumn");
            this.noteColumn.Name = "noteColumn";
            this.noteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // exsistsColumn
            // 
            this.exsistsColumn.DataPropertyName = "Exsists";
            resources.ApplyResources(this.exsistsColumn, "exsistsColumn");
            this.exsistsColumn.Name = "exsistsColumn";
            this.exsistsColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.exsistsColumn.ToolTipError = null;
            this.exsistsColumn.ToolTipOkay = null;
            this.exsistsColumn.ToolTipWarning = null;
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
            this.accountIdColumn.Name = "accountIdColumn";
            this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // parallelAccountCodeColumn
            // 
            this.parallelAccountCodeColumn.DataPropertyName = "ParallelAccountCode";
            resources.ApplyResources(this.parallelAccountCodeColumn, "parallelAccountCodeColumn");
            this.parallelAccountCodeColumn.Name = "parallelAccountCodeColumn";
            // 
            // parallelAccountIdColumn
            // 
            this.parallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
            this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
            // 
            // importTableBindingSource
            // 
            this.importTableBindingSource.DataMember = "ImportTable";
            this.importTableBindingSource.DataSource = this.accountImportDataSet;
            // 
            // baseGridToolStrip
            // 
            this.baseGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.baseGridToolStrip.DataGrid = this.grid;
            resources.ApplyResources(this.baseGridToolStrip, "baseGridToolStrip");
            this.baseGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.baseGridToolStrip.ImagesOnly = true;
            this.baseGridToolStrip.Name = "baseGridToolStrip";
            this.baseGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // accountNameBindingSource
            // 
            this.accountNameBindingSource.DataMember = "fAccountNameAccount";
            this.accountNameBindingSource.DataSource = this.accountBindingSource;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.accountImportFormDataSet;
            // 
            // accountImportFormDataSet
            // 
            this.accountImportFormDataSet.DataSetName = "AccountImportFormDataSet";
            this.accountImportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // accountNameTableAdapter
            // 
            this.accountNameTableAdapter.ClearBeforeFill = true;
            // 
            // AccountImportForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AccountImportForm";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.loadGroupBox.ResumeLayout(false);
            this.loadGroupBox.PerformLayout();
            this.rootSplitContainer.Panel1.ResumeLayout(false);
            this.rootSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rootSplitContainer)).EndInit();
            this.rootSplitContainer.ResumeLayout(false);
            this.workSplitContainer.Panel1.ResumeLayout(false);
            this.workSplitContainer.Panel2.ResumeLayout(false);
            this.workSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workSplitContainer)).EndInit();
            this.workSplitContainer.ResumeLayout(false);
            this.basicGroupBox.ResumeLayout(false);
            this.basicGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountImportFormDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox loadGroupBox;
        private Jalsanex.Custom.TextLabel pathLabel;
        private Jalsanex.Custom.TextEdit pathEdit;
        private Jalsanex.Custom.CButton browseButton;
        private System.Windows.Forms.SplitContainer rootSplitContainer;
        private System.Windows.Forms.SplitContainer workSplitContainer;
        private System.Windows.Forms.GroupBox basicGroupBox;
        private Jalsanex.Custom.CComboBox taxYearIdComboBox;
        private Jalsanex.Custom.CLabel taxYearIdLabel;
        private CDataGrid grid;
        private DataGridToolStrip baseGridToolStrip;
        private System.Windows.Forms.BindingSource taxYearIdBindingSource;
        private CButton loadButton;
        private System.Windows.Forms.BindingSource importTableBindingSource;
        private CButton importButton;
        private AccountImportDataSet accountImportDataSet;
        private RalbeRio.Firm.AccountImportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.CheckBox isUpdateCheckBox;
        private System.Windows.Forms.CheckBox hasHeaderCheckBox;
        private Jalsanex.Custom.CLabel accountBrowseLabel;
        private System.Windows.Forms.BindingSource accountNameBindingSource;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private AccountImportFormDataSet accountImportFormDataSet;
        private RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private RalbeRio.Firm.AccountImportFormDataSetTableAdapters.AccountNameTableAdapter accountNameTableAdapter;
        private System.Windows.Forms.RadioButton Layer2Radio;
        private System.Windows.Forms.RadioButton Layer1Radio;
        private TextColumn accountCodeColumn;
        private TextColumn nameColumn;
        private TextColumn noteColumn;
        private RowStateColumn exsistsColumn;
        private TextColumn accountIdColumn;
        private TextColumn parallelAccountCodeColumn;
        private TextColumn parallelAccountIdColumn;
    }
}
