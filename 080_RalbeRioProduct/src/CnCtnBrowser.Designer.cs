namespace RalbeRio.Product
{
    partial class CnCtnBrowser
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Component Designer generated code
		
		/// <summary> 
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CnCtnBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.validFromColumn = new Jalsanex.Custom.DateColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.cNCTNBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cnCtnBrowserDataSet = new RalbeRio.Product.CnCtnBrowserDataSet();
			this.cNCTNTableAdapter = new RalbeRio.Product.CnCtnBrowserDataSetTableAdapters.CNCTNTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cnCtnBrowserDataSet)).BeginInit();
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
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.BrowserTools);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// BrowserTools
			// 
			this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.BrowserTools.BrowserGrid = this.Browser;
			this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.BrowserTools, "BrowserTools");
			this.BrowserTools.Name = "BrowserTools";
			this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.codeColumn,
            this.nameColumn,
            this.validFromColumn,
            this.idColumn,
            this.timestampColumn});
			this.Browser.DataSource = this.cNCTNBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowOpenMulti = true;
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			// 
			// codeColumn
			// 
			this.codeColumn.DataPropertyName = "Code";
			resources.ApplyResources(this.codeColumn, "codeColumn");
			this.codeColumn.Name = "codeColumn";
			this.codeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// validFromColumn
			// 
			this.validFromColumn.DataPropertyName = "ValidFrom";
			resources.ApplyResources(this.validFromColumn, "validFromColumn");
			this.validFromColumn.Name = "validFromColumn";
			this.validFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// timestampColumn
			// 
			this.timestampColumn.DataPropertyName = "timestamp";
			resources.ApplyResources(this.timestampColumn, "timestampColumn");
			this.timestampColumn.Name = "timestampColumn";
			this.timestampColumn.ReadOnly = true;
			// 
			// cNCTNBindingSource
			// 
			this.cNCTNBindingSource.DataMember = "CNCTN";
			this.cNCTNBindingSource.DataSource = this.cnCtnBrowserDataSet;
			// 
			// cnCtnBrowserDataSet
			// 
			this.cnCtnBrowserDataSet.DataSetName = "CnCtnBrowserDataSet";
			this.cnCtnBrowserDataSet.EnforceConstraints = false;
			this.cnCtnBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cNCTNTableAdapter
			// 
			this.cNCTNTableAdapter.ClearBeforeFill = true;
			// 
			// CnCtnBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "CnCtnBrowser";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cnCtnBrowserDataSet)).EndInit();
			this.ResumeLayout(false);
		}
		
		#endregion

        private Jalsanex.Custom.BrowserToolStrip BrowserTools;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private CnCtnBrowserDataSet cnCtnBrowserDataSet;
        private System.Windows.Forms.BindingSource cNCTNBindingSource;
        private RalbeRio.Product.CnCtnBrowserDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DateColumn validFromColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
    }
}
