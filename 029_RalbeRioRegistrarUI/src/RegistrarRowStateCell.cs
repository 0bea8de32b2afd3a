/*
 * Picks a row-state icon for a grid image cell from the bound value. GetFormattedValue turns an
 * int or bool into a code and picks an image from the project resources. If no image matches, it
 * falls back to the Image of the owning RegistrarRowStateColumn, which that column reports as
 * null.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Registrar.UI.Properties;

namespace RalbeRio.Registrar.UI
{
	public class RegistrarRowStateCell : DataGridViewImageCell
	{
		protected override object GetFormattedValue(object value,
			int rowIndex,
			ref DataGridViewCellStyle cellStyle,
			TypeConverter valueTypeConverter,
			TypeConverter formattedValueTypeConverter,
			DataGridViewDataErrorContexts context)
		{
			Image image = null;

			if (value is int || value is bool)
			{
				// A bool true becomes 1 (not_arranged) and false becomes 0 (normal). Ints outside
				// 0–3 match no case and leave image null.
				switch (value is bool ? ((bool)value ? 1 : 0) : (int)value)
				{
					case 0: // Normal
						image = Resources.normal;
						break;
					case 1: // NotArranged
						image = Resources.not_arranged;
						break;
					case 2: // Arranged
						image = Resources.arranged;
						break;
					case 3: // Deleted
						image = Resources.deleted;
						break;
				}
			}
			// Other value types also reach this fallback, so they show no icon.
			if (image != null)
				return image;
			else if (OwningRowStateColumn != null)
				return OwningRowStateColumn.Image;
			else
				return null;
		}

		private RegistrarRowStateColumn OwningRowStateColumn
		{
			get { return OwningColumn as RegistrarRowStateColumn; }
		}
	}
}
