using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Jalsanex.Custom
{
  /// <summary>
  /// Lookup of the envelope window side (the XCLookUpEdit form of EWSComboBox), bound through
  /// EnvelopeWindowSideValue.
  /// </summary>
  [ToolboxItem(true)]
  [ToolboxBitmap(typeof(EWSComboBox))]
  [Description("Boríték ablak elhelyezkedése.")]
  [DefaultBindingProperty("EnvelopeWindowSideValue")]
  public class XEWSLookUpEdit : XCLookUpEdit
  {
    static XEWSLookUpEdit() => RepositoryItemXEWSLookUpEdit.RegisterXEWSLookUpEdit();

    public XEWSLookUpEdit()
    {
    }

    protected override void OnLoaded()
    {
      // As the other fixed lookups: the popup is at least as wide as the editor, and every load
      // starts at BottomLeft, as EWSComboBox does.
      this.Properties.PopupFormMinSize = new Size(this.Width, this.Properties.PopupFormMinSize.Height);
      this.Properties.PopupWidth = this.Width;
      this.Properties.BestFit();
      this.EditValue = (int)EnvelopeWindowSide.Value.BottomLeft;
      base.OnLoaded();
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new RepositoryItemXEWSLookUpEdit Properties => base.Properties as RepositoryItemXEWSLookUpEdit;

    public override string EditorTypeName => RepositoryItemXEWSLookUpEdit.FLookUpEditCustomEditName;

    [Browsable(false)]
    [Bindable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public EnvelopeWindowSide.Value EnvelopeWindowSideValue
    {
      get
      {
        object editValue = this.EditValue;
        return editValue is int ? (EnvelopeWindowSide.Value)(int)editValue : EnvelopeWindowSide.Value.BottomLeft;
      }
      set => this.EditValue = (int)value;
    }
  }
}
