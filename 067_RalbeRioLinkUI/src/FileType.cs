/*
 * Shows a file-type icon in a DataGridView image column. FileTypeColumn installs FileTypeCell as
 * its cell template. Each cell maps its string value to one of the resource icons, matching the
 * value as a file extension without regard to case. If the value is null, empty or not in the
 * table, the cell falls back to the owning column's generic Image. ImageSize reports that generic
 * image's size, or Size.Empty if the resource is null.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using RalbeRio.Link.UI.Properties;

namespace RalbeRio.Link.UI
{
   public class FileTypeColumn : DataGridViewImageColumn
   {

      /// <summary>
      /// Setting CellTemplate makes each new cell in this column a FileTypeCell, so every value is
      /// formatted through the extension lookup below.
      /// </summary>
      public FileTypeColumn()
      {
         CellTemplate = new FileTypeCell();
      }

      [Browsable(false)]
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public Image Image
      {
         // Generic icon returned for unknown or empty values; it is hidden from the property grid
         // and not serialized, since it always comes from resources.
         get { return Resources.filetype_xxx; }
      }

      [Browsable(false)]
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public Size ImageSize
      {
         get
         {
            if (Image != null)
               return Image.Size;
            else
               return Size.Empty;
         }
      }

      /// <summary>
      /// Overridden only to carry the attributes that hide it from the designer; the value is the
      /// base column's style.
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

   public class FileTypeCell : DataGridViewImageCell
   {

      /// <summary>
      /// Replaces the cell's formatted value with an Image picked from the raw value; a value that
      /// is not a string is treated the same as an empty one.
      /// </summary>
      protected override object GetFormattedValue(
         object value,
         int rowIndex,
         ref DataGridViewCellStyle cellStyle,
         TypeConverter valueTypeConverter,
         TypeConverter formattedValueTypeConverter,
         DataGridViewDataErrorContexts context)
      {
         Image img = null;
         string s = value as string;
         if (!String.IsNullOrEmpty(s))
         {
            // ToLower makes matching case-insensitive, so "PDF" and "Pdf" both reach the "pdf"
            // case; values must be bare extensions, since ".pdf" matches nothing and falls back.
            switch (s.ToLower())
            {
               case "pdf":
                  img = Resources.filetype_pdf; break;
               case "eml":
                  img = Resources.filetype_eml; break;
               case "htm":
               case "mht":
               case "html":
                  img = Resources.filetype_htm; break;
               case "png":
               case "bmp":
               case "gif":
               case "tif":
               case "jpg":
               case "jpeg":
                  img = Resources.filetype_img; break;
               case "txt":
                  img = Resources.filetype_txt; break;
               case "doc":
               case "odt":
               case "sxw":
               case "rtf":
               case "docx":
                  img = Resources.filetype_doc; break;
               case "ods":
               case "sxc":
               case "xls":
               case "xlsx":
                  img = Resources.filetype_xls; break;
               case "mp3":
               case "mp4":
               case "avi":
               case "flv":
                  img = Resources.filetype_mp4; break;
               case "rar":
               case "arj":
               case "zip":
               case "cab":
                  img = Resources.filetype_zip; break;
            }
         }
         // Example: "xyz" leaves img null, so the column's generic icon is returned; the same cell
         // placed in a column of another type returns null.
         if (img != null)
            return img;
         else if (OwningFileTypeColumn != null)
            return OwningFileTypeColumn.Image;
         else
            return null;
      }

      /// <summary>
      /// Null when the owning column is not a FileTypeColumn.
      /// </summary>
      private FileTypeColumn OwningFileTypeColumn
      {
         get { return OwningColumn as FileTypeColumn; }
      }

   }

}
