/*
 * Turns a payment state value into a status image for a grid cell, and sets the cell's Description
 * to a matching text while formatting. When the value is neither int nor bool, it falls back to
 * the owning column's image.
 */
namespace RalbeRio.Invoice {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using RalbeRio.Invoice.Properties;

    public class LightRowStateCell : DataGridViewImageCell {

        protected override object GetFormattedValue(object value,
          int rowIndex,
          ref DataGridViewCellStyle cellStyle,
          TypeConverter valueTypeConverter,
          TypeConverter formattedValueTypeConverter,
          DataGridViewDataErrorContexts context
        ) {
            Image dataGridViewImage = null;
            if ((value is int) || (value is bool)) {
                // A bool is mapped onto the int cases first, true to 1 and false to 0, so true
                // shows the semipaid image; an int outside 0 to 3, such as 7, gets the invalid
                // image.
                switch ((value is bool) ? (((bool)value) ? 1 : 0) : (int)value) {
                    case 0:
                        dataGridViewImage = Resources.paid;

                        Description = "Teljesen kifizetve";
                        break;
                    case 1:
                        dataGridViewImage = Resources.semipaid;
                        Description = "Részben kifizetve";
                        break;
                    case 2:
                        dataGridViewImage = Resources.unpaid;
                        Description = "Kifizetetlen";
                        break;
                    case 3:
                        dataGridViewImage = Resources.unexpired;
                        Description = "Lejárt kifizetetlen";
                        break;
                    default:
                        dataGridViewImage = Resources.invalid;
                        Description = "Nem értelmezett";
                        break;
                }
            }
            // Description changes only for int or bool values; other values keep the earlier text,
            // and the fallback Image of a LightRowStateColumn is always null.
            if (dataGridViewImage != null) {
                return dataGridViewImage;
            } else if (OwningRowStateColumn != null) {
                return OwningRowStateColumn.Image;
            } else {
                return null;
            }
        }

        /// <summary>
        /// Null when the cell has no owning column or the column is of another type.
        /// </summary>
        private LightRowStateColumn OwningRowStateColumn { get { return OwningColumn as LightRowStateColumn; } }

    }
}
