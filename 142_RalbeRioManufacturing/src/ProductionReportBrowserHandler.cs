/*
 * Opens the production report browser behind a "Manufacturing" access-right check, either modeless
 * (Show) or modal (ShowDialog). Both paths pass Id and AutoFill into the browser. Only the modal
 * path, after an OK result, copies the browser's Id and AvatarId back, so callers read them after
 * ShowDialog returns.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Manufacturing
{
    /// <summary>
    /// Opens the browser over the finalized production reports (ProductionReportBrowser); only ShowDialog reads the chosen
    /// report back.
    /// </summary>
    public class ProductionReportBrowserHandler
    {
        /// <summary>
        /// Input to the browser on both paths; ShowDialog overwrites it after an OK result.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Set only by ShowDialog after an OK result; Show never updates it.
        /// </summary>
        public int AvatarId { get; private set; }

        public bool AutoFill { get; set; }

        public ProductionReportBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            AutoFill = false;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            string errorMsg;
            // When the check fails, the message from HasAccessRight is shown and no browser is
            // created.
            if (!ContoUser.HasAccessRight("Manufacturing", out errorMsg))
            {
                CMessageBox.NoRights(owner, errorMsg);
                return;
            }

            ProductionReportBrowser browser = new ProductionReportBrowser();
            browser.Id = Id;
            browser.AutoFill = AutoFill;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            string errorMsg;
            if (!ContoUser.HasAccessRight("Manufacturing", out errorMsg))
            {
                CMessageBox.NoRights(owner, errorMsg);
                // Abort tells the caller the check failed; Id and AvatarId keep their old values.
                return DialogResult.Abort;
            }

            DialogResult result;
            // The browser is disposed when this block ends, so its values are copied inside it.
            using (ProductionReportBrowser browser = new ProductionReportBrowser())
            {
                browser.Id = Id;
                browser.AutoFill = AutoFill;

                result = browser.SafeShowDialog(owner);
                // Any other result, such as Cancel, leaves both properties as they were.
                if (result == DialogResult.OK)
                {
                    Id = browser.Id;
                    AvatarId = browser.AvatarId;
                }
            }
            return result;
        }
    }
}
