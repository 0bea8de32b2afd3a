namespace RalbeRio.Product {
	partial class EcoTaxCategoryBrowser {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.ecoTaxCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ecoTaxCategoryBrowserDataSet = new QuaraTor.Product.EcoTaxCategoryBrowserDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.ecoTaxCategoryTableAdapter = new QuaraTor.Product.EcoTaxCategoryBrowserDataSetTableAdapters.EcoTaxCategoryTableAdapter();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.idColumn = new Jalsanex.Custom.TextColumn();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 407);
			this.FunctionPanel.Size = new System.Drawing.Size(496, 36);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Size = new System.Drawing.Size(496, 338);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(309, 1);
			this.ButtonsPanel.Size = new System.Drawing.Size(187, 35);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(99, 1);
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(7, 1);
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			this.FilterPanel.Location = new System.Drawing.Point(0, 378);
			this.FilterPanel.Size = new System.Drawing.Size(496, 29);
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(496, 40);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(496, 443);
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
            this.idColumn});
			this.Browser.DataSource = this.ecoTaxCategoryBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.Size = new System.Drawing.Size(496, 338);
			this.Browser.TabIndex = 0;
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			// 
			// ecoTaxCategoryBindingSource
			// 
			this.ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
			this.ecoTaxCategoryBindingSource.DataSource = this.ecoTaxCategoryBrowserDataSet;
			// 
			// ecoTaxCategoryBrowserDataSet
			// 
			this.ecoTaxCategoryBrowserDataSet.DataSetName = "EcoTaxCategoryBrowserDataSet";
			this.ecoTaxCategoryBrowserDataSet.EnforceConstraints = false;
			this.ecoTaxCategoryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip.Location = new System.Drawing.Point(0, 1);
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.browserToolStrip.Size = new System.Drawing.Size(496, 25);
			this.browserToolStrip.TabIndex = 1;
			this.browserToolStrip.Text = "browserToolStrip1";
			// 
			// ecoTaxCategoryTableAdapter
			// 
			this.ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			this.nameColumn.HeaderText = "Megnevezés";
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
			// EcoTaxCategoryBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(496, 498);
			this.MinimumSize = new System.Drawing.Size(263, 158);
			this.Name = "EcoTaxCategoryBrowser";
			this.Text = "Termékdíj kategóriák";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private QuaraTor.Product.EcoTaxCategoryBrowserDataSet ecoTaxCategoryBrowserDataSet;
		private System.Windows.Forms.BindingSource ecoTaxCategoryBindingSource;
		private QuaraTor.Product.EcoTaxCategoryBrowserDataSetTableAdapters.EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
		private Jalsanex.Custom.TextColumn nameColumn;
		private Jalsanex.Custom.TextColumn idColumn;

	}
}
