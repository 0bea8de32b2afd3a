namespace RalbeRio.Sales {
	partial class OrderFileBrowser {
		/// <summary>
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Pulire le risorse in uso.
		/// </summary>
		/// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
		protected override void Dispose(bool disposing){
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Codice generato da Progettazione Windows Form

		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare.
		/// Il contenuto del metodo viene generato automaticamente dall'editor di finestre di progettazione.
		/// </summary>
		private void InitializeComponent(){
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderFileBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.TaxYearFilterLabel = new System.Windows.Forms.Label();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.orderFileBrowserDataSet = new OrderFileBrowserDataSet();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.orderFileTableAdapter = new RalbeRio.Sales.OrderFileBrowserDataSetTableAdapters.OrderFileTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Sales.OrderFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherSignColumn = new Jalsanex.Custom.TextColumn();
			this.lockedUntilColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.reservationColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.isClosed = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileBrowserDataSet)).BeginInit();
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
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
			this.FilterPanel.Controls.Add(this.TaxYearFilterCombo);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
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
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// TaxYearFilterLabel
			// 
			resources.ApplyResources(this.TaxYearFilterLabel, "TaxYearFilterLabel");
			this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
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
            this.nameColumn,
            this.voucherSignColumn,
            this.lockedUntilColumn,
            this.reservationColumn,
            this.isClosed,
            this.timestampColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.orderFileBindingSource;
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
			// orderFileBindingSource
			// 
			this.orderFileBindingSource.DataMember = "OrderFile";
			this.orderFileBindingSource.DataSource = this.orderFileBrowserDataSet;
			// 
			// orderFileBrowserDataSet
			// 
			this.orderFileBrowserDataSet.DataSetName = "OrderFileBrowserDataSet";
			this.orderFileBrowserDataSet.EnforceConstraints = false;
			this.orderFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.orderFileBrowserDataSet;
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
			// orderFileTableAdapter
			// 
			this.orderFileTableAdapter.ClearBeforeFill = true;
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
			this.voucherSignColumn.FillWeight = 75F;
			resources.ApplyResources(this.voucherSignColumn, "voucherSignColumn");
			this.voucherSignColumn.Name = "voucherSignColumn";
			// 
			// lockedUntilColumn
			// 
			this.lockedUntilColumn.DataPropertyName = "LockedUntil";
			resources.ApplyResources(this.lockedUntilColumn, "lockedUntilColumn");
			this.lockedUntilColumn.Name = "lockedUntilColumn";
			// 
			// reservationColumn
			// 
			this.reservationColumn.DataPropertyName = "Reservation";
			resources.ApplyResources(this.reservationColumn, "reservationColumn");
			this.reservationColumn.Name = "reservationColumn";
			// 
			// isClosed
			// 
			this.isClosed.DataPropertyName = "IsClosed";
			resources.ApplyResources(this.isClosed, "isClosed");
			this.isClosed.Name = "isClosed";
			// 
			// timestampColumn
			// 
			this.timestampColumn.DataPropertyName = "timestamp";
			resources.ApplyResources(this.timestampColumn, "timestampColumn");
			this.timestampColumn.Name = "timestampColumn";
			this.timestampColumn.ReadOnly = true;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// OrderFileBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "OrderFileBrowser";
			this.Shown += new System.EventHandler(this.OrderFileBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private Jalsanex.Custom.CBrowserGrid Browser;
		private System.Windows.Forms.Label TaxYearFilterLabel;
		private Jalsanex.Custom.CComboBox TaxYearFilterCombo;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private System.Windows.Forms.BindingSource orderFileBindingSource;
		private OrderFileBrowserDataSet orderFileBrowserDataSet;
		private RalbeRio.Sales.OrderFileBrowserDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Sales.OrderFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private Jalsanex.Custom.TextColumn voucherSignColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn lockedUntilColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn reservationColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isClosed;
		private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
	}
}
