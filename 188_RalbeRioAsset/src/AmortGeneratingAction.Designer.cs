namespace RalbeRio.Asset
{
    partial class AmortGeneratingAction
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AmortGeneratingAction));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.statusColumn = new RalbeRio.Asset.UI.AssetRowStateColumn();
            this.referColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isGroupedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.assetFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isAmortedColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isDisposedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isDeletedColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetsBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.amortGeneratingActionDataSet = new RalbeRio.Asset.AmortGeneratingActionDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.RemoveRowBtn = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.AssetFileCombo = new Jalsanex.Custom.CComboBox();
            this.assetFileComboBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NameCombo = new Jalsanex.Custom.FComboBox();
            this.CodeFilterEdit = new Jalsanex.Custom.TextEdit();
            this.CodeCombo = new Jalsanex.Custom.FComboBox();
            this.ReferLabel = new System.Windows.Forms.Label();
            this.TypeLabel = new System.Windows.Forms.Label();
            this.TypeCombo = new Jalsanex.Custom.FComboBox();
            this.TypeFilterEdit = new Jalsanex.Custom.TextEdit();
            this.SerialLabel = new System.Windows.Forms.Label();
            this.SerialCombo = new Jalsanex.Custom.FComboBox();
            this.SerialFilterEdit = new Jalsanex.Custom.TextEdit();
            this.InventLabel = new System.Windows.Forms.Label();
            this.InventCombo = new Jalsanex.Custom.FComboBox();
            this.InventFilterEdit = new Jalsanex.Custom.TextEdit();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.StartdateLabel = new Jalsanex.Custom.DateLabel();
            this.EndDateEdit = new Jalsanex.Custom.DateEdit();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.FilterDeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileGroupBox = new System.Windows.Forms.GroupBox();
            this.AllFileCheckBox = new System.Windows.Forms.CheckBox();
            this.assetRowStateColumn1 = new RalbeRio.Asset.UI.AssetRowStateColumn();
            this.assetsBrowserTableAdapter = new RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetsBrowserTableAdapter();
            this.assetFileTableAdapter = new RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetFileTableAdapter();
            this.assetTableAdapter = new RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetTableAdapter();
            this.assetMovementTableAdapter = new RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetMovementTableAdapter();
            this.ledgerModeTableAdapter = new RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.LedgerModeTableAdapter();
            this.assetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetFileComboTableAdapter = new RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetFileComboTableAdapter();
            this.ledgerModeItemTableAdapter = new RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.LedgerModeItemTableAdapter();
            this.assetRowStateColumn2 = new RalbeRio.Asset.UI.AssetRowStateColumn();
            this.AmortGeneratingBtn = new System.Windows.Forms.Button();
            this.startGroupBox = new System.Windows.Forms.GroupBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortGeneratingActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileComboBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.FileGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
            this.startGroupBox.SuspendLayout();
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
            // 
            // FilterPanel
            // 
            this.FilterPanel.ContextMenuStrip = this.contextMenuStrip;
            this.FilterPanel.Controls.Add(this.startGroupBox);
            this.FilterPanel.Controls.Add(this.FileGroupBox);
            this.FilterPanel.Controls.Add(this.TypeLabel);
            this.FilterPanel.Controls.Add(this.TypeCombo);
            this.FilterPanel.Controls.Add(this.TypeFilterEdit);
            this.FilterPanel.Controls.Add(this.SerialLabel);
            this.FilterPanel.Controls.Add(this.SerialCombo);
            this.FilterPanel.Controls.Add(this.SerialFilterEdit);
            this.FilterPanel.Controls.Add(this.InventLabel);
            this.FilterPanel.Controls.Add(this.InventCombo);
            this.FilterPanel.Controls.Add(this.InventFilterEdit);
            this.FilterPanel.Controls.Add(this.ReferLabel);
            this.FilterPanel.Controls.Add(this.CodeCombo);
            this.FilterPanel.Controls.Add(this.CodeFilterEdit);
            this.FilterPanel.Controls.Add(this.NameLabel);
            this.FilterPanel.Controls.Add(this.NameCombo);
            this.FilterPanel.Controls.Add(this.NameFilterEdit);
            this.FilterPanel.Controls.Add(this.panel1);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CodeFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CodeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InventFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InventCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InventLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileGroupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.startGroupBox, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.ContextMenuStrip = this.contextMenuStrip;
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
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.statusColumn,
            this.referColumn,
            this.nameColumn,
            this.quantityColumn,
            this.descriptionColumn,
            this.assetTypeColumn,
            this.serialNrColumn,
            this.inventoryNrColumn,
            this.idColumn,
            this.isGroupedColumn,
            this.assetFileIdColumn,
            this.isAmortedColumn,
            this.isDisposedColumn,
            this.isDeletedColumn});
            this.Browser.DataSource = this.assetsBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Browser_CellContentClick);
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
            // referColumn
            // 
            this.referColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.referColumn, "referColumn");
            this.referColumn.Name = "referColumn";
            this.referColumn.ReadOnly = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.ReadOnly = true;
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionColumn.DataPropertyName = "Description";
            resources.ApplyResources(this.descriptionColumn, "descriptionColumn");
            this.descriptionColumn.Name = "descriptionColumn";
            this.descriptionColumn.ReadOnly = true;
            // 
            // assetTypeColumn
            // 
            this.assetTypeColumn.DataPropertyName = "Type";
            resources.ApplyResources(this.assetTypeColumn, "assetTypeColumn");
            this.assetTypeColumn.Name = "assetTypeColumn";
            this.assetTypeColumn.ReadOnly = true;
            // 
            // serialNrColumn
            // 
            this.serialNrColumn.DataPropertyName = "SerialNr";
            resources.ApplyResources(this.serialNrColumn, "serialNrColumn");
            this.serialNrColumn.Name = "serialNrColumn";
            this.serialNrColumn.ReadOnly = true;
            // 
            // inventoryNrColumn
            // 
            this.inventoryNrColumn.DataPropertyName = "InventoryNr";
            resources.ApplyResources(this.inventoryNrColumn, "inventoryNrColumn");
            this.inventoryNrColumn.Name = "inventoryNrColumn";
            this.inventoryNrColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // isGroupedColumn
            // 
            this.isGroupedColumn.DataPropertyName = "IsGrouped";
            resources.ApplyResources(this.isGroupedColumn, "isGroupedColumn");
            this.isGroupedColumn.Name = "isGroupedColumn";
            this.isGroupedColumn.ReadOnly = true;
            // 
            // assetFileIdColumn
            // 
            this.assetFileIdColumn.DataPropertyName = "AssetFileId";
            resources.ApplyResources(this.assetFileIdColumn, "assetFileIdColumn");
            this.assetFileIdColumn.Name = "assetFileIdColumn";
            this.assetFileIdColumn.ReadOnly = true;
            // 
            // isAmortedColumn
            // 
            this.isAmortedColumn.DataPropertyName = "IsAmorted";
            resources.ApplyResources(this.isAmortedColumn, "isAmortedColumn");
            this.isAmortedColumn.Name = "isAmortedColumn";
            this.isAmortedColumn.ReadOnly = true;
            // 
            // isDisposedColumn
            // 
            this.isDisposedColumn.DataPropertyName = "IsDisposed";
            resources.ApplyResources(this.isDisposedColumn, "isDisposedColumn");
            this.isDisposedColumn.Name = "isDisposedColumn";
            // 
            // isDeletedColumn
            // 
            this.isDeletedColumn.DataPropertyName = "IsDeleted";
            resources.ApplyResources(this.isDeletedColumn, "isDeletedColumn");
            this.isDeletedColumn.Name = "isDeletedColumn";
            this.isDeletedColumn.ReadOnly = true;
            // 
            // assetsBrowserBindingSource
            // 
            this.assetsBrowserBindingSource.DataMember = "AssetsBrowser";
            this.assetsBrowserBindingSource.DataSource = this.amortGeneratingActionDataSet;
            // 
            // amortGeneratingActionDataSet
            // 
            this.amortGeneratingActionDataSet.DataSetName = "amortGeneratingActionDataSet";
            this.amortGeneratingActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.RemoveRowBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // RemoveRowBtn
            // 
            this.RemoveRowBtn.Image = global::RalbeRio.Asset.Properties.Resources.row_remove;
            resources.ApplyResources(this.RemoveRowBtn, "RemoveRowBtn");
            this.RemoveRowBtn.Name = "RemoveRowBtn";
            this.RemoveRowBtn.Click += new System.EventHandler(this.RemoveRowBtn_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // AssetFileCombo
            // 
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileComboBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            resources.ApplyResources(this.AssetFileCombo, "AssetFileCombo");
            this.AssetFileCombo.FormattingEnabled = true;
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileComboBindingSource
            // 
            this.assetFileComboBindingSource.DataMember = "AssetFileCombo";
            this.assetFileComboBindingSource.DataSource = this.amortGeneratingActionDataSet;
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.NameFilterEdit, "NameFilterEdit");
            this.NameFilterEdit.Name = "NameFilterEdit";
            // 
            // NameCombo
            // 
            resources.ApplyResources(this.NameCombo, "NameCombo");
            this.NameCombo.Name = "NameCombo";
            // 
            // CodeFilterEdit
            // 
            this.CodeFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CodeFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.CodeFilterEdit, "CodeFilterEdit");
            this.CodeFilterEdit.Name = "CodeFilterEdit";
            // 
            // CodeCombo
            // 
            resources.ApplyResources(this.CodeCombo, "CodeCombo");
            this.CodeCombo.Name = "CodeCombo";
            // 
            // ReferLabel
            // 
            resources.ApplyResources(this.ReferLabel, "ReferLabel");
            this.ReferLabel.Name = "ReferLabel";
            // 
            // TypeLabel
            // 
            resources.ApplyResources(this.TypeLabel, "TypeLabel");
            this.TypeLabel.Name = "TypeLabel";
            // 
            // TypeCombo
            // 
            resources.ApplyResources(this.TypeCombo, "TypeCombo");
            this.TypeCombo.Name = "TypeCombo";
            // 
            // TypeFilterEdit
            // 
            this.TypeFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TypeFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.TypeFilterEdit, "TypeFilterEdit");
            this.TypeFilterEdit.Name = "TypeFilterEdit";
            // 
            // SerialLabel
            // 
            resources.ApplyResources(this.SerialLabel, "SerialLabel");
            this.SerialLabel.Name = "SerialLabel";
            // 
            // SerialCombo
            // 
            resources.ApplyResources(this.SerialCombo, "SerialCombo");
            this.SerialCombo.Name = "SerialCombo";
            // 
            // SerialFilterEdit
            // 
            this.SerialFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SerialFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.SerialFilterEdit, "SerialFilterEdit");
            this.SerialFilterEdit.Name = "SerialFilterEdit";
            // 
            // InventLabel
            // 
            resources.ApplyResources(this.InventLabel, "InventLabel");
            this.InventLabel.Name = "InventLabel";
            // 
            // InventCombo
            // 
            resources.ApplyResources(this.InventCombo, "InventCombo");
            this.InventCombo.Name = "InventCombo";
            // 
            // InventFilterEdit
            // 
            this.InventFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.InventFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.InventFilterEdit, "InventFilterEdit");
            this.InventFilterEdit.Name = "InventFilterEdit";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.amortGeneratingActionDataSet;
            // 
            // StartdateLabel
            // 
            resources.ApplyResources(this.StartdateLabel, "StartdateLabel");
            this.StartdateLabel.Name = "StartdateLabel";
            // 
            // EndDateEdit
            // 
            this.EndDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.EndDateEdit, "EndDateEdit");
            this.EndDateEdit.Name = "EndDateEdit";
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FilterDeleteToolStripMenuItem,
            this.ExitToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            // 
            // FilterDeleteToolStripMenuItem
            // 
            this.FilterDeleteToolStripMenuItem.Image = global::RalbeRio.Asset.Properties.Resources.filter_delete;
            this.FilterDeleteToolStripMenuItem.Name = "FilterDeleteToolStripMenuItem";
            resources.ApplyResources(this.FilterDeleteToolStripMenuItem, "FilterDeleteToolStripMenuItem");
            this.FilterDeleteToolStripMenuItem.Click += new System.EventHandler(this.FilterDeleteToolStripMenuItem_Click);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Image = global::RalbeRio.Asset.Properties.Resources.end_of_program;
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            resources.ApplyResources(this.ExitToolStripMenuItem, "ExitToolStripMenuItem");
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // FileGroupBox
            // 
            this.FileGroupBox.Controls.Add(this.AllFileCheckBox);
            this.FileGroupBox.Controls.Add(this.AssetFileCombo);
            resources.ApplyResources(this.FileGroupBox, "FileGroupBox");
            this.FileGroupBox.Name = "FileGroupBox";
            this.FileGroupBox.TabStop = false;
            // 
            // AllFileCheckBox
            // 
            resources.ApplyResources(this.AllFileCheckBox, "AllFileCheckBox");
            this.AllFileCheckBox.Checked = true;
            this.AllFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllFileCheckBox.Name = "AllFileCheckBox";
            this.AllFileCheckBox.UseVisualStyleBackColor = true;
            this.AllFileCheckBox.CheckedChanged += new System.EventHandler(this.AllFileCheckBox_CheckedChanged);
            // 
            // assetRowStateColumn1
            // 
            resources.ApplyResources(this.assetRowStateColumn1, "assetRowStateColumn1");
            this.assetRowStateColumn1.Name = "assetRowStateColumn1";
            this.assetRowStateColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.assetRowStateColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // assetsBrowserTableAdapter
            // 
            this.assetsBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // assetMovementTableAdapter
            // 
            this.assetMovementTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerModeTableAdapter
            // 
            this.ledgerModeTableAdapter.ClearBeforeFill = true;
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.amortGeneratingActionDataSet;
            // 
            // assetFileComboTableAdapter
            // 
            this.assetFileComboTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerModeItemTableAdapter
            // 
            this.ledgerModeItemTableAdapter.ClearBeforeFill = true;
            // 
            // assetRowStateColumn2
            // 
            resources.ApplyResources(this.assetRowStateColumn2, "assetRowStateColumn2");
            this.assetRowStateColumn2.Name = "assetRowStateColumn2";
            this.assetRowStateColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.assetRowStateColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // AmortGeneratingBtn
            // 
            this.AmortGeneratingBtn.Image = global::RalbeRio.Asset.Properties.Resources.Amort;
            resources.ApplyResources(this.AmortGeneratingBtn, "AmortGeneratingBtn");
            this.AmortGeneratingBtn.Name = "AmortGeneratingBtn";
            this.AmortGeneratingBtn.UseVisualStyleBackColor = true;
            this.AmortGeneratingBtn.Click += new System.EventHandler(this.AmortGeneratingBtn_Click);
            // 
            // startGroupBox
            // 
            this.startGroupBox.Controls.Add(this.EndDateEdit);
            this.startGroupBox.Controls.Add(this.StartdateLabel);
            this.startGroupBox.Controls.Add(this.AmortGeneratingBtn);
            resources.ApplyResources(this.startGroupBox, "startGroupBox");
            this.startGroupBox.Name = "startGroupBox";
            this.startGroupBox.TabStop = false;
            // 
            // AmortGeneratingAction
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "AmortGeneratingAction";
            this.ShowInfoLabel = false;
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.AmortGenerating_KeyUp);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortGeneratingActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileComboBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.FileGroupBox.ResumeLayout(false);
            this.FileGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
            this.startGroupBox.ResumeLayout(false);
            this.startGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.BindingSource assetsBrowserBindingSource;
        private RalbeRio.Asset.AmortGeneratingActionDataSet amortGeneratingActionDataSet;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.CComboBox AssetFileCombo;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetsBrowserTableAdapter assetsBrowserTableAdapter;
        private RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter;
        private RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.LedgerModeTableAdapter ledgerModeTableAdapter;

        private System.Windows.Forms.Label NameLabel;
        private Jalsanex.Custom.TextEdit NameFilterEdit;
        private Jalsanex.Custom.FComboBox NameCombo;
        private Jalsanex.Custom.TextEdit CodeFilterEdit;
        private Jalsanex.Custom.FComboBox CodeCombo;
        private System.Windows.Forms.Label ReferLabel;
        private System.Windows.Forms.Label TypeLabel;
        private Jalsanex.Custom.FComboBox TypeCombo;
        private Jalsanex.Custom.TextEdit TypeFilterEdit;
        private System.Windows.Forms.Label SerialLabel;
        private Jalsanex.Custom.FComboBox SerialCombo;
        private Jalsanex.Custom.TextEdit SerialFilterEdit;
        private System.Windows.Forms.Label InventLabel;
        private Jalsanex.Custom.FComboBox InventCombo;
        private Jalsanex.Custom.TextEdit InventFilterEdit;
        private System.Windows.Forms.BindingSource assetBindingSource;
        private Jalsanex.Custom.DateLabel StartdateLabel;
        private Jalsanex.Custom.DateEdit EndDateEdit;
        private System.Windows.Forms.BindingSource assetFileComboBindingSource;
        private RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.AssetFileComboTableAdapter assetFileComboTableAdapter;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem FilterDeleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        private RalbeRio.Asset.AmortGeneratingActionDataSetTableAdapters.LedgerModeItemTableAdapter ledgerModeItemTableAdapter;
        private System.Windows.Forms.GroupBox FileGroupBox;
        private System.Windows.Forms.CheckBox AllFileCheckBox;
        private RalbeRio.Asset.UI.AssetRowStateColumn assetRowStateColumn1;
        private RalbeRio.Asset.UI.AssetRowStateColumn assetRowStateColumn2;
        private RalbeRio.Asset.UI.AssetRowStateColumn statusColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNrColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryNrColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGroupedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAmortedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDisposedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn isDeletedColumn;
        private System.Windows.Forms.Button AmortGeneratingBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.GroupBox startGroupBox;
        private System.Windows.Forms.ToolStripButton RemoveRowBtn;
    }
}
