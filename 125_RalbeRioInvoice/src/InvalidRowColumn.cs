using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Grid column that marks cancelled (reversed) rows: its cells are InvalidRowCell, which pick
    /// the marker image from the row's IsInvalid value.
    /// </summary>
    public class InvalidRowColumn : DataGridViewImageColumn
    {
        public InvalidRowColumn()
        {
            this.CellTemplate = new InvalidRowCell();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new Image Image
        {
            get { return null; }
        }
    }
}
