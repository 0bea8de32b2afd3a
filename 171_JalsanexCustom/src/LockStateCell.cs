using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom.Properties;

namespace Jalsanex.Custom {
	public class LockStateCell : DataGridViewImageCell {

		protected override object GetFormattedValue(object value, int rowIndex,
			ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter,
			System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context) {
				Image img = null;
				bool locked = false;

				// Values that are not bool, including null and DBNull, count as unlocked and show
				// no icon.
				if (value is bool) {
					locked = ((bool)value);
				}

				// get own locked icon
				if (locked) img = Jalsanex.Custom.Properties.Resources.lockstate;
				if (img != null) return img;

				// if own look icon is missing fallback to the common lock state icon
				if (OwningLockedColumn != null) return OwningLockedColumn.Image;

				// return with null (no Lock state icon is displayed)
				return null;
		}

		private LockStateColumn OwningLockedColumn {
			get {
				return OwningColumn as LockStateColumn;
			}
		}
	}
}
