using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom.Properties;

namespace Jalsanex.Custom
{
	/// <summary>A cell of a RowStateColumn: the icon and tool tip of its value's RowState; none for an unknown state.</summary>
	public class RowStateCell : DataGridViewImageCell
	{
		public RowStateCell()
		{
			ValueType = typeof(object);
		}

		protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
			TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
		{
			switch (RowStateColumn.GetRowState(value))
			{
				case RowState.Error: return Resources.rowstate_error;
				case RowState.Okay: return Resources.rowstate_okay;
				case RowState.Warning: return Resources.rowstate_warning;
				default: return null;
			}
		}
	}
}
