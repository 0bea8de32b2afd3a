namespace RalbeRio.Registrar.UI
{
    partial class RegistrarBrowser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Label SubjectFilterLabel;
        private System.Windows.Forms.TextBox SubjectFilterEdit;
        private Jalsanex.Custom.CComboBox RegistrarFileCombo;
        private System.Windows.Forms.Label RegConboLabel;
        private System.Windows.Forms.Label KeywordLabel;
        private RegistrarBrowserDataSet registrarBrowserDataSet;
        private System.Windows.Forms.BindingSource registrarBrowserBindingSource;
        private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label DatumLabel;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private System.Windows.Forms.BindingSource registrarFileLookupBindingSource;
        private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter registrarFileLookupTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.FComboBox SubjectFilterCombo;
        private Jalsanex.Custom.CComboBox CollocationCombo;
        private System.Windows.Forms.Label TypeLabel;
        private Jalsanex.Custom.CComboBox KeywordCombo;
        private System.Windows.Forms.BindingSource keyWordBindingSource;
        private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
        private System.Windows.Forms.Label CollectorLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.BindingSource taxYearLookupBindingSource;
        private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearLookupTableAdapter taxYearLookupTableAdapter;
        private System.Windows.Forms.BindingSource registrarCollocationBindingSource;
        private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
        private RalbeRio.Project.UI.ProjectEdit ProjectEdit;
        private Jalsanex.Custom.FComboBox ReferFilterCombo;
        private System.Windows.Forms.Label ReferLabel;
        private System.Windows.Forms.TextBox ReferFilterEdit;
        private System.Windows.Forms.CheckBox unArrangedCheckBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton UnConnectInvoiceBtn;
        private Jalsanex.Custom.IntegerEdit IdentifierEdit;
        private System.Windows.Forms.Label IdentifierLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
        private RegistrarRowStateColumn statusColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DateColumn registrarTimeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referNrColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isPayabledColumn;
        private Jalsanex.Custom.DateColumn arrangeDateColumn;
        private Jalsanex.Custom.DateColumn deadLineColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn registrarPartnerIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isIgnoredColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private System.Windows.Forms.ToolStripButton RegistrarMoveBtn;

        #region Cobra.Disposing
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Cobra.Disposing

        #region Cobra.WindowsFormDesigner
        /// <summary>
        /// Required method for Cobra.WindowsFormDesigner support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarBrowser));
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.statusColumn = new RegistrarRowStateColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.registrarTimeColumn = new Jalsanex.Custom.DateColumn();
			this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.subjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.referNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isPayabledColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.arrangeDateColumn = new Jalsanex.Custom.DateColumn();
			this.deadLineColumn = new Jalsanex.Custom.DateColumn();
			this.registrarPartnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isIgnoredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarBrowserDataSet = new RalbeRio.Registrar.RegistrarBrowserDataSet();
			this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.UnConnectInvoiceBtn = new System.Windows.Forms.ToolStripButton();
			this.RegistrarMoveBtn = new System.Windows.Forms.ToolStripButton();
			this.SubjectFilterLabel = new System.Windows.Forms.Label();
			this.SubjectFilterEdit = new System.Windows.Forms.TextBox();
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
			this.SubjectFilterCombo = new Jalsanex.Custom.FComboBox();
			this.KeywordCombo = new Jalsanex.Custom.CComboBox();
			this.keyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.CollocationCombo = new Jalsanex.Custom.CComboBox();
			this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TypeLabel = new System.Windows.Forms.Label();
			this.CollectorLabel = new System.Windows.Forms.Label();
			this.registrarBrowserTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
			this.registrarFileLookupTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter();
			this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TaxYearLabel = new System.Windows.Forms.Label();
			this.taxYearLookupTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearLookupTableAdapter();
			this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
			this.ProjectEdit = new RalbeRio.Project.UI.ProjectEdit();
			this.ReferFilterCombo = new Jalsanex.Custom.FComboBox();
			this.ReferLabel = new System.Windows.Forms.Label();
			this.ReferFilterEdit = new System.Windows.Forms.TextBox();
			this.unArrangedCheckBox = new System.Windows.Forms.CheckBox();
			this.IdentifierEdit = new Jalsanex.Custom.IntegerEdit();
			this.IdentifierLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			this.browserToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.ProjectEdit);
			this.FunctionPanel.Controls.Add(this.unArrangedCheckBox);
			this.FunctionPanel.Controls.Add(this.CollectorLabel);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.CollectorLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.unArrangedCheckBox, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ProjectEdit, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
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
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.IdentifierEdit);
			this.FilterPanel.Controls.Add(this.IdentifierLabel);
			this.FilterPanel.Controls.Add(this.ReferFilterCombo);
			this.FilterPanel.Controls.Add(this.ReferLabel);
			this.FilterPanel.Controls.Add(this.ReferFilterEdit);
			this.FilterPanel.Controls.Add(this.TaxYearCombo);
			this.FilterPanel.Controls.Add(this.TaxYearLabel);
			this.FilterPanel.Controls.Add(this.CollocationCombo);
			this.FilterPanel.Controls.Add(this.TypeLabel);
			this.FilterPanel.Controls.Add(this.KeywordCombo);
			this.FilterPanel.Controls.Add(this.SubjectFilterCombo);
			this.FilterPanel.Controls.Add(this.ToDateEdit);
			this.FilterPanel.Controls.Add(this.FromDateEdit);
			this.FilterPanel.Controls.Add(this.RegistrarFileCombo);
			this.FilterPanel.Controls.Add(this.RegConboLabel);
			this.FilterPanel.Controls.Add(this.PartnerEdit);
			this.FilterPanel.Controls.Add(this.KeywordLabel);
			this.FilterPanel.Controls.Add(this.label3);
			this.FilterPanel.Controls.Add(this.DatumLabel);
			this.FilterPanel.Controls.Add(this.label1);
			this.FilterPanel.Controls.Add(this.SubjectFilterLabel);
			this.FilterPanel.Controls.Add(this.SubjectFilterEdit);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.SubjectFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.SubjectFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.DatumLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.label3, 0);
			this.FilterPanel.Controls.SetChildIndex(this.KeywordLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.PartnerEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.RegConboLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.RegistrarFileCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.SubjectFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.KeywordCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TypeLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.CollocationCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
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
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.statusColumn,
            this.nameColumn,
            this.registrarTimeColumn,
            this.referenceColumn,
            this.subjectColumn,
            this.referNrColumn,
            this.isPayabledColumn,
            this.arrangeDateColumn,
            this.deadLineColumn,
            this.registrarPartnerIdColumn,
            this.isIgnoredColumn,
            this.timestampColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.registrarBrowserBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowOpenMulti = true;
			this.Browser.ShowView = true;
			this.Browser.TopCount = 100;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand_Click);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			// 
			// statusColumn
			// 
			this.statusColumn.DataPropertyName = "Status";
			resources.ApplyResources(this.statusColumn, "statusColumn");
			this.statusColumn.Name = "statusColumn";
			this.statusColumn.ReadOnly = true;
			this.statusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.statusColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "PartnerName";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// registrarTimeColumn
			// 
			this.registrarTimeColumn.DataPropertyName = "RegistrarTime";
			resources.ApplyResources(this.registrarTimeColumn, "registrarTimeColumn");
			this.registrarTimeColumn.Name = "registrarTimeColumn";
			this.registrarTimeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// referenceColumn
			// 
			this.referenceColumn.DataPropertyName = "Reference";
			resources.ApplyResources(this.referenceColumn, "referenceColumn");
			this.referenceColumn.Name = "referenceColumn";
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
			// isPayabledColumn
			// 
			this.isPayabledColumn.DataPropertyName = "IsPayabled";
			resources.ApplyResources(this.isPayabledColumn, "isPayabledColumn");
			this.isPayabledColumn.Name = "isPayabledColumn";
			this.isPayabledColumn.ReadOnly = true;
			// 
			// arrangeDateColumn
			// 
			this.arrangeDateColumn.DataPropertyName = "ArrangeDate";
			resources.ApplyResources(this.arrangeDateColumn, "arrangeDateColumn");
			this.arrangeDateColumn.Name = "arrangeDateColumn";
			// 
			// deadLineColumn
			// 
			this.deadLineColumn.DataPropertyName = "DeadLine";
			resources.ApplyResources(this.deadLineColumn, "deadLineColumn");
			this.deadLineColumn.Name = "deadLineColumn";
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
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// registrarBrowserBindingSource
			// 
			this.registrarBrowserBindingSource.DataMember = "RegistrarBrowser";
			this.registrarBrowserBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// registrarBrowserDataSet
			// 
			this.registrarBrowserDataSet.DataSetName = "RegistrarBrowserDataSet";
			this.registrarBrowserDataSet.EnforceConstraints = false;
			this.registrarBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.UnConnectInvoiceBtn,
            this.RegistrarMoveBtn});
			resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// UnConnectInvoiceBtn
			// 
			this.UnConnectInvoiceBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.unlock_data;
			resources.ApplyResources(this.UnConnectInvoiceBtn, "UnConnectInvoiceBtn");
			this.UnConnectInvoiceBtn.Name = "UnConnectInvoiceBtn";
			this.UnConnectInvoiceBtn.Click += new System.EventHandler(this.UnConnectInvoiceBtn_Click);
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
			this.registrarFileLookupBindingSource.DataSource = this.registrarBrowserDataSet;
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
			// SubjectFilterCombo
			// 
			resources.ApplyResources(this.SubjectFilterCombo, "SubjectFilterCombo");
			this.SubjectFilterCombo.Name = "SubjectFilterCombo";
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
			this.keyWordBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// CollocationCombo
			// 
			this.CollocationCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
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
			this.registrarCollocationBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// TypeLabel
			// 
			resources.ApplyResources(this.TypeLabel, "TypeLabel");
			this.TypeLabel.Name = "TypeLabel";
			// 
			// CollectorLabel
			// 
			resources.ApplyResources(this.CollectorLabel, "CollectorLabel");
			this.CollectorLabel.Name = "CollectorLabel";
			// 
			// registrarBrowserTableAdapter
			// 
			this.registrarBrowserTableAdapter.ClearBeforeFill = true;
			// 
			// registrarFileLookupTableAdapter
			// 
			this.registrarFileLookupTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// keyWordTableAdapter
			// 
			this.keyWordTableAdapter.ClearBeforeFill = true;
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TaxYearCombo.DataSource = this.taxYearLookupBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.ValueMember = "Id";
			this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearLookupBindingSource
			// 
			this.taxYearLookupBindingSource.DataMember = "TaxYearLookup";
			this.taxYearLookupBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// TaxYearLabel
			// 
			resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
			this.TaxYearLabel.Name = "TaxYearLabel";
			// 
			// taxYearLookupTableAdapter
			// 
			this.taxYearLookupTableAdapter.ClearBeforeFill = true;
			// 
			// registrarCollocationTableAdapter
			// 
			this.registrarCollocationTableAdapter.ClearBeforeFill = true;
			// 
			// ProjectEdit
			// 
			this.ProjectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ProjectEdit, "ProjectEdit");
			this.ProjectEdit.Name = "ProjectEdit";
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
			// unArrangedCheckBox
			// 
			resources.ApplyResources(this.unArrangedCheckBox, "unArrangedCheckBox");
			this.unArrangedCheckBox.Name = "unArrangedCheckBox";
			this.unArrangedCheckBox.UseVisualStyleBackColor = true;
			// 
			// IdentifierEdit
			// 
			this.IdentifierEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.IdentifierEdit, "IdentifierEdit");
			this.IdentifierEdit.Name = "IdentifierEdit";
			// 
			// IdentifierLabel
			// 
			resources.ApplyResources(this.IdentifierLabel, "IdentifierLabel");
			this.IdentifierLabel.Name = "IdentifierLabel";
			// 
			// RegistrarMoveBtn
			// 
			this.RegistrarMoveBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.move;
			resources.ApplyResources(this.RegistrarMoveBtn, "RegistrarMoveBtn");
			this.RegistrarMoveBtn.Name = "RegistrarMoveBtn";
			this.RegistrarMoveBtn.Click += new System.EventHandler(this.RegistrarMoveBtn_Click);
			// 
			// RegistrarBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "RegistrarBrowser";
			this.Shown += new System.EventHandler(this.RegistrarBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.browserToolStrip.ResumeLayout(false);
			this.browserToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion Cobra.WindowsFormDesigner
    }
}
