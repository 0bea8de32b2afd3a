/*
 * Shows statistical groups in an editable grid where each row has a name and a measure picked by
 * name from a combo list, and saves the edits to the database. The grid, both binding sources and
 * both table adapters share one dataset built in InitializeComponent. SafeLoad fills measures
 * before groups, then moves to the row whose Id is in StatisticalGroupId. AcceptChanges saves
 * everything through UpdateAll in one SQL transaction, then stores the current row's Id back into
 * StatisticalGroupId.
 */
using System;
using System.Windows.Forms;

namespace RalbeRio.Product
{
	internal class StatisticalGroupsForm : Jalsanex.Base.XDialogBase
	{
		private System.ComponentModel.IContainer components = null;
		private Jalsanex.Custom.DataGridToolStrip ToolStrip;
		private Jalsanex.Custom.CDataGrid Grid;
		private StatisticalGroupDataSet statisticalGroupDataSet;
		private System.Windows.Forms.BindingSource statisticalGroupBindingSource;
		private RalbeRio.Product.StatisticalGroupDataSetTableAdapters.StatisticalGroupTableAdapter statisticalGroupTableAdapter;
		private RalbeRio.Product.StatisticalGroupDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private RalbeRio.Product.StatisticalGroupDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
		private System.Windows.Forms.BindingSource measureBindingSource;
		private System.Windows.Forms.DataGridViewTextBoxColumn NameColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn MeasureIdColumn;
		private Jalsanex.Custom.IdentityColumn IdColumn;

		/// <summary>
		/// Read by SafeLoad to pick the starting row, and overwritten by AcceptChanges with the Id
		/// of the row that is current after a save.
		/// </summary>
		public int StatisticalGroupId { get; set; }

		public StatisticalGroupsForm()
		{
			InitializeComponent();
			this.StatisticalGroupId = 0;
			base.SetConnection();
		}
		protected override void SafeLoad()
		{
			// Users without modify right on Product get both the dialog and the grid read-only.
			if (RalbeRio.Login.ContoUser.HasModifyRight("Product") == false)
			{
				this.ReadOnly = true;
				this.Grid.ReadOnly = true;
			}

			this.Grid.SuspendLayout();
			this.Grid.Sort(NameColumn, System.ComponentModel.ListSortDirection.Ascending);
			NameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

			this.measureTableAdapter.Fill(this.statisticalGroupDataSet.Measure);
			this.statisticalGroupTableAdapter.Fill(this.statisticalGroupDataSet.StatisticalGroup);

			// Find returns -1 when no row has this Id, as with the default 0 when no group has Id
			// 0.
			int position = this.statisticalGroupBindingSource.Find("Id", this.StatisticalGroupId);
			this.statisticalGroupBindingSource.Position = position;
			this.Grid.ResumeLayout(false);
		}

		protected override void AcceptChanges()
		{
			// Validate pushes a pending cell edit into the row so UpdateAll sees it.
			this.Validate();
			UpdateAll();
			if (this.Grid.CurrentRow != null) { this.StatisticalGroupId = (int)this.Grid.CurrentRow.Cells["IdColumn"].Value; }
		}
		private void UpdateAll()
		{
			// The change log and the adapter share this connection so both run inside the same
			// transaction.
			System.Data.SqlClient.SqlConnection connection = this.statisticalGroupTableAdapter.Connection;
			connection.Open();
			System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
			// Row states are kept aside so a rollback can restore the rows that Update accepted.
			System.Data.DataTable backup = this.statisticalGroupDataSet.StatisticalGroup.Copy();
			try
			{
				this.statisticalGroupTableAdapter.Connection = connection;
				this.statisticalGroupTableAdapter.Transaction = transaction;
				// Logged before Update, while row states still mark which rows were added,
				// modified or deleted.
				RalbeRio.Data.ChangeLog.StoreTableChangeLog(this.statisticalGroupDataSet.StatisticalGroup, (int)RalbeRio.Data.TableType.StatisticalGroup, RalbeRio.Login.ContoUser.Id, connection, transaction);
				// Deleted rows go first, then modified rows, then added rows.
				this.statisticalGroupTableAdapter.Update(this.statisticalGroupDataSet.StatisticalGroup.Select(null, null, System.Data.DataViewRowState.Deleted));
				this.statisticalGroupTableAdapter.Update(this.statisticalGroupDataSet.StatisticalGroup.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
				this.statisticalGroupTableAdapter.Update(this.statisticalGroupDataSet.StatisticalGroup.Select(null, null, System.Data.DataViewRowState.Added));
				transaction.Commit();
				// Clearing row states here makes HasChanges report false after a save.
				this.statisticalGroupDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				transaction.Rollback();
				this.statisticalGroupDataSet.StatisticalGroup.Clear();
				this.statisticalGroupDataSet.StatisticalGroup.Merge(backup);
				throw ex;
			}
			finally
			{
				connection.Close();
			}
		}

		protected override void RejectChanges()
		{
			this.statisticalGroupDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ends an open row edit so its values count as changes.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.statisticalGroupBindingSource);
			return statisticalGroupDataSet.HasChanges();
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.StatisticalGroup, this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The measure combo column shows each measure's Name but stores its Id in the group's
		/// MeasureId field.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatisticalGroupsForm));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Grid = new Jalsanex.Custom.CDataGrid();
			this.NameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MeasureIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.measureBindingSource = new System.Windows.Forms.BindingSource();
			this.statisticalGroupDataSet = new StatisticalGroupDataSet();
			this.IdColumn = new Jalsanex.Custom.IdentityColumn();
			this.statisticalGroupBindingSource = new System.Windows.Forms.BindingSource();
			this.ToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.statisticalGroupTableAdapter = new RalbeRio.Product.StatisticalGroupDataSetTableAdapters.StatisticalGroupTableAdapter();
			this.tableAdapterManager = new RalbeRio.Product.StatisticalGroupDataSetTableAdapters.TableAdapterManager();
			this.measureTableAdapter = new RalbeRio.Product.StatisticalGroupDataSetTableAdapters.MeasureTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statisticalGroupDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statisticalGroupBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.ToolStrip);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ToolStrip, 0);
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
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
			// Grid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.NameColumn,
				this.MeasureIdColumn,
				this.IdColumn});
			this.Grid.DataSource = this.statisticalGroupBindingSource;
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
			// 
			// MeasureIdColumn
			// 
			this.MeasureIdColumn.DataPropertyName = "MeasureId";
			this.MeasureIdColumn.DataSource = this.measureBindingSource;
			this.MeasureIdColumn.DisplayMember = "Name";
			this.MeasureIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.MeasureIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.MeasureIdColumn, "MeasureIdColumn");
			this.MeasureIdColumn.Name = "MeasureIdColumn";
			this.MeasureIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.MeasureIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.MeasureIdColumn.ValueMember = "Id";
			// 
			// measureBindingSource
			// 
			this.measureBindingSource.DataMember = "Measure";
			this.measureBindingSource.DataSource = this.statisticalGroupDataSet;
			// 
			// statisticalGroupDataSet
			// 
			this.statisticalGroupDataSet.DataSetName = "StatisticalGroup";
			this.statisticalGroupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// IdColumn
			// 
			this.IdColumn.DataPropertyName = "Id";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.IdColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.IdColumn, "IdColumn");
			this.IdColumn.Name = "IdColumn";
			this.IdColumn.ReadOnly = true;
			this.IdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// statisticalGroupBindingSource
			// 
			this.statisticalGroupBindingSource.DataMember = "StatisticalGroup";
			this.statisticalGroupBindingSource.DataSource = this.statisticalGroupDataSet;
			// 
			// ToolStrip
			// 
			this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			this.ToolStrip.DataGrid = this.Grid;
			this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.ToolStrip, "ToolStrip");
			this.ToolStrip.Name = "ToolStrip";
			this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// statisticalGroupTableAdapter
			// 
			this.statisticalGroupTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.StatisticalGroupTableAdapter = this.statisticalGroupTableAdapter;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Product.StatisticalGroupDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// measureTableAdapter
			// 
			this.measureTableAdapter.ClearBeforeFill = true;
			// 
			// StatisticalGroupsForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "StatisticalGroupsForm";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statisticalGroupDataSet)).EndInit();
			// Set once the binding source has its list: Mono's BindingSource refuses a sort while it is initializing.
			this.measureBindingSource.Sort = "Name";
			((System.ComponentModel.ISupportInitialize)(this.statisticalGroupBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
