/*
 * An image column whose cells are InvalidRowCell, so each cell picks its image from its own value,
 * while the column-wide Image is hidden from the designer and returns null.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace RalbeRio.Service
{
    public class InvalidRowColumn : DataGridViewImageColumn
    {
        public InvalidRowColumn()
        {
            // Every cell the grid creates for this column is an InvalidRowCell built from this
            // template.
            this.CellTemplate = new InvalidRowCell();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new Image Image
        {
            get { return null; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Size ImageSize
        {
            get 
            {
                // Image always returns null, so this getter always returns Size.Empty.
                if (Image == null)
                {
                    return Size.Empty;
                }
                else
                {
                    return Image.Size;
                }
            }
        }

        /// <summary>
        /// Returns the base style unchanged and only hides it from the property grid and designer
        /// serialization.
        /// </summary>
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
