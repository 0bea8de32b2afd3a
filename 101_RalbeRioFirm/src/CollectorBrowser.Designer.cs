namespace RalbeRio.Firm
{
    partial class CollectorBrowser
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.defaultCategoryIdColumn = new Jalsanex.Custom.TextColumn();
            this.gatherCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validFromColumn = new Jalsanex.Custom.DateColumn();
            this.validUntilColumn = new Jalsanex.Custom.DateColumn();
            this.ledgerRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collectorBrowserViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorBrowserDataSet = new RalbeRio.Firm.CollectorBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.collectorBrowserViewTableAdapter = new RalbeRio.Firm.CollectorBrowserDataSetTableAdapters.CollectorBrowserViewTableAdapter();
            this.tableAdapterManager = new RalbeRio.Firm.CollectorBrowserDataSetTableAdapters.TableAdapterManager();
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.DateLabel = new System.Windows.Forms.Label();
            this.DateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.NameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.GatherFilterCombo = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gatherNoTableAdapter = new RalbeRio.Firm.CollectorBrowserDataSetTableAdapters.GatherNoTableAdapter();
            this.GatherNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.GatherFilterLabel = new Jalsanex.Custom.CLabel();
            this.GatherNoFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.CategoryLabel = new System.Windows.Forms.Label();
            this.CategoryCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Firm.CollectorBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBrowserViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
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
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.CategoryCombo);
            this.FilterPanel.Controls.Add(this.CategoryLabel);
            this.FilterPanel.Controls.Add(this.GatherNoFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.GatherFilterCombo);
            this.FilterPanel.Controls.Add(this.GatherFilterLabel);
            this.FilterPanel.Controls.Add(this.GatherNoFilterValueEdit);
            this.FilterPanel.Controls.Add(this.NameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.DateFilterEdit);
            this.FilterPanel.Controls.Add(this.DateLabel);
            this.FilterPanel.Controls.Add(this.NameLabel);
            this.FilterPanel.Controls.Add(this.NameFilterValueEdit);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterValueEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.GatherNoFilterValueEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.GatherFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.GatherFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.GatherNoFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CategoryLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CategoryCombo, 0);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
            this.nameColumn,
            this.defaultCategoryIdColumn,
            this.gatherCodeColumn,
            this.validFromColumn,
            this.validUntilColumn,
            this.ledgerRelatedColumn,
            this.stockRelatedColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.collectorBrowserViewBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RowTemplate.Height = 19;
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
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // defaultCategoryIdColumn
            // 
            this.defaultCategoryIdColumn.DataPropertyName = "DefaultCategoryId";
            resources.ApplyResources(this.defaultCategoryIdColumn, "defaultCategoryIdColumn");
            this.defaultCategoryIdColumn.Name = "defaultCategoryIdColumn";
            // 
            // gatherCodeColumn
            // 
            this.gatherCodeColumn.DataPropertyName = "GatherCode";
            resources.ApplyResources(this.gatherCodeColumn, "gatherCodeColumn");
            this.gatherCodeColumn.Name = "gatherCodeColumn";
            // 
            // validFromColumn
            // 
            this.validFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.validFromColumn, "validFromColumn");
            this.validFromColumn.Name = "validFromColumn";
            // 
            // validUntilColumn
            // 
            this.validUntilColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(this.validUntilColumn, "validUntilColumn");
            this.validUntilColumn.Name = "validUntilColumn";
            // 
            // ledgerRelatedColumn
            // 
            this.ledgerRelatedColumn.DataPropertyName = "LedgerRelated";
            resources.ApplyResources(this.ledgerRelatedColumn, "ledgerRelatedColumn");
            this.ledgerRelatedColumn.Name = "ledgerRelatedColumn";
            // 
            // stockRelatedColumn
            // 
            this.stockRelatedColumn.DataPropertyName = "StockRelated";
            resources.ApplyResources(this.stockRelatedColumn, "stockRelatedColumn");
            this.stockRelatedColumn.Name = "stockRelatedColumn";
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
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // collectorBrowserViewBindingSource
            // 
            this.collectorBrowserViewBindingSource.DataMember = "CollectorBrowserView";
            this.collectorBrowserViewBindingSource.DataSource = this.collectorBrowserDataSet;
            // 
            // collectorBrowserDataSet
            // 
            this.collectorBrowserDataSet.DataSetName = "CollectorBrowserDataSet";
            this.collectorBrowserDataSet.EnforceConstraints = false;
            this.collectorBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // collectorBrowserViewTableAdapter
            // 
            this.collectorBrowserViewTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.CollectorBrowserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // NameFilterValueEdit
            // 
            this.NameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameFilterValueEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.NameFilterValueEdit, "NameFilterValueEdit");
            this.NameFilterValueEdit.Name = "NameFilterValueEdit";
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // DateFilterEdit
            // 
            this.DateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.DateFilterEdit, "DateFilterEdit");
            this.DateFilterEdit.Name = "DateFilterEdit";
            // 
            // NameFilterTypeCombo
            // 
            resources.ApplyResources(this.NameFilterTypeCombo, "NameFilterTypeCombo");
            this.NameFilterTypeCombo.Name = "NameFilterTypeCombo";
            // 
            // GatherFilterCombo
            // 
            this.GatherFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.GatherFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.GatherFilterCombo.DataSource = this.gatherNoBindingSource;
            this.GatherFilterCombo.DisplayMember = "Name";
            this.GatherFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.GatherFilterCombo, "GatherFilterCombo");
            this.GatherFilterCombo.Name = "GatherFilterCombo";
            this.GatherFilterCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.collectorBrowserDataSet;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // GatherNoFilterTypeCombo
            // 
            resources.ApplyResources(this.GatherNoFilterTypeCombo, "GatherNoFilterTypeCombo");
            this.GatherNoFilterTypeCombo.Name = "GatherNoFilterTypeCombo";
            // 
            // GatherFilterLabel
            // 
            resources.ApplyResources(this.GatherFilterLabel, "GatherFilterLabel");
            this.GatherFilterLabel.Name = "GatherFilterLabel";
            // 
            // GatherNoFilterValueEdit
            // 
            this.GatherNoFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.GatherNoFilterValueEdit, "GatherNoFilterValueEdit");
            this.GatherNoFilterValueEdit.Name = "GatherNoFilterValueEdit";
            // 
            // CategoryLabel
            // 
            resources.ApplyResources(this.CategoryLabel, "CategoryLabel");
            this.CategoryLabel.Name = "CategoryLabel";
            // 
            // CategoryCombo
            // 
            this.CategoryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CategoryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CategoryCombo.DataSource = this.categoryBindingSource;
            this.CategoryCombo.DisplayMember = "Name";
            this.CategoryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CategoryCombo, "CategoryCombo");
            this.CategoryCombo.Name = "CategoryCombo";
            this.CategoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.collectorBrowserDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // CollectorBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "CollectorBrowser";
            this.Load += new System.EventHandler(this.CollectorForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBrowserViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private CollectorBrowserDataSet collectorBrowserDataSet;
        private System.Windows.Forms.BindingSource collectorBrowserViewBindingSource;
        private RalbeRio.Firm.CollectorBrowserDataSetTableAdapters.CollectorBrowserViewTableAdapter collectorBrowserViewTableAdapter;
        private RalbeRio.Firm.CollectorBrowserDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Label NameLabel;
        private Jalsanex.Custom.TextEdit NameFilterValueEdit;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit DateFilterEdit;
        private Jalsanex.Custom.FComboBox NameFilterTypeCombo;
        private Jalsanex.Custom.CComboBox GatherFilterCombo;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private RalbeRio.Firm.CollectorBrowserDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private Jalsanex.Custom.FComboBox GatherNoFilterTypeCombo;
        private Jalsanex.Custom.CLabel GatherFilterLabel;
        private Jalsanex.Custom.TextEdit GatherNoFilterValueEdit;
        private System.Windows.Forms.Label CategoryLabel;
        private Jalsanex.Custom.CComboBox CategoryCombo;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Firm.CollectorBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.TextColumn defaultCategoryIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gatherCodeColumn;
        private Jalsanex.Custom.DateColumn validFromColumn;
        private Jalsanex.Custom.DateColumn validUntilColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ledgerRelatedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn stockRelatedColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
    }
}
