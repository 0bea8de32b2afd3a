namespace RalbeRio.Purchase.UI
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using RalbeRio.Firm.UI;

    /// <summary>
    /// Image column whose cells are PurchaseRowStateCell; the image comes from the cell, not from
    /// the column.
    /// </summary>
    public class PurchaseRowStateColumn : DataGridViewImageColumn
    {
        public PurchaseRowStateColumn()
        {
            this.CellTemplate = new PurchaseRowStateCell();
        }

        /// <summary>Get a value that indicates the visibility of Image property by the Visual Studio Designer. Do not use this property in your code.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Image Image
        {
            get
            {
                return null;
            }
        }

        /// <summary>Get a value that indicates the visibility of ImageSize property by the Visual Studio Designer. Do not use this property in your code.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Size ImageSize
        {
            // Always Size.Empty because Image is always null.
            get
            {
                if (Image == null)
                {
                    return Size.Empty;
                }
                return Image.Size;
            }
        }

        /// <summary>Get a value that indicates the visibility of DefaultCellStyle property by the Visual Studio Designer. Do not use this property in your code.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override DataGridViewCellStyle DefaultCellStyle
        {
            get
            {
                return base.DefaultCellStyle;
            }
        }
    }
}
