/*
 * A SpinEdit paired with RepositoryItemXCSpinEdit settings. At run time, when the profile enables
 * it, the control tints its background with the profile's focus color while focused and restores
 * the saved color on leave. Unlike XCLookUpEdit, it does not check Enabled or ReadOnly before
 * tinting.
 */
using Jalsanex.Profile;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
  [ToolboxItem(true)]
  public class XCSpinEdit : DevExpress.XtraEditors.SpinEdit
  {
    /// <summary>
    /// The color to restore on leave, captured at load and on each tinted enter.
    /// </summary>
    protected Color mSaveBackColor;

    /// <summary>
    /// Registers the editor the first time the type is used, so the name "XCSpinEdit" resolves to
    /// this editor and its settings.
    /// </summary>
    static XCSpinEdit() => RepositoryItemXCSpinEdit.RegisterXCSpinEdit();

        public XCSpinEdit()
        {
        }

        /// <summary>
        /// Content serialization makes the designer save the settings object's own members. The
        /// as-cast yields null if the base settings are of another type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new RepositoryItemXCSpinEdit Properties => base.Properties as RepositoryItemXCSpinEdit;

    public override string EditorTypeName => "XCSpinEdit";

    protected override void OnEnter(EventArgs e)
    {
      if (!this.DesignMode && !this.IsDesignMode && ClientProfile.UseFocusedColor)
      {
        this.mSaveBackColor = this.BackColor;
        this.BackColor = ClientProfile.FocusedColor;
      }
      base.OnEnter(e);
    }

    protected override void OnLeave(EventArgs e)
    {
      // Restores the color captured in OnEnter.
      if (!this.DesignMode && !this.IsDesignMode && ClientProfile.UseFocusedColor)
        this.BackColor = this.mSaveBackColor;
      base.OnLeave(e);
    }

    protected override void OnLoaded()
    {
      // This color is captured at load and refreshed on each tinted enter; OnLeave puts it back.
      this.mSaveBackColor = this.BackColor;
      base.OnLoaded();
    }
  }
}
