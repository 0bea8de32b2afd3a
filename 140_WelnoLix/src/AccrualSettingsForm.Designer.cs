namespace WelnoLix
{
	partial class AccrualSettingsForm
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Grid = new Jalsanex.Custom.CDataGrid();
			this.startDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
			this.fRADataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
			this.fraNameColumn = new Jalsanex.Custom.TextColumn();
			this.fRPDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
			this.frpNameColumn = new Jalsanex.Custom.TextColumn();
			this.fPADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fPPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accrualAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accrualSettingsDataSet = new WelnoLix.AccrualSettingsDataSet();
			this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accrualAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accrualSettingsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 323);
			this.FunctionPanel.Size = new System.Drawing.Size(799, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Grid);
			this.DataPanel.Controls.Add(this.dataGridToolStrip);
			this.DataPanel.Size = new System.Drawing.Size(799, 323);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(615, 2);
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(799, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(799, 363);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Location = new System.Drawing.Point(0, 0);
			this.headRibbon.Size = new System.Drawing.Size(799, 50);
			// 
			// Grid
			// 
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.startDateDataGridViewTextBoxColumn,
            this.fRADataGridViewTextBoxColumn,
            this.fraNameColumn,
            this.fRPDataGridViewTextBoxColumn,
            this.frpNameColumn,
            this.fPADataGridViewTextBoxColumn,
            this.fPPDataGridViewTextBoxColumn});
			this.Grid.DataSource = this.accrualAccountBindingSource;
			this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid.Location = new System.Drawing.Point(0, 0);
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			this.Grid.Size = new System.Drawing.Size(799, 298);
			this.Grid.TabIndex = 0;
			// 
			// startDateDataGridViewTextBoxColumn
			// 
			this.startDateDataGridViewTextBoxColumn.DataPropertyName = "StartDate";
			this.startDateDataGridViewTextBoxColumn.HeaderText = "Teljesítés kezdete";
			this.startDateDataGridViewTextBoxColumn.Name = "startDateDataGridViewTextBoxColumn";
			this.startDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// fRADataGridViewTextBoxColumn
			// 
			this.fRADataGridViewTextBoxColumn.DataPropertyName = "FRA";
			this.fRADataGridViewTextBoxColumn.HeaderText = "Á. Aktív .I.E. kontír";
			this.fRADataGridViewTextBoxColumn.MaxInputLength = 15;
			this.fRADataGridViewTextBoxColumn.Name = "fRADataGridViewTextBoxColumn";
			this.fRADataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.fRADataGridViewTextBoxColumn.ToolTipText = "Főkönyvi számlaszám az árbevétel aktív időbeli elhatárolására";
			this.fRADataGridViewTextBoxColumn.Width = 115;
			// 
			// fraNameColumn
			// 
			this.fraNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.fraNameColumn.DataPropertyName = "FRAName";
			this.fraNameColumn.HeaderText = "Á. Aktív .I.E. könyvelési szöveg";
			this.fraNameColumn.MaxInputLength = 50;
			this.fraNameColumn.Name = "fraNameColumn";
			// 
			// fRPDataGridViewTextBoxColumn
			// 
			this.fRPDataGridViewTextBoxColumn.DataPropertyName = "FRP";
			this.fRPDataGridViewTextBoxColumn.HeaderText = "Á. Passzív .I.E. kontír";
			this.fRPDataGridViewTextBoxColumn.MaxInputLength = 15;
			this.fRPDataGridViewTextBoxColumn.Name = "fRPDataGridViewTextBoxColumn";
			this.fRPDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.fRPDataGridViewTextBoxColumn.ToolTipText = "Főkönyvi számlaszám az árbevltel passzív időbeli elhatárolására";
			this.fRPDataGridViewTextBoxColumn.Width = 120;
			// 
			// frpNameColumn
			// 
			this.frpNameColumn.DataPropertyName = "FRPName";
			this.frpNameColumn.HeaderText = "Á. Passzív .I.E.  könyvelési szöveg";
			this.frpNameColumn.MaxInputLength = 50;
			this.frpNameColumn.Name = "frpNameColumn";
			this.frpNameColumn.Width = 250;
			// 
			// fPADataGridViewTextBoxColumn
			// 
			this.fPADataGridViewTextBoxColumn.DataPropertyName = "FPA";
			this.fPADataGridViewTextBoxColumn.HeaderText = "FPA";
			this.fPADataGridViewTextBoxColumn.MaxInputLength = 15;
			this.fPADataGridViewTextBoxColumn.Name = "fPADataGridViewTextBoxColumn";
			this.fPADataGridViewTextBoxColumn.Visible = false;
			// 
			// fPPDataGridViewTextBoxColumn
			// 
			this.fPPDataGridViewTextBoxColumn.DataPropertyName = "FPP";
			this.fPPDataGridViewTextBoxColumn.HeaderText = "FPP";
			this.fPPDataGridViewTextBoxColumn.MaxInputLength = 15;
			this.fPPDataGridViewTextBoxColumn.Name = "fPPDataGridViewTextBoxColumn";
			this.fPPDataGridViewTextBoxColumn.Visible = false;
			// 
			// accrualAccountBindingSource
			// 
			this.accrualAccountBindingSource.DataMember = "AccrualAccount";
			this.accrualAccountBindingSource.DataSource = this.accrualSettingsDataSet;
			// 
			// accrualSettingsDataSet
			// 
			this.accrualSettingsDataSet.DataSetName = "AccrualSettingsDataSet";
			this.accrualSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridToolStrip
			// 
			this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip.DataGrid = this.Grid;
			this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip.Location = new System.Drawing.Point(0, 298);
			this.dataGridToolStrip.Name = "dataGridToolStrip";
			this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.dataGridToolStrip.Size = new System.Drawing.Size(799, 25);
			this.dataGridToolStrip.TabIndex = 1;
			this.dataGridToolStrip.Text = "dataGridToolStrip1";
			// 
			// AccrualSettingsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(799, 413);
			this.MinimumSize = new System.Drawing.Size(247, 275);
			this.Name = "AccrualSettingsForm";
			this.Text = "Árbevétel elhatárolások kontírozása";
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accrualAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accrualSettingsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Jalsanex.Custom.CDataGrid Grid;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
		private System.Windows.Forms.BindingSource accrualAccountBindingSource;
		private AccrualSettingsDataSet accrualSettingsDataSet;
		private Jalsanex.Custom.DateColumn startDateDataGridViewTextBoxColumn;
		private Jalsanex.Custom.TextColumn fRADataGridViewTextBoxColumn;
		private Jalsanex.Custom.TextColumn fraNameColumn;
		private Jalsanex.Custom.TextColumn fRPDataGridViewTextBoxColumn;
		private Jalsanex.Custom.TextColumn frpNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fPADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fPPDataGridViewTextBoxColumn;
	}
}
