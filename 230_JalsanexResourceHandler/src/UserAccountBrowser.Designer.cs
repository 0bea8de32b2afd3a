namespace Jalsanex.ResourceHandler
{
	partial class UserAccountBrowser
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.BrowserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.userAccountBrowserDataSet = new Jalsanex.ResourceHandler.UserAccountBrowserDataSet();
			this.userAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.userAccountTableAdapter = new Jalsanex.ResourceHandler.UserAccountBrowserDataSetTableAdapters.UserAccountTableAdapter();
			this.fullNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lastLoginSuccessDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
			this.stateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.userAccountIdColumn = new Jalsanex.Custom.IntegerColumn();
			this.timestampDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.loginNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.loginFailsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lastLoginAttemptDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userAccountBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userAccountBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 377);
			this.FunctionPanel.Size = new System.Drawing.Size(605, 39);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Controls.Add(this.BrowserToolStrip);
			this.DataPanel.Size = new System.Drawing.Size(605, 297);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(418, 1);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 337);
			this.FilterPanel.Size = new System.Drawing.Size(605, 40);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(605, 40);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(605, 416);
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
			this.fullNameDataGridViewTextBoxColumn,
			this.lastLoginSuccessDataGridViewTextBoxColumn,
			this.stateDataGridViewTextBoxColumn,
			this.userAccountIdColumn,
			this.timestampDataGridViewImageColumn,
			this.loginNameDataGridViewTextBoxColumn,
			this.loginFailsDataGridViewTextBoxColumn,
			this.lastLoginAttemptDataGridViewTextBoxColumn,
			this.sIDDataGridViewTextBoxColumn});
			this.Browser.DataSource = this.userAccountBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.Size = new System.Drawing.Size(605, 272);
			this.Browser.TabIndex = 0;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			// 
			// BrowserToolStrip
			// 
			this.BrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.BrowserToolStrip.BrowserGrid = this.Browser;
			this.BrowserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.BrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.BrowserToolStrip.Location = new System.Drawing.Point(0, 272);
			this.BrowserToolStrip.Name = "BrowserToolStrip";
			this.BrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.BrowserToolStrip.Size = new System.Drawing.Size(605, 25);
			this.BrowserToolStrip.TabIndex = 1;
			this.BrowserToolStrip.Text = "browserToolStrip1";
			// 
			// userAccountBrowserDataSet
			// 
			this.userAccountBrowserDataSet.DataSetName = "UserAccountBrowserDataSet";
			this.userAccountBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// userAccountBindingSource
			// 
			this.userAccountBindingSource.DataMember = "UserAccount";
			this.userAccountBindingSource.DataSource = this.userAccountBrowserDataSet;
			// 
			// userAccountTableAdapter
			// 
			this.userAccountTableAdapter.ClearBeforeFill = true;
			// 
			// fullNameDataGridViewTextBoxColumn
			// 
			this.fullNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.fullNameDataGridViewTextBoxColumn.DataPropertyName = "FullName";
			this.fullNameDataGridViewTextBoxColumn.HeaderText = "Név";
			this.fullNameDataGridViewTextBoxColumn.Name = "fullNameDataGridViewTextBoxColumn";
			// 
			// lastLoginSuccessDataGridViewTextBoxColumn
			// 
			this.lastLoginSuccessDataGridViewTextBoxColumn.DataPropertyName = "LastLoginSuccess";
			this.lastLoginSuccessDataGridViewTextBoxColumn.HeaderText = "Utolsó bejelentkezés";
			this.lastLoginSuccessDataGridViewTextBoxColumn.Name = "lastLoginSuccessDataGridViewTextBoxColumn";
			this.lastLoginSuccessDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.lastLoginSuccessDataGridViewTextBoxColumn.Width = 120;
			// 
			// stateDataGridViewTextBoxColumn
			// 
			this.stateDataGridViewTextBoxColumn.DataPropertyName = "State";
			this.stateDataGridViewTextBoxColumn.HeaderText = "Á";
			this.stateDataGridViewTextBoxColumn.Name = "stateDataGridViewTextBoxColumn";
			this.stateDataGridViewTextBoxColumn.ToolTipText = "Állapot";
			this.stateDataGridViewTextBoxColumn.Width = 30;
			// 
			// userAccountIdColumn
			// 
			this.userAccountIdColumn.DataPropertyName = "UserAccountId";
			this.userAccountIdColumn.HeaderText = "UserAccountId";
			this.userAccountIdColumn.Name = "userAccountIdColumn";
			this.userAccountIdColumn.ReadOnly = true;
			this.userAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.userAccountIdColumn.Visible = false;
			// 
			// timestampDataGridViewImageColumn
			// 
			this.timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
			this.timestampDataGridViewImageColumn.HeaderText = "timestamp";
			this.timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
			this.timestampDataGridViewImageColumn.ReadOnly = true;
			this.timestampDataGridViewImageColumn.Visible = false;
			// 
			// loginNameDataGridViewTextBoxColumn
			// 
			this.loginNameDataGridViewTextBoxColumn.DataPropertyName = "LoginName";
			this.loginNameDataGridViewTextBoxColumn.HeaderText = "LoginName";
			this.loginNameDataGridViewTextBoxColumn.Name = "loginNameDataGridViewTextBoxColumn";
			this.loginNameDataGridViewTextBoxColumn.Visible = false;
			// 
			// loginFailsDataGridViewTextBoxColumn
			// 
			this.loginFailsDataGridViewTextBoxColumn.DataPropertyName = "LoginFails";
			this.loginFailsDataGridViewTextBoxColumn.HeaderText = "LoginFails";
			this.loginFailsDataGridViewTextBoxColumn.Name = "loginFailsDataGridViewTextBoxColumn";
			this.loginFailsDataGridViewTextBoxColumn.Visible = false;
			// 
			// lastLoginAttemptDataGridViewTextBoxColumn
			// 
			this.lastLoginAttemptDataGridViewTextBoxColumn.DataPropertyName = "LastLoginAttempt";
			this.lastLoginAttemptDataGridViewTextBoxColumn.HeaderText = "LastLoginAttempt";
			this.lastLoginAttemptDataGridViewTextBoxColumn.Name = "lastLoginAttemptDataGridViewTextBoxColumn";
			this.lastLoginAttemptDataGridViewTextBoxColumn.Visible = false;
			// 
			// sIDDataGridViewTextBoxColumn
			// 
			this.sIDDataGridViewTextBoxColumn.DataPropertyName = "SID";
			this.sIDDataGridViewTextBoxColumn.HeaderText = "SID";
			this.sIDDataGridViewTextBoxColumn.Name = "sIDDataGridViewTextBoxColumn";
			this.sIDDataGridViewTextBoxColumn.Visible = false;
			// 
			// UserAccountBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(605, 471);
			this.MinimumSize = new System.Drawing.Size(263, 173);
			this.Name = "UserAccountBrowser";
			this.Text = "Felhaszálók";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userAccountBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userAccountBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip BrowserToolStrip;
		private System.Windows.Forms.BindingSource userAccountBindingSource;
		private UserAccountBrowserDataSet userAccountBrowserDataSet;
		private Jalsanex.ResourceHandler.UserAccountBrowserDataSetTableAdapters.UserAccountTableAdapter userAccountTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn fullNameDataGridViewTextBoxColumn;
		private Jalsanex.Custom.DateColumn lastLoginSuccessDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn stateDataGridViewTextBoxColumn;
		private Jalsanex.Custom.IntegerColumn userAccountIdColumn;
		private System.Windows.Forms.DataGridViewImageColumn timestampDataGridViewImageColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn loginNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn loginFailsDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn lastLoginAttemptDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn sIDDataGridViewTextBoxColumn;
	}
}
