using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using RalbeRio.Link.Properties;

namespace RalbeRio.Link
{
	/// <summary>
	/// DataGridView Column that shows a file type icon beside the file extension
	/// </summary>
	public class FileExtensionColumn : DataGridViewTextBoxColumn
	{
		/// <summary>
		/// Constructor for FileExtensionColumn
		/// </summary>
		public FileExtensionColumn()
		{
			//Set the Cell to the FileExtensionCell
			this.CellTemplate = new FileExtensionCell();

			//Leave room in the padding for the icon
			Padding dcsPadding = this.DefaultCellStyle.Padding;
			// Left padding is the icon width plus 2 pixels, so the text starts right of the icon,
			// which Paint draws 2 pixels in.
			this.DefaultCellStyle.Padding =
				new Padding(ImageSize.Width + 2, dcsPadding.Top,
					dcsPadding.Right, dcsPadding.Bottom);
		}

		/// <summary>
		/// Image to Draw for Cells that have not Image Value
		/// </summary>
		[Browsable(false),
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Image ImageValue
		{
            // Fallback icon for cells whose extension matches no case in
            // FileExtensionCell.GetFormattedValue.
            get { return Resources.filetype_xxx; }
		}

		/// <summary>
		/// Size of Image to Draw in Cell
		/// </summary>
		[Browsable(false),
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Size ImageSize
		{
			get
			{
				// Size.Empty means no padding is reserved when the resource is missing.
				if (ImageValue == null) return Size.Empty;
				return ImageValue.Size;
			}
		}

		/// <summary>
		/// Dont Display Default Cell Style for Column at Design Time
		/// </summary>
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

	/// <summary>
	/// DataGridView Cell that supports drawing a file type image
	/// with each cell, depending on the value of the cell.
	/// </summary>
	public class FileExtensionCell : DataGridViewTextBoxCell
	{
		/// <summary>
		/// Image Value Associated with the cell based on the Cell Value
		/// </summary>
		[Browsable(false),
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Image ImageValue
		{
			get
			{
				//Use Column Image Value by Default
				if (mImageValue != null) return mImageValue;
				// A cell not yet added to a FileExtensionColumn has no fallback, so no icon is
				// drawn.
				if (OwningFileExtensionColumn != null)
					return OwningFileExtensionColumn.ImageValue;
				return (null);
			}
		}

		/// <summary>
		/// Size of Image to Draw in Cell
		/// </summary>
		[Browsable(false),
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Size ImageSize
		{
			get
			{
				if (ImageValue == null) return Size.Empty;
				return ImageValue.Size;
			}
		}

		/// <summary>
		/// Override the PaintCell Function and Draw Image after Default Painting
		/// </summary>
		protected override void Paint(
			System.Drawing.Graphics graphics,
			System.Drawing.Rectangle clipBounds,
			System.Drawing.Rectangle cellBounds,
			int rowIndex,
			DataGridViewElementStates cellState,
			object value,
			object formattedValue,
			string errorText,
			DataGridViewCellStyle cellStyle,
			DataGridViewAdvancedBorderStyle advancedBorderStyle,
			DataGridViewPaintParts paintParts)
		{
			// The icon is drawn after the base paint so the background does not cover it.
			base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState,
				value, formattedValue, errorText, cellStyle,
				advancedBorderStyle, paintParts);

			if (ImageValue != null)
			{
				// The container keeps the clip change local; EndContainer restores the caller's
				// graphics state for the next cells.
				System.Drawing.Drawing2D.GraphicsContainer container =
					graphics.BeginContainer();
				graphics.SetClip(cellBounds);

				Point position = cellBounds.Location;
				position.X += 2;
				// Centres the icon vertically, e.g. a 30px row with a 16px icon gives a 7px
				// offset.
				position.Y = (position.Y +
					((cellBounds.Height - ImageSize.Height) / 2));

				graphics.DrawImageUnscaled(ImageValue, position);

				graphics.EndContainer(container);
			}
		}

		/// <summary>
		/// Sets the ImageValue for this cell based on the value of the cell
		/// </summary>
		protected override object GetFormattedValue(
					Object value,
					int rowIndex,
					ref DataGridViewCellStyle cellStyle,
					TypeConverter valueTypeConverter,
					TypeConverter formattedValueTypeConverter,
					DataGridViewDataErrorContexts context)
		{
			// Reset on every call, so a cell whose value changes to an unknown or empty extension
			// falls back to the column icon.
			mImageValue = null;
			string file = (value as string);
			if (!string.IsNullOrEmpty(file))
			{
				// Matching ignores case, and values are bare extensions with no leading dot, so
				// "PDF" matches but ".pdf" does not.
				switch (file.ToLower())
				{
                    case "pdf": mImageValue = Resources.filetype_pdf; break;
                    case "eml": mImageValue = Resources.filetype_eml; break;
                    case "htm":
                    case "html":
                    case "mht": mImageValue = Resources.filetype_htm; break;
                    case "bmp":
                    case "gif":
                    case "tif":
                    case "jpg":
                    case "jpeg":
                    case "png": mImageValue = Resources.filetype_img; break;
                    case "txt": mImageValue = Resources.filetype_txt; break;
                    case "doc":
                    case "docx":
                    case "odt":
                    case "sxw":
                    case "rtf": mImageValue = Resources.filetype_doc; break;
                    case "xls":
                    case "xlsx":
                    case "ods":
                    case "sxc": mImageValue = Resources.filetype_xls; break;
                    case "mp3":
                    case "mp4":
                    case "avi":
                    case "flv": mImageValue = Resources.filetype_mp4; break;
                    case "zip":
                    case "arj":
                    case "rar":
                    case "cab": mImageValue = Resources.filetype_zip; break;
				}
			}

			//Leave room in the padding for the icon
			if (RowIndex >= 0)
			{
				// Only cells that sit in a row (RowIndex >= 0) get their own Style; the shared
				// template cell (-1) is left alone.
				Padding dcsPadding = this.InheritedStyle.Padding;
				// Left padding matches this cell's own icon width, with no extra 2 pixels.
				this.Style.Padding =
					new Padding(ImageSize.Width, dcsPadding.Top,
						dcsPadding.Right, dcsPadding.Bottom);
			}

			return base.GetFormattedValue(value, rowIndex, ref cellStyle,
				valueTypeConverter, formattedValueTypeConverter, context);
		}

		private Image mImageValue = null;

		private FileExtensionColumn OwningFileExtensionColumn
		{
			get { return OwningColumn as FileExtensionColumn; }
		}
	}
}
