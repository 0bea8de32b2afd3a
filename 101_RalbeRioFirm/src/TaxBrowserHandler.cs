/*
 * Wraps the tax browser window with an access check and a simple in/out contract. A caller sets
 * Id, ReferenceDate and AutoFill, then opens the window with Show or ShowDialog. Both paths first
 * require the "Firm.VAT" access right; without it, a no-rights message is shown and no window
 * opens. Show opens the window and reads nothing back. ShowDialog waits for the user and, only on
 * OK, copies the chosen tax id, its name and the reference date back into this handler, so a
 * caller can reuse one handler and keep the last confirmed selection.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System;
using System.Windows.Forms;

namespace RalbeRio.Firm
{
    ///------------------------------------------------------------------------------------------------
    /// <summary>
    /// Accesorul pentru fereastra TaxBrowser.
    /// </summary>
    ///------------------------------------------------------------------------------------------------
    public class TaxBrowserHandler
    {
        ///==============================================================================================
        /// <summary>
        /// Initializează un obiect <see cref="TaxBrowserHandler"/> pentru fereastra TaxBrowser.
        /// </summary>
        ///==============================================================================================
        public TaxBrowserHandler()
        {
            // Id 0 is the starting value passed as TaxId when nothing has been selected yet.
            this.Id = 0;
            this.TaxName = String.Empty;
            // ReferenceDate is an object, so null here means no reference date is passed to the
            // window until the caller sets one.
            this.ReferenceDate = null;
            this.AutoFill = false;
        }

        ///==============================================================================================
        /// <summary>
        /// Identificatorul articolului selectat.
        /// </summary>
        /// <seealso cref="TaxBrowser.Id"/>.
        ///==============================================================================================
        public int Id { get; set; }

        ///==============================================================================================
        /// <summary>
        /// Denumirea articolului selectat.
        /// </summary>
        /// <seealso cref="TaxBrowser.TaxName"/>.
        ///==============================================================================================
        public string TaxName { get; private set; }

        ///==============================================================================================
        /// <summary>
        /// Data de referință.
        /// </summary>
        /// <seealso cref="TaxBrowser.ReferenceDate"/>.
        ///==============================================================================================
        public object ReferenceDate { get; set; }

        ///==============================================================================================
        /// <summary>
        /// Specifică dacă fereastra trebuie să se deschidă cu datele filtrului pre-completate.
        /// </summary>
        /// <seealso cref="TaxBrowser.AutoFill"/>.
        ///==============================================================================================
        public bool AutoFill { get; set; }

        ///==============================================================================================
        /// <summary>
        /// Deschide fereastra TaxBrowser.
        /// </summary>
        ///==============================================================================================
        public void Show()
        {
            // Passing a null owner lets the window open without a parent window.
            this.Show(null);
        }

        ///==============================================================================================
        /// <summary>
        /// Deschide fereastra TaxBrowser.
        /// </summary>
        /// <param name="owner">Proprietarul ferestrei.</param>
        ///==============================================================================================
        public void Show(IWin32Window owner)
        {
            // verificam drepturile
            if (ContoUser.HasAccessRight("Firm.VAT") == false)
            {
                // Without the "Firm.VAT" right the user gets a message and the window is never
                // created.
                CMessageBox.NoRights(owner);
                return;
            }

            // afisăm forma
            TaxBrowser form = new TaxBrowser();
            // The handler's Id goes into the window's TaxId, and the other two properties are
            // copied as they are.
            form.TaxId = this.Id;
            form.ReferenceDate = this.ReferenceDate;
            form.AutoFill = this.AutoFill;
            // Opens the window without blocking, so nothing can be read back from it once this
            // method returns.
            form.SafeShow(owner);
        }

        ///==============================================================================================
        /// <summary>
        /// Deschide fereastra TaxBrowser.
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
        /// Deschide fereastra TaxBrowser.
        /// </summary>
        /// <param name="owner">Proprietarul ferestrei.</param>
        /// <returns>Una din valorile <see cref="DialogResult"/>.</returns>
        ///==============================================================================================
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Abort is the result a caller sees when the access check fails, which tells that case
            // apart from the user cancelling the dialog.
            DialogResult result = DialogResult.Abort;

            // verificam drepturile
            if (ContoUser.HasAccessRight("Firm.VAT") == false)
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            // afisăm forma
            using (TaxBrowser form = new TaxBrowser())
            {
                // Inputs are copied in before the dialog opens, so changes made to the handler
                // while the dialog is open have no effect on it.
                form.TaxId = this.Id;
                form.ReferenceDate = this.ReferenceDate;
                form.AutoFill = this.AutoFill;

                // Blocks until the dialog closes; the form is disposed at the end of the using
                // block, so its values are read before then.
                result = form.SafeShowDialog(owner);

                // Only OK updates the handler; after Cancel or any other result, Id, TaxName and
                // ReferenceDate keep their earlier values.
                if (result == DialogResult.OK)
                {
                    this.Id = form.TaxId;
                    // TaxName can only be set here, so it stays an empty string until a dialog has
                    // been closed with OK at least once.
                    this.TaxName = form.TaxName;
                    this.ReferenceDate = form.ReferenceDate;
                }
            }

            // Either the dialog's own result or Abort if the access check failed.
            return result;
        }
    }
}
