/*
 * Shows a status image for an int or bool cell value: true becomes 1 and false 0, and 1 to 4 pick
 * an image from the project resources. Any other value falls back to the owning column's Image,
 * which InvalidRowColumn returns as null.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace RalbeRio.Service
{
    public class InvalidRowCell : DataGridViewImageCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            Image img = null;
            // Values of any other type, including null, skip the mapping and leave img null.
            if ((value is int) || (value is bool))
            {
                if (value is bool)
                    value = ((bool)value) ? 1 : 0;
                switch ((int)value)
                {
                    // 0 and any number outside 1 to 4, such as 7, leave img null and reach the
                    // fallback below.
                    case 0:
                        img = null;
                        break;
                    case 1:
                        img = RalbeRio.Service.Properties.Resources.invalidater;
                        break;
                    case 2:
                        img = RalbeRio.Service.Properties.Resources.invalidated;
                        break;
                    case 3:
                        img = RalbeRio.Service.Properties.Resources.modifier;
                        break;
                    case 4:
                        img = RalbeRio.Service.Properties.Resources.modified;
                        break;
                }
            }
            if (img != null)
            {
                return img;
            }
            else if (OwningInvalidRowColumn != null)
            {
                return OwningInvalidRowColumn.Image;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Null when the cell has no column or its column isn't an InvalidRowColumn.
        /// </summary>
        private InvalidRowColumn OwningInvalidRowColumn
        {
            get
            {
                return this.OwningColumn as InvalidRowColumn;
            }
        }

    }
}
