/*
 * Shows each worksheet row's state as an image in a grid column. The column installs the cell as
 * its template, and the cell turns the row's bound value into one of three resource images when
 * the grid asks for the formatted value. When no image matches, the cell asks its owning column
 * for a fallback image, which is null.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace RalbeRio.Worksheet
{
    public class WorksheetRowStateColumn : DataGridViewImageColumn
    {
        public WorksheetRowStateColumn()
        {
            // Every cell this column creates is a WorksheetRowStateCell, so its values go through
            // the image mapping below.
            this.CellTemplate = new WorksheetRowStateCell();
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Image Image
        {
            get
            {
                return null;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Size ImageSize
        {
            get
            {
                // Image always returns null, so this property always yields Size.Empty.
                if (Image != null)
                {
                    return Image.Size;
                }

                return Size.Empty;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DataGridViewCellStyle DefaultCellStyle
        {
            get { return base.DefaultCellStyle; }
        }
    }

    public class WorksheetRowStateCell : DataGridViewImageCell
    {
        protected override object GetFormattedValue(
            object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter,
            DataGridViewDataErrorContexts context)
        {
            Image image = null;

            if (value is int || value is bool)
            {

                // A bool is folded into the int cases: true becomes 1 (active) and false becomes 0
                // (closed), while an int 2 selects the deleted image.
                switch ((value is bool) ? ((bool)value ? 1 : 0) : (int)value)
                {
                    case 0:
                        image = RalbeRio.Worksheet.Properties.Resources.closed_worksheet;
                        break;
                    case 1:
                        image = RalbeRio.Worksheet.Properties.Resources.active_worksheet;
                        break;
                    case 2:
                        image = RalbeRio.Worksheet.Properties.Resources.deleted_worksheet;
                        break;
                }
            }

            if (image != null)
            {
                return image;
            }
            else
            {
                // Any other value, such as 3, null or a string, reaches this fallback and gets
                // null, because Image returns null.
                return (OwningRowStateColumn != null) ? OwningRowStateColumn.Image : null;
            }
        }

        private WorksheetRowStateColumn OwningRowStateColumn
        {
            // This is null when the cell has no owning column or that column is another type.
            get { return this.OwningColumn as WorksheetRowStateColumn; }
        }
    }
}
