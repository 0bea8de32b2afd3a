using Custom = Jalsanex.Custom;
using System.Windows.Forms;

namespace RalbeRio.Product
{
	partial class PartNosForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Custom.DataGridToolStrip DataGridToolStrip;
		private Custom.CDataGrid Grid;
		private PartNoDataSet partNoDataSet;
		private System.Windows.Forms.BindingSource partNoBindingSource;
		private global::RalbeRio.Product.PartNoDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private global::RalbeRio.Product.PartNoDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton defaultBtn;
		private Custom.TextColumn NameColumn;
		private DataGridViewCheckBoxColumn requiredColumn;
		private DataGridViewCheckBoxColumn isDefaultColumn;
		private DataGridViewTextBoxColumn IdColumn;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartNosForm));
			this.Grid = new global::Jalsanex.Custom.CDataGrid();
			this.NameColumn = new Jalsanex.Custom.TextColumn();
			this.requiredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.isDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.IdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partNoDataSet = new global::RalbeRio.Product.PartNoDataSet();
			this.DataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.defaultBtn = new System.Windows.Forms.ToolStripButton();
			this.partNoTableAdapter = new global::RalbeRio.Product.PartNoDataSetTableAdapters.PartNoTableAdapter();
			this.tableAdapterManager = new global::RalbeRio.Product.PartNoDataSetTableAdapters.TableAdapterManager();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridToolStrip)).BeginInit();
			this.DataGridToolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.DataGridToolStrip);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.DataGridToolStrip, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Grid);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// Grid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NameColumn,
            this.requiredColumn,
            this.isDefaultColumn,
            this.IdColumn});
			this.Grid.DataSource = this.partNoBindingSource;
			resources.ApplyResources(this.Grid, "Grid");
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			// 
			// NameColumn
			// 
			this.NameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.NameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.NameColumn, "NameColumn");
			this.NameColumn.Name = "NameColumn";
			this.NameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// requiredColumn
			// 
			this.requiredColumn.DataPropertyName = "Required";
			resources.ApplyResources(this.requiredColumn, "requiredColumn");
			this.requiredColumn.Name = "requiredColumn";
			// 
			// isDefaultColumn
			// 
			this.isDefaultColumn.DataPropertyName = "IsDefault";
			resources.ApplyResources(this.isDefaultColumn, "isDefaultColumn");
			this.isDefaultColumn.Name = "isDefaultColumn";
			this.isDefaultColumn.ReadOnly = true;
			// 
			// IdColumn
			// 
			this.IdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.IdColumn, "IdColumn");
			this.IdColumn.Name = "IdColumn";
			this.IdColumn.ReadOnly = true;
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.partNoDataSet;
			// 
			// partNoDataSet
			// 
			this.partNoDataSet.DataSetName = "PartNoDataSet";
			this.partNoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// DataGridToolStrip
			// 
			this.DataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.DataGridToolStrip.DataGrid = this.Grid;
			this.DataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.DataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.defaultBtn});
			resources.ApplyResources(this.DataGridToolStrip, "DataGridToolStrip");
			this.DataGridToolStrip.Name = "DataGridToolStrip";
			this.DataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// defaultBtn
			// 
			this.defaultBtn.Image = global::RalbeRio.Product.Properties.Resources.set_as_default;
			resources.ApplyResources(this.defaultBtn, "defaultBtn");
			this.defaultBtn.Name = "defaultBtn";
			this.defaultBtn.Click += new System.EventHandler(this.defaultBtn_Click);
			// 
			// partNoTableAdapter
			// 
			this.partNoTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.PartNoTableAdapter = this.partNoTableAdapter;
			this.tableAdapterManager.UpdateOrder = global::RalbeRio.Product.PartNoDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// PartNosForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "PartNosForm";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridToolStrip)).EndInit();
			this.DataGridToolStrip.ResumeLayout(false);
			this.DataGridToolStrip.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
