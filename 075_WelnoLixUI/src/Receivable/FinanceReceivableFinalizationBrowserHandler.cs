/*
 * Opens the finalization browser form either modelessly or modally. The delete mode is passed
 * through the form's constructor, and the tax year is set as a property before the form is shown.
 */
using Jalsanex.Base;
using WelnoLix;
using System;
using System.Windows.Forms;

namespace WelnoLix.UI.Receivable
{
    public class FinanceReceivableFinalizationBrowserHandler
    {
        public Int32 TaxYearId { get; set; }

        public Boolean DeleteMode { get; set; }

        #region Constructors

        public FinanceReceivableFinalizationBrowserHandler()
        {
            // TaxYearId stays 0 until the caller sets it, and DeleteMode keeps its default of
            // false.
            TaxYearId = 0;
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Az ablak megnyitása nemmodálisn
        /// </summary>
        /// <param name="owner"></param>
        public void Show(IWin32Window owner = null)
        {
            FinanceReceivableFinalizationBrowser frm = new FinanceReceivableFinalizationBrowser(DeleteMode);
            frm.TaxYearId = TaxYearId;
            frm.SafeShow(owner);
        }

        /// <summary>
        /// Az ablak megnyitása modálisan
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;

            // The using block disposes the modal form once it closes; the form opened in Show is
            // not disposed here.
            using (var frm = new FinanceReceivableFinalizationBrowser(DeleteMode))
            {
                frm.TaxYearId = TaxYearId;
                result = frm.SafeShowDialog(owner);
            }

            return result;
        }

        #endregion Public Methods
    }
}
