/*
 * Draws a file-type icon at the left of a grid text cell, picked from the cell's extension text.
 * GetFormattedValue chooses the icon and widens the left padding so the text starts after it;
 * Paint then draws the normal cell and puts the icon on top. Extensions with no match fall back to
 * the owning column's generic icon.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace RalbeRio.Link.UI {
	public class FileExtensionCell : DataGridViewTextBoxCell {
		/// <summary>
		/// Icon chosen by the last GetFormattedValue call; null means the column's icon is used.
		/// </summary>
		Image mImageValue;

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Image ImageValue {
			get {
				if (mImageValue != null)
					return mImageValue;
				if (OwningFileExtensionColumn != null)
					return OwningFileExtensionColumn.ImageValue;
				return null;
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

		protected override void Paint(
			Graphics graphics,
			Rectangle clipBounds,
			Rectangle cellBounds,
			int rowIndex,
			DataGridViewElementStates cellState,
			object value,
			object formattedValue,
			string errorText,
			DataGridViewCellStyle cellStyle,
			DataGridViewAdvancedBorderStyle advancedBorderStyle,
			DataGridViewPaintParts paintParts) {
			base.Paint(
				graphics,
				clipBounds,
				cellBounds,
				rowIndex,
				cellState,
				value,
				formattedValue,
				errorText,
				cellStyle,
				advancedBorderStyle,
				paintParts);
			// Clipping and drawing happen inside a graphics container, so EndContainer undoes the
			// clip set here and later painting is not affected.
			if (ImageValue != null) {
				var state = graphics.BeginContainer();

				graphics.SetClip(cellBounds);

				Point p = cellBounds.Location;
				p.X += 2;
				// Centers the icon vertically: a 22-pixel-high cell and a 16-pixel icon give a
				// 3-pixel offset. The 2-pixel left inset matches the padding added in
				// GetFormattedValue.
				p.Y += (cellBounds.Height - ImageSize.Height) / 2;

				graphics.DrawImageUnscaled(ImageValue, p);

				graphics.EndContainer(state);
			}
		}

		protected override object GetFormattedValue(
			object value,
			int rowIndex,
			ref DataGridViewCellStyle cellStyle,
			TypeConverter valueTypeConverter,
			TypeConverter formattedValueTypeConverter,
			DataGridViewDataErrorContexts context) {
			// Reset first so that a value with no matching extension does not keep the previous
			// value's icon.
			mImageValue = null;

			var str = value as string;
			if (!string.IsNullOrEmpty(str))
				switch (str.ToLower()) {
				case "pdf":
					mImageValue = Properties.Resources.filetype_pdf;
					break;
				case "eml":
					mImageValue = Properties.Resources.filetype_eml;
					break;
				case "htm":
				case "mht":
				case "html":
					mImageValue = Properties.Resources.filetype_htm;
					break;
				case "png":
				case "bmp":
				case "gif":
				case "tif":
				case "jpg":
				case "jpeg":
					mImageValue = Properties.Resources.filetype_img;
					break;
				case "txt":
					mImageValue = Properties.Resources.filetype_txt;
					break;
				case "doc":
				case "odt":
				case "sxw":
				case "rtf":
				case "docx":
					mImageValue = Properties.Resources.filetype_doc;
					break;
				case "ods":
				case "sxc":
				case "xls":
				case "xlsx":
					mImageValue = Properties.Resources.filetype_xls;
					break;
				case "mp3":
				case "mp4":
				case "avi":
				case "flv":
					mImageValue = Properties.Resources.filetype_mp4;
					break;
				case "rar":
				case "arj":
				case "zip":
				case "cab":
					mImageValue = Properties.Resources.filetype_zip;
					break;
				}

			// Only cells with a real row index get their own padding. Its left side equals the
			// icon width plus the 2-pixel icon inset, for example 18 for a 16-pixel icon.
			if (RowIndex >= 0) {
				var padding = InheritedStyle.Padding;
				Style.Padding = new Padding(
					ImageSize.Width + 2,
					padding.Top,
					padding.Right,
					padding.Bottom);
			}

			return base.GetFormattedValue(
				value,
				rowIndex,
				ref cellStyle,
				valueTypeConverter,
				formattedValueTypeConverter,
				context);
		}

		/// <summary>
		/// Null when the cell sits in a column of another type or in no column, which leaves
		/// ImageValue without a fallback.
		/// </summary>
		private FileExtensionColumn OwningFileExtensionColumn {
			get { return OwningColumn as FileExtensionColumn; }
		}
	}
}
