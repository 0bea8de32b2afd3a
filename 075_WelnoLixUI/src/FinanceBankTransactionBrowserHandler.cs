/*
 * Opens the bank transaction browser form after checking that the current user holds the "Finance"
 * access right. Callers set the three ID properties first, and both paths copy them into the
 * form's transaction ID and filter properties. Only ShowDialog copies the form's values back, and
 * only on OK, so the handler can be read afterwards for the chosen values.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI
{
    public class FinanceBankTransactionBrowserHandler
    {
        //INPUT
        public int TaxYearId { get; set; }
        /// <summary>
        /// Acts as the starting transaction and, after an OK dialog, holds the form's transaction
        /// ID.
        /// </summary>
        public int FinanceBankTransactionId { get; set; }
        public int FinanceBankFileId { get; set; }

        public FinanceBankTransactionBrowserHandler()
        {
            //INPUT
            this.FinanceBankTransactionId = 0;
            this.TaxYearId = 0;
            this.FinanceBankFileId = 0;            
        }

        /// <summary>
        /// Prikazi FinanceBankTransactionBrowser OKNO
        /// </summary>
        public void Show()
        {
            // The null owner is passed on to both the no-rights message and the form.
            this.Show(null);
        }

        //############################################################################################
        /// <summary>
        /// Prikazi FinanceBankTransactionBrowser OKNO
        /// </summary>
        public void Show(IWin32Window owner)
        {
            // The right is checked before the form is built, so a user without it sees only the
            // message and no window.
            if (!ContoUser.HasAccessRight("Finance"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

			
            FinanceBankTransactionBrowser form = new FinanceBankTransactionBrowser
            {
                //INPUT
                FinanceBankTransactionId = this.FinanceBankTransactionId,
                TaxYearIdFilter = this.TaxYearId,
                FinanceBankFileIdFilter = this.FinanceBankFileId,                
            };

            // Nothing is read back from the form here, so this path never changes the handler's
            // properties.
            form.SafeShow(owner);
			
        }


        //############################################################################################
        /// <summary>
        /// Prikazi FinanceBankTransactionBrowser DIALOG
        /// </summary>
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        //############################################################################################
        /// <summary>
        /// Prikazi FinanceBankTransactionBrowser DIALOG
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get when access is denied.
            DialogResult result = System.Windows.Forms.DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Finance"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            // The using block disposes the form once the dialog closes, so the output values must
            // be read inside it.
            using (FinanceBankTransactionBrowser form = new FinanceBankTransactionBrowser())
            {
                //INPUT---------------------------------------
                form.FinanceBankTransactionId = this.FinanceBankTransactionId;
                form.TaxYearIdFilter = this.TaxYearId;
                form.FinanceBankFileIdFilter = this.FinanceBankFileId;
                //--------------------------------------------

                result = form.SafeShowDialog(owner);

                //OUTPUT ako je kliknut OK
                if (DialogResult.OK == result)
                {
                    // If the user picks transaction 57 and clicks OK, this becomes 57. On Cancel
                    // the caller's earlier value stays.
                    this.FinanceBankTransactionId = form.FinanceBankTransactionId;
                    this.TaxYearId = form.TaxYearIdFilter;
                    this.FinanceBankFileId = form.FinanceBankFileIdFilter;
                }
            }

            return result;
        }


    }
}
