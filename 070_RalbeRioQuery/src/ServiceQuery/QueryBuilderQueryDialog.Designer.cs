namespace RalbeRio.Query.ServiceQuery
{
    partial class QueryBuilderQueryDialog
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( QueryBuilderQueryDialog ) );
            System.Windows.Forms.DataGridViewCellStyle gridAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle browserAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle browserHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.headerSplit = new System.Windows.Forms.SplitContainer();
            this.queryGroup = new System.Windows.Forms.GroupBox();
            this.queryNameLabel = new System.Windows.Forms.Label();
            this.noteLabel = new System.Windows.Forms.Label();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.queryBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.queryBuilderDataSet = new QueryBuilderDataSet();
            this.queryNameTextBox = new System.Windows.Forms.TextBox();
            this.parametersGroup = new System.Windows.Forms.GroupBox();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.sqlParamColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.requiredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.queryBuildingItemBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.queryBuilderParamDataSet = new QueryBuilderParamDataSet();
            this.mainSplit = new System.Windows.Forms.SplitContainer();
            this.resultsGroup = new System.Windows.Forms.GroupBox();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.browserSeparatorPanel = new System.Windows.Forms.Panel();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.previewMenuItem = new System.Windows.Forms.ToolStripButton();
            this.printBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.saveSettingsBtn = new System.Windows.Forms.ToolStripButton();
            this.tableTypeBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.tableTypeTableAdapter = new RalbeRio.Query.ServiceQuery.QueryBuilderDataSetTableAdapters.TableTypeTableAdapter();
            this.queryTableAdapter = new RalbeRio.Query.ServiceQuery.QueryBuilderDataSetTableAdapters.QueryTableAdapter();
            this.importMenuStrip = new System.Windows.Forms.ContextMenuStrip( this.components );
            this.tableMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printBrowserGrid = new Jalsanex.Custom.PrintBrowserGrid();
            this.queryBuildingBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).BeginInit();
            this.MainPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.headerSplit ) ).BeginInit();
            this.headerSplit.Panel1.SuspendLayout();
            this.headerSplit.Panel2.SuspendLayout();
            this.headerSplit.SuspendLayout();
            this.queryGroup.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.queryBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.queryBuilderDataSet ) ).BeginInit();
            this.parametersGroup.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.Grid ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.queryBuildingItemBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.queryBuilderParamDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.mainSplit ) ).BeginInit();
            this.mainSplit.Panel1.SuspendLayout();
            this.mainSplit.Panel2.SuspendLayout();
            this.mainSplit.SuspendLayout();
            this.resultsGroup.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.Browser ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.browserTools ) ).BeginInit();
            this.browserTools.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.tableTypeBindingSource ) ).BeginInit();
            this.importMenuStrip.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.queryBuildingBindingSource ) ).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources( this.FunctionPanel, "FunctionPanel" );
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add( this.mainSplit );
            resources.ApplyResources( this.DataPanel, "DataPanel" );
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources( this.ButtonsPanel, "ButtonsPanel" );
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
            this.formManager.FormRefresh += new System.EventHandler( this.Browser_RecRefreshCommand );
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources( this.FunctionSeparatorPanel, "FunctionSeparatorPanel" );
            // 
            // MainPanel
            // 
            resources.ApplyResources( this.MainPanel, "MainPanel" );
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources( this.headRibbon, "headRibbon" );
            // 
            // headerSplit
            // 
            resources.ApplyResources( this.headerSplit, "headerSplit" );
            this.headerSplit.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.headerSplit.Name = "headerSplit";
            // 
            // headerSplit.Panel1
            // 
            this.headerSplit.Panel1.Controls.Add( this.queryGroup );
            resources.ApplyResources( this.headerSplit.Panel1, "headerSplit.Panel1" );
            // 
            // headerSplit.Panel2
            // 
            this.headerSplit.Panel2.Controls.Add( this.parametersGroup );
            // 
            // queryGroup
            // 
            this.queryGroup.Controls.Add( this.queryNameLabel );
            this.queryGroup.Controls.Add( this.noteLabel );
            this.queryGroup.Controls.Add( this.noteTextBox );
            this.queryGroup.Controls.Add( this.queryNameTextBox );
            resources.ApplyResources( this.queryGroup, "queryGroup" );
            this.queryGroup.Name = "queryGroup";
            this.queryGroup.TabStop = false;
            // 
            // queryNameLabel
            // 
            resources.ApplyResources( this.queryNameLabel, "queryNameLabel" );
            this.queryNameLabel.Name = "queryNameLabel";
            // 
            // noteLabel
            // 
            resources.ApplyResources( this.noteLabel, "noteLabel" );
            this.noteLabel.Name = "noteLabel";
            // 
            // noteTextBox
            // 
            this.noteTextBox.AcceptsReturn = true;
            resources.ApplyResources( this.noteTextBox, "noteTextBox" );
            this.noteTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.queryBindingSource, "Note", true ) );
            this.noteTextBox.Name = "noteTextBox";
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
            // queryNameTextBox
            // 
            resources.ApplyResources( this.queryNameTextBox, "queryNameTextBox" );
            this.queryNameTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.queryBindingSource, "Name", true ) );
            this.queryNameTextBox.Name = "queryNameTextBox";
            // 
            // parametersGroup
            // 
            this.parametersGroup.Controls.Add( this.Grid );
            resources.ApplyResources( this.parametersGroup, "parametersGroup" );
            this.parametersGroup.Name = "parametersGroup";
            this.parametersGroup.TabStop = false;
            // 
            // Grid
            // 
            this.Grid.AllowUserToAddRows = false;
            this.Grid.AllowUserToDeleteRows = false;
            gridAlternatingStyle.BackColor = System.Drawing.Color.FromArgb( 237, 232, 216 );
            this.Grid.AlternatingRowsDefaultCellStyle = gridAlternatingStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            gridHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            gridHeaderStyle.Font = new System.Drawing.Font( "Tahoma", 8.25F );
            gridHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            gridHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = gridHeaderStyle;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.sqlParamColumn,
            this.requiredColumn,
            this.valueColumn} );
            this.Grid.DataSource = this.queryBuildingItemBindingSource;
            resources.ApplyResources( this.Grid, "Grid" );
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.ShowDelete = false;
            this.Grid.ShowInsert = false;
            // 
            // sqlParamColumn
            // 
            this.sqlParamColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sqlParamColumn.DataPropertyName = "SqlParam";
            resources.ApplyResources( this.sqlParamColumn, "sqlParamColumn" );
            this.sqlParamColumn.Name = "sqlParamColumn";
            this.sqlParamColumn.ReadOnly = true;
            // 
            // requiredColumn
            // 
            this.requiredColumn.DataPropertyName = "Required";
            resources.ApplyResources( this.requiredColumn, "requiredColumn" );
            this.requiredColumn.Name = "requiredColumn";
            this.requiredColumn.ReadOnly = true;
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources( this.valueColumn, "valueColumn" );
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // queryBuildingItemBindingSource
            // 
            this.queryBuildingItemBindingSource.DataMember = "QueryBuildingItem";
            this.queryBuildingItemBindingSource.DataSource = this.queryBuilderParamDataSet;
            // 
            // queryBuilderParamDataSet
            // 
            this.queryBuilderParamDataSet.DataSetName = "QueryBuilderParamDataSet";
            this.queryBuilderParamDataSet.EnforceConstraints = false;
            this.queryBuilderParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainSplit
            // 
            resources.ApplyResources( this.mainSplit, "mainSplit" );
            this.mainSplit.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mainSplit.Name = "mainSplit";
            // 
            // mainSplit.Panel1
            // 
            this.mainSplit.Panel1.Controls.Add( this.headerSplit );
            resources.ApplyResources( this.mainSplit.Panel1, "mainSplit.Panel1" );
            // 
            // mainSplit.Panel2
            // 
            this.mainSplit.Panel2.Controls.Add( this.resultsGroup );
            resources.ApplyResources( this.mainSplit.Panel2, "mainSplit.Panel2" );
            // 
            // resultsGroup
            // 
            this.resultsGroup.Controls.Add( this.Browser );
            this.resultsGroup.Controls.Add( this.browserSeparatorPanel );
            this.resultsGroup.Controls.Add( this.browserTools );
            resources.ApplyResources( this.resultsGroup, "resultsGroup" );
            this.resultsGroup.Name = "resultsGroup";
            this.resultsGroup.TabStop = false;
            // 
            // Browser
            // 
            browserAlternatingStyle.BackColor = System.Drawing.Color.FromArgb( 237, 232, 216 );
            this.Browser.AlternatingRowsDefaultCellStyle = browserAlternatingStyle;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            browserHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            browserHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            browserHeaderStyle.Font = new System.Drawing.Font( "Tahoma", 8.25F );
            browserHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            browserHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            browserHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = browserHeaderStyle;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources( this.Browser, "Browser" );
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecRefreshCommand += new System.EventHandler( this.Browser_RecRefreshCommand );
            this.Browser.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler( this.Browser_ColumnWidthChanged );
            // 
            // browserSeparatorPanel
            // 
            this.browserSeparatorPanel.BackColor = System.Drawing.Color.FromArgb( 172, 168, 153 );
            resources.ApplyResources( this.browserSeparatorPanel, "browserSeparatorPanel" );
            this.browserSeparatorPanel.Name = "browserSeparatorPanel";
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb( 249, 247, 242 );
            this.browserTools.BrowserGrid = this.Browser;
            resources.ApplyResources( this.browserTools, "browserTools" );
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator5,
            this.previewMenuItem,
            this.printBtn,
            this.toolStripSeparator1,
            this.saveSettingsBtn} );
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources( this.toolStripSeparator5, "toolStripSeparator5" );
            // 
            // previewMenuItem
            // 
            this.previewMenuItem.Image = RalbeRio.Query.Properties.Resources.preview;
            resources.ApplyResources( this.previewMenuItem, "previewMenuItem" );
            this.previewMenuItem.Name = "previewMenuItem";
            this.previewMenuItem.Click += new System.EventHandler( this.previewMenuItem_Click );
            // 
            // printBtn
            // 
            this.printBtn.Image = RalbeRio.Query.Properties.Resources.print;
            resources.ApplyResources( this.printBtn, "printBtn" );
            this.printBtn.Name = "printBtn";
            this.printBtn.Click += new System.EventHandler( this.printBtn_Click );
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources( this.toolStripSeparator1, "toolStripSeparator1" );
            // 
            // saveSettingsBtn
            // 
            this.saveSettingsBtn.Image = RalbeRio.Query.Properties.Resources.save;
            resources.ApplyResources( this.saveSettingsBtn, "saveSettingsBtn" );
            this.saveSettingsBtn.Name = "saveSettingsBtn";
            this.saveSettingsBtn.Click += new System.EventHandler( this.saveSettingsBtn_Click );
            // 
            // tableTypeBindingSource
            // 
            this.tableTypeBindingSource.DataMember = "TableType";
            this.tableTypeBindingSource.DataSource = this.queryBuilderDataSet;
            // 
            // tableTypeTableAdapter
            // 
            this.tableTypeTableAdapter.ClearBeforeFill = true;
            // 
            // queryTableAdapter
            // 
            this.queryTableAdapter.ClearBeforeFill = true;
            // 
            // importMenuStrip
            // 
            this.importMenuStrip.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.tableMenuItem,
            this.formerMenuItem,
            this.fileMenuItem} );
            this.importMenuStrip.Name = "importMenuStrip";
            resources.ApplyResources( this.importMenuStrip, "importMenuStrip" );
            // 
            // tableMenuItem
            // 
            this.tableMenuItem.Image = RalbeRio.Query.Properties.Resources.database_import;
            this.tableMenuItem.Name = "tableMenuItem";
            resources.ApplyResources( this.tableMenuItem, "tableMenuItem" );
            // 
            // formerMenuItem
            // 
            this.formerMenuItem.Image = RalbeRio.Query.Properties.Resources.data_former;
            this.formerMenuItem.Name = "formerMenuItem";
            resources.ApplyResources( this.formerMenuItem, "formerMenuItem" );
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.Image = RalbeRio.Query.Properties.Resources.open;
            this.fileMenuItem.Name = "fileMenuItem";
            resources.ApplyResources( this.fileMenuItem, "fileMenuItem" );
            // 
            // printBrowserGrid
            // 
            this.printBrowserGrid.Browser = this.Browser;
            // 
            // queryBuildingBindingSource
            // 
            this.queryBuildingBindingSource.DataMember = "QueryBuilding";
            this.queryBuildingBindingSource.DataSource = this.queryBuilderParamDataSet;
            // 
            // QueryBuilderQueryDialog
            // 
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "QueryBuilderQueryDialog";
            this.ShowInfoLabel = false;
            this.Load += new System.EventHandler( this.QueryBuilderQueryDialog_Load );
            this.Controls.SetChildIndex( this.headRibbon, 0 );
            this.Controls.SetChildIndex( this.MainPanel, 0 );
            this.FunctionPanel.ResumeLayout( false );
            this.DataPanel.ResumeLayout( false );
            this.ButtonsPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).EndInit();
            this.MainPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
            this.headerSplit.Panel1.ResumeLayout( false );
            this.headerSplit.Panel2.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.headerSplit ) ).EndInit();
            this.headerSplit.ResumeLayout( false );
            this.queryGroup.ResumeLayout( false );
            this.queryGroup.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.queryBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.queryBuilderDataSet ) ).EndInit();
            this.parametersGroup.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.Grid ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.queryBuildingItemBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.queryBuilderParamDataSet ) ).EndInit();
            this.mainSplit.Panel1.ResumeLayout( false );
            this.mainSplit.Panel2.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.mainSplit ) ).EndInit();
            this.mainSplit.ResumeLayout( false );
            this.resultsGroup.ResumeLayout( false );
            this.resultsGroup.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.Browser ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.browserTools ) ).EndInit();
            this.browserTools.ResumeLayout( false );
            this.browserTools.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.tableTypeBindingSource ) ).EndInit();
            this.importMenuStrip.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.queryBuildingBindingSource ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        private System.Windows.Forms.SplitContainer headerSplit;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.SplitContainer mainSplit;
        private QueryBuilderParamDataSet queryBuilderParamDataSet;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel browserSeparatorPanel;
        private Jalsanex.Custom.BrowserToolStrip browserTools;
        private System.Windows.Forms.Label queryNameLabel;
        private System.Windows.Forms.TextBox queryNameTextBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private QueryBuilderDataSet queryBuilderDataSet;
        private System.Windows.Forms.BindingSource tableTypeBindingSource;
        private RalbeRio.Query.ServiceQuery.QueryBuilderDataSetTableAdapters.TableTypeTableAdapter tableTypeTableAdapter;
        private System.Windows.Forms.TextBox noteTextBox;
        private System.Windows.Forms.BindingSource queryBindingSource;
        private RalbeRio.Query.ServiceQuery.QueryBuilderDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private System.Windows.Forms.ContextMenuStrip importMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem formerMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        private System.Windows.Forms.BindingSource queryBuildingBindingSource;
        private System.Windows.Forms.BindingSource queryBuildingItemBindingSource;
        private System.Windows.Forms.ToolStripMenuItem tableMenuItem;
        private System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.ToolStripButton previewMenuItem;
        private System.Windows.Forms.ToolStripButton printBtn;
        private Jalsanex.Custom.PrintBrowserGrid printBrowserGrid;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton saveSettingsBtn;
        private System.Windows.Forms.GroupBox parametersGroup;
        private System.Windows.Forms.GroupBox queryGroup;
        private System.Windows.Forms.GroupBox resultsGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn sqlParamColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn requiredColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
    }
}
