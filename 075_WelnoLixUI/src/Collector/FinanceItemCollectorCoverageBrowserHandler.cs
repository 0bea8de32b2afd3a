/*
 * Opens the finance item collector coverage browser form after a rights check, handing it the
 * handler's Settings object and AutoFill flag. Callers adjust Settings and AutoFill before calling
 * Show, and each call builds a new form from the same Settings instance.
 */
using System.Windows.Forms;
using WelnoLix.Browsers;
using RalbeRio.Login;
using Jalsanex.Base;

namespace WelnoLix.UI.Collector
{
    /// <summary>
    /// <inheritdoc cref="FinanceItemCollectorCoverageBrowserCX"/>
    /// </summary>
    public class FinanceItemCollectorCoverageBrowserHandler
    {
        /// <summary>
        /// <inheritdoc cref="FinanceItemCollectorCoverageBrowserSettings" />
        /// </summary>
        public FinanceItemCollectorCoverageBrowserSettings Settings { get; private set; }

        /// <summary>
        /// <inheritdoc cref="FinanceItemCollectorCoverageBrowserCX.AutoFill" />
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public FinanceItemCollectorCoverageBrowserHandler()
        {
            Settings = new FinanceItemCollectorCoverageBrowserSettings();
            AutoFill = false;
        }

        /// <summary>
        /// <inheritdoc cref="FinanceItemCollectorCoverageBrowserCX" />
        /// </summary>
        public void Show()
        {
            // Passing null shows the form, or the no-rights message, without an owner window.
            Show(null);
        }

        /// <summary>
        /// <inheritdoc cref="FinanceItemCollectorCoverageBrowserCX" />
        /// </summary>
        public void Show(IWin32Window owner)
        {
            // Without either right, only the no-rights message appears and no form is created.
            if (!HasRight())
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            CXBaseForm frm = new FinanceItemCollectorCoverageBrowserCX(Settings);

            // AutoFill is copied when the form is shown, so later changes on the handler do not
            // reach an open form.
            frm.AutoFill = AutoFill;

            frm.SafeShow(owner);
        }

        private static bool HasRight()
        {
            // Either right suffices; because of the short-circuiting ||, the function right is
            // checked only when "Ledger" access is missing.
            return ContoUser.HasAccessRight("Ledger") || ContoUser.GetFuncRight("Finance.ItemCollectorCoverage");
        }
    }
}
