/*
 * Settings object for XCSpinEdit: whole numbers only, with an N00 edit mask. It is registered in
 * the DevExpress editor registry under "XCSpinEdit", which pairs the editor with this item by that
 * name.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System.ComponentModel;
using System.Drawing;

namespace Jalsanex.Custom
{
  [UserRepositoryItem("RegisterXCSpinEdit")]
  public class RepositoryItemXCSpinEdit : RepositoryItemSpinEdit
  {
    public const string CustomEditName = "XCSpinEdit";

    /// <summary>
    /// Runs once, when the type is first used, so the registration exists before any item is
    /// created.
    /// </summary>
    static RepositoryItemXCSpinEdit() => RegisterXCSpinEdit();

    public RepositoryItemXCSpinEdit()
    {
      this.IsFloatValue = false;
      this.Mask.EditMask = "N00";
    }

    public override string EditorTypeName => "XCSpinEdit";

    public static void RegisterXCSpinEdit() => EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo("XCSpinEdit", typeof (XCSpinEdit), typeof (RepositoryItemXCSpinEdit), typeof (BaseSpinEditViewInfo), new ButtonEditPainter(), true, (Image) null));

    /// <summary>
    /// BeginUpdate and EndUpdate batch the copied properties into a single update; finally makes
    /// sure EndUpdate runs even if Assign throws.
    /// </summary>
    public override void Assign(RepositoryItem item)
    {
      this.BeginUpdate();
      try
      {
        base.Assign(item);
      }
      finally
      {
        this.EndUpdate();
      }
    }

    /// <summary>
    /// Re-declared only to attach DefaultValue(false), which matches the constructor, so the
    /// designer does not serialize it.
    /// </summary>
    [DefaultValue(false)]
    public new bool IsFloatValue
    {
      get => base.IsFloatValue;
      set => base.IsFloatValue = value;
    }
  }
}
