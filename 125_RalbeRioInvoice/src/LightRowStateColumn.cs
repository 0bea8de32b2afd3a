namespace RalbeRio.Invoice {
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;

    // Summary:
    //     In a cell of RalbeRio.Invoice.LightRowStateColumn,
    //     hosts an System.Drawing.Image.
    public class LightRowStateColumn : DataGridViewImageColumn {
        // Summary:
        //     Initializes a new instance of the RalbeRio.Invoice.LightRowStateColumn class.
        public LightRowStateColumn() {
            // Every cell this column creates is a LightRowStateCell, which picks its icon from the
            // cell value.
            CellTemplate = new LightRowStateCell();
        }

        // Summary:
        //     Gets the column's default image; always null.
        //
        // Returns:
        //     null.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new Image Image { get { return null; } }

        // Summary:
        //     Gets the System.Drawing.Size of the Image.
        //
        // Returns:
        //     A System.Drawing.Size that represents the bounds of the image, or
        //     System.Drawing.Size.Empty if there is none.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Size ImageSize { get { return (Image == null) ? Size.Empty : Image.Size; } }
        /// <summary>
        /// Hidden from the designer and its serialization so no column style is written into form
        /// code; the base style is returned unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override DataGridViewCellStyle DefaultCellStyle {
            get {
                return base.DefaultCellStyle;
            }
        }
    }
}
