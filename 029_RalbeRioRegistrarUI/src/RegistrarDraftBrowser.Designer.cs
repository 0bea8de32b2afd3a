#pragma warning disable 1591

namespace RalbeRio.Registrar.UI
{
    partial class RegistrarDraftBrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarDraftBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarTimeColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarPartnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isIgnoredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payableFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.directionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarDraftBrowserDataSet = new RegistrarDraftBrowserDataSet();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripMoveSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.RegistrarMoveBtn = new System.Windows.Forms.ToolStripButton();
            this.RegConboLabel = new System.Windows.Forms.Label();
            this.RegistrarFileCombo = new Jalsanex.Custom.CComboBox();
            this.registrarFileLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.KeywordLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.DatumLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.targetRegistrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.KeywordCombo = new Jalsanex.Custom.CComboBox();
            this.keyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CollocationCombo = new Jalsanex.Custom.CComboBox();
            this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TypeLabel = new System.Windows.Forms.Label();
            this.taxYearLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReferFilterCombo = new Jalsanex.Custom.FComboBox();
            this.ReferLabel = new System.Windows.Forms.Label();
            this.ReferFilterEdit = new System.Windows.Forms.TextBox();
            this.SubjectFilterCombo = new Jalsanex.Custom.FComboBox();
            this.SubjectFilterLabel = new System.Windows.Forms.Label();
            this.SubjectFilterEdit = new System.Windows.Forms.TextBox();
            this.registrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarFileTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileTableAdapter();
            this.registrarBrowserTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
            this.registrarFileLookupTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter();
            this.registrarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.KeyWordTableAdapter();
            this.targetRegistrarFileTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TargetRegistrarFileTableAdapter();
            this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
            this.taxYearLookupTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearLookupTableAdapter();
            this.maxOrdinalNumberTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.MaxOrdinalNumberTableAdapter();
            this.IdentifierLabel = new System.Windows.Forms.Label();
            this.IdentifierEdit = new Jalsanex.Custom.IntegerEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetRegistrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.Add(this.IdentifierEdit);
            this.FilterPanel.Controls.Add(this.IdentifierLabel);
            this.FilterPanel.Controls.Add(this.ReferFilterCombo);
            this.FilterPanel.Controls.Add(this.ReferLabel);
            this.FilterPanel.Controls.Add(this.ReferFilterEdit);
            this.FilterPanel.Controls.Add(this.SubjectFilterCombo);
            this.FilterPanel.Controls.Add(this.SubjectFilterLabel);
            this.FilterPanel.Controls.Add(this.SubjectFilterEdit);
            this.FilterPanel.Controls.Add(this.CollocationCombo);
            this.FilterPanel.Controls.Add(this.TypeLabel);
            this.FilterPanel.Controls.Add(this.KeywordCombo);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.RegistrarFileCombo);
            this.FilterPanel.Controls.Add(this.RegConboLabel);
            this.FilterPanel.Controls.Add(this.PartnerEdit);
            this.FilterPanel.Controls.Add(this.KeywordLabel);
            this.FilterPanel.Controls.Add(this.label3);
            this.FilterPanel.Controls.Add(this.DatumLabel);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DatumLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.KeywordLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.RegConboLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.RegistrarFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.KeywordCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CollocationCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SubjectFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SubjectFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SubjectFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.IdentifierLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.IdentifierEdit, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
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
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.registrarTimeColumn,
            this.nameColumn,
            this.subjectColumn,
            this.referNrColumn,
            this.registrarPartnerIdColumn,
            this.isIgnoredColumn,
            this.timestampColumn,
            this.avatarIdColumn,
            this.payableFileIdColumn,
            this.registrarFileIdColumn,
            this.directionColumn});
            this.Browser.DataSource = this.registrarBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.TopCount = 100;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // registrarTimeColumn
            // 
            this.registrarTimeColumn.DataPropertyName = "RegistrarTime";
            resources.ApplyResources(this.registrarTimeColumn, "registrarTimeColumn");
            this.registrarTimeColumn.Name = "registrarTimeColumn";
            this.registrarTimeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // subjectColumn
            // 
            this.subjectColumn.DataPropertyName = "Subject";
            resources.ApplyResources(this.subjectColumn, "subjectColumn");
            this.subjectColumn.Name = "subjectColumn";
            // 
            // referNrColumn
            // 
            this.referNrColumn.DataPropertyName = "ReferNr";
            resources.ApplyResources(this.referNrColumn, "referNrColumn");
            this.referNrColumn.Name = "referNrColumn";
            // 
            // registrarPartnerIdColumn
            // 
            this.registrarPartnerIdColumn.DataPropertyName = "RegistrarPartnerId";
            resources.ApplyResources(this.registrarPartnerIdColumn, "registrarPartnerIdColumn");
            this.registrarPartnerIdColumn.Name = "registrarPartnerIdColumn";
            this.registrarPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isIgnoredColumn
            // 
            this.isIgnoredColumn.DataPropertyName = "IsIgnored";
            resources.ApplyResources(this.isIgnoredColumn, "isIgnoredColumn");
            this.isIgnoredColumn.Name = "isIgnoredColumn";
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // payableFileIdColumn
            // 
            this.payableFileIdColumn.DataPropertyName = "PayableFileId";
            resources.ApplyResources(this.payableFileIdColumn, "payableFileIdColumn");
            this.payableFileIdColumn.Name = "payableFileIdColumn";
            this.payableFileIdColumn.ReadOnly = true;
            // 
            // registrarFileIdColumn
            // 
            this.registrarFileIdColumn.DataPropertyName = "RegistrarFileId";
            resources.ApplyResources(this.registrarFileIdColumn, "registrarFileIdColumn");
            this.registrarFileIdColumn.Name = "registrarFileIdColumn";
            // 
            // directionColumn
            // 
            this.directionColumn.DataPropertyName = "Direction";
            resources.ApplyResources(this.directionColumn, "directionColumn");
            this.directionColumn.Name = "directionColumn";
            // 
            // registrarBrowserBindingSource
            // 
            this.registrarBrowserBindingSource.DataMember = "RegistrarBrowser";
            this.registrarBrowserBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarDraftBrowserDataSet
            // 
            this.registrarDraftBrowserDataSet.DataSetName = "RegistrarDraftBrowserDataSet";
            this.registrarDraftBrowserDataSet.EnforceConstraints = false;
            this.registrarDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMoveSeparator,
            this.RegistrarMoveBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripMoveSeparator
            // 
            this.toolStripMoveSeparator.Name = "toolStripMoveSeparator";
            resources.ApplyResources(this.toolStripMoveSeparator, "toolStripMoveSeparator");
            // 
            // RegistrarMoveBtn
            // 
            this.RegistrarMoveBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.move;
            resources.ApplyResources(this.RegistrarMoveBtn, "RegistrarMoveBtn");
            this.RegistrarMoveBtn.Name = "RegistrarMoveBtn";
            this.RegistrarMoveBtn.Click += new System.EventHandler(this.RegistrarMoveBtn_Click);
            // 
            // RegConboLabel
            // 
            resources.ApplyResources(this.RegConboLabel, "RegConboLabel");
            this.RegConboLabel.Name = "RegConboLabel";
            // 
            // RegistrarFileCombo
            // 
            this.RegistrarFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.RegistrarFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.RegistrarFileCombo.DataSource = this.registrarFileLookupBindingSource;
            this.RegistrarFileCombo.DisplayMember = "Name";
            this.RegistrarFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.RegistrarFileCombo, "RegistrarFileCombo");
            this.RegistrarFileCombo.Name = "RegistrarFileCombo";
            this.RegistrarFileCombo.ValueMember = "Id";
            // 
            // registrarFileLookupBindingSource
            // 
            this.registrarFileLookupBindingSource.DataMember = "RegistrarFileLookup";
            this.registrarFileLookupBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // KeywordLabel
            // 
            resources.ApplyResources(this.KeywordLabel, "KeywordLabel");
            this.KeywordLabel.Name = "KeywordLabel";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // DatumLabel
            // 
            resources.ApplyResources(this.DatumLabel, "DatumLabel");
            this.DatumLabel.Name = "DatumLabel";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.DepartmentId = 0;
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
            // 
            // targetRegistrarFileBindingSource
            // 
            this.targetRegistrarFileBindingSource.DataMember = "TargetRegistrarFile";
            this.targetRegistrarFileBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // KeywordCombo
            // 
            this.KeywordCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.KeywordCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.KeywordCombo.DataSource = this.keyWordBindingSource;
            this.KeywordCombo.DisplayMember = "Name";
            this.KeywordCombo.FormattingEnabled = true;
            resources.ApplyResources(this.KeywordCombo, "KeywordCombo");
            this.KeywordCombo.Name = "KeywordCombo";
            this.KeywordCombo.ValueMember = "Id";
            // 
            // keyWordBindingSource
            // 
            this.keyWordBindingSource.DataMember = "KeyWord";
            this.keyWordBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // CollocationCombo
            // 
            this.CollocationCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CollocationCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CollocationCombo.DataSource = this.registrarCollocationBindingSource;
            this.CollocationCombo.DisplayMember = "Name";
            this.CollocationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CollocationCombo, "CollocationCombo");
            this.CollocationCombo.Name = "CollocationCombo";
            this.CollocationCombo.ValueMember = "Id";
            // 
            // registrarCollocationBindingSource
            // 
            this.registrarCollocationBindingSource.DataMember = "RegistrarCollocation";
            this.registrarCollocationBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // TypeLabel
            // 
            resources.ApplyResources(this.TypeLabel, "TypeLabel");
            this.TypeLabel.Name = "TypeLabel";
            // 
            // taxYearLookupBindingSource
            // 
            this.taxYearLookupBindingSource.DataMember = "TaxYearLookup";
            this.taxYearLookupBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // ReferFilterCombo
            // 
            resources.ApplyResources(this.ReferFilterCombo, "ReferFilterCombo");
            this.ReferFilterCombo.Name = "ReferFilterCombo";
            // 
            // ReferLabel
            // 
            resources.ApplyResources(this.ReferLabel, "ReferLabel");
            this.ReferLabel.Name = "ReferLabel";
            // 
            // ReferFilterEdit
            // 
            resources.ApplyResources(this.ReferFilterEdit, "ReferFilterEdit");
            this.ReferFilterEdit.Name = "ReferFilterEdit";
            // 
            // SubjectFilterCombo
            // 
            resources.ApplyResources(this.SubjectFilterCombo, "SubjectFilterCombo");
            this.SubjectFilterCombo.Name = "SubjectFilterCombo";
            // 
            // SubjectFilterLabel
            // 
            resources.ApplyResources(this.SubjectFilterLabel, "SubjectFilterLabel");
            this.SubjectFilterLabel.Name = "SubjectFilterLabel";
            // 
            // SubjectFilterEdit
            // 
            resources.ApplyResources(this.SubjectFilterEdit, "SubjectFilterEdit");
            this.SubjectFilterEdit.Name = "SubjectFilterEdit";
            // 
            // registrarFileBindingSource
            // 
            this.registrarFileBindingSource.DataMember = "RegistrarFile";
            this.registrarFileBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarFileTableAdapter
            // 
            this.registrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // registrarBrowserTableAdapter
            // 
            this.registrarBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // registrarFileLookupTableAdapter
            // 
            this.registrarFileLookupTableAdapter.ClearBeforeFill = true;
            // 
            // registrarBindingSource
            // 
            this.registrarBindingSource.DataMember = "Registrar";
            this.registrarBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarTableAdapter
            // 
            this.registrarTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // keyWordTableAdapter
            // 
            this.keyWordTableAdapter.ClearBeforeFill = true;
            // 
            // targetRegistrarFileTableAdapter
            // 
            this.targetRegistrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // registrarCollocationTableAdapter
            // 
            this.registrarCollocationTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearLookupTableAdapter
            // 
            this.taxYearLookupTableAdapter.ClearBeforeFill = true;
            // 
            // maxOrdinalNumberTableAdapter
            // 
            this.maxOrdinalNumberTableAdapter.ClearBeforeFill = true;
            // 
            // IdentifierLabel
            // 
            resources.ApplyResources(this.IdentifierLabel, "IdentifierLabel");
            this.IdentifierLabel.Name = "IdentifierLabel";
            // 
            // IdentifierEdit
            // 
            this.IdentifierEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.IdentifierEdit, "IdentifierEdit");
            this.IdentifierEdit.Name = "IdentifierEdit";
            // 
            // $this
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "RegistrarDraftBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetRegistrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CComboBox RegistrarFileCombo;
        private System.Windows.Forms.Label RegConboLabel;
        private System.Windows.Forms.Label KeywordLabel;
        private RegistrarDraftBrowserDataSet registrarDraftBrowserDataSet;
        private System.Windows.Forms.BindingSource registrarFileBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;
        private System.Windows.Forms.BindingSource registrarBrowserBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label DatumLabel;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private System.Windows.Forms.BindingSource registrarFileLookupBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter registrarFileLookupTableAdapter;
        private System.Windows.Forms.BindingSource registrarBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter;
        private System.Windows.Forms.ToolStripButton RegistrarMoveBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripMoveSeparator;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.CComboBox CollocationCombo;
        private System.Windows.Forms.Label TypeLabel;
        private Jalsanex.Custom.CComboBox KeywordCombo;
        private System.Windows.Forms.BindingSource keyWordBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
        private System.Windows.Forms.BindingSource targetRegistrarFileBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TargetRegistrarFileTableAdapter targetRegistrarFileTableAdapter;
        private System.Windows.Forms.BindingSource registrarCollocationBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
        private System.Windows.Forms.BindingSource taxYearLookupBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearLookupTableAdapter taxYearLookupTableAdapter;
        private Jalsanex.Custom.FComboBox ReferFilterCombo;
        private System.Windows.Forms.Label ReferLabel;
        private System.Windows.Forms.TextBox ReferFilterEdit;
        private Jalsanex.Custom.FComboBox SubjectFilterCombo;
        private System.Windows.Forms.Label SubjectFilterLabel;
        private System.Windows.Forms.TextBox SubjectFilterEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private Jalsanex.Custom.DateColumn registrarTimeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referNrColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn registrarPartnerIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isIgnoredColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payableFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn registrarFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn directionColumn;
        private Jalsanex.Custom.IntegerEdit IdentifierEdit;
        private System.Windows.Forms.Label IdentifierLabel;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.MaxOrdinalNumberTableAdapter maxOrdinalNumberTableAdapter;
    }
}
#pragma warning restore 1591
