using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RalbeRio.Link.UI.Collector
{
	/// <summary>
	/// The collector lines of a voucher, edited in a grid: the rows of the DataSource's
	/// CollectorTableName table (CollectorId, CategoryId, IsPercent, Percent, Amount,
	/// LedgerRelated). With CurrentRowOnly only the rows whose SrcIdColumnName equals SrcId are
	/// shown, and new rows get SrcId there. A percent line's Amount follows TotalAmount. The copy
	/// button (CopyBtnVisible) adds a copy of the focused line. In AutoCollectorMode the lines are
	/// not edited in the grid: the Add, Edit and Delete buttons raise AddCommand, EditCommand and
	/// DeleteCommand for the host, which works on CurrentRow.
	/// </summary>
	[ToolboxItem(true)]
	public class AvatarCollectorControlX : XtraUserControl
	{
		private const string CollectorIdColumn = "CollectorId";
		private const string IsPercentColumn = "IsPercent";
		private const string PercentColumn = "Percent";
		private const string AmountColumn = "Amount";

		private readonly DataGridView grid;
		private readonly ToolStrip toolStrip;
		private readonly ToolStripButton copyButton;
		private readonly ToolStripButton addButton;
		private readonly ToolStripButton editButton;
		private readonly ToolStripButton deleteButton;
		private bool autoCollectorMode;
		private readonly BindingSource bindingSource;
		private DataSet dataSource;
		private string collectorTableName = "AvatarCollector";
		private string srcIdColumnName = "SrcAvatarId";
		private bool currentRowOnly;
		private int srcId;
		private bool readOnly;
		private decimal totalAmount;

		/// <summary>The Add button was pressed (AutoCollectorMode).</summary>
		public event EventHandler AddCommand;
		/// <summary>The Edit button was pressed (AutoCollectorMode).</summary>
		public event EventHandler EditCommand;
		/// <summary>The Delete button was pressed (AutoCollectorMode).</summary>
		public event EventHandler DeleteCommand;
		/// <summary>The Copy button was pressed (AutoCollectorMode: the host copies the line to the items).</summary>
		public event EventHandler CopyCommand;

		public AvatarCollectorControlX()
		{
			bindingSource = new BindingSource();
			grid = new DataGridView
			{
				Name = "grid",
				Dock = DockStyle.Fill,
				AutoGenerateColumns = true,
				DataSource = bindingSource,
				AllowUserToAddRows = true,
				AllowUserToDeleteRows = true
			};
			grid.DefaultValuesNeeded += Grid_DefaultValuesNeeded;
			grid.CellEndEdit += (s, e) => RecalculateAmounts();
			grid.DataBindingComplete += (s, e) => HideKeyColumns();
			copyButton = new ToolStripButton("Copy") { Name = "copyButton", Visible = false };
			copyButton.Click += (s, e) =>
			{
				if (autoCollectorMode && CopyCommand != null) CopyCommand(this, EventArgs.Empty);
				else CopyFocusedLine();
			};
			toolStrip = new ToolStrip { Name = "toolStrip", Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
			addButton = new ToolStripButton("Add") { Name = "addButton", Visible = false };
			addButton.Click += (s, e) => AddCommand?.Invoke(this, EventArgs.Empty);
			editButton = new ToolStripButton("Edit") { Name = "editButton", Visible = false };
			editButton.Click += (s, e) => EditCommand?.Invoke(this, EventArgs.Empty);
			deleteButton = new ToolStripButton("Delete") { Name = "deleteButton", Visible = false };
			deleteButton.Click += (s, e) => DeleteCommand?.Invoke(this, EventArgs.Empty);
			toolStrip.Items.AddRange(new ToolStripItem[] { addButton, editButton, deleteButton, copyButton });
			Controls.Add(grid);
			Controls.Add(toolStrip);
		}

		/// <summary>The data set that holds the collector table.</summary>
		[DefaultValue(null)]
		public DataSet DataSource
		{
			get { return dataSource; }
			set { dataSource = value; Rebind(); }
		}

		[DefaultValue("AvatarCollector")]
		public string CollectorTableName
		{
			get { return collectorTableName; }
			set { collectorTableName = value; Rebind(); }
		}

		/// <summary>The column of the collector table that holds the source (voucher) id.</summary>
		[DefaultValue("SrcAvatarId")]
		public string SrcIdColumnName
		{
			get { return srcIdColumnName; }
			set { srcIdColumnName = value; Rebind(); }
		}

		/// <summary>Whether only the lines of SrcId are shown.</summary>
		[DefaultValue(false)]
		public bool CurrentRowOnly
		{
			get { return currentRowOnly; }
			set { currentRowOnly = value; ApplyFilter(); }
		}

		/// <summary>The source id of the lines shown (CurrentRowOnly) and of new lines.</summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SrcId
		{
			get { return srcId; }
			set { srcId = value; ApplyFilter(); }
		}

		[DefaultValue(false)]
		public bool CopyBtnVisible
		{
			get { return copyButton.Visible; }
			set { copyButton.Visible = value; }
		}

		/// <summary>
		/// Whether the host edits the lines through AddCommand, EditCommand and DeleteCommand (the
		/// grid itself is then read-only).
		/// </summary>
		[DefaultValue(false)]
		public bool AutoCollectorMode
		{
			get { return autoCollectorMode; }
			set { autoCollectorMode = value; ApplyMode(); }
		}

		/// <summary>The data row of the focused line, or null.</summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DataRow CurrentRow
		{
			get { return (bindingSource.Current as DataRowView)?.Row; }
		}

		/// <summary>The collector of the focused line, or 0.</summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int CollectorId
		{
			get { return CurrentRow != null && CurrentRow.Table.Columns.Contains(CollectorIdColumn) && CurrentRow[CollectorIdColumn] is int id ? id : 0; }
		}

		/// <summary>
		/// Refuses lines without a collector category when the system profile makes the category
		/// mandatory ("Collector.Category.Mandatory"), as AvatarCollectorControl does.
		/// </summary>
		public void CheckAvatarCollectorCategory()
		{
			var view = bindingSource.DataSource as DataView;
			if (view == null || !view.Table.Columns.Contains("CategoryId")) return;
			if (RalbeRio.Data.SystemProfile.GetValueAsBool("Collector.Category.Mandatory")
				&& view.Table.Select("CategoryId IS NULL", null, DataViewRowState.CurrentRows).Length > 0)
				throw new Jalsanex.Base.InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningCollectorCategoryIsMandatory);
		}

		/// <summary>Focuses the line of a collector; a collector without a line gets a new line.</summary>
		public void SetSelectedCollector(int collectorId)
		{
			var view = bindingSource.DataSource as DataView;
			if (view == null || !view.Table.Columns.Contains(CollectorIdColumn)) return;
			for (int i = 0; i < view.Count; i++)
			{
				if (Equals(view[i].Row[CollectorIdColumn], collectorId))
				{
					bindingSource.Position = i;
					return;
				}
			}
			if (readOnly) return;
			var row = view.Table.NewRow();
			row[CollectorIdColumn] = collectorId;
			if (view.Table.Columns.Contains(srcIdColumnName)) row[srcIdColumnName] = srcId;
			if (view.Table.Columns.Contains(IsPercentColumn)) row[IsPercentColumn] = false;
			view.Table.Rows.Add(row);
			bindingSource.Position = bindingSource.Find(CollectorIdColumn, collectorId);
		}

		/// <summary>Closed vouchers show their lines read-only.</summary>
		[DefaultValue(false)]
		public bool ReadOnly
		{
			get { return readOnly; }
			set
			{
				readOnly = value;
				ApplyMode();
			}
		}

		/// <summary>The voucher's amount; percent lines take their share of it.</summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal TotalAmount
		{
			get { return totalAmount; }
			set
			{
				if (totalAmount == value) return;
				totalAmount = value;
				RecalculateAmounts();
			}
		}

		private void ApplyMode()
		{
			bool gridEdit = !readOnly && !autoCollectorMode;
			grid.ReadOnly = !gridEdit;
			grid.AllowUserToAddRows = gridEdit;
			grid.AllowUserToDeleteRows = gridEdit;
			copyButton.Enabled = !readOnly;
			addButton.Visible = editButton.Visible = deleteButton.Visible = autoCollectorMode;
			addButton.Enabled = editButton.Enabled = deleteButton.Enabled = !readOnly;
		}

		private DataTable Table
		{
			get
			{
				if (dataSource == null || string.IsNullOrEmpty(collectorTableName)) return null;
				return dataSource.Tables.Contains(collectorTableName) ? dataSource.Tables[collectorTableName] : null;
			}
		}

		private void Rebind()
		{
			var table = Table;
			bindingSource.DataSource = table != null ? new DataView(table) : null;
			ApplyFilter();
		}

		private void ApplyFilter()
		{
			var view = bindingSource.DataSource as DataView;
			if (view == null) return;
			view.RowFilter = currentRowOnly && view.Table.Columns.Contains(srcIdColumnName)
				? string.Format("[{0}] = {1}", srcIdColumnName, srcId)
				: string.Empty;
		}

		private void HideKeyColumns()
		{
			foreach (DataGridViewColumn column in grid.Columns)
			{
				var name = column.DataPropertyName;
				if (name == "Id" || name == "AvatarId" || name == "timestamp" || name == srcIdColumnName)
					column.Visible = false;
			}
		}

		private void Grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			var table = Table;
			if (table == null) return;
			if (table.Columns.Contains(srcIdColumnName) && grid.Columns.Contains(srcIdColumnName))
				e.Row.Cells[srcIdColumnName].Value = srcId;
			if (table.Columns.Contains(IsPercentColumn) && grid.Columns.Contains(IsPercentColumn))
				e.Row.Cells[IsPercentColumn].Value = false;
		}

		private void CopyFocusedLine()
		{
			var current = bindingSource.Current as DataRowView;
			var table = Table;
			if (readOnly || current == null || table == null) return;
			var copy = table.NewRow();
			foreach (DataColumn column in table.Columns)
			{
				if (!column.AutoIncrement && !column.ReadOnly && column.ColumnName != "Id" && column.ColumnName != "timestamp")
					copy[column] = current.Row[column];
			}
			table.Rows.Add(copy);
		}

		/// <summary>Sets the Amount of each percent line to its Percent of TotalAmount (two decimals).</summary>
		private void RecalculateAmounts()
		{
			var view = bindingSource.DataSource as DataView;
			if (view == null) return;
			var table = view.Table;
			if (!table.Columns.Contains(IsPercentColumn) || !table.Columns.Contains(PercentColumn) || !table.Columns.Contains(AmountColumn))
				return;
			foreach (DataRowView rowView in view)
			{
				var row = rowView.Row;
				if (row[IsPercentColumn] is bool isPercent && isPercent && row[PercentColumn] != DBNull.Value)
				{
					var amount = Math.Round(totalAmount * Convert.ToDecimal(row[PercentColumn]) / 100m, 2, MidpointRounding.AwayFromZero);
					if (!Equals(row[AmountColumn], amount))
						row[AmountColumn] = amount;
				}
			}
		}
	}
}
