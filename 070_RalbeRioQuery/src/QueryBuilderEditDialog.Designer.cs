namespace RalbeRio.Query
{
	partial class QueryBuilderEditDialog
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
			if (disposing && components != null) {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryBuilderEditDialog));
            this.headerSplit = new System.Windows.Forms.SplitContainer();
            this.queryGroup = new System.Windows.Forms.GroupBox();
            this.queryNameLabel = new System.Windows.Forms.Label();
            this.sqlLabel = new System.Windows.Forms.Label();
            this.queryNameTextBox = new System.Windows.Forms.TextBox();
            this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryBuilderDataSet = new RalbeRio.Query.QueryBuilderDataSet();
            this.sqlQueryTextBox = new System.Windows.Forms.TextBox();
            this.queryBuildingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryBuilderParamDataSet = new RalbeRio.Query.QueryBuilderParamDataSet();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.filterTabPage = new System.Windows.Forms.TabPage();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.sqlParamColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.requiredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.queryBuildingItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.getFilterBtn = new System.Windows.Forms.ToolStripButton();
            this.noteTabPage = new System.Windows.Forms.TabPage();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.TableTypeLabel = new System.Windows.Forms.Label();
            this.tableCombo = new Jalsanex.Custom.CComboBox();
            this.tableTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainSplit = new System.Windows.Forms.SplitContainer();
            this.BrowserPanel = new System.Windows.Forms.Panel();
            this.BrowserGroupBox = new System.Windows.Forms.GroupBox();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.SepPanel2 = new System.Windows.Forms.Panel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tablePanel = new System.Windows.Forms.Panel();
            this.taxyearCheckBox = new System.Windows.Forms.CheckBox();
            this.overwriteCheckBox = new System.Windows.Forms.CheckBox();
            this.tableTypeTableAdapter = new RalbeRio.Query.QueryBuilderDataSetTableAdapters.TableTypeTableAdapter();
            this.queryTableAdapter = new RalbeRio.Query.QueryBuilderDataSetTableAdapters.QueryTableAdapter();
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.importMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tableMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerSplit)).BeginInit();
            this.headerSplit.Panel1.SuspendLayout();
            this.headerSplit.Panel2.SuspendLayout();
            this.headerSplit.SuspendLayout();
            this.queryGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderParamDataSet)).BeginInit();
            this.tabControl.SuspendLayout();
            this.filterTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.dataGridToolStrip.SuspendLayout();
            this.noteTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplit)).BeginInit();
            this.mainSplit.Panel1.SuspendLayout();
            this.mainSplit.Panel2.SuspendLayout();
            this.mainSplit.SuspendLayout();
            this.BrowserPanel.SuspendLayout();
            this.BrowserGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.browserToolStrip1.SuspendLayout();
            this.tablePanel.SuspendLayout();
            this.importMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.overwriteCheckBox);
            this.FunctionPanel.Controls.Add(this.importBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.overwriteCheckBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainSplit);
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
            // headerSplit
            // 
            resources.ApplyResources(this.headerSplit, "headerSplit");
            this.headerSplit.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.headerSplit.Name = "headerSplit";
            // 
            // headerSplit.Panel1
            // 
            this.headerSplit.Panel1.Controls.Add(this.queryGroup);
            resources.ApplyResources(this.headerSplit.Panel1, "headerSplit.Panel1");
            // 
            // headerSplit.Panel2
            // 
            this.headerSplit.Panel2.Controls.Add(this.tabControl);
            resources.ApplyResources(this.headerSplit.Panel2, "headerSplit.Panel2");
            // 
            // queryGroup
            // 
            this.queryGroup.Controls.Add(this.queryNameLabel);
            this.queryGroup.Controls.Add(this.sqlLabel);
            this.queryGroup.Controls.Add(this.queryNameTextBox);
            this.queryGroup.Controls.Add(this.sqlQueryTextBox);
            resources.ApplyResources(this.queryGroup, "queryGroup");
            this.queryGroup.Name = "queryGroup";
            this.queryGroup.TabStop = false;
            // 
            // queryNameLabel
            // 
            resources.ApplyResources(this.queryNameLabel, "queryNameLabel");
            this.queryNameLabel.Name = "queryNameLabel";
            // 
            // sqlLabel
            // 
            resources.ApplyResources(this.sqlLabel, "sqlLabel");
            this.sqlLabel.Name = "sqlLabel";
            // 
            // queryNameTextBox
            // 
            resources.ApplyResources(this.queryNameTextBox, "queryNameTextBox");
            this.queryNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryBindingSource, "Name", true));
            this.queryNameTextBox.Name = "queryNameTextBox";
            // 
            // queryBindingSource
            // 
            this.queryBindingSource.DataMember = "Query";
            this.queryBindingSource.DataSource = this.queryBuilderDataSet;
            // 
            // queryBuilderDataSet
            // 
            this.queryBuilderDataSet.DataSetName = "QueryBuilderDataSet";
            this.queryBuilderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sqlQueryTextBox
            // 
            this.sqlQueryTextBox.AcceptsReturn = true;
            resources.ApplyResources(this.sqlQueryTextBox, "sqlQueryTextBox");
            this.sqlQueryTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryBuildingBindingSource, "SqlText", true));
            this.sqlQueryTextBox.Name = "sqlQueryTextBox";
            // 
            // queryBuildingBindingSource
            // 
            this.queryBuildingBindingSource.DataMember = "QueryBuilding";
            this.queryBuildingBindingSource.DataSource = this.queryBuilderParamDataSet;
            // 
            // queryBuilderParamDataSet
            // 
            this.queryBuilderParamDataSet.DataSetName = "QueryBuilderParamDataSet";
            this.queryBuilderParamDataSet.EnforceConstraints = false;
            this.queryBuilderParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.filterTabPage);
            this.tabControl.Controls.Add(this.noteTabPage);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // filterTabPage
            // 
            this.filterTabPage.Controls.Add(this.Grid);
            this.filterTabPage.Controls.Add(this.SepPanel);
            this.filterTabPage.Controls.Add(this.dataGridToolStrip);
            resources.ApplyResources(this.filterTabPage, "filterTabPage");
            this.filterTabPage.Name = "filterTabPage";
            this.filterTabPage.UseVisualStyleBackColor = true;
            // 
            // Grid
            // 
            this.Grid.AllowUserToAddRows = false;
            this.Grid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sqlParamColumn,
            this.requiredColumn,
            this.valueColumn});
            this.Grid.DataSource = this.queryBuildingItemBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // sqlParamColumn
            // 
            this.sqlParamColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sqlParamColumn.DataPropertyName = "SqlParam";
            resources.ApplyResources(this.sqlParamColumn, "sqlParamColumn");
            this.sqlParamColumn.Name = "sqlParamColumn";
            this.sqlParamColumn.ReadOnly = true;
            // 
            // requiredColumn
            // 
            this.requiredColumn.DataPropertyName = "Required";
            resources.ApplyResources(this.requiredColumn, "requiredColumn");
            this.requiredColumn.Name = "requiredColumn";
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // queryBuildingItemBindingSource
            // 
            this.queryBuildingItemBindingSource.DataMember = "QueryBuildingItem";
            this.queryBuildingItemBindingSource.DataSource = this.queryBuilderParamDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.getFilterBtn});
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // getFilterBtn
            // 
            this.getFilterBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.getFilterBtn.Image = global::RalbeRio.Query.Properties.Resources.filter_add;
            resources.ApplyResources(this.getFilterBtn, "getFilterBtn");
            this.getFilterBtn.Name = "getFilterBtn";
            this.getFilterBtn.Click += new System.EventHandler(this.getFilterToGrid_Click);
            // 
            // noteTabPage
            // 
            this.noteTabPage.Controls.Add(this.noteTextBox);
            resources.ApplyResources(this.noteTabPage, "noteTabPage");
            this.noteTabPage.Name = "noteTabPage";
            this.noteTabPage.UseVisualStyleBackColor = true;
            // 
            // noteTextBox
            // 
            this.noteTextBox.AcceptsReturn = true;
            this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryBindingSource, "Note", true));
            resources.ApplyResources(this.noteTextBox, "noteTextBox");
            this.noteTextBox.Name = "noteTextBox";
            // 
            // TableTypeLabel
            // 
            resources.ApplyResources(this.TableTypeLabel, "TableTypeLabel");
            this.TableTypeLabel.Name = "TableTypeLabel";
            // 
            // tableCombo
            // 
            this.tableCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.tableCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tableCombo.DataSource = this.tableTypeBindingSource;
            this.tableCombo.DisplayMember = "Name";
            this.tableCombo.FormattingEnabled = true;
            resources.ApplyResources(this.tableCombo, "tableCombo");
            this.tableCombo.Name = "tableCombo";
            this.tableCombo.ValueMember = "Id";
            // 
            // tableTypeBindingSource
            // 
            this.tableTypeBindingSource.DataMember = "TableType";
            this.tableTypeBindingSource.DataSource = this.queryBuilderDataSet;
            // 
            // mainSplit
            // 
            resources.ApplyResources(this.mainSplit, "mainSplit");
            this.mainSplit.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mainSplit.Name = "mainSplit";
            // 
            // mainSplit.Panel1
            // 
            this.mainSplit.Panel1.Controls.Add(this.headerSplit);
            // 
            // mainSplit.Panel2
            // 
            this.mainSplit.Panel2.Controls.Add(this.BrowserPanel);
            // 
            // BrowserPanel
            // 
            this.BrowserPanel.Controls.Add(this.BrowserGroupBox);
            this.BrowserPanel.Controls.Add(this.tablePanel);
            resources.ApplyResources(this.BrowserPanel, "BrowserPanel");
            this.BrowserPanel.Name = "BrowserPanel";
            // 
            // BrowserGroupBox
            // 
            this.BrowserGroupBox.Controls.Add(this.Browser);
            this.BrowserGroupBox.Controls.Add(this.SepPanel2);
            this.BrowserGroupBox.Controls.Add(this.browserToolStrip1);
            resources.ApplyResources(this.BrowserGroupBox, "BrowserGroupBox");
            this.BrowserGroupBox.Name = "BrowserGroupBox";
            this.BrowserGroupBox.TabStop = false;
            // 
            // Browser
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // SepPanel2
            // 
            this.SepPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel2, "SepPanel2");
            this.SepPanel2.Name = "SepPanel2";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator5});
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // tablePanel
            // 
            this.tablePanel.Controls.Add(this.taxyearCheckBox);
            this.tablePanel.Controls.Add(this.TableTypeLabel);
            this.tablePanel.Controls.Add(this.tableCombo);
            resources.ApplyResources(this.tablePanel, "tablePanel");
            this.tablePanel.Name = "tablePanel";
            // 
            // taxyearCheckBox
            // 
            resources.ApplyResources(this.taxyearCheckBox, "taxyearCheckBox");
            this.taxyearCheckBox.Name = "taxyearCheckBox";
            this.taxyearCheckBox.UseVisualStyleBackColor = true;
            // 
            // overwriteCheckBox
            // 
            resources.ApplyResources(this.overwriteCheckBox, "overwriteCheckBox");
            this.overwriteCheckBox.Name = "overwriteCheckBox";
            this.overwriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // tableTypeTableAdapter
            // 
            this.tableTypeTableAdapter.ClearBeforeFill = true;
            // 
            // queryTableAdapter
            // 
            this.queryTableAdapter.ClearBeforeFill = true;
            // 
            // importBtn
            // 
            this.importBtn.ContextMenuStrip = this.importMenuStrip;
            this.importBtn.Image = global::RalbeRio.Query.Properties.Resources.import;
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Name = "importBtn";
            this.importBtn.SplitMenuStrip = this.importMenuStrip;
            this.importBtn.UseVisualStyleBackColor = true;
            // 
            // importMenuStrip
            // 
            this.importMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tableMenuItem,
            this.formerMenuItem,
            this.fileMenuItem});
            this.importMenuStrip.Name = "importMenuStrip";
            resources.ApplyResources(this.importMenuStrip, "importMenuStrip");
            // 
            // tableMenuItem
            // 
            this.tableMenuItem.Image = global::RalbeRio.Query.Properties.Resources.database_import;
            this.tableMenuItem.Name = "tableMenuItem";
            resources.ApplyResources(this.tableMenuItem, "tableMenuItem");
            this.tableMenuItem.Click += new System.EventHandler(this.tableMenuItem_Click);
            // 
            // formerMenuItem
            // 
            this.formerMenuItem.Image = global::RalbeRio.Query.Properties.Resources.data_former;
            this.formerMenuItem.Name = "formerMenuItem";
            resources.ApplyResources(this.formerMenuItem, "formerMenuItem");
            this.formerMenuItem.Click += new System.EventHandler(this.formerMenuItem_Click);
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.Image = global::RalbeRio.Query.Properties.Resources.open;
            this.fileMenuItem.Name = "fileMenuItem";
            resources.ApplyResources(this.fileMenuItem, "fileMenuItem");
            this.fileMenuItem.Click += new System.EventHandler(this.fileMenuItem_Click);
            // 
            // QueryBuilderEditDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "QueryBuilderEditDialog";
            this.Load += new System.EventHandler(this.QueryBuilderEditDialog_Load);
            this.Shown += new System.EventHandler(this.QueryBuilderEditDialog_Shown);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.headerSplit.Panel1.ResumeLayout(false);
            this.headerSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerSplit)).EndInit();
            this.headerSplit.ResumeLayout(false);
            this.queryGroup.ResumeLayout(false);
            this.queryGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderParamDataSet)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.filterTabPage.ResumeLayout(false);
            this.filterTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.dataGridToolStrip.ResumeLayout(false);
            this.dataGridToolStrip.PerformLayout();
            this.noteTabPage.ResumeLayout(false);
            this.noteTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeBindingSource)).EndInit();
            this.mainSplit.Panel1.ResumeLayout(false);
            this.mainSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplit)).EndInit();
            this.mainSplit.ResumeLayout(false);
            this.BrowserPanel.ResumeLayout(false);
            this.BrowserGroupBox.ResumeLayout(false);
            this.BrowserGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.browserToolStrip1.ResumeLayout(false);
            this.browserToolStrip1.PerformLayout();
            this.tablePanel.ResumeLayout(false);
            this.tablePanel.PerformLayout();
            this.importMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.SplitContainer headerSplit;
		private System.Windows.Forms.TextBox sqlQueryTextBox;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
		private System.Windows.Forms.Panel SepPanel;
		private Jalsanex.Custom.CDataGrid Grid;
		private System.Windows.Forms.SplitContainer mainSplit;
		private RalbeRio.Query.QueryBuilderParamDataSet queryBuilderParamDataSet;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton getFilterBtn;
		private System.Windows.Forms.Panel BrowserPanel;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private System.Windows.Forms.Panel SepPanel2;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
		private System.Windows.Forms.GroupBox BrowserGroupBox;
        private System.Windows.Forms.Label queryNameLabel;
		private System.Windows.Forms.TextBox queryNameTextBox;
		private System.Windows.Forms.Label TableTypeLabel;
        private Jalsanex.Custom.CComboBox tableCombo;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.Panel tablePanel;
        private System.Windows.Forms.CheckBox taxyearCheckBox;
		private RalbeRio.Query.QueryBuilderDataSet queryBuilderDataSet;
		private System.Windows.Forms.BindingSource tableTypeBindingSource;
		private RalbeRio.Query.QueryBuilderDataSetTableAdapters.TableTypeTableAdapter tableTypeTableAdapter;
		private System.Windows.Forms.Label sqlLabel;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage filterTabPage;
		private System.Windows.Forms.TabPage noteTabPage;
		private System.Windows.Forms.TextBox noteTextBox;
        private System.Windows.Forms.BindingSource queryBindingSource;
        private RalbeRio.Query.QueryBuilderDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private Jalsanex.Custom.SplitButton importBtn;
        private System.Windows.Forms.ContextMenuStrip importMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem formerMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        private System.Windows.Forms.CheckBox overwriteCheckBox;
        private System.Windows.Forms.BindingSource queryBuildingBindingSource;
        private System.Windows.Forms.BindingSource queryBuildingItemBindingSource;
        private System.Windows.Forms.ToolStripMenuItem tableMenuItem;
        private System.Windows.Forms.GroupBox queryGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn sqlParamColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn requiredColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;

	}
}
