/*
 * Builds the dialog's controls and connects them to assetFileDataSet through binding sources. The
 * head fields bind to the AssetFile table, and the grid binds to AssetFileFinanceMixedFile, with
 * two combo columns that show names from the TaxYear and FinanceMixedFile tables in place of the
 * ids. The checkbox, validation, grid command and form manager events are routed to handlers in
 * the other part of the class, so changing a binding here changes what those handlers read. All
 * five table adapters clear their table before filling, which makes each Refill a replacement
 * rather than an append.
 */
using System;
namespace RalbeRio.Asset
{
    partial class AssetFileDialog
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
            // The components container owns the binding sources created with it, and it is
            // released only on an explicit dispose, not from a finalizer.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetFileDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameLabel = new System.Windows.Forms.Label();
            this.DevizaLabel = new System.Windows.Forms.Label();
            this.AmortPeriodLabel = new System.Windows.Forms.Label();
            this.LastAmortDate = new System.Windows.Forms.Label();
            this.VoucherSignLabel = new System.Windows.Forms.Label();
            this.IsUserAmortCheckBox = new System.Windows.Forms.CheckBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetFileDataSet = new RalbeRio.Asset.AssetFileDataSet();
            this.VoucherNumberingCheckBox = new System.Windows.Forms.CheckBox();
            this.ArchivedAssetsCheckBox = new System.Windows.Forms.CheckBox();
            this.NameEdit = new Jalsanex.Custom.TextEdit();
            this.DevizaCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.VoucherSignEdit = new Jalsanex.Custom.TextEdit();
            this.VoucherFormatLabel = new System.Windows.Forms.Label();
            this.AmortPeriodCombo = new Jalsanex.Custom.CComboBox();
            this.LastAmortDateEdit = new Jalsanex.Custom.DateEdit();
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetFileDataSetTableAdapters.AssetFileTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Asset.AssetFileDataSetTableAdapters.CurrencyTableAdapter();
            this.financeMixedFileTableAdapter = new RalbeRio.Asset.AssetFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.MainDataGroupBox = new System.Windows.Forms.GroupBox();
            this.MixedFileGroupBox = new System.Windows.Forms.GroupBox();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.assetFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetFileFinanceMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.assetFileFinanceMixedFileTableAdapter = new RalbeRio.Asset.AssetFileDataSetTableAdapters.AssetFileFinanceMixedFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Asset.AssetFileDataSetTableAdapters.TaxYearTableAdapter();
            this.HeadPanel = new System.Windows.Forms.Panel();
            this.BrowserPanel = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            this.MainDataGroupBox.SuspendLayout();
            this.MixedFileGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileFinanceMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.HeadPanel.SuspendLayout();
            this.BrowserPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.BrowserPanel);
            this.DataPanel.Controls.Add(this.HeadPanel);
            this.DataPanel.Controls.Add(this.panel1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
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
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Name";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Id";
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // DevizaLabel
            // 
            resources.ApplyResources(this.DevizaLabel, "DevizaLabel");
            this.DevizaLabel.Name = "DevizaLabel";
            // 
            // AmortPeriodLabel
            // 
            resources.ApplyResources(this.AmortPeriodLabel, "AmortPeriodLabel");
            this.AmortPeriodLabel.Name = "AmortPeriodLabel";
            // 
            // LastAmortDate
            // 
            resources.ApplyResources(this.LastAmortDate, "LastAmortDate");
            this.LastAmortDate.Name = "LastAmortDate";
            // 
            // VoucherSignLabel
            // 
            resources.ApplyResources(this.VoucherSignLabel, "VoucherSignLabel");
            this.VoucherSignLabel.Name = "VoucherSignLabel";
            // 
            // IsUserAmortCheckBox
            // 
            resources.ApplyResources(this.IsUserAmortCheckBox, "IsUserAmortCheckBox");
            this.IsUserAmortCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.assetFileBindingSource, "IsUserAmort", true));
            this.IsUserAmortCheckBox.Name = "IsUserAmortCheckBox";
            this.IsUserAmortCheckBox.UseVisualStyleBackColor = true;
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetFileDataSet;
            // 
            // assetFileDataSet
            // 
            this.assetFileDataSet.DataSetName = "AssetFileDataSet";
            this.assetFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // VoucherNumberingCheckBox
            // 
            resources.ApplyResources(this.VoucherNumberingCheckBox, "VoucherNumberingCheckBox");
            this.VoucherNumberingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.assetFileBindingSource, "VoucherNumbering", true));
            this.VoucherNumberingCheckBox.Name = "VoucherNumberingCheckBox";
            this.VoucherNumberingCheckBox.UseVisualStyleBackColor = true;
            this.VoucherNumberingCheckBox.CheckedChanged += new System.EventHandler(this.VoucherNumberingCheckBox_CheckedChanged);
            // 
            // ArchivedAssetsCheckBox
            // 
            resources.ApplyResources(this.ArchivedAssetsCheckBox, "ArchivedAssetsCheckBox");
            this.ArchivedAssetsCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.assetFileBindingSource, "IsDisposed", true));
            this.ArchivedAssetsCheckBox.Name = "ArchivedAssetsCheckBox";
            this.ArchivedAssetsCheckBox.UseVisualStyleBackColor = true;
            this.ArchivedAssetsCheckBox.CheckedChanged += new System.EventHandler(this.ArchivedAssetsCheckBox_CheckedChanged);
            // 
            // NameEdit
            // 
            this.NameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetFileBindingSource, "Name", true));
            resources.ApplyResources(this.NameEdit, "NameEdit");
            this.NameEdit.Name = "NameEdit";
            // 
            // DevizaCombo
            // 
            this.DevizaCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.assetFileBindingSource, "Currency", true));
            this.DevizaCombo.DataSource = this.currencyBindingSource;
            this.DevizaCombo.DisplayMember = "Id";
            this.DevizaCombo.FormattingEnabled = true;
            resources.ApplyResources(this.DevizaCombo, "DevizaCombo");
            this.DevizaCombo.Name = "DevizaCombo";
            this.DevizaCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.assetFileDataSet;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.assetFileDataSet;
            // 
            // VoucherSignEdit
            // 
            this.VoucherSignEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.VoucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.VoucherSignEdit, "VoucherSignEdit");
            this.VoucherSignEdit.Name = "VoucherSignEdit";
            this.VoucherSignEdit.Validated += new System.EventHandler(this.VoucherSignEdit_Validated);
            // 
            // VoucherFormatLabel
            // 
            this.VoucherFormatLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.VoucherFormatLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.VoucherFormatLabel, "VoucherFormatLabel");
            this.VoucherFormatLabel.Name = "VoucherFormatLabel";
            // 
            // AmortPeriodCombo
            // 
            this.AmortPeriodCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.assetFileBindingSource, "AmortPeriod", true));
            this.AmortPeriodCombo.FormattingEnabled = true;
            resources.ApplyResources(this.AmortPeriodCombo, "AmortPeriodCombo");
            this.AmortPeriodCombo.Name = "AmortPeriodCombo";
            // 
            // LastAmortDateEdit
            // 
            this.LastAmortDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.LastAmortDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetFileBindingSource, "LastAmortDate", true));
            resources.ApplyResources(this.LastAmortDateEdit, "LastAmortDateEdit");
            this.LastAmortDateEdit.Name = "LastAmortDateEdit";
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // MainDataGroupBox
            // 
            this.MainDataGroupBox.Controls.Add(this.NameLabel);
            this.MainDataGroupBox.Controls.Add(this.LastAmortDateEdit);
            this.MainDataGroupBox.Controls.Add(this.IsUserAmortCheckBox);
            this.MainDataGroupBox.Controls.Add(this.DevizaCombo);
            this.MainDataGroupBox.Controls.Add(this.AmortPeriodCombo);
            this.MainDataGroupBox.Controls.Add(this.DevizaLabel);
            this.MainDataGroupBox.Controls.Add(this.AmortPeriodLabel);
            this.MainDataGroupBox.Controls.Add(this.VoucherFormatLabel);
            this.MainDataGroupBox.Controls.Add(this.LastAmortDate);
            this.MainDataGroupBox.Controls.Add(this.VoucherSignEdit);
            this.MainDataGroupBox.Controls.Add(this.VoucherSignLabel);
            this.MainDataGroupBox.Controls.Add(this.VoucherNumberingCheckBox);
            this.MainDataGroupBox.Controls.Add(this.NameEdit);
            this.MainDataGroupBox.Controls.Add(this.ArchivedAssetsCheckBox);
            resources.ApplyResources(this.MainDataGroupBox, "MainDataGroupBox");
            this.MainDataGroupBox.Name = "MainDataGroupBox";
            this.MainDataGroupBox.TabStop = false;
            // 
            // MixedFileGroupBox
            // 
            this.MixedFileGroupBox.Controls.Add(this.SepPanel);
            this.MixedFileGroupBox.Controls.Add(this.Browser);
            this.MixedFileGroupBox.Controls.Add(this.browserToolStrip1);
            resources.ApplyResources(this.MixedFileGroupBox, "MixedFileGroupBox");
            this.MixedFileGroupBox.Name = "MixedFileGroupBox";
            this.MixedFileGroupBox.TabStop = false;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // Browser
            // 
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle24;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxYearIdColumn,
            this.financeMixedIdColumn,
            this.assetFileIdColumn});
            this.Browser.DataSource = this.assetFileFinanceMixedFileBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            this.taxYearIdColumn.DataSource = this.taxYearBindingSource;
            this.taxYearIdColumn.DisplayMember = "Name";
            this.taxYearIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.taxYearIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxYearIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxYearIdColumn.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.assetFileDataSet;
            // 
            // financeMixedIdColumn
            // 
            this.financeMixedIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financeMixedIdColumn.DataPropertyName = "FinanceMixedId";
            this.financeMixedIdColumn.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedIdColumn.DisplayMember = "Name";
            this.financeMixedIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.financeMixedIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.financeMixedIdColumn, "financeMixedIdColumn");
            this.financeMixedIdColumn.Name = "financeMixedIdColumn";
            this.financeMixedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeMixedIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.financeMixedIdColumn.ValueMember = "Id";
            // 
            // assetFileIdColumn
            // 
            this.assetFileIdColumn.DataPropertyName = "AssetFileId";
            resources.ApplyResources(this.assetFileIdColumn, "assetFileIdColumn");
            this.assetFileIdColumn.Name = "assetFileIdColumn";
            // 
            // assetFileFinanceMixedFileBindingSource
            // 
            this.assetFileFinanceMixedFileBindingSource.DataMember = "AssetFileFinanceMixedFile";
            this.assetFileFinanceMixedFileBindingSource.DataSource = this.assetFileDataSet;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.ImagesOnly = true;
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // assetFileFinanceMixedFileTableAdapter
            // 
            this.assetFileFinanceMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // HeadPanel
            // 
            this.HeadPanel.Controls.Add(this.MainDataGroupBox);
            resources.ApplyResources(this.HeadPanel, "HeadPanel");
            this.HeadPanel.Name = "HeadPanel";
            // 
            // BrowserPanel
            // 
            this.BrowserPanel.Controls.Add(this.MixedFileGroupBox);
            resources.ApplyResources(this.BrowserPanel, "BrowserPanel");
            this.BrowserPanel.Name = "BrowserPanel";
            // 
            // AssetFileDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AssetFileDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            this.MainDataGroupBox.ResumeLayout(false);
            this.MainDataGroupBox.PerformLayout();
            this.MixedFileGroupBox.ResumeLayout(false);
            this.MixedFileGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileFinanceMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.HeadPanel.ResumeLayout(false);
            this.BrowserPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Bound to the Currency column. SetEnable disables it once AssetCount is above zero.
        /// </summary>
        private Jalsanex.Custom.CComboBox DevizaCombo;
        private System.Windows.Forms.Label LastAmortDate;
        private System.Windows.Forms.GroupBox MainDataGroupBox;
        private Jalsanex.Custom.DateEdit LastAmortDateEdit;
        private System.Windows.Forms.CheckBox IsUserAmortCheckBox;
        private System.Windows.Forms.Label AmortPeriodLabel;
        private Jalsanex.Custom.CComboBox AmortPeriodCombo;
        private System.Windows.Forms.Label VoucherFormatLabel;
        private System.Windows.Forms.Label VoucherSignLabel;
        /// <summary>
        /// Bound to VoucherSign. Its Validated event re-runs SetEnable so the format label follows
        /// each edit.
        /// </summary>
        private Jalsanex.Custom.TextEdit VoucherSignEdit;
        /// <summary>
        /// Bound to the VoucherNumbering column. Its CheckedChanged event re-runs SetEnable.
        /// </summary>
        private System.Windows.Forms.CheckBox VoucherNumberingCheckBox;
        /// <summary>
        /// Bound to the IsDisposed column, not to a field named for archiving. Its CheckedChanged
        /// event re-runs SetEnable.
        /// </summary>
        private System.Windows.Forms.CheckBox ArchivedAssetsCheckBox;
        private Jalsanex.Custom.TextEdit NameEdit;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.Label DevizaLabel;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private AssetFileDataSet assetFileDataSet;
        private RalbeRio.Asset.AssetFileDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Asset.AssetFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private RalbeRio.Asset.AssetFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.GroupBox MixedFileGroupBox;
        /// <summary>
        /// Row commands from this grid and its tool strip reach the insert, open, delete and
        /// refresh handlers.
        /// </summary>
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.BindingSource assetFileFinanceMixedFileBindingSource;
        private RalbeRio.Asset.AssetFileDataSetTableAdapters.AssetFileFinanceMixedFileTableAdapter assetFileFinanceMixedFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Asset.AssetFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Holds TaxYearId. Its cell value is cast to int when a row is opened for editing.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn taxYearIdColumn;
        /// <summary>
        /// Holds FinanceMixedId, which the delete handler reads together with the AssetFileId cell.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn financeMixedIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetFileIdColumn;
        private System.Windows.Forms.Panel HeadPanel;
        /// <summary>
        /// Hidden and collapsed for new records, because links need a saved file id.
        /// </summary>
        private System.Windows.Forms.Panel BrowserPanel;
    }
}
