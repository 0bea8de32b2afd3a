using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
  /// <summary>
  /// Scrollable container that is not a tab stop and starts without auto scroll.
  /// </summary>
  [ToolboxItem(true)]
  [ToolboxBitmap(typeof (CScrollableControl))]
  [Description("XtraScrollableControl def TabStop false.")]
  public class CScrollableControl : XtraScrollableControl
  {
    public CScrollableControl()
    {
      this.TabStop = false;
      this.AutoScroll = false;
    }

    /// <summary>
    /// Whether the user may rearrange the panel's layout at run time (the forms' designers turn it
    /// off; the panel itself offers no rearranging).
    /// </summary>
    [System.ComponentModel.DefaultValue(true)]
    public bool AllowCustomization { get; set; } = true;

    /// <summary>
    /// The default matches the constructor, so the designer serializes TabStop only when it is
    /// true.
    /// </summary>
    [DefaultValue(false)]
    public new bool TabStop
    {
      get => base.TabStop;
      set => base.TabStop = value;
    }

    /// <summary>
    /// Text shown for the panel in a layout customization list; the designer sets it, nothing
    /// reads it.
    /// </summary>
    [DefaultValue(null)]
    public string CustomizationFormText { get; set; }
  }
}
