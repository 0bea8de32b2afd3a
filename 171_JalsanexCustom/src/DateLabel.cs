/*
 * Label that shows a date/time value formatted by a CDateTimeField. The same field instance is
 * returned through DataField, so the TypedLabel base and the four format properties work on one
 * object. Each property setter forwards to the field and repaints only when the value actually
 * differs.
 */
namespace Jalsanex.Custom
{
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Drawing.Design;
  using System.Drawing;
  using Jalsanex.Util;

  [
  ToolboxItem( true ),
  ToolboxBitmap( typeof( CLabel ) ),
  Description( "Cobra címke dátum formázással." )
  ]
  public class DateLabel : TypedLabel
  {
    /// <summary>
    /// A tárolt adat és formázó.
    /// </summary>
    protected CDateTimeField mDataField;

    // Constructor of the derived class.
    // No need to call base class's constructor.
    public DateLabel()
    {
      // Created before any property can be read, because every getter and DataField dereference
      // it.
      mDataField = new CDateTimeField();
    }

    /// <summary>
    /// Exposes the date field as the general CDataField, so the base class formats and stores
    /// through the same instance the format properties change.
    /// </summary>
    public override CDataField DataField
    {
      get
      {
        return mDataField;
      }
    }

    /// <summary>
    /// The designer treats CDateTimeField.DefEditFormat as the default here, so it shows other
    /// values as changed and writes only those into generated code.
    /// </summary>
    [
    Category( "Cobra" ),
    DefaultValue( CDateTimeField.DefEditFormat ),
    Description( "Időpont megjelenítési formátuma szerkesztéskor." )
    ]
    public CDateTimeField.DisplayFormats EditFormat
    {
      get
      {
        return mDataField.EditFormat;
      }

      set
      {
        // Comparing first means assigning the current format again causes no Invalidate and no
        // repaint.
        if( mDataField.EditFormat != value )
        {
          mDataField.EditFormat = value;
          Invalidate();
        }
      }
    }

    [
    Category( "Cobra" ),
    DefaultValue( "" ),
    Description( "Egyéni megjelenítési formátum-leíró szerkesztéskor." )
    ]
    public string EditPattern
    {
      get
      {
        return mDataField.EditPattern;
      }

      set
      {
        // Same guard as EditFormat: an equal pattern string leaves the label alone.
        if( mDataField.EditPattern != value )
        {
          mDataField.EditPattern = value;
          Invalidate();
        }
      }
    }

    [
    Category( "Cobra" ),
    DefaultValue( CDateTimeField.DefDisplayFormat ),
    Description( "Időpont megjelenítési formátuma kijelzéskor." )
    ]
    public CDateTimeField.DisplayFormats DisplayFormat
    {
      get
      {
        return mDataField.DisplayFormat;
      }

      set
      {
        // Display settings follow the same rule: write and repaint only on a real change.
        if( mDataField.DisplayFormat != value )
        {
          mDataField.DisplayFormat = value;
          Invalidate();
        }
      }
    }

    [
    Category( "Cobra" ),
    DefaultValue( "" ),
    Description( "Egyéni megjelenítési formátum-leíró kijelzéskor." )
    ]
    public string DisplayPattern
    {
      get
      {
        return mDataField.DisplayPattern;
      }

      set
      {
        if( mDataField.DisplayPattern != value )
        {
          mDataField.DisplayPattern = value;
          Invalidate();
        }
      }
    }
  }
}
