using RalbeRio.Asset.UI;
namespace RalbeRio.Asset
{
    partial class InventoryOperatorBrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryOperatorBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isIgnoredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.assetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryOperatorBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventoryOperatorsBrowserDataSet = new RalbeRio.Asset.InventoryOperatorBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.IgnoreBtn = new System.Windows.Forms.ToolStripButton();
            this.EmployeeLabel = new Jalsanex.Custom.TextLabel();
            this.AssetLabel = new Jalsanex.Custom.TextLabel();
            this.inventoryOperatorBrowserTableAdapter = new RalbeRio.Asset.InventoryOperatorBrowserDataSetTableAdapters.InventoryOperatorBrowserTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.FullRadioBtn = new System.Windows.Forms.RadioButton();
            this.LiveRadioBtn = new System.Windows.Forms.RadioButton();
            this.EmployeeEdit = new RalbeRio.Firm.UI.EmployeeEdit();
            this.AssetEdit = new RalbeRio.Asset.UI.AssetEdit();
            this.RadioGroupBox = new System.Windows.Forms.GroupBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorsBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.RadioGroupBox.SuspendLayout();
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
            this.FilterPanel.Controls.Add(this.EmployeeEdit);
            this.FilterPanel.Controls.Add(this.RadioGroupBox);
            this.FilterPanel.Controls.Add(this.EmployeeLabel);
            this.FilterPanel.Controls.Add(this.panel1);
            this.FilterPanel.Controls.Add(this.AssetEdit);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.AssetLabel);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.AssetLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AssetEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.EmployeeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.RadioGroupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.EmployeeEdit, 0);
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
            this.nameDataGridViewTextBoxColumn,
            this.fullNameDataGridViewTextBoxColumn,
            this.startDateColumn,
            this.noteColumn,
            this.isIgnoredColumn,
            this.assetIdColumn,
            this.employeeIdColumn});
            this.Browser.DataSource = this.inventoryOperatorBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.TopCount = 100;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // fullNameDataGridViewTextBoxColumn
            // 
            this.fullNameDataGridViewTextBoxColumn.DataPropertyName = "FullName";
            resources.ApplyResources(this.fullNameDataGridViewTextBoxColumn, "fullNameDataGridViewTextBoxColumn");
            this.fullNameDataGridViewTextBoxColumn.Name = "fullNameDataGridViewTextBoxColumn";
            // 
            // startDateColumn
            // 
            this.startDateColumn.DataPropertyName = "StartDate";
            resources.ApplyResources(this.startDateColumn, "startDateColumn");
            this.startDateColumn.Name = "startDateColumn";
            // 
            // noteColumn
            // 
            this.noteColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.noteColumn.DataPropertyName = "Note";
            resources.ApplyResources(this.noteColumn, "noteColumn");
            this.noteColumn.Name = "noteColumn";
            // 
            // isIgnoredColumn
            // 
            this.isIgnoredColumn.DataPropertyName = "IsIgnored";
            resources.ApplyResources(this.isIgnoredColumn, "isIgnoredColumn");
            this.isIgnoredColumn.Name = "isIgnoredColumn";
            // 
            // assetIdColumn
            // 
            this.assetIdColumn.DataPropertyName = "AssetId";
            resources.ApplyResources(this.assetIdColumn, "assetIdColumn");
            this.assetIdColumn.Name = "assetIdColumn";
            // 
            // employeeIdColumn
            // 
            this.employeeIdColumn.DataPropertyName = "EmployeeId";
            resources.ApplyResources(this.employeeIdColumn, "employeeIdColumn");
            this.employeeIdColumn.Name = "employeeIdColumn";
            // 
            // inventoryOperatorBrowserBindingSource
            // 
            this.inventoryOperatorBrowserBindingSource.DataMember = "InventoryOperatorBrowser";
            this.inventoryOperatorBrowserBindingSource.DataSource = this.inventoryOperatorsBrowserDataSet;
            // 
            // inventoryOperatorsBrowserDataSet
            // 
            this.inventoryOperatorsBrowserDataSet.DataSetName = "InventoryOperatorsBrowserDataSet";
            this.inventoryOperatorsBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.IgnoreBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // IgnoreBtn
            // 
            this.IgnoreBtn.Image = global::RalbeRio.Asset.Properties.Resources.rec_cancel;
            resources.ApplyResources(this.IgnoreBtn, "IgnoreBtn");
            this.IgnoreBtn.Name = "IgnoreBtn";
            this.IgnoreBtn.Click += new System.EventHandler(this.IgnoreBtn_Click);
            // 
            // EmployeeLabel
            // 
            resources.ApplyResources(this.EmployeeLabel, "EmployeeLabel");
            this.EmployeeLabel.Name = "EmployeeLabel";
            // 
            // AssetLabel
            // 
            resources.ApplyResources(this.AssetLabel, "AssetLabel");
            this.AssetLabel.Name = "AssetLabel";
            // 
            // inventoryOperatorBrowserTableAdapter
            // 
            this.inventoryOperatorBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // FullRadioBtn
            // 
            resources.ApplyResources(this.FullRadioBtn, "FullRadioBtn");
            this.FullRadioBtn.Name = "FullRadioBtn";
            this.FullRadioBtn.UseVisualStyleBackColor = true;
            // 
            // LiveRadioBtn
            // 
            resources.ApplyResources(this.LiveRadioBtn, "LiveRadioBtn");
            this.LiveRadioBtn.Checked = true;
            this.LiveRadioBtn.Name = "LiveRadioBtn";
            this.LiveRadioBtn.TabStop = true;
            this.LiveRadioBtn.UseVisualStyleBackColor = true;
            // 
            // EmployeeEdit
            // 
            this.EmployeeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.EmployeeEdit, "EmployeeEdit");
            this.EmployeeEdit.Name = "EmployeeEdit";
            this.EmployeeEdit.DataChanged += new System.EventHandler(this.EmployeeEdit_DataChanged);
            // 
            // AssetEdit
            // 
            this.AssetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.AssetEdit, "AssetEdit");
            this.AssetEdit.Name = "AssetEdit";
            this.AssetEdit.DataChanged += new System.EventHandler(this.AssetEdit_DataChanged);
            // 
            // RadioGroupBox
            // 
            this.RadioGroupBox.Controls.Add(this.FullRadioBtn);
            this.RadioGroupBox.Controls.Add(this.LiveRadioBtn);
            resources.ApplyResources(this.RadioGroupBox, "RadioGroupBox");
            this.RadioGroupBox.Name = "RadioGroupBox";
            this.RadioGroupBox.TabStop = false;
            // 
            // InventoryOperatorBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "InventoryOperatorBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorsBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.RadioGroupBox.ResumeLayout(false);
            this.RadioGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private InventoryOperatorBrowserDataSet inventoryOperatorsBrowserDataSet;
        private System.Windows.Forms.BindingSource inventoryOperatorBrowserBindingSource;
        private RalbeRio.Asset.InventoryOperatorBrowserDataSetTableAdapters.InventoryOperatorBrowserTableAdapter inventoryOperatorBrowserTableAdapter;
        private Jalsanex.Custom.TextLabel EmployeeLabel;
        private Jalsanex.Custom.TextLabel AssetLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn startDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isIgnoredColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn employeeIdColumn;
        private System.Windows.Forms.ToolStripButton IgnoreBtn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton FullRadioBtn;
        private System.Windows.Forms.RadioButton LiveRadioBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private AssetEdit AssetEdit;
        private RalbeRio.Firm.UI.EmployeeEdit EmployeeEdit;
        private System.Windows.Forms.GroupBox RadioGroupBox;
    }
}
