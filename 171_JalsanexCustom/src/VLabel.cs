/*
 * A Windows Forms label that shows an icon chosen by a voucher state beside its text, sizes itself
 * to content by default, and copies its text to the clipboard on Ctrl+C.
 */
using Jalsanex.Profile;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    [Description("Állapotjelzős címke bizonylatszámokhoz."), ToolboxItem(true)]
    [ToolboxBitmap(typeof(VLabel))]
    public class VLabel : Label
    {
        /// <summary>
        /// Starts as Normal, matching the DefaultValue, so the designer does not serialize an
        /// unchanged state.
        /// </summary>
        private VoucherState mState = VoucherState.Normal;
        public VLabel() {
            AutoSize = true;
        }

        [Category("Cobra"), Description("A hyperlink kinézet kapcsolója.")]
        [DefaultValue(VoucherState.Normal)]
        public VoucherState State {
            get { return mState; }
            // Each assignment replaces the inherited image; Normal and any unlisted value clear
            // it.
            set {
                mState = value;
                switch ( mState ) {
                    case VoucherState.Normal:
                        base.Image = null;
                        break;
                    case VoucherState.Canceller:
                        base.Image = Properties.Resources.voucherstate_canceller;
                        break;
                    case VoucherState.Cancelled:
                        base.Image = Properties.Resources.voucherstate_cancelled;
                        break;
                    default:
                        base.Image = null;
                        break;
                }
            }
        }

        //--------------------------------------------- Overrides kezdete

        [DefaultValue(true)]
        public override bool AutoSize {
            get { return base.AutoSize; }
            set { base.AutoSize = value; }
        }

        /// <summary>
        /// Without a setter here, code typed as VLabel changes the picture only through State.
        /// </summary>
        [ReadOnly(true)]
        public new Image Image { get { return base.Image; } }

        protected override void OnKeyDown(KeyEventArgs e) {
            // A clipboard failure becomes a warning message box instead of an exception.
            if ( e.Control && e.KeyCode == Keys.C ) {
                try {
                    Clipboard.SetText(Text);
                } catch ( Exception ex ) {
                    MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // The key counts as handled even if copying failed, and the base handler still
                // runs.
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        //--------------------------------------------- Overrides vége
    }
}
