/*
 * Shows a grid row's state as an icon: an int or bool value picks the open, closed or deleted
 * image, and any other value falls back to the owning column's image.
 */
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;
using RalbeRio.Purchase.UI.Properties;

namespace RalbeRio.Purchase.UI
{
    public class PurchaseRowStateCell : DataGridViewImageCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            Image image = null;

            if (value is int || value is bool)
            {
                // True maps to 1 (closed) and false to 0 (open), so a bool never shows the deleted
                // icon.
                int v = value is bool ? (((bool)value) == true ? 1 : 0) : (int)value;
                switch (v)
                {
                    case 0: image = Resources.open; break;
                    case 1: image = Resources.closed; break;
                    case 2: image = Resources.deleted; break;
                    // Other ints, such as 5, leave image null and take the fallback.
                    default: break;
                }
            }
            if (image != null)
                return image;
            else if (OwningRowStateColumn != null)
                return OwningRowStateColumn.Image;
            else
                return null;
        }

        /// <summary>
        /// This is null when the owning column is of another type, and the method then returns
        /// null.
        /// </summary>
        private PurchaseRowStateColumn OwningRowStateColumn
        {
            get { return OwningColumn as PurchaseRowStateColumn; }
        }
    }
}
