/*
 * An image column whose cells are FileTypeCell, supplying the generic icon shown for unknown
 * extensions.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Link
{
	public class FileTypeColumn : DataGridViewImageColumn
	{
		public FileTypeColumn()
		{
			// New rows clone this template, so every cell in the column resolves extensions to
			// icons.
			this.CellTemplate = new FileTypeCell();
		}


		/// <summary>
		/// This hides the base Image and always returns the filetype_xxx resource, which
		/// FileTypeCell uses as its fallback.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new Image Image
		{
			get
			{
				return RalbeRio.Link.Properties.Resources.filetype_xxx;
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Size ImageSize
		{
			get
			{
				// Returns Size.Empty only if the resource yields null.
				if (Image == null)
					return Size.Empty;
				else
					return Image.Size;
			}
		}


		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override DataGridViewCellStyle DefaultCellStyle
		{
			get
			{
				return base.DefaultCellStyle;
			}
		}
	}
}
