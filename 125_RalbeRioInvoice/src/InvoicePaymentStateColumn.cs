/*
 * Grid column whose cells are InvoicePaymentStateCell instances, so each new cell picks its
 * picture from the invoice payment state. It exposes a fixed null Image and an empty ImageSize,
 * and hides these and the default cell style from the designer.
 */
namespace RalbeRio.Invoice
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class InvoicePaymentStateColumn : DataGridViewImageColumn
    {
        public InvoicePaymentStateColumn()
        {
            // The grid clones this template for each new cell, which is what makes every cell of
            // the column a payment state cell.
            this.CellTemplate = (DataGridViewCell) new InvoicePaymentStateCell();
        }

        /// <summary>
        /// This always returns null, so the cell's fallback never supplies a picture.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Image Image
        {
            get
            {
                return null;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Size ImageSize
        {
            get
            {
                if (this.Image == null)
                {
                    return System.Drawing.Size.Empty;
                }
                return this.Image.Size;
            }
        }

        /// <summary>
        /// This is overridden only to attach attributes that keep it out of the property grid and
        /// designer-generated code.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DataGridViewCellStyle DefaultCellStyle
        {
            get
            {
                return base.DefaultCellStyle;
            }
        }
    }
}
