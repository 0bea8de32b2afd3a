namespace Jalsanex.AssetConverter
{
    partial class LedgermodeMaintenanceBrowser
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.assetNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerModeNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerModeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ledgerModeBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgermodeMaintenanceBrowserDataSet = new Jalsanex.AssetConverter.LedgermodeMaintenanceBrowserDataSet();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetBrowserBindingSource = new System.Windows.Forms.BindingSource();
            this.panel1 = new System.Windows.Forms.Panel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.AssetFileCombo = new Jalsanex.Custom.CComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource();
            this.AssetFileLabel = new Jalsanex.Custom.TextLabel();
            this.TypeLabel = new System.Windows.Forms.Label();
            this.TypeCombo = new Jalsanex.Custom.FComboBox();
            this.TypeFilterEdit = new Jalsanex.Custom.TextEdit();
            this.ReferLabel = new System.Windows.Forms.Label();
            this.ReferCombo = new Jalsanex.Custom.FComboBox();
            this.ReferFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameCombo = new Jalsanex.Custom.FComboBox();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.assetFileTableAdapter = new Jalsanex.AssetConverter.LedgermodeMaintenanceBrowserDataSetTableAdapters.AssetFileTableAdapter();
            this.assetBindingSource = new System.Windows.Forms.BindingSource();
            this.assetTableAdapter = new Jalsanex.AssetConverter.LedgermodeMaintenanceBrowserDataSetTableAdapters.AssetTableAdapter();
            this.assetBrowserTableAdapter = new Jalsanex.AssetConverter.LedgermodeMaintenanceBrowserDataSetTableAdapters.AssetBrowserTableAdapter();
            this.ledgerModeTableAdapter = new Jalsanex.AssetConverter.LedgermodeMaintenanceBrowserDataSetTableAdapters.LedgerModeTableAdapter();
            this.LModeComboBox = new Jalsanex.Custom.CComboBox();
            this.ledgerModeBindingSource1 = new System.Windows.Forms.BindingSource();
            this.ledgerModeBtn = new System.Windows.Forms.Button();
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
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgermodeMaintenanceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.LModeComboBox);
            this.FunctionPanel.Controls.Add(this.ledgerModeBtn);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 534);
            this.FunctionPanel.Size = new System.Drawing.Size(705, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.ledgerModeBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.LModeComboBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(705, 534);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(612, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(705, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(705, 574);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(705, 50);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.Browser);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Controls.Add(this.browserToolStrip1);
            this.splitContainer1.Panel2.Controls.Add(this.AssetFileCombo);
            this.splitContainer1.Panel2.Controls.Add(this.AssetFileLabel);
            this.splitContainer1.Panel2.Controls.Add(this.TypeLabel);
            this.splitContainer1.Panel2.Controls.Add(this.TypeCombo);
            this.splitContainer1.Panel2.Controls.Add(this.TypeFilterEdit);
            this.splitContainer1.Panel2.Controls.Add(this.ReferLabel);
            this.splitContainer1.Panel2.Controls.Add(this.ReferCombo);
            this.splitContainer1.Panel2.Controls.Add(this.ReferFilterEdit);
            this.splitContainer1.Panel2.Controls.Add(this.NameLabel);
            this.splitContainer1.Panel2.Controls.Add(this.NameCombo);
            this.splitContainer1.Panel2.Controls.Add(this.NameFilterEdit);
            this.splitContainer1.Size = new System.Drawing.Size(705, 534);
            this.splitContainer1.SplitterDistance = 471;
            this.splitContainer1.TabIndex = 0;
            // 
            // Browser
            // 
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.assetNameColumn,
            this.ledgerModeNameColumn,
            this.ledgerModeIdColumn,
            this.idColumn});
            this.Browser.DataSource = this.assetBrowserBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.Size = new System.Drawing.Size(705, 445);
            this.Browser.TabIndex = 8;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // assetNameColumn
            // 
            this.assetNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.assetNameColumn.DataPropertyName = "AssetName";
            this.assetNameColumn.HeaderText = "Eszköz neve";
            this.assetNameColumn.Name = "assetNameColumn";
            this.assetNameColumn.ReadOnly = true;
            // 
            // ledgerModeNameColumn
            // 
            this.ledgerModeNameColumn.DataPropertyName = "LedgerModeName";
            this.ledgerModeNameColumn.HeaderText = "Eredeti leírási mód";
            this.ledgerModeNameColumn.Name = "ledgerModeNameColumn";
            this.ledgerModeNameColumn.ReadOnly = true;
            this.ledgerModeNameColumn.Width = 200;
            // 
            // ledgerModeIdColumn
            // 
            this.ledgerModeIdColumn.DataPropertyName = "LedgerModeId";
            this.ledgerModeIdColumn.DataSource = this.ledgerModeBindingSource;
            this.ledgerModeIdColumn.DisplayMember = "Name";
            this.ledgerModeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.ledgerModeIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.ledgerModeIdColumn.HeaderText = "Új leírási mód";
            this.ledgerModeIdColumn.Name = "ledgerModeIdColumn";
            this.ledgerModeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ledgerModeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ledgerModeIdColumn.ValueMember = "Id";
            this.ledgerModeIdColumn.Width = 200;
            // 
            // ledgerModeBindingSource
            // 
            this.ledgerModeBindingSource.DataMember = "LedgerMode";
            this.ledgerModeBindingSource.DataSource = this.ledgermodeMaintenanceBrowserDataSet;
            // 
            // ledgermodeMaintenanceBrowserDataSet
            // 
            this.ledgermodeMaintenanceBrowserDataSet.DataSetName = "LedgermodeMaintenanceBrowserDataSet";
            this.ledgermodeMaintenanceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // assetBrowserBindingSource
            // 
            this.assetBrowserBindingSource.DataMember = "AssetBrowser";
            this.assetBrowserBindingSource.DataSource = this.ledgermodeMaintenanceBrowserDataSet;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 445);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(705, 1);
            this.panel1.TabIndex = 7;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 446);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(705, 25);
            this.browserToolStrip1.TabIndex = 6;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // AssetFileCombo
            // 
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            this.AssetFileCombo.FormattingEnabled = true;
            this.AssetFileCombo.Location = new System.Drawing.Point(100, 3);
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.Size = new System.Drawing.Size(257, 21);
            this.AssetFileCombo.TabIndex = 51;
            this.AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.ledgermodeMaintenanceBrowserDataSet;
            // 
            // AssetFileLabel
            // 
            this.AssetFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AssetFileLabel.Location = new System.Drawing.Point(5, 6);
            this.AssetFileLabel.Name = "AssetFileLabel";
            this.AssetFileLabel.Size = new System.Drawing.Size(88, 13);
            this.AssetFileLabel.TabIndex = 50;
            this.AssetFileLabel.Text = "Eszköz állomány:";
            // 
            // TypeLabel
            // 
            this.TypeLabel.AutoSize = true;
            this.TypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TypeLabel.Location = new System.Drawing.Point(368, 32);
            this.TypeLabel.Name = "TypeLabel";
            this.TypeLabel.Size = new System.Drawing.Size(36, 13);
            this.TypeLabel.TabIndex = 60;
            this.TypeLabel.Text = "Típus:";
            // 
            // TypeCombo
            // 
            this.TypeCombo.Location = new System.Drawing.Point(443, 29);
            this.TypeCombo.Name = "TypeCombo";
            this.TypeCombo.Size = new System.Drawing.Size(96, 21);
            this.TypeCombo.TabIndex = 52;
            // 
            // TypeFilterEdit
            // 
            this.TypeFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TypeFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TypeFilterEdit.Location = new System.Drawing.Point(545, 28);
            this.TypeFilterEdit.Name = "TypeFilterEdit";
            this.TypeFilterEdit.Size = new System.Drawing.Size(153, 21);
            this.TypeFilterEdit.TabIndex = 53;
            // 
            // ReferLabel
            // 
            this.ReferLabel.AutoSize = true;
            this.ReferLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ReferLabel.Location = new System.Drawing.Point(5, 32);
            this.ReferLabel.Name = "ReferLabel";
            this.ReferLabel.Size = new System.Drawing.Size(87, 13);
            this.ReferLabel.TabIndex = 58;
            this.ReferLabel.Text = "Referenciaszám:";
            // 
            // ReferCombo
            // 
            this.ReferCombo.Location = new System.Drawing.Point(99, 29);
            this.ReferCombo.Name = "ReferCombo";
            this.ReferCombo.Size = new System.Drawing.Size(86, 21);
            this.ReferCombo.TabIndex = 46;
            // 
            // ReferFilterEdit
            // 
            this.ReferFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ReferFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ReferFilterEdit.Location = new System.Drawing.Point(191, 28);
            this.ReferFilterEdit.Name = "ReferFilterEdit";
            this.ReferFilterEdit.Size = new System.Drawing.Size(165, 21);
            this.ReferFilterEdit.TabIndex = 47;
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NameLabel.Location = new System.Drawing.Point(368, 7);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(70, 13);
            this.NameLabel.TabIndex = 57;
            this.NameLabel.Text = "Eszköz neve:";
            // 
            // NameCombo
            // 
            this.NameCombo.Location = new System.Drawing.Point(443, 4);
            this.NameCombo.Name = "NameCombo";
            this.NameCombo.Size = new System.Drawing.Size(96, 21);
            this.NameCombo.TabIndex = 44;
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NameFilterEdit.Location = new System.Drawing.Point(545, 3);
            this.NameFilterEdit.Name = "NameFilterEdit";
            this.NameFilterEdit.Size = new System.Drawing.Size(153, 21);
            this.NameFilterEdit.TabIndex = 45;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.ledgermodeMaintenanceBrowserDataSet;
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // assetBrowserTableAdapter
            // 
            this.assetBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerModeTableAdapter
            // 
            this.ledgerModeTableAdapter.ClearBeforeFill = true;
            // 
            // LModeComboBox
            // 
            this.LModeComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.LModeComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.LModeComboBox.DataSource = this.ledgerModeBindingSource1;
            this.LModeComboBox.DisplayMember = "Name";
            this.LModeComboBox.FormattingEnabled = true;
            this.LModeComboBox.Location = new System.Drawing.Point(4, 7);
            this.LModeComboBox.Name = "LModeComboBox";
            this.LModeComboBox.Size = new System.Drawing.Size(164, 21);
            this.LModeComboBox.TabIndex = 52;
            this.LModeComboBox.ValueMember = "Id";
            // 
            // ledgerModeBindingSource1
            // 
            this.ledgerModeBindingSource1.DataMember = "LedgerMode";
            this.ledgerModeBindingSource1.DataSource = this.ledgermodeMaintenanceBrowserDataSet;
            // 
            // ledgerModeBtn
            // 
            this.ledgerModeBtn.Location = new System.Drawing.Point(174, 7);
            this.ledgerModeBtn.Name = "ledgerModeBtn";
            this.ledgerModeBtn.Size = new System.Drawing.Size(139, 23);
            this.ledgerModeBtn.TabIndex = 53;
            this.ledgerModeBtn.Text = "<-- Leírási mód összeshez";
            this.ledgerModeBtn.UseVisualStyleBackColor = true;
            this.ledgerModeBtn.Click += new System.EventHandler(this.ledgerModeBtn_Click);
            // 
            // LedgermodeMaintenanceBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(705, 624);
            this.MinimumSize = new System.Drawing.Size(255, 128);
            this.Name = "LedgermodeMaintenanceBrowser";
            this.Text = "Leírási mód karbantartás";
            this.Load += new System.EventHandler(this.LedgermodeMaintenanceBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgermodeMaintenanceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.CComboBox AssetFileCombo;
        private Jalsanex.Custom.TextLabel AssetFileLabel;
        private System.Windows.Forms.Label TypeLabel;
        private Jalsanex.Custom.FComboBox TypeCombo;
        private Jalsanex.Custom.TextEdit TypeFilterEdit;
        private System.Windows.Forms.Label ReferLabel;
        private Jalsanex.Custom.FComboBox ReferCombo;
        private Jalsanex.Custom.TextEdit ReferFilterEdit;
        private System.Windows.Forms.Label NameLabel;
        private Jalsanex.Custom.FComboBox NameCombo;
        private Jalsanex.Custom.TextEdit NameFilterEdit;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private LedgermodeMaintenanceBrowserDataSet ledgermodeMaintenanceBrowserDataSet;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private Jalsanex.AssetConverter.LedgermodeMaintenanceBrowserDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.BindingSource assetBindingSource;
        private Jalsanex.AssetConverter.LedgermodeMaintenanceBrowserDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private System.Windows.Forms.BindingSource assetBrowserBindingSource;
        private Jalsanex.AssetConverter.LedgermodeMaintenanceBrowserDataSetTableAdapters.AssetBrowserTableAdapter assetBrowserTableAdapter;
        private System.Windows.Forms.BindingSource ledgerModeBindingSource;
        private Jalsanex.AssetConverter.LedgermodeMaintenanceBrowserDataSetTableAdapters.LedgerModeTableAdapter ledgerModeTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ledgerModeNameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn ledgerModeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private Jalsanex.Custom.CComboBox LModeComboBox;
        private System.Windows.Forms.BindingSource ledgerModeBindingSource1;
        private System.Windows.Forms.Button ledgerModeBtn;
    }
}
