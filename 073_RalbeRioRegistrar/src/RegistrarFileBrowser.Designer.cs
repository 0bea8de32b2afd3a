namespace RalbeRio.Registrar
{
	partial class RegistrarFileBrowser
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarFileBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.registrarFileBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarFileBrowserDataSet = new RalbeRio.Registrar.RegistrarFileBrowserDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.registrarFileBrowserTableAdapter = new RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.RegistrarFileBrowserTableAdapter();
			this.yearNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.directionColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.isDraftColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.isPostableColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.isClosedColumn = new Jalsanex.Custom.LockStateColumn();
			this.payableFileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lockedUntilColumn = new Jalsanex.Custom.DateColumn();
			this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserDataSet)).BeginInit();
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
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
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
            this.yearNumColumn,
            this.nameColumn,
            this.directionColumn,
            this.isDraftColumn,
            this.isPostableColumn,
            this.isClosedColumn,
            this.payableFileNameColumn,
            this.lockedUntilColumn,
            this.avatarIdColumn,
            this.idColumn});
			this.Browser.DataSource = this.registrarFileBrowserBindingSource;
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
			// registrarFileBrowserBindingSource
			// 
			this.registrarFileBrowserBindingSource.DataMember = "RegistrarFileBrowser";
			this.registrarFileBrowserBindingSource.DataSource = this.registrarFileBrowserDataSet;
			// 
			// registrarFileBrowserDataSet
			// 
			this.registrarFileBrowserDataSet.DataSetName = "RegistrarFileBrowserDataSet";
			this.registrarFileBrowserDataSet.EnforceConstraints = false;
			this.registrarFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			// registrarFileBrowserTableAdapter
			// 
			this.registrarFileBrowserTableAdapter.ClearBeforeFill = true;
			// 
			// yearNumColumn
			// 
			this.yearNumColumn.DataPropertyName = "YearNum";
			resources.ApplyResources(this.yearNumColumn, "yearNumColumn");
			this.yearNumColumn.Name = "yearNumColumn";
			this.yearNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// directionColumn
			// 
			this.directionColumn.DataPropertyName = "Direction";
			this.directionColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.directionColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.directionColumn, "directionColumn");
			this.directionColumn.Name = "directionColumn";
			this.directionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.directionColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// isDraftColumn
			// 
			this.isDraftColumn.DataPropertyName = "IsDraft";
			resources.ApplyResources(this.isDraftColumn, "isDraftColumn");
			this.isDraftColumn.Name = "isDraftColumn";
			// 
			// isPostableColumn
			// 
			this.isPostableColumn.DataPropertyName = "IsPostable";
			resources.ApplyResources(this.isPostableColumn, "isPostableColumn");
			this.isPostableColumn.Name = "isPostableColumn";
			// 
			// isClosedColumn
			// 
			this.isClosedColumn.DataPropertyName = "IsClosed";
			resources.ApplyResources(this.isClosedColumn, "isClosedColumn");
			this.isClosedColumn.Name = "isClosedColumn";
			this.isClosedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// payableFileNameColumn
			// 
			this.payableFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.payableFileNameColumn.DataPropertyName = "PayableFileName";
			resources.ApplyResources(this.payableFileNameColumn, "payableFileNameColumn");
			this.payableFileNameColumn.Name = "payableFileNameColumn";
			// 
			// lockedUntilColumn
			// 
			this.lockedUntilColumn.DataPropertyName = "LockedUntil";
			resources.ApplyResources(this.lockedUntilColumn, "lockedUntilColumn");
			this.lockedUntilColumn.Name = "lockedUntilColumn";
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// RegistrarFileBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "RegistrarFileBrowser";
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private RegistrarFileBrowserDataSet registrarFileBrowserDataSet;
		private System.Windows.Forms.BindingSource registrarFileBrowserBindingSource;
		private RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.RegistrarFileBrowserTableAdapter registrarFileBrowserTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn yearNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn directionColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDraftColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isPostableColumn;
        private Jalsanex.Custom.LockStateColumn isClosedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payableFileNameColumn;
        private Jalsanex.Custom.DateColumn lockedUntilColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
	}
}
