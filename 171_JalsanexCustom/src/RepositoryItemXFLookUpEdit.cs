/*
 * Settings object for XFLookUpEdit, registered under "XFLookUpEdit". Outside design mode, the
 * constructor turns on best-fit popup resizing and adds a hidden value column and a visible
 * display column. It binds the item to the SqlFilter names, with the integer id as the value and
 * the name as the displayed text. The data source, members, best-fit mode, columns and popup sizes
 * are re-declared so that designer serialization skips them.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Jalsanex.Util;
using System.ComponentModel;
using System.Drawing;

namespace Jalsanex.Custom
{
  [UserRepositoryItem("RegisterXFLookUpEdit")]
  public class RepositoryItemXFLookUpEdit : RepositoryItemXCLookUpEdit
  {
    public const string FLookUpEditCustomEditName = "XFLookUpEdit";

    /// <summary>
    /// Registers the editor once, when the type is first used.
    /// </summary>
    static RepositoryItemXFLookUpEdit() => RepositoryItemXFLookUpEdit.RegisterXFLookUpEdit();

    public RepositoryItemXFLookUpEdit()
    {
      // In design mode nothing is set, so the designer shows an item with no columns or data.
      if (this.DesignMode || this.IsDesignMode)
        return;
      base.BestFitMode = BestFitMode.BestFitResizePopup;
      // The value column stays in the list but is hidden, so only the name shows in the popup. The
      // width of 10 is just a start: the editor calls BestFit whenever it is loaded or resized.
      LookUpColumnInfo lookUpColumnInfo = new LookUpColumnInfo(CustomComboBoxItem.ValueMember)
      {
        Caption = CustomComboBoxItem.ValueMemberCaption,
        Visible = false,
        Width = 10
      };
      this.Columns.Add(lookUpColumnInfo);
      lookUpColumnInfo = new LookUpColumnInfo(CustomComboBoxItem.DisplayMember)
      {
        Caption = CustomComboBoxItem.DisplayMemberCaption,
        Width = 10
      };
      this.Columns.Add(lookUpColumnInfo);
    base.DataSource = (object) ((EnumDataSource) SqlFilter.Instance).Names;
    base.ValueMember = EnumDataSource.IdIntMember;
    base.DisplayMember = EnumDataSource.NameMember;
    }

    public override string EditorTypeName => "XFLookUpEdit";

    public static void RegisterXFLookUpEdit() => EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo("XFLookUpEdit", typeof (XFLookUpEdit), typeof (RepositoryItemXFLookUpEdit), typeof (LookUpEditViewInfo), new ButtonEditPainter(), true, (Image) null));

    /// <summary>
    /// Batches the copied properties as one update; EndUpdate runs even if Assign throws.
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

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new object DataSource => base.DataSource;

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override string DisplayMember => base.DisplayMember;

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override string ValueMember => base.ValueMember;

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new BestFitMode BestFitMode => base.BestFitMode;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new LookUpColumnInfoCollection Columns => base.Columns;

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override Size PopupFormMinSize => base.PopupFormMinSize;

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override int PopupWidth => base.PopupWidth;
  }
}
