namespace RalbeRio.Ledger
{
	partial class LedgerAccountSheet
	{
		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code

		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerAccountSheet));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.debitAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.creditAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.balanceColumn = new Jalsanex.Custom.DecimalColumn();
			this.accountIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.srcAvatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.ledgerAccountSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ledgerAccountSheetDataSet = new RalbeRio.Ledger.LedgerAccountSheetDataSet();
			this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.PrintBtn = new System.Windows.Forms.ToolStripButton();
			this.ledgerDialogButton = new System.Windows.Forms.ToolStripButton();
			this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.separatorLabel = new System.Windows.Forms.Label();
			this.dateLabel = new System.Windows.Forms.Label();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearLabel = new System.Windows.Forms.Label();
			this.accountLabel = new System.Windows.Forms.Label();
			this.accountEdit = new RalbeRio.Firm.AccountEdit();
			this.accountNameLabel = new System.Windows.Forms.Label();
			this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.TaxYearTableAdapter();
			this.ledgerAccountSheetTableAdapter = new RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.LedgerAccountSheetTableAdapter();
			this.ledgerLayer = new RalbeRio.Ledger.LedgerLayerRadioGroup();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSheetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSheetDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
			this.ToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.ledgerLayer);
			this.FilterPanel.Controls.Add(this.accountNameLabel);
			this.FilterPanel.Controls.Add(this.accountEdit);
			this.FilterPanel.Controls.Add(this.accountLabel);
			this.FilterPanel.Controls.Add(this.taxYearLabel);
			this.FilterPanel.Controls.Add(this.toDateFilterEdit);
			this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
			this.FilterPanel.Controls.Add(this.separatorLabel);
			this.FilterPanel.Controls.Add(this.dateLabel);
			this.FilterPanel.Controls.Add(this.taxYearCombo);
			this.FilterPanel.Controls.Add(this.ToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.separatorLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.accountLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.accountEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.accountNameLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ledgerLayer, 0);
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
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
			this.Browser.BackColorMode = Jalsanex.Custom.DgvColorMode.AlternateRows;
			this.Browser.BackColorOdd = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.BarcodeVisible = false;
			this.Browser.DetailHoverColor = System.Drawing.SystemColors.Highlight;
			this.Browser.DetailLinkColor = System.Drawing.Color.Blue;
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
            this.voucherNumColumn,
            this.bookingDateColumn,
            this.nameColumn,
            this.debitAmountColumn,
            this.creditAmountColumn,
            this.balanceColumn,
            this.accountIdColumn,
            this.srcAvatarIdColumn});
			this.Browser.DataSource = this.ledgerAccountSheetBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.TableName = "LedgerAccountSheet";
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			// 
			// bookingDateColumn
			// 
			this.bookingDateColumn.DataPropertyName = "BookingDate";
			resources.ApplyResources(this.bookingDateColumn, "bookingDateColumn");
			this.bookingDateColumn.Name = "bookingDateColumn";
			this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// debitAmountColumn
			// 
			this.debitAmountColumn.DataPropertyName = "DebitAmount";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.debitAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.debitAmountColumn, "debitAmountColumn");
			this.debitAmountColumn.Name = "debitAmountColumn";
			this.debitAmountColumn.ReadOnly = true;
			this.debitAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// creditAmountColumn
			// 
			this.creditAmountColumn.DataPropertyName = "CreditAmount";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.creditAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.creditAmountColumn, "creditAmountColumn");
			this.creditAmountColumn.Name = "creditAmountColumn";
			this.creditAmountColumn.ReadOnly = true;
			this.creditAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// balanceColumn
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.balanceColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.balanceColumn, "balanceColumn");
			this.balanceColumn.Name = "balanceColumn";
			this.balanceColumn.ReadOnly = true;
			this.balanceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// accountIdColumn
			// 
			this.accountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
			this.accountIdColumn.Name = "accountIdColumn";
			// 
			// srcAvatarIdColumn
			// 
			this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.srcAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
			this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
			this.srcAvatarIdColumn.ReadOnly = true;
			this.srcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// ledgerAccountSheetBindingSource
			// 
			this.ledgerAccountSheetBindingSource.DataMember = "LedgerAccountSheet";
			this.ledgerAccountSheetBindingSource.DataSource = this.ledgerAccountSheetDataSet;
			// 
			// ledgerAccountSheetDataSet
			// 
			this.ledgerAccountSheetDataSet.DataSetName = "LedgerAccountSheetDataSet";
			this.ledgerAccountSheetDataSet.EnforceConstraints = false;
			this.ledgerAccountSheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ToolStrip
			// 
			this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.ToolStrip.BrowserGrid = this.Browser;
			this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PrintBtn,
            this.ledgerDialogButton});
			resources.ApplyResources(this.ToolStrip, "ToolStrip");
			this.ToolStrip.Name = "ToolStrip";
			this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// PrintBtn
			// 
			this.PrintBtn.Image = global::RalbeRio.Ledger.Properties.Resources.print;
			resources.ApplyResources(this.PrintBtn, "PrintBtn");
			this.PrintBtn.Name = "PrintBtn";
			this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
			// 
			// ledgerDialogButton
			// 
			this.ledgerDialogButton.Image = global::RalbeRio.Ledger.Properties.Resources.ledger;
			resources.ApplyResources(this.ledgerDialogButton, "ledgerDialogButton");
			this.ledgerDialogButton.Name = "ledgerDialogButton";
			this.ledgerDialogButton.Click += new System.EventHandler(this.ledgerDialogButton_Click);
			// 
			// toDateFilterEdit
			// 
			this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			// 
			// fromDateFilterEdit
			// 
			this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			// 
			// separatorLabel
			// 
			resources.ApplyResources(this.separatorLabel, "separatorLabel");
			this.separatorLabel.Name = "separatorLabel";
			// 
			// dateLabel
			// 
			resources.ApplyResources(this.dateLabel, "dateLabel");
			this.dateLabel.Name = "dateLabel";
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.ledgerAccountSheetDataSet;
			this.taxYearBindingSource.CurrentChanged += new System.EventHandler(this.taxYearBindingSource_CurrentChanged);
			// 
			// taxYearLabel
			// 
			resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
			this.taxYearLabel.Name = "taxYearLabel";
			// 
			// accountLabel
			// 
			resources.ApplyResources(this.accountLabel, "accountLabel");
			this.accountLabel.Name = "accountLabel";
			// 
			// accountEdit
			// 
			this.accountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.accountEdit.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.accountEdit, "accountEdit");
			this.accountEdit.Name = "accountEdit";
			this.accountEdit.DataChangeCommitted += new System.EventHandler(this.AccountEdit_DataChangedComitted);
			// 
			// accountNameLabel
			// 
			resources.ApplyResources(this.accountNameLabel, "accountNameLabel");
			this.accountNameLabel.Name = "accountNameLabel";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerAccountSheetTableAdapter
			// 
			this.ledgerAccountSheetTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerLayer
			// 
			this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
			this.ledgerLayer.Distance = 6;
			this.ledgerLayer.GroupBoxMode = false;
			this.ledgerLayer.LayerId = 1;
			this.ledgerLayer.LeftStart = 2;
			resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
			this.ledgerLayer.Name = "ledgerLayer";
			this.ledgerLayer.TopStart = 2;
			this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
			// 
			// LedgerAccountSheet
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.KeyPreview = true;
			this.Name = "LedgerAccountSheet";
			this.Shown += new System.EventHandler(this.LedgerAccountSheet_Shown);
			this.DataPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSheetBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSheetDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
			this.ToolStrip.ResumeLayout(false);
			this.ToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private Jalsanex.Custom.DateEdit toDateFilterEdit;
        private Jalsanex.Custom.DateEdit fromDateFilterEdit;
        private System.Windows.Forms.Label separatorLabel;
        private System.Windows.Forms.Label dateLabel;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private RalbeRio.Firm.AccountEdit accountEdit;
		private System.Windows.Forms.Label accountLabel;
		private System.Windows.Forms.Label taxYearLabel;
        private System.Windows.Forms.Label accountNameLabel;
        private LedgerAccountSheetDataSet ledgerAccountSheetDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource ledgerAccountSheetBindingSource;
        private RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.LedgerAccountSheetTableAdapter ledgerAccountSheetTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton PrintBtn;
        private LedgerLayerRadioGroup ledgerLayer;
        private System.Windows.Forms.ToolStripButton ledgerDialogButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn bookingDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DecimalColumn debitAmountColumn;
        private Jalsanex.Custom.DecimalColumn creditAmountColumn;
        private Jalsanex.Custom.DecimalColumn balanceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountIdColumn;
        private Jalsanex.Custom.IdentityColumn srcAvatarIdColumn;
	}
}
