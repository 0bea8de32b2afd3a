using System.Windows.Forms;
using Jalsanex.Base;

namespace WelnoLix.UI
{
    /// <summary>
    /// FinancePayableFinalizationBrowserHandler osztály.
    /// </summary>
    public class FinancePayableFinalizationBrowserHandler
    {
        #region Properties (2) 

        /// <summary>
        /// TaxYearId property.
        /// </summary>
        public int TaxYearId { set; get; }

        /// <summary>
        /// DeleteMode property.
        /// </summary>
        public bool DeleteMode { set; get; }

        #endregion Properties 

        #region Constructors (1) 

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public FinancePayableFinalizationBrowserHandler()
        {
            // TaxYearId starts at 0 and DeleteMode at false. Both are handed to the browser on
            // every Show or ShowDialog, so set them first.
            TaxYearId = 0;
        }
        #endregion Constructors 

        #region Methods (2) 

        /// <summary>
        /// Metódus a FinancePayableFinalization szótár megjelenítéséhez.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Metódus a FinancePayableFinalization szótár megjelenítéséhez.
        /// </summary>
        /// <param name="owner">owner</param>
        public void Show(IWin32Window owner)
        {
            // DeleteMode can only be passed through the constructor, while TaxYearId is assigned
            // afterwards.
            FinancePayableFinalizationBrowser frm = new FinancePayableFinalizationBrowser(DeleteMode);
            frm.TaxYearId = TaxYearId;
            frm.SafeShow(owner);
        }

        /// <summary>
        /// Metódus a FinancePayableFinalization szótár dialógusként megjelenítéséhez.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Metódus a FinancePayableFinalization szótár dialógusként megjelenítéséhez.
        /// </summary>
        /// <param name="owner">owner</param>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            // Unlike Show, the modal form is disposed by the using block when the dialog closes.
            using (FinancePayableFinalizationBrowser frm = new FinancePayableFinalizationBrowser(DeleteMode))
            {
                frm.TaxYearId = TaxYearId;
                // The result is taken inside the using block, before the form is disposed.
                result = frm.SafeShowDialog(owner);

            }
            return result;
        }
        #endregion Methods 
    }
}
