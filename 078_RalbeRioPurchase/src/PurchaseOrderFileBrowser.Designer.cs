using Jalsanex.Custom;

namespace RalbeRio.Purchase
{
    partial class PurchaseOrderFileBrowser
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderFileBrowser));
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
         this.Browser = new Jalsanex.Custom.CBrowserGrid();
         this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.purchaseOrderFileBrowserDataSet = new RalbeRio.Purchase.PurchaseOrderFileBrowserDataSet();
         this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
         this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
         this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
         this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
         System.Windows.Forms.Label TaxYearFilterLabel;
         this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.voucherSignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.CompletionByAmount = new System.Windows.Forms.DataGridViewCheckBoxColumn();
         this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
         this.currentCounterColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.nullVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.idColumn = new Jalsanex.Custom.IdentityColumn();
         this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
         TaxYearFilterLabel = new System.Windows.Forms.Label();
         this.FunctionPanel.SuspendLayout();
         this.DataPanel.SuspendLayout();
         this.ButtonsPanel.SuspendLayout();
         this.FilterPanel.SuspendLayout();
         this.MainPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBrowserDataSet)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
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
         this.FilterPanel.Controls.Add(TaxYearFilterLabel);
         this.FilterPanel.Controls.Add(this.TaxYearFilterCombo);
         this.FilterPanel.Controls.Add(this.browserToolStrip);
         resources.ApplyResources(this.FilterPanel, "FilterPanel");
         this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
         this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterCombo, 0);
         this.FilterPanel.Controls.SetChildIndex(TaxYearFilterLabel, 0);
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
         // TaxYearFilterLabel
         // 
         resources.ApplyResources(TaxYearFilterLabel, "TaxYearFilterLabel");
         TaxYearFilterLabel.Name = "TaxYearFilterLabel";
         // 
         // Browser
         // 
         dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
         this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
         this.Browser.AutoGenerateColumns = false;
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
         this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.voucherSignColumn,
            this.CompletionByAmount,
            this.timestampColumn,
            this.currentCounterColumn,
            this.nullVoucherNumColumn,
            this.idColumn,
            this.avatarIdColumn});
         this.Browser.DataSource = this.purchaseOrderFileBindingSource;
         resources.ApplyResources(this.Browser, "Browser");
         this.Browser.MultiSelect = false;
         this.Browser.Name = "Browser";
         this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
         this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
         this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
         this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
         this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
         this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
         // 
         // purchaseOrderFileBindingSource
         // 
         this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
         this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileBrowserDataSet;
         // 
         // purchaseOrderFileBrowserDataSet
         // 
         this.purchaseOrderFileBrowserDataSet.DataSetName = "PurchaseOrderFileBrowserDataSet";
         this.purchaseOrderFileBrowserDataSet.EnforceConstraints = false;
         this.purchaseOrderFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // taxYearBindingSource
         // 
         this.taxYearBindingSource.DataMember = "TaxYear";
         this.taxYearBindingSource.DataSource = this.purchaseOrderFileBrowserDataSet;
         // 
         // browserToolStrip
         // 
         this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
         this.browserToolStrip.BrowserGrid = this.Browser;
         this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
         resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
         this.browserToolStrip.Name = "browserToolStrip";
         this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
         // 
         // purchaseOrderFileTableAdapter
         // 
         this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
         // 
         // taxYearTableAdapter
         // 
         this.taxYearTableAdapter.ClearBeforeFill = true;
         // 
         // TaxYearFilterCombo
         // 
         this.TaxYearFilterCombo.DataSource = this.taxYearBindingSource;
         this.TaxYearFilterCombo.DisplayMember = "Name";
         this.TaxYearFilterCombo.FormattingEnabled = true;
         resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
         this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
         this.TaxYearFilterCombo.ValueMember = "Id";
         // 
         // nameColumn
         // 
         this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.nameColumn.DataPropertyName = "Name";
         resources.ApplyResources(this.nameColumn, "nameColumn");
         this.nameColumn.Name = "nameColumn";
         // 
         // voucherSignColumn
         // 
         this.voucherSignColumn.DataPropertyName = "VoucherSign";
         resources.ApplyResources(this.voucherSignColumn, "voucherSignColumn");
         this.voucherSignColumn.Name = "voucherSignColumn";
         // 
         // CompletionByAmount
         // 
         this.CompletionByAmount.DataPropertyName = "CompletionByAmount";
         resources.ApplyResources(this.CompletionByAmount, "CompletionByAmount");
         this.CompletionByAmount.Name = "CompletionByAmount";
         // 
         // timestampColumn
         // 
         this.timestampColumn.DataPropertyName = "timestamp";
         resources.ApplyResources(this.timestampColumn, "timestampColumn");
         this.timestampColumn.Name = "timestampColumn";
         this.timestampColumn.ReadOnly = true;
         // 
         // currentCounterColumn
         // 
         this.currentCounterColumn.DataPropertyName = "CurrentCounter";
         resources.ApplyResources(this.currentCounterColumn, "currentCounterColumn");
         this.currentCounterColumn.Name = "currentCounterColumn";
         // 
         // nullVoucherNumColumn
         // 
         this.nullVoucherNumColumn.DataPropertyName = "NullVoucherNum";
         resources.ApplyResources(this.nullVoucherNumColumn, "nullVoucherNumColumn");
         this.nullVoucherNumColumn.Name = "nullVoucherNumColumn";
         // 
         // idColumn
         // 
         this.idColumn.DataPropertyName = "Id";
         dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.idColumn.DefaultCellStyle = dataGridViewCellStyle1;
         resources.ApplyResources(this.idColumn, "idColumn");
         this.idColumn.Name = "idColumn";
         this.idColumn.ReadOnly = true;
         this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // avatarIdColumn
         // 
         this.avatarIdColumn.DataPropertyName = "AvatarId";
         dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle2;
         resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
         this.avatarIdColumn.Name = "avatarIdColumn";
         this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // $this
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.KeyPreview = true;
         this.Name = "PurchaseOrderFileBrowser";
         this.Load += new System.EventHandler(this.PurchaseOrderFileBrowser_Load);
         this.FunctionPanel.ResumeLayout(false);
         this.DataPanel.ResumeLayout(false);
         this.ButtonsPanel.ResumeLayout(false);
         this.FilterPanel.ResumeLayout(false);
         this.FilterPanel.PerformLayout();
         this.MainPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBrowserDataSet)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

        }

        #endregion
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private PurchaseOrderFileBrowserDataSet purchaseOrderFileBrowserDataSet;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private PurchaseOrderFileBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.PurchaseOrderFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
      private Jalsanex.Custom.CComboBox TaxYearFilterCombo;
      private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn voucherSignColumn;
      private System.Windows.Forms.DataGridViewCheckBoxColumn CompletionByAmount;
      private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn currentCounterColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn nullVoucherNumColumn;
      private IdentityColumn idColumn;
      private IdentityColumn avatarIdColumn;
    }
}
