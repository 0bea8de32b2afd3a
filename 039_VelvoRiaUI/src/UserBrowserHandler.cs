/*
 * Lets callers pick a user through the user browser. The handler passes its Id, its anonymization
 * flag and its Settings object into a new browser. After a modal run that ends with OK, it reads
 * back the chosen Id and FullName. Settings is created once per handler and given to every browser
 * the handler opens, so filter values set on it beforehand travel with each opening.
 */
using DevExpress.XtraGrid.Columns;
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using VelvoRia.Browsers;

namespace VelvoRia.UI
{
    using UserBrowserSettings = VelvoRia.Browsers.UserBrowserSettings;
    public class UserBrowserHandler
    {
        public int Id { get; set; }
        /// <summary>
        /// The setter is private, so only a confirmed ShowDialog changes FullName; it stays empty
        /// until then.
        /// </summary>
        public string FullName { get; private set; }
        public UserBrowserSettings Settings { get; private set; }
        public bool AnonymizationEnabled { get; set; }

        public UserBrowserHandler()
        {
            Id = 0;
            FullName = String.Empty;

            Settings = new UserBrowserSettings();
            // Anonymization starts enabled; callers must clear the flag before Show or ShowDialog
            // for it to reach the browser.
            AnonymizationEnabled = true;
        }

        public void Show(IWin32Window owner = null)
        {
            // The same Settings instance is handed to this browser and to any browser opened later
            // by this handler.
            UserBrowserCX cx = new UserBrowserCX(this.Settings);
            cx.Id = Id;
            cx.AnonymizationEnabled = AnonymizationEnabled;
            cx.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            using (UserBrowserCX cx = new UserBrowserCX(this.Settings))
            {
                cx.Id = Id;
                cx.AnonymizationEnabled = AnonymizationEnabled;
                result = cx.SafeShowDialog(owner);
                // Id and FullName are copied back together, and only on OK, so they always come
                // from the same confirmed selection.
                if (result == DialogResult.OK)
                {
                    Id = cx.Id;
                    FullName = cx.FullName;
                }
            }

            return result;
        }
    }
}
