/*
 * Shows a status icon in a grid column: each cell turns an int or bool value into a mail image,
 * and the column hides its image-related properties from the designer. The column installs the
 * custom cell as its template, so every new row's cell goes through this formatting. When a value
 * maps to no image, the cell falls back to the owning column's Image, which here is always null.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Service
{
  public class EmailSentRowColumn : DataGridViewImageColumn
  {
    
    /// <summary>
    /// Hides the base Image with a getter that always returns null, so no fallback image can be set
    /// on this column.
    /// </summary>
    [Browsable( false ),DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public new Image Image
    {
      get
      {
        return null;
      }
    }

    [Browsable( false ), DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public Size ImageSize
    {
      // Always gives Size.Empty, because the Image it reads is always null.
      get
      {
        if( Image == null )
          return Size.Empty;
        else
          return Image.Size;
      }
    }

    [Browsable( false ), DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public override DataGridViewCellStyle DefaultCellStyle
    {
      get
      {
        return base.DefaultCellStyle;
      }
    }

    public EmailSentRowColumn()
    {
      // Every cell the grid creates for this column is cloned from this template.
      this.CellTemplate = new EmailSentRowCell();
    }
  }

  public class EmailSentRowCell : DataGridViewImageCell
  {
    /// <summary>
    /// Maps a bool to 0 or 1 first. For example, true becomes 1, which selects mail_sent, and an
    /// int of 2 selects mail_unsuccsess. Zero, other ints and all other value types leave img null.
    /// </summary>
    protected override object GetFormattedValue( object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context )
    {
      Image img = null;

      if( value is int || value is bool )
      {
        int select;

        if( value is bool )
        {
          select = (bool) value ? 1 : 0;
        }
        else
        {
          select = (int) value;
        }

        switch( select )
        {
          case 0:
            img = null;
            break;
          case 1:
            img = global::RalbeRio.Service.Properties.Resources.mail_sent;
            break;
          case 2:
            img = global::RalbeRio.Service.Properties.Resources.mail_unsuccsess;
            break;
        }
      }

      if( img != null )
      {
        return img;
      }
      else
        if( OwningEmailSentRowColumn != null )
        {
          return OwningEmailSentRowColumn.Image;
        }
      return null;
    }

    private EmailSentRowColumn OwningEmailSentRowColumn
    {
      get
      {
        return this.OwningColumn as EmailSentRowColumn;
      }
    }
  }
}
