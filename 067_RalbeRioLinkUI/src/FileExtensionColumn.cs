/*
 * Grid column whose cells are FileExtensionCell. Its default left padding leaves room for a
 * generic file icon, which its cells use when their extension has no icon of its own.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace RalbeRio.Link.UI {
	public class FileExtensionColumn : DataGridViewTextBoxColumn {
		public FileExtensionColumn() {
			CellTemplate = new FileExtensionCell();
			Padding padding = DefaultCellStyle.Padding;
			DefaultCellStyle.Padding = new Padding(
				ImageSize.Width + 2,
				padding.Top,
				padding.Right,
				padding.Bottom);
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Image ImageValue {
			get {
				return Properties.Resources.filetype_xxx;
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Size ImageSize {
			get {
				if (ImageValue == null)
					return Size.Empty;
				return ImageValue.Size;
			}
		}

		/// <summary>
		/// Hidden from designer serialization, so the padding set in the constructor is not written
		/// into form code.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override DataGridViewCellStyle DefaultCellStyle {
			get {
				return base.DefaultCellStyle;
			}
		}
	}
}
