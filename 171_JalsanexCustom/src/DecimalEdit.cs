/*
 * EditBase input box for decimal numbers whose format settings live in a CDecimalField. Each
 * setting setter writes to the field and calls ApplySettings only when the value changes. A
 * context menu multiplies or divides the current value by 10, 100, 1,000 or 1,000,000. Every menu
 * item is routed to SpecialDecimalClick, which parses the text, scales it and, on a change,
 * updates the text and raises the value, data and commit events in that order.
 */
namespace Jalsanex.Custom
{
  using System.ComponentModel;
  using System.Windows.Forms;
  using System;
  using System.Drawing.Design;
  using System.Drawing;
  using Jalsanex.Util;

  [
  ToolboxItem( true ),
  ToolboxBitmap( typeof( DecimalEdit ) ),
  Description("Adatbeviteli mező számokhoz."),
  Designer( typeof( DecimalEditDesigner ) )
  ]
  public class DecimalEdit : EditBase
  {
    protected CDecimalField mDataField;
    private IContainer components;
    private ContextMenuStrip DecimalMenuStrip;
    private ToolStripMenuItem mMultipleD;
    private ToolStripMenuItem mMultipleH;
    private ToolStripMenuItem mMultipleK;
    private ToolStripMenuItem mDivideD;
    private ToolStripMenuItem mDivideH;
    private ToolStripMenuItem mDivideK;
    private ToolStripMenuItem mMultipleM;
    private ToolStripMenuItem mDivideM;
    private ToolStripSeparator toolStripSeparator4;

    // Constructor of the derived class.
    // No need to call base class's constructor.
    public DecimalEdit()
    {
      // The field must exist before InitializeComponent and SetupMenuClicks, because DataField and
      // the property getters dereference it.
      mDataField = new CDecimalField();
      InitializeComponent();
      SetupMenuClicks( DecimalMenuStrip.Items, SpecialDecimalClick );

      // The scaling menu is attached as the context menu only when DesignMode is false.
      if( !DesignMode )
      {
        ContextMenuStrip = DecimalMenuStrip;
      }
    }

    // Must implement when inheriting from EditBase.
    public override CDataField DataField
    {
      get
      {
        return mDataField;
      }
    }

    [
    Category("Cobra"),
    DefaultValue(2),
    Description( "Legkevesebb kijelzett tizedesjegy." )
    ]
    public int Decimals
    {
      get
      {
        return mDataField.Decimals;
      }

      set
      {
        // Like the other settings, ApplySettings runs only on an actual change.
        if( mDataField.Decimals != value )
        {
          mDataField.Decimals = value;
          ApplySettings();
        }
      }
    }

    [
    Category("Cobra"),
    DefaultValue(2),
    Description( "Tárolt tizedesek." )
    ]
    public int StoredDecimals
    {
      get
      {
        return mDataField.StoredDecimals;
      }

      set
      {
        if( mDataField.StoredDecimals != value )
        {
          mDataField.StoredDecimals = value;
          ApplySettings();
        }
      }
    }

    [
    Category("Cobra"),
    DefaultValue(true),
    Description( "Számjegy-csoportosítás használata." )
    ]
    public bool GroupSeparator
    {
      get
      {
        return mDataField.GroupSeparator;
      }

      set
      {
        if( value != mDataField.GroupSeparator )
        {
          mDataField.GroupSeparator = value;
          ApplySettings();
        }
      }
    }

    [
    Category("Cobra"),
    DefaultValue(CDecimalField.DefZeroStyle),
    Description( "A Zérus érték megjelenítési módja." )
    ]
    public CDecimalField.ZeroStyles ZeroStyle
    {
      get
      {
        return mDataField.ZeroStyle;
      }

      set
      {
        if( value != mDataField.ZeroStyle )
        {
          mDataField.ZeroStyle = value;
          ApplySettings();
        }
      }
    }

    [
    Category("Cobra"),
    DefaultValue(""),
    Description( "A Zérus érték helyett megjelenő szöveg." )
    ]
    public string ZeroString
    {
      get
      {
        return mDataField.ZeroString;
      }

      set
      {
        if( value != mDataField.ZeroString )
        {
          mDataField.ZeroString = value;
          ApplySettings();
        }
      }
    }

    private void SpecialDecimalClick(object sender, EventArgs e)
    {
      decimal Value= 0;
      try
      {
        // A separate field that takes only this control's Decimals parses the text, so mDataField
        // stays untouched until the result is known. Any exception during parsing or the cast to
        // decimal makes the starting value 0.
        CDecimalField df = new CDecimalField() { Decimals = Decimals };
        df.Parse( Text );
        Value = (decimal)df.Value;
      }
      catch
      {
        Value = 0;
      }

      if (sender == mMultipleD)
      {
        // Example: a parsed 12.5 with "x 100" becomes 1250, and with ": 1.000" becomes 0.0125.
        // These operations run outside the try, so a result beyond decimal's range raises
        // OverflowException to the caller.
        Value *= 10;
      }
      else if (sender == mMultipleH)
      {
        Value *= 100;
      }
      else if (sender == mMultipleK)
      {
        Value *= 1000;
      }
      else if (sender == mMultipleM)
      {
        Value *= 1000000;
      }
      else if (sender == mDivideD)
      {
        Value /= 10;
      }
      else if (sender == mDivideH)
      {
        Value /= 100;
      }
      else if (sender == mDivideK)
      {
        Value /= 1000;
      }
      else if (sender == mDivideM)
      {
        Value /= 1000000;
      }

      // If scaling leaves the value equal to NativeValue, nothing happens; for example, 0
      // multiplied by 10 raises no events. Otherwise the field is set and the text redrawn before
      // the value, data and commit events fire.
      if (mDataField.NativeValue != Value)
      {
        mDataField.Value = Value;
        UpdateText();
        OnValueChanged();
        OnDataChanged();
        OnDataChangeCommitted();
      }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The context menu was created with this container, so disposing the container releases the
      // menu as well.
      if(disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Ctrl with D, H, K or M multiplies by 10, 100, 1,000 or 1,000,000. Ctrl+Shift with the same
    /// letter divides by the same amount.
    /// </summary>
    private void InitializeComponent()
    {
    this.components = new System.ComponentModel.Container();
    this.DecimalMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
    this.mMultipleD = new System.Windows.Forms.ToolStripMenuItem();
    this.mMultipleH = new System.Windows.Forms.ToolStripMenuItem();
    this.mMultipleK = new System.Windows.Forms.ToolStripMenuItem();
    this.mMultipleM = new System.Windows.Forms.ToolStripMenuItem();
    this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
    this.mDivideD = new System.Windows.Forms.ToolStripMenuItem();
    this.mDivideH = new System.Windows.Forms.ToolStripMenuItem();
    this.mDivideK = new System.Windows.Forms.ToolStripMenuItem();
    this.mDivideM = new System.Windows.Forms.ToolStripMenuItem();
    this.DecimalMenuStrip.SuspendLayout();
    this.SuspendLayout();
    this.DecimalMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mMultipleD,
            this.mMultipleH,
            this.mMultipleK,
            this.mMultipleM,
            this.toolStripSeparator4,
            this.mDivideD,
            this.mDivideH,
            this.mDivideK,
            this.mDivideM});
    this.DecimalMenuStrip.Name = "DecimalMenuStrip";
    this.DecimalMenuStrip.Size = new System.Drawing.Size(213, 186);
    this.mMultipleD.Name = "mMultipleD";
    this.mMultipleD.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
    this.mMultipleD.Size = new System.Drawing.Size(212, 22);
    this.mMultipleD.Text = "x 10";
    this.mMultipleH.Name = "mMultipleH";
    this.mMultipleH.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
    this.mMultipleH.Size = new System.Drawing.Size(212, 22);
    this.mMultipleH.Text = "x 100";
    this.mMultipleK.Name = "mMultipleK";
    this.mMultipleK.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
    this.mMultipleK.Size = new System.Drawing.Size(212, 22);
    this.mMultipleK.Text = "x 1.000";
    this.mMultipleM.Name = "mMultipleM";
    this.mMultipleM.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
    this.mMultipleM.Size = new System.Drawing.Size(212, 22);
    this.mMultipleM.Text = "x 1.000.000";
    this.toolStripSeparator4.Name = "toolStripSeparator4";
    this.toolStripSeparator4.Size = new System.Drawing.Size(209, 6);
    this.mDivideD.Name = "mDivideD";
    this.mDivideD.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                | System.Windows.Forms.Keys.D)));
    this.mDivideD.Size = new System.Drawing.Size(212, 22);
    this.mDivideD.Text = ": 10";
    this.mDivideH.Name = "mDivideH";
    this.mDivideH.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                | System.Windows.Forms.Keys.H)));
    this.mDivideH.Size = new System.Drawing.Size(212, 22);
    this.mDivideH.Text = ": 100";
    this.mDivideK.Name = "mDivideK";
    this.mDivideK.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                | System.Windows.Forms.Keys.K)));
    this.mDivideK.Size = new System.Drawing.Size(212, 22);
    this.mDivideK.Text = ": 1.000";
    this.mDivideM.Name = "mDivideM";
    this.mDivideM.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                | System.Windows.Forms.Keys.M)));
    this.mDivideM.Size = new System.Drawing.Size(212, 22);
    this.mDivideM.Text = ": 1.000.000";
    this.DecimalMenuStrip.ResumeLayout(false);
    this.ResumeLayout(false);
    }
    #endregion
  }
}
