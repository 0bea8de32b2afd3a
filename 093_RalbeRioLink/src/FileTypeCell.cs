/*
 * Shows an icon in a grid cell whose value is a file extension string. The extension is
 * lower-cased and matched against groups of known types, each group sharing one resource image.
 * Unknown, empty or non-string values fall back to the generic image of the owning FileTypeColumn.
 * If the cell is not in a FileTypeColumn, the cell shows no image.
 */
#region Using directives

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace RalbeRio.Link
{
	public class FileTypeCell : DataGridViewImageCell
	{

		protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
		{
			Image image = null;

			// Non-string values become null here and are handled like an empty extension.
			string fileExtension = value as string;
			if (!string.IsNullOrEmpty(fileExtension))
			{
				// Example: "PDF" becomes "pdf" and maps to filetype_pdf, while ".pdf" with a dot
				// matches no case and gets the fallback.
				switch (fileExtension.ToLower())
				{
					case "pdf":
						image = RalbeRio.Link.Properties.Resources.filetype_pdf;
						break;

					case "eml":
						image = RalbeRio.Link.Properties.Resources.filetype_eml;
						break;

					case "htm":
					case "html":
					case "mht":
						image = RalbeRio.Link.Properties.Resources.filetype_htm;
						break;

					case "bmp":
					case "gif":
					case "tif":
					case "jpg":
					case "jpeg":
					case "png":
						image = RalbeRio.Link.Properties.Resources.filetype_img;
						break;

					case "txt":
						image = RalbeRio.Link.Properties.Resources.filetype_txt;
						break;

					case "doc":
					case "docx":
					case "odt":
					case "sxw":
					case "rtf":
						image = RalbeRio.Link.Properties.Resources.filetype_doc;
						break;

					case "xls":
					case "xlsx":
					case "ods":
					case "sxc":
						image = RalbeRio.Link.Properties.Resources.filetype_xls;
						break;

					case "mp3":
					case "mp4":
					case "avi":
					case "flv":
						image = RalbeRio.Link.Properties.Resources.filetype_mp4;
						break;

					case "zip":
					case "arj":
					case "rar":
					case "cab":
						image = RalbeRio.Link.Properties.Resources.filetype_zip;
						break;
				}
			}

			if (image != null)
			{
				return image;
			}
			else if (this.OwningFileTypeColumn != null)
			{
				return this.OwningFileTypeColumn.Image;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Null whenever the cell is not hosted by a FileTypeColumn, which makes the fallback above
		/// return null.
		/// </summary>
		private FileTypeColumn OwningFileTypeColumn
		{
			get
			{
				return this.OwningColumn as FileTypeColumn;
			}
		}

	}
}
