/*
 * Shows a row-state value as an icon in a grid column. ServiceRowStateColumn installs
 * ServiceRowStateColumnCell as its cell template. The cell maps an int or bool value to one of
 * four resource images by RowState, and falls back to the column's Image when no image matches.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Jalsanex.Db;

namespace RalbeRio.Service
{
    public class ServiceRowStateColumn : DataGridViewImageColumn
    {
        public ServiceRowStateColumn()
        {
            // Every cell this column creates is a ServiceRowStateColumnCell, which does the
            // value-to-image mapping.
            CellTemplate = new ServiceRowStateColumnCell();
        }

        /// <summary>
        /// Hides the base Image from the designer and property browser; the getter returns null.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
         System.ComponentModel.Browsable(false)]
        public new Image Image
        {
            get 
            {
                return null;
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
         System.ComponentModel.Browsable(false)]
        public Size ImageSize
        {
            // Size.Empty whenever Image is null, which with the getter above is every call.
            get
            {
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
        /// Kept out of designer serialization and the property grid; returns the base style
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
         System.ComponentModel.Browsable(false)]
        public override DataGridViewCellStyle DefaultCellStyle
        {
            get
            {
                return base.DefaultCellStyle;
            }
        }     
    }

    public class ServiceRowStateColumnCell : DataGridViewImageCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            Image image = null;

            // Only int and bool values are mapped; null, DBNull or any other type falls through to
            // the fallback below.
            if (value is int || value is bool)
            {
                int ivalue;
                // A bool true is shown as Modified and false as NotModified; for example, true
                // yields the closed image.
                if (value is bool)
                    ivalue = ((bool)value) ? (int)RowState.Modified : (int)RowState.NotModified;
                else
                    ivalue = (int)value;

                // An int that matches none of the four states leaves image null.
                switch (ivalue)
                {
                    case (int)RowState.NotModified:
                        image = Properties.Resources.modify_mode;
                        break;
                    case (int)RowState.Modified:
                        image = Properties.Resources.closed;
                        break;
                    case (int)RowState.Deleted:
                        image = Properties.Resources.del_item;
                        break;
                    case (int)RowState.Error:
                        image = Properties.Resources.error_in_row;
                        break;
                }
            }

            // Without a matched image, the owning column's Image is used.
            if (image != null)
            {
                return image;
            }
            else if (OwningRowStateColumn != null)
            {
                return OwningRowStateColumn.Image;
            }
            return null;
        }

        /// <summary>
        /// Null when the cell is attached to a column that is not a ServiceRowStateColumn.
        /// </summary>
        ServiceRowStateColumn OwningRowStateColumn
        {
            get
            {
                return OwningColumn as ServiceRowStateColumn;
            }
        }
    }
}
