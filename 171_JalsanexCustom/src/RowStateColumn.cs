using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
	/// <summary>
	/// An image column that shows a row's state (RowState: an int, or a bool where true is Okay and
	/// false is Error) as the okay, warning or error icon, with the state's tool tip.
	/// </summary>
	public class RowStateColumn : DataGridViewImageColumn
	{
		public RowStateColumn()
		{
			CellTemplate = new RowStateCell();
			ValueType = typeof(object);
		}

		/// <summary>The tool tip of a cell in the Error state.</summary>
		[Localizable(true)]
		public string ToolTipError { get; set; }

		/// <summary>The tool tip of a cell in the Okay state.</summary>
		[Localizable(true)]
		public string ToolTipOkay { get; set; }

		/// <summary>The tool tip of a cell in the Warning state.</summary>
		[Localizable(true)]
		public string ToolTipWarning { get; set; }

		/// <summary>The state that a cell value stands for.</summary>
		public static RowState GetRowState(object value)
		{
			if (value is bool) return (bool)value ? RowState.Okay : RowState.Error;
			if (value is int || value is short || value is byte || value is long)
			{
				long state = System.Convert.ToInt64(value);
				if (state >= (long)RowState.Error && state <= (long)RowState.Warning) return (RowState)state;
			}
			return RowState.Unknown;
		}

		/// <summary>The tool tip of a state.</summary>
		public string GetToolTip(RowState state)
		{
			switch (state)
			{
				case RowState.Error: return ToolTipError;
				case RowState.Okay: return ToolTipOkay;
				case RowState.Warning: return ToolTipWarning;
				default: return null;
			}
		}

		/// <summary>Bound grids ask for a cell's tool tip: a cell of this column gets its state's one.</summary>
		protected override void OnDataGridViewChanged()
		{
			if (hookedGrid != null) hookedGrid.CellToolTipTextNeeded -= OnCellToolTipTextNeeded;
			hookedGrid = DataGridView;
			if (hookedGrid != null) hookedGrid.CellToolTipTextNeeded += OnCellToolTipTextNeeded;
			base.OnDataGridViewChanged();
		}

		private DataGridView hookedGrid;

		private void OnCellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
		{
			if (e.ColumnIndex != Index || e.RowIndex < 0) return;
			var text = GetToolTip(GetRowState(hookedGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
			if (text != null) e.ToolTipText = text;
		}

		public override object Clone()
		{
			var column = (RowStateColumn)base.Clone();
			column.ToolTipError = ToolTipError;
			column.ToolTipOkay = ToolTipOkay;
			column.ToolTipWarning = ToolTipWarning;
			return column;
		}
	}
}
