namespace Jalsanex.ResourceHandler {
	partial class QueryBrowser {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.queryInputBrowser = new Jalsanex.Custom.CInputBrowser();
			this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.queryBrowserDataSet = new Jalsanex.ResourceHandler.QueryBrowserDataSet();
			this.queryToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
			this.versionInputBrowser = new Jalsanex.Custom.CInputBrowser();
			this.queryVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.versionToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
			this.queryTableAdapter = new Jalsanex.ResourceHandler.QueryBrowserDataSetTableAdapters.QueryTableAdapter();
			this.queryVersionTableAdapter = new Jalsanex.ResourceHandler.QueryBrowserDataSetTableAdapters.QueryVersionTableAdapter();
			this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timestampDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.queryTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kindDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.telleTecdeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isEnabledDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.queryTypeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.assemblyNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.queryKindNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.maxVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.originalPathDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.originalNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.queryIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.versionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.uploadDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.uploadUserIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fromDbVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.toDbVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fromProgramVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.toProgramVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isBilingualDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.isGeneratedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.hashDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.descriptionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.filterPanel = new System.Windows.Forms.Panel();
			this.nameFilterCombo = new Jalsanex.Custom.FComboBox();
			this.fileNameFilterCombo = new Jalsanex.Custom.FComboBox();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.nameFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.fileNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.queryTypeFilterCombo = new Jalsanex.Custom.CComboBox();
			this.queryTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.queryTypeTableAdapter = new Jalsanex.ResourceHandler.QueryBrowserDataSetTableAdapters.QueryTypeTableAdapter();
			this.telleTecdeColumn = new Jalsanex.Custom.TextColumn();
			this.maxVersionColumn = new Jalsanex.Custom.TextColumn();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.queryTypeNameColumn = new Jalsanex.Custom.TextColumn();
			this.originalPathColumn = new Jalsanex.Custom.TextColumn();
			this.authorNameColumn = new Jalsanex.Custom.TextColumn();
			this.originalNameColumn2 = new Jalsanex.Custom.TextColumn();
			this.queryTypeIdColumn = new Jalsanex.Custom.TextColumn();
			this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.idColumn = new Jalsanex.Custom.TextColumn();
			this.versionColumn = new Jalsanex.Custom.TextColumn();
			this.uploadDateColumn = new Jalsanex.Custom.DateColumn();
			this.uploaderNameColumn = new Jalsanex.Custom.TextColumn();
			this.fromDbVersionColumn = new Jalsanex.Custom.TextColumn();
			this.toDbVersionColumn = new Jalsanex.Custom.TextColumn();
			this.fromProgramVersionColumn = new Jalsanex.Custom.TextColumn();
			this.toProgramVersionColumn = new Jalsanex.Custom.TextColumn();
			this.hashColumn = new Jalsanex.Custom.TextColumn();
			this.queryIdColumn = new Jalsanex.Custom.TextColumn();
			this.MainPanel.SuspendLayout();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.queryInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.versionInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryVersionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.versionToolStrip)).BeginInit();
			this.filterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.queryTypeBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.splitContainer);
			this.MainPanel.Controls.Add(this.filterPanel);
			this.MainPanel.Location = new System.Drawing.Point(0, 35);
			this.MainPanel.Size = new System.Drawing.Size(1018, 577);
			// 
			// openFileDialog
			// 
			this.openFileDialog.FileName = "openFileDialog1";
			// 
			// splitContainer
			// 
			this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer.Location = new System.Drawing.Point(0, 42);
			this.splitContainer.Name = "splitContainer";
			this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer.Panel1
			// 
			this.splitContainer.Panel1.Controls.Add(this.queryInputBrowser);
			this.splitContainer.Panel1.Controls.Add(this.queryToolStrip);
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.Controls.Add(this.versionInputBrowser);
			this.splitContainer.Panel2.Controls.Add(this.versionToolStrip);
			this.splitContainer.Size = new System.Drawing.Size(1018, 535);
			this.splitContainer.SplitterDistance = 337;
			this.splitContainer.TabIndex = 9;
			// 
			// queryInputBrowser
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.queryInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.queryInputBrowser.AutoGenerateColumns = false;
			this.queryInputBrowser.BackgroundColor = System.Drawing.Color.White;
			this.queryInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.queryInputBrowser.DataSource = this.queryBindingSource;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.queryInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.queryInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.queryInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.telleTecdeColumn,
            this.maxVersionColumn,
            this.nameColumn,
            this.queryTypeNameColumn,
            this.originalPathColumn,
            this.authorNameColumn,
            this.originalNameColumn2,
            this.queryTypeIdColumn,
            this.descriptionColumn,
            this.timestampColumn,
            this.idColumn});
			this.queryInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.queryInputBrowser.Location = new System.Drawing.Point(0, 0);
			this.queryInputBrowser.MultiSelect = false;
			this.queryInputBrowser.Name = "queryInputBrowser";
			this.queryInputBrowser.ShowDelete = false;
			this.queryInputBrowser.Size = new System.Drawing.Size(1018, 312);
			this.queryInputBrowser.TabIndex = 0;
			this.queryInputBrowser.RecOpenCommand += new System.EventHandler(this.queryInputBrowser_RecOpenCommand);
			this.queryInputBrowser.RecInsertCommand += new System.EventHandler(this.queryInputBrowser_RecInsertCommand);
			// 
			// queryBindingSource
			// 
			this.queryBindingSource.DataMember = "Query";
			this.queryBindingSource.DataSource = this.queryBrowserDataSet;
			// 
			// queryBrowserDataSet
			// 
			this.queryBrowserDataSet.DataSetName = "QueryBrowserDataSet";
			this.queryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// queryToolStrip
			// 
			this.queryToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.queryToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.queryToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.queryToolStrip.InputBrowser = this.queryInputBrowser;
			this.queryToolStrip.Location = new System.Drawing.Point(0, 312);
			this.queryToolStrip.Name = "queryToolStrip";
			this.queryToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.queryToolStrip.Size = new System.Drawing.Size(1018, 25);
			this.queryToolStrip.TabIndex = 1;
			// 
			// versionInputBrowser
			// 
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.versionInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.versionInputBrowser.AutoGenerateColumns = false;
			this.versionInputBrowser.BackgroundColor = System.Drawing.Color.White;
			this.versionInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.versionInputBrowser.DataSource = this.queryVersionBindingSource;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.versionInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.versionInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.versionInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.versionColumn,
            this.uploadDateColumn,
            this.uploaderNameColumn,
            this.fromDbVersionColumn,
            this.toDbVersionColumn,
            this.fromProgramVersionColumn,
            this.toProgramVersionColumn,
            this.hashColumn,
            this.queryIdColumn});
			this.versionInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.versionInputBrowser.Location = new System.Drawing.Point(0, 0);
			this.versionInputBrowser.MultiSelect = false;
			this.versionInputBrowser.Name = "versionInputBrowser";
			this.versionInputBrowser.ShowDelete = false;
			this.versionInputBrowser.ShowSave = true;
			this.versionInputBrowser.Size = new System.Drawing.Size(1018, 169);
			this.versionInputBrowser.TabIndex = 0;
			this.versionInputBrowser.RecOpenCommand += new System.EventHandler(this.versionInputBrowser_RecOpenCommand);
			this.versionInputBrowser.RecInsertCommand += new System.EventHandler(this.versionInputBrowser_RecInsertCommand);
			this.versionInputBrowser.SaveCommand += new System.EventHandler(this.versionInputBrowser_SaveCommand);
			// 
			// queryVersionBindingSource
			// 
			this.queryVersionBindingSource.DataMember = "fQueryVersionQuery";
			this.queryVersionBindingSource.DataSource = this.queryBindingSource;
			// 
			// versionToolStrip
			// 
			this.versionToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.versionToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.versionToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.versionToolStrip.InputBrowser = this.versionInputBrowser;
			this.versionToolStrip.Location = new System.Drawing.Point(0, 169);
			this.versionToolStrip.Name = "versionToolStrip";
			this.versionToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.versionToolStrip.Size = new System.Drawing.Size(1018, 25);
			this.versionToolStrip.TabIndex = 1;
			// 
			// queryTableAdapter
			// 
			this.queryTableAdapter.ClearBeforeFill = true;
			// 
			// queryVersionTableAdapter
			// 
			this.queryVersionTableAdapter.ClearBeforeFill = true;
			// 
			// idDataGridViewTextBoxColumn
			// 
			this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
			this.idDataGridViewTextBoxColumn.HeaderText = "Id";
			this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
			this.idDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// timestampDataGridViewImageColumn
			// 
			this.timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
			this.timestampDataGridViewImageColumn.HeaderText = "timestamp";
			this.timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
			this.timestampDataGridViewImageColumn.ReadOnly = true;
			// 
			// queryTypeIdDataGridViewTextBoxColumn
			// 
			this.queryTypeIdDataGridViewTextBoxColumn.DataPropertyName = "QueryTypeId";
			this.queryTypeIdDataGridViewTextBoxColumn.HeaderText = "QueryTypeId";
			this.queryTypeIdDataGridViewTextBoxColumn.Name = "queryTypeIdDataGridViewTextBoxColumn";
			// 
			// kindDataGridViewTextBoxColumn
			// 
			this.kindDataGridViewTextBoxColumn.DataPropertyName = "Kind";
			this.kindDataGridViewTextBoxColumn.HeaderText = "Kind";
			this.kindDataGridViewTextBoxColumn.Name = "kindDataGridViewTextBoxColumn";
			// 
			// telleTecdeDataGridViewTextBoxColumn
			// 
			this.telleTecdeDataGridViewTextBoxColumn.DataPropertyName = "TelleTecde";
			this.telleTecdeDataGridViewTextBoxColumn.HeaderText = "TelleTecde";
			this.telleTecdeDataGridViewTextBoxColumn.Name = "telleTecdeDataGridViewTextBoxColumn";
			// 
			// isEnabledDataGridViewCheckBoxColumn
			// 
			this.isEnabledDataGridViewCheckBoxColumn.DataPropertyName = "IsEnabled";
			this.isEnabledDataGridViewCheckBoxColumn.HeaderText = "IsEnabled";
			this.isEnabledDataGridViewCheckBoxColumn.Name = "isEnabledDataGridViewCheckBoxColumn";
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			// 
			// descriptionDataGridViewTextBoxColumn
			// 
			this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
			this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
			this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
			// 
			// queryTypeNameDataGridViewTextBoxColumn
			// 
			this.queryTypeNameDataGridViewTextBoxColumn.DataPropertyName = "QueryTypeName";
			this.queryTypeNameDataGridViewTextBoxColumn.HeaderText = "QueryTypeName";
			this.queryTypeNameDataGridViewTextBoxColumn.Name = "queryTypeNameDataGridViewTextBoxColumn";
			// 
			// assemblyNameDataGridViewTextBoxColumn
			// 
			this.assemblyNameDataGridViewTextBoxColumn.DataPropertyName = "AssemblyName";
			this.assemblyNameDataGridViewTextBoxColumn.HeaderText = "AssemblyName";
			this.assemblyNameDataGridViewTextBoxColumn.Name = "assemblyNameDataGridViewTextBoxColumn";
			// 
			// queryKindNameDataGridViewTextBoxColumn
			// 
			this.queryKindNameDataGridViewTextBoxColumn.DataPropertyName = "QueryKindName";
			this.queryKindNameDataGridViewTextBoxColumn.HeaderText = "QueryKindName";
			this.queryKindNameDataGridViewTextBoxColumn.Name = "queryKindNameDataGridViewTextBoxColumn";
			// 
			// maxVersionDataGridViewTextBoxColumn
			// 
			this.maxVersionDataGridViewTextBoxColumn.DataPropertyName = "MaxVersion";
			this.maxVersionDataGridViewTextBoxColumn.HeaderText = "MaxVersion";
			this.maxVersionDataGridViewTextBoxColumn.Name = "maxVersionDataGridViewTextBoxColumn";
			this.maxVersionDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// originalPathDataGridViewTextBoxColumn
			// 
			this.originalPathDataGridViewTextBoxColumn.DataPropertyName = "OriginalPath";
			this.originalPathDataGridViewTextBoxColumn.HeaderText = "OriginalPath";
			this.originalPathDataGridViewTextBoxColumn.Name = "originalPathDataGridViewTextBoxColumn";
			// 
			// originalNameDataGridViewTextBoxColumn
			// 
			this.originalNameDataGridViewTextBoxColumn.DataPropertyName = "OriginalName";
			this.originalNameDataGridViewTextBoxColumn.HeaderText = "OriginalName";
			this.originalNameDataGridViewTextBoxColumn.Name = "originalNameDataGridViewTextBoxColumn";
			// 
			// queryIdDataGridViewTextBoxColumn
			// 
			this.queryIdDataGridViewTextBoxColumn.DataPropertyName = "QueryId";
			this.queryIdDataGridViewTextBoxColumn.HeaderText = "QueryId";
			this.queryIdDataGridViewTextBoxColumn.Name = "queryIdDataGridViewTextBoxColumn";
			// 
			// versionDataGridViewTextBoxColumn
			// 
			this.versionDataGridViewTextBoxColumn.DataPropertyName = "Version";
			this.versionDataGridViewTextBoxColumn.HeaderText = "Version";
			this.versionDataGridViewTextBoxColumn.Name = "versionDataGridViewTextBoxColumn";
			// 
			// uploadDateDataGridViewTextBoxColumn
			// 
			this.uploadDateDataGridViewTextBoxColumn.DataPropertyName = "UploadDate";
			this.uploadDateDataGridViewTextBoxColumn.HeaderText = "UploadDate";
			this.uploadDateDataGridViewTextBoxColumn.Name = "uploadDateDataGridViewTextBoxColumn";
			// 
			// uploadUserIdDataGridViewTextBoxColumn
			// 
			this.uploadUserIdDataGridViewTextBoxColumn.DataPropertyName = "UploadUserId";
			this.uploadUserIdDataGridViewTextBoxColumn.HeaderText = "UploadUserId";
			this.uploadUserIdDataGridViewTextBoxColumn.Name = "uploadUserIdDataGridViewTextBoxColumn";
			// 
			// fromDbVersionDataGridViewTextBoxColumn
			// 
			this.fromDbVersionDataGridViewTextBoxColumn.DataPropertyName = "FromDbVersion";
			this.fromDbVersionDataGridViewTextBoxColumn.HeaderText = "FromDbVersion";
			this.fromDbVersionDataGridViewTextBoxColumn.Name = "fromDbVersionDataGridViewTextBoxColumn";
			// 
			// toDbVersionDataGridViewTextBoxColumn
			// 
			this.toDbVersionDataGridViewTextBoxColumn.DataPropertyName = "ToDbVersion";
			this.toDbVersionDataGridViewTextBoxColumn.HeaderText = "ToDbVersion";
			this.toDbVersionDataGridViewTextBoxColumn.Name = "toDbVersionDataGridViewTextBoxColumn";
			// 
			// fromProgramVersionDataGridViewTextBoxColumn
			// 
			this.fromProgramVersionDataGridViewTextBoxColumn.DataPropertyName = "FromProgramVersion";
			this.fromProgramVersionDataGridViewTextBoxColumn.HeaderText = "FromProgramVersion";
			this.fromProgramVersionDataGridViewTextBoxColumn.Name = "fromProgramVersionDataGridViewTextBoxColumn";
			// 
			// toProgramVersionDataGridViewTextBoxColumn
			// 
			this.toProgramVersionDataGridViewTextBoxColumn.DataPropertyName = "ToProgramVersion";
			this.toProgramVersionDataGridViewTextBoxColumn.HeaderText = "ToProgramVersion";
			this.toProgramVersionDataGridViewTextBoxColumn.Name = "toProgramVersionDataGridViewTextBoxColumn";
			// 
			// isBilingualDataGridViewCheckBoxColumn
			// 
			this.isBilingualDataGridViewCheckBoxColumn.DataPropertyName = "IsBilingual";
			this.isBilingualDataGridViewCheckBoxColumn.HeaderText = "IsBilingual";
			this.isBilingualDataGridViewCheckBoxColumn.Name = "isBilingualDataGridViewCheckBoxColumn";
			// 
			// isGeneratedDataGridViewCheckBoxColumn
			// 
			this.isGeneratedDataGridViewCheckBoxColumn.DataPropertyName = "IsGenerated";
			this.isGeneratedDataGridViewCheckBoxColumn.HeaderText = "IsGenerated";
			this.isGeneratedDataGridViewCheckBoxColumn.Name = "isGeneratedDataGridViewCheckBoxColumn";
			// 
			// hashDataGridViewTextBoxColumn
			// 
			this.hashDataGridViewTextBoxColumn.DataPropertyName = "Hash";
			this.hashDataGridViewTextBoxColumn.HeaderText = "Hash";
			this.hashDataGridViewTextBoxColumn.Name = "hashDataGridViewTextBoxColumn";
			// 
			// descriptionDataGridViewTextBoxColumn1
			// 
			this.descriptionDataGridViewTextBoxColumn1.DataPropertyName = "Description";
			this.descriptionDataGridViewTextBoxColumn1.HeaderText = "Description";
			this.descriptionDataGridViewTextBoxColumn1.Name = "descriptionDataGridViewTextBoxColumn1";
			// 
			// nameDataGridViewTextBoxColumn1
			// 
			this.nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
			this.nameDataGridViewTextBoxColumn1.HeaderText = "Name";
			this.nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.nameFilterCombo);
			this.filterPanel.Controls.Add(this.fileNameFilterCombo);
			this.filterPanel.Controls.Add(this.cLabel4);
			this.filterPanel.Controls.Add(this.nameFilterTextEdit);
			this.filterPanel.Controls.Add(this.fileNameFilterTextEdit);
			this.filterPanel.Controls.Add(this.cLabel3);
			this.filterPanel.Controls.Add(this.cLabel2);
			this.filterPanel.Controls.Add(this.queryTypeFilterCombo);
			this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.filterPanel.Location = new System.Drawing.Point(0, 0);
			this.filterPanel.Name = "filterPanel";
			this.filterPanel.Size = new System.Drawing.Size(1018, 42);
			this.filterPanel.TabIndex = 10;
			// 
			// nameFilterCombo
			// 
			this.nameFilterCombo.Location = new System.Drawing.Point(48, 10);
			this.nameFilterCombo.Name = "nameFilterCombo";
			this.nameFilterCombo.Size = new System.Drawing.Size(90, 21);
			this.nameFilterCombo.TabIndex = 21;
			// 
			// fileNameFilterCombo
			// 
			this.fileNameFilterCombo.Location = new System.Drawing.Point(689, 10);
			this.fileNameFilterCombo.Name = "fileNameFilterCombo";
			this.fileNameFilterCombo.Size = new System.Drawing.Size(90, 21);
			this.fileNameFilterCombo.TabIndex = 20;
			// 
			// cLabel4
			// 
			this.cLabel4.Location = new System.Drawing.Point(12, 12);
			this.cLabel4.Name = "cLabel4";
			this.cLabel4.Size = new System.Drawing.Size(30, 13);
			this.cLabel4.TabIndex = 19;
			this.cLabel4.Text = "Név:";
			// 
			// nameFilterTextEdit
			// 
			this.nameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameFilterTextEdit.Location = new System.Drawing.Point(144, 10);
			this.nameFilterTextEdit.Name = "nameFilterTextEdit";
			this.nameFilterTextEdit.Size = new System.Drawing.Size(207, 21);
			this.nameFilterTextEdit.TabIndex = 18;
			this.nameFilterTextEdit.DataChangeCommitted += new System.EventHandler(this.Filter_DataChangeCommitted);
			// 
			// fileNameFilterTextEdit
			// 
			this.fileNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameFilterTextEdit.Location = new System.Drawing.Point(785, 10);
			this.fileNameFilterTextEdit.Name = "fileNameFilterTextEdit";
			this.fileNameFilterTextEdit.Size = new System.Drawing.Size(221, 21);
			this.fileNameFilterTextEdit.TabIndex = 17;
			this.fileNameFilterTextEdit.DataChangeCommitted += new System.EventHandler(this.Filter_DataChangeCommitted);
			// 
			// cLabel3
			// 
			this.cLabel3.Location = new System.Drawing.Point(637, 12);
			this.cLabel3.Name = "cLabel3";
			this.cLabel3.Size = new System.Drawing.Size(46, 13);
			this.cLabel3.TabIndex = 16;
			this.cLabel3.Text = "Fájlnév:";
			// 
			// cLabel2
			// 
			this.cLabel2.Location = new System.Drawing.Point(395, 12);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(36, 13);
			this.cLabel2.TabIndex = 15;
			this.cLabel2.Text = "Típus:";
			// 
			// queryTypeFilterCombo
			// 
			this.queryTypeFilterCombo.DataSource = this.queryTypeBindingSource;
			this.queryTypeFilterCombo.DisplayMember = "Name";
			this.queryTypeFilterCombo.FormattingEnabled = true;
			this.queryTypeFilterCombo.Location = new System.Drawing.Point(437, 10);
			this.queryTypeFilterCombo.Name = "queryTypeFilterCombo";
			this.queryTypeFilterCombo.Size = new System.Drawing.Size(183, 21);
			this.queryTypeFilterCombo.TabIndex = 14;
			this.queryTypeFilterCombo.ValueMember = "Id";
			this.queryTypeFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.queryTypeFilterCombo_SelectionChangeCommitted);
			this.queryTypeFilterCombo.Leave += new System.EventHandler(this.queryTypeFilterCombo_Leave);
			// 
			// queryTypeBindingSource
			// 
			this.queryTypeBindingSource.DataMember = "QueryType";
			this.queryTypeBindingSource.DataSource = this.queryBrowserDataSet;
			// 
			// queryTypeTableAdapter
			// 
			this.queryTypeTableAdapter.ClearBeforeFill = true;
			// 
			// telleTecdeColumn
			// 
			this.telleTecdeColumn.DataPropertyName = "TelleTecde";
			this.telleTecdeColumn.HeaderText = "Kód";
			this.telleTecdeColumn.Name = "telleTecdeColumn";
			this.telleTecdeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.telleTecdeColumn.Width = 50;
			// 
			// maxVersionColumn
			// 
			this.maxVersionColumn.DataPropertyName = "MaxVersion";
			this.maxVersionColumn.HeaderText = "Akt. ver.";
			this.maxVersionColumn.Name = "maxVersionColumn";
			this.maxVersionColumn.ReadOnly = true;
			this.maxVersionColumn.Width = 60;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			this.nameColumn.HeaderText = "Név";
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// queryTypeNameColumn
			// 
			this.queryTypeNameColumn.DataPropertyName = "QueryTypeName";
			this.queryTypeNameColumn.HeaderText = "Riporttípus";
			this.queryTypeNameColumn.Name = "queryTypeNameColumn";
			this.queryTypeNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.queryTypeNameColumn.Width = 120;
			// 
			// originalPathColumn
			// 
			this.originalPathColumn.DataPropertyName = "OriginalPath";
			this.originalPathColumn.HeaderText = "Útvonal";
			this.originalPathColumn.Name = "originalPathColumn";
			this.originalPathColumn.Visible = false;
			this.originalPathColumn.Width = 125;
			// 
			// authorNameColumn
			// 
			this.authorNameColumn.DataPropertyName = "AuthorName";
			this.authorNameColumn.HeaderText = "Fejlesztette";
			this.authorNameColumn.Name = "authorNameColumn";
			this.authorNameColumn.Width = 150;
			// 
			// originalNameColumn2
			// 
			this.originalNameColumn2.DataPropertyName = "OriginalName";
			this.originalNameColumn2.HeaderText = "Fájlnév";
			this.originalNameColumn2.Name = "originalNameColumn2";
			// 
			// queryTypeIdColumn
			// 
			this.queryTypeIdColumn.DataPropertyName = "QueryTypeId";
			this.queryTypeIdColumn.HeaderText = "QueryTypeId";
			this.queryTypeIdColumn.Name = "queryTypeIdColumn";
			this.queryTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.queryTypeIdColumn.Visible = false;
			// 
			// descriptionColumn
			// 
			this.descriptionColumn.DataPropertyName = "Description";
			this.descriptionColumn.HeaderText = "Description";
			this.descriptionColumn.Name = "descriptionColumn";
			this.descriptionColumn.Visible = false;
			// 
			// timestampColumn
			// 
			this.timestampColumn.DataPropertyName = "timestamp";
			this.timestampColumn.HeaderText = "timestamp";
			this.timestampColumn.Name = "timestampColumn";
			this.timestampColumn.ReadOnly = true;
			this.timestampColumn.Visible = false;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			this.idColumn.HeaderText = "Id";
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.idColumn.Visible = false;
			// 
			// versionColumn
			// 
			this.versionColumn.DataPropertyName = "Version";
			this.versionColumn.HeaderText = "Verzió";
			this.versionColumn.Name = "versionColumn";
			// 
			// uploadDateColumn
			// 
			this.uploadDateColumn.DataPropertyName = "UploadDate";
			this.uploadDateColumn.HeaderText = "Feltöltve";
			this.uploadDateColumn.Name = "uploadDateColumn";
			// 
			// uploaderNameColumn
			// 
			this.uploaderNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.uploaderNameColumn.DataPropertyName = "Name";
			this.uploaderNameColumn.HeaderText = "Feltöltő";
			this.uploaderNameColumn.Name = "uploaderNameColumn";
			// 
			// fromDbVersionColumn
			// 
			this.fromDbVersionColumn.DataPropertyName = "FromDbVersion";
			this.fromDbVersionColumn.HeaderText = "Db- tól";
			this.fromDbVersionColumn.Name = "fromDbVersionColumn";
			// 
			// toDbVersionColumn
			// 
			this.toDbVersionColumn.DataPropertyName = "ToDbVersion";
			this.toDbVersionColumn.HeaderText = "Db-ig";
			this.toDbVersionColumn.Name = "toDbVersionColumn";
			// 
			// fromProgramVersionColumn
			// 
			this.fromProgramVersionColumn.DataPropertyName = "FromProgramVersion";
			this.fromProgramVersionColumn.HeaderText = "Prg-tól";
			this.fromProgramVersionColumn.Name = "fromProgramVersionColumn";
			// 
			// toProgramVersionColumn
			// 
			this.toProgramVersionColumn.DataPropertyName = "ToProgramVersion";
			this.toProgramVersionColumn.HeaderText = "Prg-ig";
			this.toProgramVersionColumn.Name = "toProgramVersionColumn";
			// 
			// hashColumn
			// 
			this.hashColumn.DataPropertyName = "Hash";
			this.hashColumn.HeaderText = "Hash";
			this.hashColumn.Name = "hashColumn";
			this.hashColumn.Visible = false;
			// 
			// queryIdColumn
			// 
			this.queryIdColumn.DataPropertyName = "QueryId";
			this.queryIdColumn.HeaderText = "QueryId";
			this.queryIdColumn.Name = "queryIdColumn";
			this.queryIdColumn.Visible = false;
			// 
			// QueryBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BannerType = Jalsanex.Base.BaseForm.BannerTypes.Medium;
			this.ClientSize = new System.Drawing.Size(1018, 612);
			this.MinimumSize = new System.Drawing.Size(173, 73);
			this.Name = "QueryBrowser";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "RalbeRio.Net Lekérdezéskezelő";
			this.Load += new System.EventHandler(this.QueryBrowser_Load);
			this.MainPanel.ResumeLayout(false);
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel1.PerformLayout();
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.Panel2.PerformLayout();
			this.splitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.queryInputBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.versionInputBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryVersionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.versionToolStrip)).EndInit();
			this.filterPanel.ResumeLayout(false);
			this.filterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.queryTypeBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.SplitContainer splitContainer;
		private Jalsanex.Custom.CInputBrowser queryInputBrowser;
		private Jalsanex.Custom.CInputBrowser versionInputBrowser;
		private Jalsanex.Custom.InputBrowserToolStrip queryToolStrip;
		private Jalsanex.Custom.InputBrowserToolStrip versionToolStrip;
		private QueryBrowserDataSet queryBrowserDataSet;
		private System.Windows.Forms.BindingSource queryBindingSource;
		private Jalsanex.ResourceHandler.QueryBrowserDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
		private System.Windows.Forms.BindingSource queryVersionBindingSource;
		private Jalsanex.ResourceHandler.QueryBrowserDataSetTableAdapters.QueryVersionTableAdapter queryVersionTableAdapter;
		private Jalsanex.Custom.TextColumn originalNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewImageColumn timestampDataGridViewImageColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn queryTypeIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn kindDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn telleTecdeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isEnabledDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn queryTypeNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn assemblyNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn queryKindNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn maxVersionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn originalPathDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn originalNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn queryIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn versionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn uploadDateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn uploadUserIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fromDbVersionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn toDbVersionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fromProgramVersionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn toProgramVersionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isBilingualDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn hashDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
		private Jalsanex.Custom.TextColumn queryKindNameColumn;
		private Jalsanex.Custom.TextColumn assemblyNameColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isEnabledColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isMandatoryColumn;
		private System.Windows.Forms.Panel filterPanel;
		private Jalsanex.Custom.TextEdit fileNameFilterTextEdit;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.CComboBox queryTypeFilterCombo;
		private Jalsanex.Custom.FComboBox nameFilterCombo;
		private Jalsanex.Custom.FComboBox fileNameFilterCombo;
		private Jalsanex.Custom.CLabel cLabel4;
		private Jalsanex.Custom.TextEdit nameFilterTextEdit;
		private System.Windows.Forms.BindingSource queryTypeBindingSource;
		private Jalsanex.ResourceHandler.QueryBrowserDataSetTableAdapters.QueryTypeTableAdapter queryTypeTableAdapter;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isBilingualColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isBilingualDataGridViewCheckBoxColumn1;
		private Jalsanex.Custom.TextColumn telleTecdeColumn;
		private Jalsanex.Custom.TextColumn maxVersionColumn;
		private Jalsanex.Custom.TextColumn nameColumn;
		private Jalsanex.Custom.TextColumn queryTypeNameColumn;
		private Jalsanex.Custom.TextColumn originalPathColumn;
		private Jalsanex.Custom.TextColumn authorNameColumn;
		private Jalsanex.Custom.TextColumn originalNameColumn2;
		private Jalsanex.Custom.TextColumn queryTypeIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn descriptionColumn;
		private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
		private Jalsanex.Custom.TextColumn idColumn;
		private Jalsanex.Custom.TextColumn versionColumn;
		private Jalsanex.Custom.DateColumn uploadDateColumn;
		private Jalsanex.Custom.TextColumn uploaderNameColumn;
		private Jalsanex.Custom.TextColumn fromDbVersionColumn;
		private Jalsanex.Custom.TextColumn toDbVersionColumn;
		private Jalsanex.Custom.TextColumn fromProgramVersionColumn;
		private Jalsanex.Custom.TextColumn toProgramVersionColumn;
		private Jalsanex.Custom.TextColumn hashColumn;
		private Jalsanex.Custom.TextColumn queryIdColumn;
	}
}
