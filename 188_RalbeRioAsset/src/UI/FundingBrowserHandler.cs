/*
 * Opens the funding browser form with this handler's Settings, either modelessly or as a modal
 * dialog. Only a modal dialog closed with OK copies the browser's Id and AvatarId into this
 * handler.
 */
using System.Windows.Forms;

namespace RalbeRio.Asset.UI {
    public class FundingBrowserHandler {

        public int Id {
            get;
            private set;
        }

        public int AvatarId {
            get;
            private set;
        }

        public FundingBrowserSettings Settings{
            get;
            private set;
        }

        public FundingBrowserHandler() {
            Id = 0;
            Settings = new FundingBrowserSettings();
        }

        #region //Show

        public void Show() {
            Show(null);
        }

        public void Show(IWin32Window owner) {
            // The modeless browser is not disposed here and its selection is never read back.
            FundingBrowserCX browser = new FundingBrowserCX(Settings);
            browser.SafeShow(owner);
        }

        #endregion

        #region //ShowDialog

        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        /// <summary>
        /// The browser is disposed once the dialog closes; on any result but OK, Id and AvatarId
        /// keep their earlier values, Id starting at 0.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner) {
            DialogResult result = DialogResult.Cancel;
            using (FundingBrowserCX browser = new FundingBrowserCX(Settings)) {
                result = browser.SafeShowDialog(owner);
                if (result == DialogResult.OK) {
                    Id = browser.Id;
                    AvatarId = browser.AvatarId;
                }
            }
            return result;
        }

        #endregion

    }
}
