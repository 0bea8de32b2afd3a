/*
 * Wraps the treasury accounts window with an access check and passing the selected item in and
 * out. A caller sets Id and opens the window, either without waiting through Show or as a modal
 * dialog through ShowDialog. Both paths need the "Firm" access right; without it, a no-rights
 * message is shown and no window opens. Only ShowDialog reads a result back: on OK the window's Id
 * replaces the handler's, so the handler keeps the last confirmed selection.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Firm
{
    ///------------------------------------------------------------------------------------------------
    /// <summary>
    /// Accesorul pentru fereastra TreasuryAccountForm.
    /// </summary>
    ///------------------------------------------------------------------------------------------------
    public class TreasuryAccountFormHandler
    {
        ///==============================================================================================
        /// <summary>
        /// Initializează un obiect <see cref="TreasuryAccountFormHandler"/> pentru TreasuryAccountForm.
        /// </summary>
        ///==============================================================================================
        public TreasuryAccountFormHandler()
        {
            // Id 0 is what the window receives when the caller has not picked an item.
            this.Id = 0;
        }

        ///==============================================================================================
        /// <summary>
        /// Identificatorul articolului selectat.
        /// </summary>
        ///==============================================================================================
        public int Id { get; set; }

        ///==============================================================================================
        /// <summary>
        /// Deschide fereastra TreasuryAccountForm.
        /// </summary>
        ///==============================================================================================
        public void Show()
        {
            // Passing a null owner lets the window open without a parent window.
            this.Show(null);
        }

        ///==============================================================================================
        /// <summary>
        /// Deschide fereastra TreasuryAccountForm.
        /// </summary>
        /// <param name="owner">Proprietarul ferestrei.</param>
        ///==============================================================================================
        public void Show(IWin32Window owner)
        {
            // verificam drepturile
            if(ContoUser.HasAccessRight("Firm") == false)
            {
                // Without the "Firm" access right the user is told so and the window is not
                // created.
                CMessageBox.NoRights(owner);
                return;
            }

            // afișăm forma
            TreasuryAccountsCXForm form = new TreasuryAccountsCXForm
            {
                Id = this.Id
            };
            // Opens the window without blocking, so any selection made in it never reaches this
            // handler.
            form.SafeShow(owner);
        }

        ///==============================================================================================
        /// <summary>
        /// Deschide fereastra TreasuryAccountForm.
        /// </summary>
        /// <returns>Una din valorile <see cref="DialogResult"/>.</returns>
        ///==============================================================================================
        public DialogResult ShowDialog()
        {
            // Passing a null owner means the dialog and any no-rights message open without a
            // parent window.
            return this.ShowDialog(null);
        }

        ///==============================================================================================
        /// <summary>
        /// Deschide fereastra TreasuryAccountsCXForm.
        /// </summary>
        /// <param name="owner">Proprietarul ferestrei.</param>
        /// <returns>Una din valorile <see cref="DialogResult"/>.</returns>
        ///==============================================================================================
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when the access check fails, so a caller cannot tell that case
            // apart from the user closing the dialog.
            DialogResult result = DialogResult.Cancel;

            // verificam drepturile
            if(ContoUser.HasAccessRight("Firm") == false)
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            // afișăm forma
            using(TreasuryAccountsCXForm form = new TreasuryAccountsCXForm())
            {
                // Passes the current selection in, so the window can start from it.
                form.Id = this.Id;

                // Blocks until the dialog closes; the form is disposed right after the using
                // block, so its Id has to be read inside it.
                result = form.SafeShowDialog(owner);

                // preluăm articolul selectat
                if(result == DialogResult.OK)
                {
                    // Only OK changes Id; after any other result the handler keeps the value it
                    // had before.
                    this.Id = form.Id;
                }
            }

            // Either the dialog's own result or Cancel if the access check failed.
            return result;
        }
    }
}
