namespace RalbeRio.Firm {
    partial class CollectorDialog {
        Jalsanex.Custom.CLabel FromDateLabel;
        Jalsanex.Custom.DateEdit ToDateEdit;
        Jalsanex.Custom.DateEdit FromDateEdit;
        Jalsanex.Custom.CLabel ToDateLabel;
        Jalsanex.Custom.CDataGrid Grid;
        Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        System.Windows.Forms.Panel SeparPanel;
        CollectorDataSet collectorDataSet;
        System.Windows.Forms.BindingSource collectorNameBindingSource;
        RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorNameTableAdapter collectorNameTableAdapter;
        RalbeRio.Firm.CollectorDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        System.Windows.Forms.BindingSource collectorBindingSource;
        RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
        Jalsanex.Custom.TextLabel DescLabel;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Firm.CollectorDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn languageColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        public System.Windows.Forms.TextBox NoteEdit;
        Jalsanex.Custom.CDataGrid GatherGrid;
        Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        System.Windows.Forms.BindingSource collectorGatherNoBindingSource;
        RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter collectorGatherNoTableAdapter;
        System.Windows.Forms.BindingSource gatherNoBindingSource;
        RalbeRio.Firm.CollectorDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        System.Windows.Forms.DataGridViewComboBoxColumn gatherNoIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn collectorIdColumn;
        private System.Windows.Forms.Panel LeftPanel;
        private RalbeRio.Link.AvatarCategoriesControl avatarCategories;
        private System.Windows.Forms.Panel RightDownPanel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox nameGroupBox;
        private System.Windows.Forms.GroupBox CategoryGroupBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox stockRelatedCheckBox;
        private System.Windows.Forms.CheckBox ledgerRelatedCheckBox;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox defaultCategoryIdComboBox;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Firm.CollectorDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage identifierTabPage;
        private System.Windows.Forms.TabPage propertyTabPage;
        private AvatarPropertyControl avatarPropertyControl;

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.nameGroupBox = new System.Windows.Forms.GroupBox();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.languageColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorDataSet = new RalbeRio.Firm.CollectorDataSet();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collectorNameBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorBindingSource = new System.Windows.Forms.BindingSource();
            this.SeparPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.defaultCategoryIdComboBox = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerRelatedCheckBox = new System.Windows.Forms.CheckBox();
            this.stockRelatedCheckBox = new System.Windows.Forms.CheckBox();
            this.NoteEdit = new System.Windows.Forms.TextBox();
            this.DescLabel = new Jalsanex.Custom.TextLabel();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.FromDateLabel = new Jalsanex.Custom.CLabel();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new Jalsanex.Custom.CLabel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.identifierTabPage = new System.Windows.Forms.TabPage();
            this.GatherGrid = new Jalsanex.Custom.CDataGrid();
            this.gatherNoIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.gValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collectorIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collectorGatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.propertyTabPage = new System.Windows.Forms.TabPage();
            this.avatarPropertyControl = new RalbeRio.Firm.AvatarPropertyControl();
            this.CategoryGroupBox = new System.Windows.Forms.GroupBox();
            this.RightDownPanel = new System.Windows.Forms.Panel();
            this.avatarCategories = new RalbeRio.Link.AvatarCategoriesControl();
            this.collectorNameTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorNameTableAdapter();
            this.tableAdapterManager = new RalbeRio.Firm.CollectorDataSetTableAdapters.TableAdapterManager();
            this.collectorTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorTableAdapter();
            this.languageTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.LanguageTableAdapter();
            this.collectorGatherNoTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter();
            this.gatherNoTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.GatherNoTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.nameGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.LeftPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.identifierTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GatherGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.propertyTabPage.SuspendLayout();
            this.CategoryGroupBox.SuspendLayout();
            this.RightDownPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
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
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.nameGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.LeftPanel);
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl);
            this.splitContainer1.Panel2.Controls.Add(this.CategoryGroupBox);
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            // 
            // nameGroupBox
            // 
            this.nameGroupBox.Controls.Add(this.Grid);
            this.nameGroupBox.Controls.Add(this.SeparPanel);
            this.nameGroupBox.Controls.Add(this.dataGridToolStrip);
            resources.ApplyResources(this.nameGroupBox, "nameGroupBox");
            this.nameGroupBox.Name = "nameGroupBox";
            this.nameGroupBox.TabStop = false;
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
            this.languageColumn,
            this.valueColumn,
            this.idColumn});
            this.Grid.DataSource = this.collectorNameBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.ShowLookup = true;
            this.Grid.LookupCommand += new System.EventHandler(this.Grid_LookupCommand);
            // 
            // languageColumn
            // 
            this.languageColumn.DataPropertyName = "LanguageId";
            this.languageColumn.DataSource = this.languageBindingSource;
            this.languageColumn.DisplayMember = "Name";
            this.languageColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.languageColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageColumn, "languageColumn");
            this.languageColumn.Name = "languageColumn";
            this.languageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.collectorDataSet;
            // 
            // collectorDataSet
            // 
            this.collectorDataSet.DataSetName = "CollectorDataSet";
            this.collectorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "CollectorId";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            // 
            // collectorNameBindingSource
            // 
            this.collectorNameBindingSource.DataMember = "fCollectorNameCollector";
            this.collectorNameBindingSource.DataSource = this.collectorBindingSource;
            // 
            // collectorBindingSource
            // 
            this.collectorBindingSource.DataMember = "Collector";
            this.collectorBindingSource.DataSource = this.collectorDataSet;
            // 
            // SeparPanel
            // 
            this.SeparPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SeparPanel, "SeparPanel");
            this.SeparPanel.Name = "SeparPanel";
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // LeftPanel
            // 
            this.LeftPanel.Controls.Add(this.cLabel1);
            this.LeftPanel.Controls.Add(this.defaultCategoryIdComboBox);
            this.LeftPanel.Controls.Add(this.ledgerRelatedCheckBox);
            this.LeftPanel.Controls.Add(this.stockRelatedCheckBox);
            this.LeftPanel.Controls.Add(this.NoteEdit);
            this.LeftPanel.Controls.Add(this.DescLabel);
            this.LeftPanel.Controls.Add(this.FromDateEdit);
            this.LeftPanel.Controls.Add(this.FromDateLabel);
            this.LeftPanel.Controls.Add(this.ToDateEdit);
            this.LeftPanel.Controls.Add(this.ToDateLabel);
            resources.ApplyResources(this.LeftPanel, "LeftPanel");
            this.LeftPanel.Name = "LeftPanel";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // defaultCategoryIdComboBox
            // 
            this.defaultCategoryIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.collectorBindingSource, "DefaultCategoryId", true));
            this.defaultCategoryIdComboBox.DataSource = this.categoryBindingSource;
            this.defaultCategoryIdComboBox.DisplayMember = "Name";
            this.defaultCategoryIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.defaultCategoryIdComboBox, "defaultCategoryIdComboBox");
            this.defaultCategoryIdComboBox.Name = "defaultCategoryIdComboBox";
            this.defaultCategoryIdComboBox.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.collectorDataSet;
            // 
            // ledgerRelatedCheckBox
            // 
            resources.ApplyResources(this.ledgerRelatedCheckBox, "ledgerRelatedCheckBox");
            this.ledgerRelatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.collectorBindingSource, "LedgerRelated", true));
            this.ledgerRelatedCheckBox.Name = "ledgerRelatedCheckBox";
            this.ledgerRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // stockRelatedCheckBox
            // 
            resources.ApplyResources(this.stockRelatedCheckBox, "stockRelatedCheckBox");
            this.stockRelatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.collectorBindingSource, "StockRelated", true));
            this.stockRelatedCheckBox.Name = "stockRelatedCheckBox";
            this.stockRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // NoteEdit
            // 
            this.NoteEdit.AcceptsReturn = true;
            this.NoteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.collectorNameBindingSource, "Note", true));
            this.NoteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.NoteEdit, "NoteEdit");
            this.NoteEdit.Name = "NoteEdit";
            // 
            // DescLabel
            // 
            resources.ApplyResources(this.DescLabel, "DescLabel");
            this.DescLabel.Name = "DescLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.collectorBindingSource, "ValidFrom", true));
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.collectorBindingSource, "ValidUntil", true));
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.identifierTabPage);
            this.tabControl.Controls.Add(this.propertyTabPage);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // identifierTabPage
            // 
            this.identifierTabPage.Controls.Add(this.GatherGrid);
            this.identifierTabPage.Controls.Add(this.panel1);
            this.identifierTabPage.Controls.Add(this.dataGridToolStrip1);
            resources.ApplyResources(this.identifierTabPage, "identifierTabPage");
            this.identifierTabPage.Name = "identifierTabPage";
            this.identifierTabPage.UseVisualStyleBackColor = true;
            // 
            // GatherGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.GatherGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GatherGrid.AutoGenerateColumns = false;
            this.GatherGrid.BackgroundColor = System.Drawing.Color.White;
            this.GatherGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.GatherGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GatherGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GatherGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gatherNoIdColumn,
            this.gValueColumn,
            this.collectorIdColumn});
            this.GatherGrid.DataSource = this.collectorGatherNoBindingSource;
            resources.ApplyResources(this.GatherGrid, "GatherGrid");
            this.GatherGrid.MultiSelect = false;
            this.GatherGrid.Name = "GatherGrid";
            this.GatherGrid.ShowLookup = true;
            this.GatherGrid.LookupCommand += new System.EventHandler(this.GatherGrid_LookupCommand);
            // 
            // gatherNoIdColumn
            // 
            this.gatherNoIdColumn.DataPropertyName = "GatherNoId";
            this.gatherNoIdColumn.DataSource = this.gatherNoBindingSource;
            this.gatherNoIdColumn.DisplayMember = "Name";
            this.gatherNoIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gatherNoIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.gatherNoIdColumn, "gatherNoIdColumn");
            this.gatherNoIdColumn.Name = "gatherNoIdColumn";
            this.gatherNoIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gatherNoIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.gatherNoIdColumn.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.collectorDataSet;
            // 
            // gValueColumn
            // 
            this.gValueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.gValueColumn, "gValueColumn");
            this.gValueColumn.Name = "gValueColumn";
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            resources.ApplyResources(this.collectorIdColumn, "collectorIdColumn");
            this.collectorIdColumn.Name = "collectorIdColumn";
            // 
            // collectorGatherNoBindingSource
            // 
            this.collectorGatherNoBindingSource.DataMember = "fCollectorCollectorGatherNo";
            this.collectorGatherNoBindingSource.DataSource = this.collectorBindingSource;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.GatherGrid;
            resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // propertyTabPage
            // 
            this.propertyTabPage.Controls.Add(this.avatarPropertyControl);
            resources.ApplyResources(this.propertyTabPage, "propertyTabPage");
            this.propertyTabPage.Name = "propertyTabPage";
            this.propertyTabPage.UseVisualStyleBackColor = true;
            // 
            // avatarPropertyControl
            // 
            resources.ApplyResources(this.avatarPropertyControl, "avatarPropertyControl");
            this.avatarPropertyControl.Name = "avatarPropertyControl";
            // 
            // CategoryGroupBox
            // 
            this.CategoryGroupBox.Controls.Add(this.RightDownPanel);
            resources.ApplyResources(this.CategoryGroupBox, "CategoryGroupBox");
            this.CategoryGroupBox.Name = "CategoryGroupBox";
            this.CategoryGroupBox.TabStop = false;
            // 
            // RightDownPanel
            // 
            this.RightDownPanel.Controls.Add(this.avatarCategories);
            resources.ApplyResources(this.RightDownPanel, "RightDownPanel");
            this.RightDownPanel.Name = "RightDownPanel";
            // 
            // avatarCategories
            // 
            this.avatarCategories.AllowDrop = true;
            resources.ApplyResources(this.avatarCategories, "avatarCategories");
            this.avatarCategories.Name = "avatarCategories";
            // 
            // collectorNameTableAdapter
            // 
            this.collectorNameTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CollectorGatherNoTableAdapter = null;
            this.tableAdapterManager.CollectorNameTableAdapter = this.collectorNameTableAdapter;
            this.tableAdapterManager.CollectorTableAdapter = this.collectorTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.CollectorDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // collectorTableAdapter
            // 
            this.collectorTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // collectorGatherNoTableAdapter
            // 
            this.collectorGatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // CollectorDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "CollectorDialog";
            this.Load += new System.EventHandler(this.CollectorDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.nameGroupBox.ResumeLayout(false);
            this.nameGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.LeftPanel.ResumeLayout(false);
            this.LeftPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.identifierTabPage.ResumeLayout(false);
            this.identifierTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GatherGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.propertyTabPage.ResumeLayout(false);
            this.CategoryGroupBox.ResumeLayout(false);
            this.RightDownPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
