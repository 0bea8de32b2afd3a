/*
 * Modal dialog that asks for a password, opened through the static GetPassword, which returns the
 * entered text only when the dialog closes with OK. On first show the form sizes itself to the
 * layout's minimum size plus the ribbon and function panel. Ticking the show-password check
 * unmasks the password and disables and clears the confirmation field. OnValidate requires a
 * non-blank password, and a matching non-blank confirmation only while the password is masked.
 */
using Jalsanex.Util;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;

namespace Jalsanex.Base
{
    public partial class PasswordInputCX : CXInputBase
    {
        public static bool GetPassword(IWin32Window owner, out string password)
        {
            // Any result other than OK, such as Cancel, leaves an empty password and false.
            password = string.Empty;
            bool result = false;
            using (var dlgInput = new PasswordInputCX())
                if (dlgInput.ShowDialog(owner) == DialogResult.OK)
                {
                    password = dlgInput.passwordEdit.Text;
                    result = true;
                }

            return result;
        }

        protected PasswordInputCX()
        {
            InitializeComponent();
        }

        void FormShown(object sender, EventArgs e)
        {
            System.Drawing.Size size = layoutControl.Root.MinSize;
            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;
            // The width is the larger of the two, so a 332-wide layout beside a 400-wide function
            // panel gives 400.
            size.Width = Math.Max(FunctionPanel.Width, size.Width);
            ClientSize = size;

            // Called here so the masking and confirmation state match the check box's starting
            // value.
            SwitchPasswordVisibility();
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            if (string.IsNullOrWhiteSpace(passwordEdit.Text))
            {
                throw new NoNullAllowedException(passwordLayout.Text);
            }
            // A visible password disables and empties the confirmation field, so the confirmation
            // is only checked while masked.
            if (!showPasswordCheck.Checked)
            {
                if (string.IsNullOrWhiteSpace(confirmEdit.Text))
                {
                    throw new NoNullAllowedException(confirmLayout.Text);
                }
                if (passwordEdit.Text != confirmEdit.Text)
                {
                    throw new InvalidValueException(LocalText.MsgPasswordNotConfirmed);
                }
            }
        }

        private void showPasswordCheck_CheckedChanged(object sender, EventArgs e)
        {
            SwitchPasswordVisibility();
        }

        private void SwitchPasswordVisibility()
        {
            passwordEdit.Properties.UseSystemPasswordChar = !showPasswordCheck.Checked;
            confirmLayout.Enabled = !showPasswordCheck.Checked;
            // Clearing the field means an old confirmation is not kept once the field is enabled
            // again.
            if (!confirmLayout.Enabled) confirmEdit.Text = null;
        }
    }
}
