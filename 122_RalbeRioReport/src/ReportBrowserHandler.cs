/*
 * Checks access, then opens the report browser form either modelessly or modally, handing it the
 * current ReportId and AdminMode. AdminMode is fixed once in the constructor from the
 * application's about-info title, and when it is true the access check is skipped. After a modal
 * session ends with OK, the id held by the browser is copied back into ReportId, so a later Show
 * or ShowDialog starts from that report.
 */
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;


namespace RalbeRio.Report
{
    /// <summary>
    /// A ReportBrowserCX formweb kezelése.
    /// </summary>
    public class ReportBrowserHandler
    {
        /// <summary>
        /// Indulásnál megmutatandó riport Id-ja.
        /// </summary>
        public int ReportId { get; set; }
        /// <summary>
        /// Settable only by the constructor, so it stays fixed for this handler's lifetime.
        /// </summary>
        public bool AdminMode { get; private set; }

        public ReportBrowserHandler()
        {
            AdminMode = false;
            var aboutInfo = new AboutInfo();
            if (aboutInfo.Title == "Cobra.Admin")
            {
                AdminMode = true;
            }
        }
        /// <summary>
        /// Riportböngésző megmutatása.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Riportböngésző megmutatása.
        /// </summary>
        /// <param name="owner">Tulajdonos ablak.</param>
        public void Show(System.Windows.Forms.IWin32Window owner)
        {
            // A non-admin user lacking the access right gets only a no-rights message, and no form
            // is created.
            if (!AdminMode && !ContoUser.HasAccessRight("Report"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            var browser = new ReportBrowserCX();
            browser.Id = ReportId;
            browser.AdminMode = AdminMode;
            browser.SafeShow(owner);
        }

        /// <summary>
        /// Modális formban megmutatja a riportböngészőt.
        /// </summary>
        public System.Windows.Forms.DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Modális formban megmutatja a riportböngészőt.
        /// </summary>
        /// <param name="owner">Tulajdonos ablak.</param>
        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            // Stays Cancel when access is denied, so callers see a refused open as a cancelled
            // dialog.
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;

            if (!AdminMode && !ContoUser.HasAccessRight("Report"))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }

            using (var browser = new ReportBrowserCX())
            {
                browser.Id = ReportId;
                browser.AdminMode = AdminMode;
                result = browser.SafeShowDialog(owner);
                // ReportId changes only on OK; any other result keeps the previous id.
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    ReportId = browser.Id;
                }
            }
            return result;
        }
    }
}
