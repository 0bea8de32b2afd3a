using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI
{
    /// <summary>
    /// Entry point for the worksheet-to-invoice connection browser. Every way of opening it first
    /// checks the "Worksheet" access right.
    /// </summary>
    public class WorksheetInvoiceConnectionBrowserHandler
    {
        #region Constructor
        /// <summary>
        /// Konstruktõr
        /// </summary>
        public WorksheetInvoiceConnectionBrowserHandler()
        {
        }
        #endregion
        #region Public methods
        /// <summary>
        /// Munkalapok bejövõ számlához kapcsolása Browser megjelenítése. Nem modális formban jelenítõdik meg.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Munkalapok bejövõ számlához kapcsolása Browser megjelenítése. Nem modális formban jelenítõdik meg.
        /// </summary>
        /// <param name="owner">A hívó form.</param>
        public void Show(IWin32Window owner)
        {
            // The check runs before the form is built, so a user without the right never triggers
            // its constructor or SafeLoad.
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }
            WorksheetInvoiceConnectionBrowser frm = new WorksheetInvoiceConnectionBrowser();
            frm.SafeShow(owner);
        }

        /// <summary>
        /// Munkalapok bejövõ számlához kapcsolása Browser megjelenítése. Modális formban jelenítõdik meg.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Munkalapok bejövõ számlához kapcsolása Browser megjelenítése. Modális formban jelenítõdik meg.
        /// </summary>
        /// <param name="owner">A hívó form.</param>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult ret = DialogResult.Cancel;
            // A refused user gets Cancel, the same result as a dismissed dialog.
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner, null);
                return ret;
            }
            // The modal form is disposed here once it closes. The non-modal Show does not dispose
            // its form.
            using (WorksheetInvoiceConnectionBrowser frm = new WorksheetInvoiceConnectionBrowser())
            {
                ret = frm.SafeShowDialog(owner);
            }
            return ret;
        }
        #endregion
    }
}
