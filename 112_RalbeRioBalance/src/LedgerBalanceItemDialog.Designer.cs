namespace RalbeRio.Balance
{
    partial class LedgerBalanceItemDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerBalanceItemDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.sideComboBox = new Jalsanex.Custom.CComboBox();
            this.ledgerBalanceItemBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerBalanceItemDataSet = new RalbeRio.Balance.LedgerBalanceItemDataSet();
            this.SideLabel = new Jalsanex.Custom.TextLabel();
            this.displayTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.displayTypeLabel = new Jalsanex.Custom.TextLabel();
            this.typeIdLabel = new Jalsanex.Custom.TextLabel();
            this.typeIdComboBox = new Jalsanex.Custom.CComboBox();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.nameLLabel = new Jalsanex.Custom.TextLabel();
            this.accountPanel = new DevExpress.XtraEditors.PanelControl();
            this.accountGrid = new Jalsanex.Custom.CDataGrid();
            this.accountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.accountNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.asParentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ledgerBalanceItemIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerBalanceItemAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.accountSepPanel = new DevExpress.XtraEditors.PanelControl();
            this.dataGridToolStrip2 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.openAccountsBtn = new System.Windows.Forms.ToolStripButton();
            this.linePanel = new DevExpress.XtraEditors.PanelControl();
            this.lineGrid = new Jalsanex.Custom.CDataGrid();
            this.childLedgerBalanceItemIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.balanceItemBindingSource = new System.Windows.Forms.BindingSource();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.parentLedgerBalanceItemIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerBalanceItemLinkBindingSource = new System.Windows.Forms.BindingSource();
            this.planGrid = new Jalsanex.Custom.CDataGrid();
            this.periodColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pessimisticPlanValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.optimisticPlanValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.planValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.baseValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.ledgerBalanceItemIdColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerBalanceItemValuesBindingSource = new System.Windows.Forms.BindingSource();
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.ledgerBalanceItemTableAdapter = new RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemTableAdapter();
            this.accountBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerBalanceItemAccountTableAdapter = new RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter();
            this.ledgerBalanceItemLinkTableAdapter = new RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter();
            this.balanceItemTableAdapter = new RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.BalanceItemTableAdapter();
            this.ledgerBalanceItemValuesTableAdapter = new RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemValueTableAdapter();
            this.headGroup = new DevExpress.XtraEditors.GroupControl();
            this.itemTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.lineXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.valuesXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountPanel)).BeginInit();
            this.accountPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSepPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).BeginInit();
            this.dataGridToolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linePanel)).BeginInit();
            this.linePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lineGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLinkBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemValuesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headGroup)).BeginInit();
            this.headGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemTabControl)).BeginInit();
            this.itemTabControl.SuspendLayout();
            this.lineXtraTabPage.SuspendLayout();
            this.valuesXtraTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.itemTabControl);
            this.DataPanel.Controls.Add(this.headGroup);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // sideComboBox
            // 
            this.sideComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sideComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.sideComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ledgerBalanceItemBindingSource, "Side", true));
            this.sideComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.sideComboBox, "sideComboBox");
            this.sideComboBox.Name = "sideComboBox";
            // 
            // ledgerBalanceItemBindingSource
            // 
            this.ledgerBalanceItemBindingSource.DataMember = "LedgerBalanceItem";
            this.ledgerBalanceItemBindingSource.DataSource = this.ledgerBalanceItemDataSet;
            // 
            // ledgerBalanceItemDataSet
            // 
            this.ledgerBalanceItemDataSet.DataSetName = "LedgerBalanceItemDataSet";
            this.ledgerBalanceItemDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SideLabel
            // 
            resources.ApplyResources(this.SideLabel, "SideLabel");
            this.SideLabel.Name = "SideLabel";
            // 
            // displayTypeComboBox
            // 
            this.displayTypeComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.displayTypeComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.displayTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ledgerBalanceItemBindingSource, "DisplayType", true));
            this.displayTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.displayTypeComboBox, "displayTypeComboBox");
            this.displayTypeComboBox.Name = "displayTypeComboBox";
            // 
            // displayTypeLabel
            // 
            resources.ApplyResources(this.displayTypeLabel, "displayTypeLabel");
            this.displayTypeLabel.Name = "displayTypeLabel";
            // 
            // typeIdLabel
            // 
            resources.ApplyResources(this.typeIdLabel, "typeIdLabel");
            this.typeIdLabel.Name = "typeIdLabel";
            // 
            // typeIdComboBox
            // 
            this.typeIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.typeIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.typeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ledgerBalanceItemBindingSource, "TypeId", true));
            this.typeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.typeIdComboBox, "typeIdComboBox");
            this.typeIdComboBox.Name = "typeIdComboBox";
            this.typeIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.typeIdComboBox_SelectionChangeCommitted);
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerBalanceItemBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // nameLLabel
            // 
            resources.ApplyResources(this.nameLLabel, "nameLLabel");
            this.nameLLabel.Name = "nameLLabel";
            // 
            // accountPanel
            // 
            this.accountPanel.Controls.Add(this.accountGrid);
            this.accountPanel.Controls.Add(this.accountSepPanel);
            this.accountPanel.Controls.Add(this.dataGridToolStrip2);
            resources.ApplyResources(this.accountPanel, "accountPanel");
            this.accountPanel.Name = "accountPanel";
            // 
            // accountGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.accountGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.accountGrid.AutoGenerateColumns = false;
            this.accountGrid.BackgroundColor = System.Drawing.Color.White;
            this.accountGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.accountGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.accountGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.accountGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.accountIdColumn,
            this.accountNameColumn,
            this.asParentColumn,
            this.ledgerBalanceItemIdColumn});
            this.accountGrid.DataSource = this.ledgerBalanceItemAccountBindingSource;
            resources.ApplyResources(this.accountGrid, "accountGrid");
            this.accountGrid.MultiSelect = false;
            this.accountGrid.Name = "accountGrid";
            this.accountGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.accountGrid_CellValidated);
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.AllowPlaceholder = true;
            this.accountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
            this.accountIdColumn.LayerId = 1;
            this.accountIdColumn.Name = "accountIdColumn";
            this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // accountNameColumn
            // 
            this.accountNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.accountNameColumn, "accountNameColumn");
            this.accountNameColumn.Name = "accountNameColumn";
            this.accountNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // asParentColumn
            // 
            this.asParentColumn.DataPropertyName = "AsParent";
            resources.ApplyResources(this.asParentColumn, "asParentColumn");
            this.asParentColumn.Name = "asParentColumn";
            // 
            // ledgerBalanceItemIdColumn
            // 
            this.ledgerBalanceItemIdColumn.DataPropertyName = "LedgerBalanceItemId";
            resources.ApplyResources(this.ledgerBalanceItemIdColumn, "ledgerBalanceItemIdColumn");
            this.ledgerBalanceItemIdColumn.Name = "ledgerBalanceItemIdColumn";
            // 
            // ledgerBalanceItemAccountBindingSource
            // 
            this.ledgerBalanceItemAccountBindingSource.DataMember = "LedgerBalanceItemAccount";
            this.ledgerBalanceItemAccountBindingSource.DataSource = this.ledgerBalanceItemDataSet;
            // 
            // accountSepPanel
            // 
            this.accountSepPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("accountSepPanel.Appearance.BackColor")));
            this.accountSepPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.accountSepPanel, "accountSepPanel");
            this.accountSepPanel.Name = "accountSepPanel";
            this.accountSepPanel.Click += new System.EventHandler(this.openAccountsBtn_Click);
            // 
            // dataGridToolStrip2
            // 
            this.dataGridToolStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip2.DataGrid = this.accountGrid;
            resources.ApplyResources(this.dataGridToolStrip2, "dataGridToolStrip2");
            this.dataGridToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip2.ImagesOnly = true;
            this.dataGridToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.openAccountsBtn});
            this.dataGridToolStrip2.Name = "dataGridToolStrip2";
            this.dataGridToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // openAccountsBtn
            // 
            this.openAccountsBtn.Image = global::RalbeRio.Balance.Properties.Resources.move_item;
            resources.ApplyResources(this.openAccountsBtn, "openAccountsBtn");
            this.openAccountsBtn.Name = "openAccountsBtn";
            this.openAccountsBtn.Click += new System.EventHandler(this.openAccountsBtn_Click);
            // 
            // linePanel
            // 
            this.linePanel.Controls.Add(this.lineGrid);
            resources.ApplyResources(this.linePanel, "linePanel");
            this.linePanel.Name = "linePanel";
            // 
            // lineGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.lineGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.lineGrid.AutoGenerateColumns = false;
            this.lineGrid.BackgroundColor = System.Drawing.Color.White;
            this.lineGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.lineGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.lineGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.lineGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.childLedgerBalanceItemIdColumn,
            this.sideColumn,
            this.parentLedgerBalanceItemIdDataGridViewTextBoxColumn});
            this.lineGrid.DataSource = this.ledgerBalanceItemLinkBindingSource;
            resources.ApplyResources(this.lineGrid, "lineGrid");
            this.lineGrid.MultiSelect = false;
            this.lineGrid.Name = "lineGrid";
            this.lineGrid.LookupCommand += new System.EventHandler(this.lineGrid_LookupCommand);
            this.lineGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.lineGrid_CellValidated);
            // 
            // childLedgerBalanceItemIdColumn
            // 
            this.childLedgerBalanceItemIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.childLedgerBalanceItemIdColumn.DataPropertyName = "ChildLedgerBalanceItemId";
            this.childLedgerBalanceItemIdColumn.DataSource = this.balanceItemBindingSource;
            this.childLedgerBalanceItemIdColumn.DisplayMember = "OrdinalNumber";
            this.childLedgerBalanceItemIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.childLedgerBalanceItemIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.childLedgerBalanceItemIdColumn, "childLedgerBalanceItemIdColumn");
            this.childLedgerBalanceItemIdColumn.Name = "childLedgerBalanceItemIdColumn";
            this.childLedgerBalanceItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.childLedgerBalanceItemIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.childLedgerBalanceItemIdColumn.ValueMember = "Id";
            // 
            // balanceItemBindingSource
            // 
            this.balanceItemBindingSource.DataMember = "BalanceItem";
            this.balanceItemBindingSource.DataSource = this.ledgerBalanceItemDataSet;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // parentLedgerBalanceItemIdDataGridViewTextBoxColumn
            // 
            this.parentLedgerBalanceItemIdDataGridViewTextBoxColumn.DataPropertyName = "ParentLedgerBalanceItemId";
            resources.ApplyResources(this.parentLedgerBalanceItemIdDataGridViewTextBoxColumn, "parentLedgerBalanceItemIdDataGridViewTextBoxColumn");
            this.parentLedgerBalanceItemIdDataGridViewTextBoxColumn.Name = "parentLedgerBalanceItemIdDataGridViewTextBoxColumn";
            // 
            // ledgerBalanceItemLinkBindingSource
            // 
            this.ledgerBalanceItemLinkBindingSource.DataMember = "LedgerBalanceItemLink";
            this.ledgerBalanceItemLinkBindingSource.DataSource = this.ledgerBalanceItemDataSet;
            // 
            // planGrid
            // 
            this.planGrid.AllowUserToAddRows = false;
            this.planGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.planGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.planGrid.AutoGenerateColumns = false;
            this.planGrid.BackgroundColor = System.Drawing.Color.White;
            this.planGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.planGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.planGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.planGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.periodColumn,
            this.pessimisticPlanValueColumn,
            this.optimisticPlanValueColumn,
            this.planValueColumn,
            this.baseValueColumn,
            this.ledgerBalanceItemIdColumn1});
            this.planGrid.DataSource = this.ledgerBalanceItemValuesBindingSource;
            resources.ApplyResources(this.planGrid, "planGrid");
            this.planGrid.MultiSelect = false;
            this.planGrid.Name = "planGrid";
            this.planGrid.ShowDelete = false;
            this.planGrid.ShowInsert = false;
            // 
            // periodColumn
            // 
            this.periodColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.periodColumn, "periodColumn");
            this.periodColumn.Name = "periodColumn";
            this.periodColumn.ReadOnly = true;
            // 
            // pessimisticPlanValueColumn
            // 
            this.pessimisticPlanValueColumn.DataPropertyName = "PessimisticPlanValue";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pessimisticPlanValueColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.pessimisticPlanValueColumn, "pessimisticPlanValueColumn");
            this.pessimisticPlanValueColumn.Name = "pessimisticPlanValueColumn";
            this.pessimisticPlanValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // optimisticPlanValueColumn
            // 
            this.optimisticPlanValueColumn.DataPropertyName = "OptimisticPlanValue";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.optimisticPlanValueColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.optimisticPlanValueColumn, "optimisticPlanValueColumn");
            this.optimisticPlanValueColumn.Name = "optimisticPlanValueColumn";
            this.optimisticPlanValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // planValueColumn
            // 
            this.planValueColumn.DataPropertyName = "PlanValue";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.planValueColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.planValueColumn, "planValueColumn");
            this.planValueColumn.Name = "planValueColumn";
            this.planValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // baseValueColumn
            // 
            this.baseValueColumn.DataPropertyName = "BaseValue";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.baseValueColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.baseValueColumn, "baseValueColumn");
            this.baseValueColumn.Name = "baseValueColumn";
            this.baseValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ledgerBalanceItemIdColumn1
            // 
            this.ledgerBalanceItemIdColumn1.DataPropertyName = "LedgerBalanceItemId";
            resources.ApplyResources(this.ledgerBalanceItemIdColumn1, "ledgerBalanceItemIdColumn1");
            this.ledgerBalanceItemIdColumn1.Name = "ledgerBalanceItemIdColumn1";
            // 
            // ledgerBalanceItemValuesBindingSource
            // 
            this.ledgerBalanceItemValuesBindingSource.DataMember = "LedgerBalanceItemValue";
            this.ledgerBalanceItemValuesBindingSource.DataSource = this.ledgerBalanceItemDataSet;
            // 
            // panel1
            // 
            this.panel1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("panel1.Appearance.BackColor")));
            this.panel1.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.planGrid;
            resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ledgerBalanceItemTableAdapter
            // 
            this.ledgerBalanceItemTableAdapter.ClearBeforeFill = true;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.ledgerBalanceItemDataSet;
            // 
            // ledgerBalanceItemAccountTableAdapter
            // 
            this.ledgerBalanceItemAccountTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceItemLinkTableAdapter
            // 
            this.ledgerBalanceItemLinkTableAdapter.ClearBeforeFill = true;
            // 
            // balanceItemTableAdapter
            // 
            this.balanceItemTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceItemValuesTableAdapter
            // 
            this.ledgerBalanceItemValuesTableAdapter.ClearBeforeFill = true;
            // 
            // headGroup
            // 
            this.headGroup.Controls.Add(this.nameEdit);
            this.headGroup.Controls.Add(this.sideComboBox);
            this.headGroup.Controls.Add(this.nameLLabel);
            this.headGroup.Controls.Add(this.SideLabel);
            this.headGroup.Controls.Add(this.typeIdComboBox);
            this.headGroup.Controls.Add(this.displayTypeComboBox);
            this.headGroup.Controls.Add(this.typeIdLabel);
            this.headGroup.Controls.Add(this.displayTypeLabel);
            resources.ApplyResources(this.headGroup, "headGroup");
            this.headGroup.Name = "headGroup";
            this.headGroup.ShowCaption = false;
            // 
            // itemTabControl
            // 
            resources.ApplyResources(this.itemTabControl, "itemTabControl");
            this.itemTabControl.Name = "itemTabControl";
            this.itemTabControl.SelectedTabPage = this.lineXtraTabPage;
            this.itemTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.lineXtraTabPage,
            this.valuesXtraTabPage});
            this.itemTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.itemTabControl_SelectedPageChanged);
            // 
            // lineXtraTabPage
            // 
            this.lineXtraTabPage.Controls.Add(this.accountPanel);
            this.lineXtraTabPage.Controls.Add(this.linePanel);
            this.lineXtraTabPage.Name = "lineXtraTabPage";
            resources.ApplyResources(this.lineXtraTabPage, "lineXtraTabPage");
            // 
            // valuesXtraTabPage
            // 
            this.valuesXtraTabPage.Controls.Add(this.planGrid);
            this.valuesXtraTabPage.Controls.Add(this.panel1);
            this.valuesXtraTabPage.Controls.Add(this.dataGridToolStrip1);
            this.valuesXtraTabPage.Name = "valuesXtraTabPage";
            resources.ApplyResources(this.valuesXtraTabPage, "valuesXtraTabPage");
            // 
            // LedgerBalanceItemDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "LedgerBalanceItemDialog";
            this.Shown += new System.EventHandler(this.LedgerBalanceItemDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountPanel)).EndInit();
            this.accountPanel.ResumeLayout(false);
            this.accountPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSepPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).EndInit();
            this.dataGridToolStrip2.ResumeLayout(false);
            this.dataGridToolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linePanel)).EndInit();
            this.linePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lineGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLinkBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemValuesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headGroup)).EndInit();
            this.headGroup.ResumeLayout(false);
            this.headGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemTabControl)).EndInit();
            this.itemTabControl.ResumeLayout(false);
            this.lineXtraTabPage.ResumeLayout(false);
            this.valuesXtraTabPage.ResumeLayout(false);
            this.valuesXtraTabPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.TextEdit nameEdit;
        private Jalsanex.Custom.TextLabel nameLLabel;
        private System.Windows.Forms.BindingSource ledgerBalanceItemBindingSource;
        private LedgerBalanceItemDataSet ledgerBalanceItemDataSet;
        private RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemTableAdapter ledgerBalanceItemTableAdapter;
        private Jalsanex.Custom.CComboBox displayTypeComboBox;
        private Jalsanex.Custom.TextLabel displayTypeLabel;
        private Jalsanex.Custom.TextLabel typeIdLabel;
        private Jalsanex.Custom.CComboBox typeIdComboBox;
        private DevExpress.XtraEditors.PanelControl accountPanel;
        private Jalsanex.Custom.CDataGrid accountGrid;
        private System.Windows.Forms.BindingSource ledgerBalanceItemAccountBindingSource;
        private RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter ledgerBalanceItemAccountTableAdapter;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private DevExpress.XtraEditors.PanelControl linePanel;
        private Jalsanex.Custom.CDataGrid lineGrid;
        private System.Windows.Forms.BindingSource ledgerBalanceItemLinkBindingSource;
        private RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter ledgerBalanceItemLinkTableAdapter;
        private System.Windows.Forms.BindingSource balanceItemBindingSource;
        private RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.BalanceItemTableAdapter balanceItemTableAdapter;
        private Jalsanex.Custom.CComboBox sideComboBox;
        private Jalsanex.Custom.TextLabel SideLabel;
        private Jalsanex.Custom.CDataGrid planGrid;
        private DevExpress.XtraEditors.PanelControl panel1;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private System.Windows.Forms.BindingSource ledgerBalanceItemValuesBindingSource;
        private RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemValueTableAdapter ledgerBalanceItemValuesTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn periodColumn;
        private Jalsanex.Custom.DecimalColumn pessimisticPlanValueColumn;
        private Jalsanex.Custom.DecimalColumn optimisticPlanValueColumn;
        private Jalsanex.Custom.DecimalColumn planValueColumn;
        private Jalsanex.Custom.DecimalColumn baseValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ledgerBalanceItemIdColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn childLedgerBalanceItemIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn parentLedgerBalanceItemIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton openAccountsBtn;
        private DevExpress.XtraEditors.PanelControl accountSepPanel;
        private RalbeRio.Firm.UI.AccountColumn accountIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountNameColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn asParentColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ledgerBalanceItemIdColumn;
        private DevExpress.XtraTab.XtraTabControl itemTabControl;
        private DevExpress.XtraTab.XtraTabPage lineXtraTabPage;
        private DevExpress.XtraTab.XtraTabPage valuesXtraTabPage;
        private DevExpress.XtraEditors.GroupControl headGroup;
    }
}
