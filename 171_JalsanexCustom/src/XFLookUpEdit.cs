/*
 * The filter-mode picker: a lookup over the SqlFilter names that keeps its popup as wide as the
 * control and starts on the profile's default filter type. FilterType translates between the
 * integer EditValue and SqlFilter.Value.
 */
using DevExpress.XtraEditors;
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
  [ToolboxItem(true)]
  [ToolboxBitmap(typeof (FComboBox))]
  [Description("Browserek szűrőiben alkalmazott Kezdődik/Végződik/Pontosan/Tartalmazza kapcsoló.")]
  [DefaultBindingProperty("FilterType")]
  public class XFLookUpEdit : XCLookUpEdit
  {
    static XFLookUpEdit() => RepositoryItemXFLookUpEdit.RegisterXFLookUpEdit();

    public XFLookUpEdit()
    {
    }

    protected override void OnLoaded()
    {
      // The popup's minimum width and its width follow the control's width while the minimum
      // height is kept; the columns are then best-fitted.
      this.Properties.PopupFormMinSize = new Size(this.Width, this.Properties.PopupFormMinSize.Height);
      this.Properties.PopupWidth = this.Width;
      this.Properties.BestFit();
      // Passes through XCLookUpEdit's EditValue check, so the default is kept only if it is a key
      // among the SqlFilter names; otherwise the value becomes null.
      this.EditValue = (object) (int) ClientProfile.DefaultFilterType;
      base.OnLoaded();
    }

    protected override void OnSizeChanged(EventArgs e)
    {
      // Repeats the sizing, so the popup follows every resize.
      this.Properties.PopupFormMinSize = new Size(this.Width, this.Properties.PopupFormMinSize.Height);
      this.Properties.PopupWidth = this.Width;
      this.Properties.BestFit();
      base.OnSizeChanged(e);
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new RepositoryItemXFLookUpEdit Properties => base.Properties as RepositoryItemXFLookUpEdit;

    public override string EditorTypeName => "XFLookUpEdit";

        [Category("Cobra")]
        [Description("Szűrő értéke")]
        [Browsable(false)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SqlFilter.Value FilterType
        {
            get
            {
                object editValue = this.EditValue;
                // When EditValue is null or not an int, the profile's default filter type is
                // reported instead.
                if (editValue is int)
                    return (SqlFilter.Value)(int)editValue;
                else
                    return ClientProfile.DefaultFilterType;
            }
            // Stored as an int so that it matches the list's integer id values.
            set => this.EditValue = (int)value;
        }
  }
}
