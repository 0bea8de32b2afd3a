/*
 * Opens a currency browser window only for users holding the "Standard" access right, and shows a
 * no-rights message otherwise. Show opens it without blocking, starting from Id. ShowDialog opens
 * it modally and copies the chosen Id and AvatarId back only when the user confirms with OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Standard
{
    public class CurrencyBrowserHandler
    {
        public string Id { get; set; }

        /// <summary>
        /// Stays 0 until a ShowDialog call ends with OK.
        /// </summary>
        public int AvatarId { get; private set; }

        public CurrencyBrowserHandler()
        {
            Id = string.Empty;
            AvatarId = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("Standard", out string rights))
            {
                CMessageBox.NoRights(owner, rights);
            }
            else
            {
                var br = new CurrencyBrowser() { Id = Id };
                br.SafeShow(owner);
            }
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult userClick = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Standard", out string rights))
            {
                CMessageBox.NoRights(owner, rights);
                // Abort lets callers tell a denied access apart from a user cancel, which returns
                // Cancel.
                return DialogResult.Abort;
            }
            else
            {
                using (var browser = new CurrencyBrowser())
                {
                    browser.Id = Id;
                    userClick = browser.SafeShowDialog(owner);
                    // On any other result, Id and AvatarId keep their earlier values.
                    if (DialogResult.OK == userClick)
                    {
                        Id = browser.Id;
                        AvatarId = browser.AvatarId;
                    }
                }
            }
            return userClick;
        }
    }
}
