/*
 * Shows a marker picture in a grid image cell when the cell's value is 1 or true. For any other
 * value it shows the owning column's Image, provided the column is an InvalidRowColumn, and
 * otherwise shows nothing. The whole choice is made in GetFormattedValue, using the
 * OwningInvalidRowColumn cast.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using RalbeRio.Invoice.Properties;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// the cancelled (reversed) row's marker
    /// </summary>
    public class InvalidRowCell : DataGridViewImageCell
    {
        /// <summary>
        /// Null when the cell's OwningColumn is not an InvalidRowColumn or the cell has no column,
        /// which sends the fallback path to null.
        /// </summary>
        private InvalidRowColumn OwningInvalidRowColumn
        {
            get
            {
                return OwningColumn as InvalidRowColumn;
            }
        }

        /// <summary>
        /// formatálja a tartalmat
        /// </summary>
        /// <param name="value"></param>
        /// <param name="rowIndex"></param>
        /// <param name="cellStyle"></param>
        /// <param name="valueTypeConverter"></param>
        /// <param name="formattedValueTypeConverter"></param>
        /// <param name="context"></param>
        /// <returns></returns>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            Image result = null;
            // Only int and bool values are mapped, so null, DBNull or a string skips straight to
            // the fallback.
            if ((value is int) || (value is bool))
            {                
                int intVal;
                if(value is bool)
                {
                    // Turns true into 1 and false into 0 so that both types go through the same
                    // switch.
                    intVal = ((bool)value == true ? 1 : 0);
                }
                else
                {
                    intVal = (int)value;
                }
                switch (intVal)
                {
                    // Only 1 selects the resource image; values such as 0, 2 or -1 leave result
                    // null.
                    case 1:
                        result = Resources.strorno;
                        break;
                    default:
                        result = null;
                        break;
                }                
            }
            // A null result means "not marked", so the column's own Image is shown in its place.
            if (result != null)
            {
                return result;
            }
            else
            {
                if (OwningInvalidRowColumn != null)
                {
                    return OwningInvalidRowColumn.Image;
                }
                else
                {
                    return null;
                }
            }
        }
    }    
}
