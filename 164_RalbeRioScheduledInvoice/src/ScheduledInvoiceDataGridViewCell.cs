/*
 * Renders a grid cell's int or bool value as a state icon. The value is mapped onto
 * ScheduledInvoiceFileState, each known state picks a resource image, and the owning state column
 * is asked only when no image was chosen.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RalbeRio.ScheduledInvoice.Properties;

namespace RalbeRio.ScheduledInvoice
{
    public class ScheduledInvoiceFileStateCell : DataGridViewImageCell
    {
        protected override object GetFormattedValue(
            object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter,
            TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            Image result = null;
            if (value is int || value is bool)
            {
                // A bool becomes 0 or 1, so true shows as Active and false as Closed; an int is
                // cast directly, so 2 gives Deleted.
                ScheduledInvoiceFileState state = (ScheduledInvoiceFileState)(value is bool ? ((bool)value ? 1 : 0) : (int)value);

                switch (state)
                {
                    case ScheduledInvoiceFileState.Closed:
                        result = RalbeRio.ScheduledInvoice.Properties.Resources.finalize;
                        break;

                    case ScheduledInvoiceFileState.Active:
                        result = RalbeRio.ScheduledInvoice.Properties.Resources.lock_data;
                        break;
                }
            }

            // Deleted, other ints and non-int, non-bool values reach the fallback, which yields
            // the column's Image, null here.
            if (result != null) return result;

            return OwningRowStateColumn == null ? null : OwningRowStateColumn.Image;
        }

        /// <summary>
        /// Null when the cell does not sit in a ScheduledInvoiceFileStateColumn.
        /// </summary>
        private ScheduledInvoiceFileStateColumn OwningRowStateColumn
        {
            get { return this.OwningColumn as ScheduledInvoiceFileStateColumn; }
        }

    }

    public enum ScheduledInvoiceFileState
    {
        Closed,
        Active,
        Deleted
    }
}
