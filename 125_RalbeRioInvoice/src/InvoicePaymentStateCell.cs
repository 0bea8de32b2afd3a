/*
 * Shows an invoice's payment state as a picture in a grid image cell. The cell value, an
 * InvoicePaymentState or an int, is mapped to a resource image and a localized text. The text
 * becomes the cell description and that grid cell's tooltip. The image is returned as the
 * formatted value, with the owning column's Image used as a fallback.
 */
namespace RalbeRio.Invoice
{
    using RalbeRio.Invoice.Properties;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class InvoicePaymentStateCell : DataGridViewImageCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref System.Windows.Forms.DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            System.Drawing.Image image = null;
            this.Description = string.Empty;
            // Paid is the default, so a null value or a value of any other type is shown as paid.
            InvoicePaymentState paymentState = InvoicePaymentState.Paid;

            if (value is InvoicePaymentState || value is int)
            {
                // An int that matches none of the five cases below leaves image null and the
                // description empty.
                paymentState = (InvoicePaymentState)value;
            }

            switch (paymentState)
            {
                case InvoicePaymentState.Paid:
                    image = RalbeRio.Invoice.Properties.Resources.paid;
                    this.Description = LocalText.PaymentPaid;
                    break;
                case InvoicePaymentState.SemiPaid:
                    image = RalbeRio.Invoice.Properties.Resources.semipaid;
                    this.Description = LocalText.PaymentSemiPaid;
                    break;
                case InvoicePaymentState.UnPaid:
                    image = RalbeRio.Invoice.Properties.Resources.unpaid;
                    this.Description = LocalText.PaymentUnPaid;
                    break;
                case InvoicePaymentState.UnExpired:
                    image = RalbeRio.Invoice.Properties.Resources.unexpired;
                    this.Description = LocalText.PaymentUnExpired;
                    break;
                case InvoicePaymentState.NoAmount:
                    image = RalbeRio.Invoice.Properties.Resources.invalid;
                    this.Description = LocalText.PaymentNoAmount;
                    break;
            }

            // The cell is looked up by rowIndex rather than through this cell's own row, because
            // formatting can run on a cell shared between rows. The tooltip is rewritten on every
            // formatting pass.
            this.DataGridView[this.ColumnIndex, rowIndex].ToolTipText = this.Description;

            if (image != null)
            {
                return image;
            }
            
            // This is reached only for an unmatched state. InvoicePaymentStateColumn.Image returns
            // null, so the result is null either way.
            if (this.OwningInvoicePaymentStateColumn != null)
            {
                return this.OwningInvoicePaymentStateColumn.Image;
            }
            
            return null;
        }

        /// <summary>
        /// This is null when the cell sits in a column of another type.
        /// </summary>
        private InvoicePaymentStateColumn OwningInvoicePaymentStateColumn
        {
            get
            {
                return this.OwningColumn as InvoicePaymentStateColumn;
            }
        }
    }
}
