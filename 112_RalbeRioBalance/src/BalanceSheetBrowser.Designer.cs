using System;

namespace RalbeRio.Balance
{
    partial class BalanceSheetBrowser
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。それ以外の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BalanceSheetBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.typeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.balanceSheetBindingSource = new System.Windows.Forms.BindingSource();
            this.balanceSheetReportDataSet = new RalbeRio.Balance.Reports.BalanceSheetReportDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerBalanceCombo = new Jalsanex.Custom.CComboBox();
            this.balanceFileBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearLabel = new Jalsanex.Custom.TextLabel();
            this.ledgerBalanceLabel = new Jalsanex.Custom.TextLabel();
            this.taxYearTableAdapter = new RalbeRio.Balance.Reports.BalanceSheetReportDataSetTableAdapters.TaxYearTableAdapter();
            this.balanceSheetTableAdapter = new RalbeRio.Balance.Reports.BalanceSheetReportDataSetTableAdapters.BalanceSheetTableAdapter();
            this.balanceFileTableAdapter = new RalbeRio.Balance.Reports.BalanceSheetReportDataSetTableAdapters.BalanceFileTableAdapter();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceFileBindingSource)).BeginInit();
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
            this.FilterPanel.Controls.Add(this.FromDateLabel);
            this.FilterPanel.Controls.Add(this.ToDate);
            this.FilterPanel.Controls.Add(this.ToDateLabel);
            this.FilterPanel.Controls.Add(this.FromDate);
            this.FilterPanel.Controls.Add(this.ledgerBalanceLabel);
            this.FilterPanel.Controls.Add(this.taxYearLabel);
            this.FilterPanel.Controls.Add(this.ledgerBalanceCombo);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ledgerBalanceCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ledgerBalanceLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDate, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDate, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateLabel, 0);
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
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.nameColumn,
            this.sumAmountColumn,
            this.idColumn,
            this.typeIdColumn});
            this.Browser.DataSource = this.balanceSheetBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.ReadOnly = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // sumAmountColumn
            // 
            this.sumAmountColumn.DataPropertyName = "SumAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.sumAmountColumn, "sumAmountColumn");
            this.sumAmountColumn.Name = "sumAmountColumn";
            this.sumAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
            this.typeIdColumn.Name = "typeIdColumn";
            // 
            // balanceSheetBindingSource
            // 
            this.balanceSheetBindingSource.DataMember = "BalanceSheet";
            this.balanceSheetBindingSource.DataSource = this.balanceSheetReportDataSet;
            // 
            // balanceSheetReportDataSet
            // 
            this.balanceSheetReportDataSet.DataSetName = "BalanceSheetReportDataSet";
            this.balanceSheetReportDataSet.EnforceConstraints = false;
            this.balanceSheetReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // taxYearCombo
            // 
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.balanceSheetReportDataSet;
            // 
            // ledgerBalanceCombo
            // 
            this.ledgerBalanceCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ledgerBalanceCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ledgerBalanceCombo.DataSource = this.balanceFileBindingSource;
            this.ledgerBalanceCombo.DisplayMember = "Name";
            this.ledgerBalanceCombo.FormattingEnabled = true;
            resources.ApplyResources(this.ledgerBalanceCombo, "ledgerBalanceCombo");
            this.ledgerBalanceCombo.Name = "ledgerBalanceCombo";
            this.ledgerBalanceCombo.ValueMember = "Id";
            // 
            // balanceFileBindingSource
            // 
            this.balanceFileBindingSource.DataMember = "BalanceFile";
            this.balanceFileBindingSource.DataSource = this.balanceSheetReportDataSet;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // ledgerBalanceLabel
            // 
            resources.ApplyResources(this.ledgerBalanceLabel, "ledgerBalanceLabel");
            this.ledgerBalanceLabel.Name = "ledgerBalanceLabel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // balanceSheetTableAdapter
            // 
            this.balanceSheetTableAdapter.ClearBeforeFill = true;
            // 
            // balanceFileTableAdapter
            // 
            this.balanceFileTableAdapter.ClearBeforeFill = true;
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // BalanceSheetBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "BalanceSheetBrowser";
            this.Load += new System.EventHandler(this.BalanceSheetBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceSheetReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private int mBalanceId;

        public int BalanceId
        {
            get
            {
                mBalanceId = 0;
                if ( Browser.CurrentRow != null )
                {
                    mBalanceId = ( Int32 )Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mBalanceId;
            }
            set { mBalanceId = value; }
        }

        private int mOrdinalNumber;

        public Int32 OrdinalNumber
        {
            get
            {
                mOrdinalNumber = 0;
                if ( Browser.CurrentRow != null )
                {
                    mOrdinalNumber = ( Int32 )Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
                }
                return mOrdinalNumber;
            }
            set { mOrdinalNumber = value; }
        }

        public Int32 TaxYearId { get; set; }

        private const Int32 leadingZeroCount = 3;

        private RalbeRio.Balance.Reports.BalanceSheetReportDataSetTableAdapters.LedgerBalanceItemTableAdapter ledgerBalanceItemTableAdapter = new RalbeRio.Balance.Reports.BalanceSheetReportDataSetTableAdapters.LedgerBalanceItemTableAdapter();

        private RalbeRio.Firm.TaxYear tYear = new RalbeRio.Firm.TaxYear();

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CComboBox ledgerBalanceCombo;
        private Jalsanex.Custom.TextLabel ledgerBalanceLabel;
        private Jalsanex.Custom.TextLabel taxYearLabel;
        private RalbeRio.Balance.Reports.BalanceSheetReportDataSet balanceSheetReportDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Balance.Reports.BalanceSheetReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource balanceSheetBindingSource;
        private RalbeRio.Balance.Reports.BalanceSheetReportDataSetTableAdapters.BalanceSheetTableAdapter balanceSheetTableAdapter;
        private System.Windows.Forms.BindingSource balanceFileBindingSource;
        private RalbeRio.Balance.Reports.BalanceSheetReportDataSetTableAdapters.BalanceFileTableAdapter balanceFileTableAdapter;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.DateEdit FromDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DecimalColumn sumAmountColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeIdColumn;

    }
}
