/*
 * Grid column whose constructor installs the state cell as its template, so every cell it creates
 * maps values to icons; it hides the inherited Image, ImageSize and DefaultCellStyle from the
 * designer and its serialization.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;

namespace RalbeRio.ScheduledInvoice
{
    public class ScheduledInvoiceFileStateColumn : DataGridViewImageColumn
    {
        public ScheduledInvoiceFileStateColumn()
        {
            this.CellTemplate = new ScheduledInvoiceFileStateCell();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public new Image Image
        {
            // Always null, so the cell's fallback shows no image and ImageSize stays Size.Empty.
            get { return null; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Size ImageSize
        {
            get { return Image == null ? Size.Empty : Image.Size; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public override DataGridViewCellStyle DefaultCellStyle
        {
            get { return base.DefaultCellStyle; }
        }
    }
}
