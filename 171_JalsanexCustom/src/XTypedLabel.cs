/*
 * Provides label controls for text, integer, date and decimal values that share one pattern. Each
 * label owns a formatting field of its type and returns it through the overridden DataField.
 * Designer properties forward to that field. Each setter changes the field only when the value
 * differs, then rebuilds Text from DataField.DisplayText and repaints. At design time each
 * constructor puts a sample value in the field, so the designer shows formatted text.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Jalsanex.Util;

namespace Jalsanex.Custom
{
  [ToolboxItem(true)]
  [ToolboxBitmap(typeof(CLabel))]
  [Description("Cobra címke szöveg formázással.")]
  public class XTextLabel : XTypedLabel
  {
    /// <summary>
    /// Created in the constructor. DataField returns this same object, so the property setters and
    /// DisplayText work on one instance.
    /// </summary>
    protected CTextField mDataField;

    public XTextLabel()
      : base()
    {
      // Assigned before the design-time block, because that block reads DataField.
      mDataField = new CTextField();
      if (Developer.DesignModeInConstructor)
      {
        DataField.Value = "TL";
        Text = DataField.DisplayText;
      }
    }

    public override CDataField DataField
    {
      get
      {
        return mDataField;
      }
    }

    [Category("Cobra")]
    [Description("A szöveges adat típusa.")]
    [DefaultValue(CTextField.DefKind)]
    public CTextField.Kinds TextType
    {
      get { return mDataField.Kind; }
      set
      {
        // Comparing first avoids a needless reformat and repaint when the kind is unchanged.
        if (mDataField.Kind != value)
        {
          mDataField.Kind = value;
          Text = DataField.DisplayText;
          Invalidate();
        }
      }
    }
  }

  [ToolboxItem(true)]
  [ToolboxBitmap(typeof(CLabel))]
  [Description("Cobra címke egész szám formázással.")]
  public class XIntegerLabel : XTypedLabel
  {
    protected CIntegerField mDataField;

    public XIntegerLabel()
      : base()
    {
      // Created before the design-time block, which reads DataField.
      mDataField = new CIntegerField();
      if (Developer.DesignModeInConstructor)
      {
        DataField.Value = 1;
        Text = DataField.DisplayText;
      }
    }

    public override CDataField DataField
    {
      get
      {
        return mDataField;
      }
    }

    #region Public properties

    [Category("Cobra")]
    [Description("Számjegy-csoportosítás használata.")]
    [DefaultValue(true)]
    public bool GroupSeparator
    {
      get { return mDataField.GroupSeparator; }
      set 
      {
        // Text is rebuilt and the label repainted only on a real change.
        if (value != mDataField.GroupSeparator)
        {
          mDataField.GroupSeparator = value;
          Text = DataField.DisplayText;
          Invalidate();
        }
      }
    }

    [Category("Cobra")]
    [Description("A Zérus érték megjelenítési módja.")]
    [DefaultValue(CIntegerField.DefZeroStyle)]
    public CIntegerField.ZeroStyles ZeroStyle
    {
      get { return mDataField.ZeroStyle; }
      set 
      {
        if (value != mDataField.ZeroStyle)
        {
          mDataField.ZeroStyle = value;
          Text = DataField.DisplayText;
          Invalidate();
        }
      }
    }

    [Category("Cobra")]
    [Description("A Zérus érték helyett megjelenő szöveg.")]
    [DefaultValue("")]
    public string ZeroString
    {
      get { return mDataField.ZeroString; }
      set 
      {
        // String != compares contents, so null and "" count as different and switching between
        // them still reformats.
        if (value != mDataField.ZeroString)
        {
          mDataField.ZeroString = value;
          Text = DataField.DisplayText;
          Invalidate();
        }
      }
    }

    #endregion  // Public properties
  }

  [ToolboxItem(true)]
  [ToolboxBitmap(typeof(CLabel))]
  [Description("Cobra címke dátum formázással.")]
  public class XDateLabel : XTypedLabel
  {
    protected CDateTimeField mDataField;

    public XDateLabel()
      : base()
    {
      // Created before the design-time block, which reads DataField.
      mDataField = new CDateTimeField();
      if (Developer.DesignModeInConstructor)
      {
        // The sample uses the current time, so the designer shows a different value each time the
        // label is created.
        DataField.Value = DateTime.Now;
        Text = DataField.DisplayText;
      }
    }

    public override CDataField DataField
    {
      get
      {
        return mDataField;
      }
    }

    #region Public properties

    [Category("Cobra")]
    [Description("Időpont megjelenítési formátuma kijelzéskor.")]
    [DefaultValue(CDateTimeField.DefDisplayFormat)]
    public CDateTimeField.DisplayFormats DisplayFormat
    {
      get { return mDataField.DisplayFormat; }
      set 
      {
        if (mDataField.DisplayFormat != value)
        {
          // After the format changes, Text is rebuilt from DisplayText so the label shows the new
          // format.
          mDataField.DisplayFormat = value;
          Text = DataField.DisplayText;
          Invalidate();
        }
      }
    }

    [Category("Cobra")]
    [Description("Egyéni megjelenítési formátum-leíró kijelzéskor.")]
    [DefaultValue("")]
    public string DisplayPattern
    {
      get { return mDataField.DisplayPattern; }
      set 
      {
        if (mDataField.DisplayPattern != value)
        {
          // A change to the pattern also rebuilds Text and repaints the label.
          mDataField.DisplayPattern = value;
          Text = DataField.DisplayText;
          Invalidate();
        }
      }
    }

    #endregion  // Public properties
  }

  [ToolboxItem(true)]
  [ToolboxBitmap(typeof(CLabel))]
  [Description("Cobra címke szám formázással.")]
  public class XDecimalLabel : XTypedLabel
  {
    protected CDecimalField mDataField;

    public XDecimalLabel()
      : base()
    {
      // Created before StoredDecimals is set and before the design-time block reads DataField.
      mDataField = new CDecimalField();
      // The stored precision is fixed at 8 digits. Decimals below sets only the smallest number of
      // displayed digits, default 2.
      mDataField.StoredDecimals = 8;
      if (Developer.DesignModeInConstructor)
      {
        DataField.Value = 1M;
        Text = DataField.DisplayText;
      }
    }

    public override CDataField DataField
    {
      get
      {
        return mDataField;
      }
    }

    #region Public properties

    [Category("Cobra")]
    [Description("Legkevesebb kijelzett tizedesjegy.")]
    [DefaultValue(2)]
    public int Decimals
    {
      get { return mDataField.Decimals; }
      set 
      {
        // Changing the displayed decimals rebuilds Text and repaints. Setting the same value does
        // nothing.
        if (mDataField.Decimals != value)
        {
          mDataField.Decimals = value;
          Text = DataField.DisplayText;
          Invalidate();
        }
      }
    }

    [Category("Cobra")]
    [Description("Számjegy-csoportosítás használata.")]
    [DefaultValue(true)]
    public bool GroupSeparator
    {
      get { return mDataField.GroupSeparator; }
      set 
      {
        if (value != mDataField.GroupSeparator)
        {
          mDataField.GroupSeparator = value;
          Text = DataField.DisplayText;
          Invalidate();
        }
      }
    }

    [Category("Cobra")]
    [Description("A Zérus érték megjelenítési módja.")]
    [DefaultValue(CDecimalField.DefZeroStyle)]
    public CDecimalField.ZeroStyles ZeroStyle
    {
      get { return mDataField.ZeroStyle; }
      set 
      {
        if (value != mDataField.ZeroStyle)
        {
          mDataField.ZeroStyle = value;
          Text = DataField.DisplayText;
          Invalidate();
        }
      }
    }

    [Category("Cobra")]
    [Description("A Zérus érték helyett megjelenő szöveg.")]
    [DefaultValue("")]
    public string ZeroString
    {
      get { return mDataField.ZeroString; }
      set 
      {
        // Like the integer label, null and "" count as different values here.
        if (value != mDataField.ZeroString)
        {
          mDataField.ZeroString = value;
          Text = DataField.DisplayText;
          Invalidate();
        }
      }
    }

    #endregion  // Public properties
  }
}
