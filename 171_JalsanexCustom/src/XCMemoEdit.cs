/*
 * A memo editor that tints its background with the client profile's focused color while it has
 * focus and restores the saved color when focus leaves. This happens only outside design mode,
 * when the profile enables it, and while the editor is enabled and editable.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    [System.ComponentModel.ToolboxItem(true)]
    public class XCMemoEdit : MemoEdit
    {
        /// <summary>
        /// Color.Empty until load or the first tinted enter.
        /// </summary>
        protected Color mSaveBackColor = Color.Empty;

        protected override void OnEnter(EventArgs e)
        {
            if (!this.DesignMode && !this.IsDesignMode &&
                Jalsanex.Profile.ClientProfile.UseFocusedColor && this.Enabled && !this.ReadOnly)
            {
                // The current color is saved before tinting, so OnLeave can put it back.
                mSaveBackColor = this.BackColor;
                this.BackColor = Jalsanex.Profile.ClientProfile.FocusedColor;
            }
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!this.DesignMode && !this.IsDesignMode &&
                Jalsanex.Profile.ClientProfile.UseFocusedColor && this.Enabled && !this.ReadOnly)
            {
                // The same test as in OnEnter decides the restore. If Enabled, ReadOnly or the
                // profile flag changes while focused, the tint stays.
                this.BackColor = mSaveBackColor;
            }
            base.OnLeave(e);
        }

        protected override void OnLoaded()
        {
            // The back color at load time, refreshed on each tinted enter, is what OnLeave restores.
            mSaveBackColor = this.BackColor;
            base.OnLoaded();
        }
    }
}
