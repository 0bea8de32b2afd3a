/*
 * Defines an image column whose cells are RegistrarRowStateCell. It hides Image, ImageSize and
 * DefaultCellStyle from the property grid and from designer-generated code.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Registrar.UI
{
	public class RegistrarRowStateColumn : DataGridViewImageColumn
	{
		public RegistrarRowStateColumn()
		{
			// Cells this column creates are cloned from this template, so each one uses the
			// row-state icon formatting.
			CellTemplate = new RegistrarRowStateCell();
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new Image Image {
			get { return null; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new Size ImageSize {
			get {
				// The Image getter above always returns null, so this always yields Size.Empty.
				if (Image == null) return Size.Empty;

				return Image.Size;
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override DataGridViewCellStyle DefaultCellStyle {
			get { return base.DefaultCellStyle; }
		}
	}
}
