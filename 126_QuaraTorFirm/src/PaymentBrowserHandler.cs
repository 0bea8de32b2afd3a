/*
 * Opens the payment method browser after checking the access right on "Firm", passing Id as the
 * initial selection along with AutoFill. Show only displays the browser. ShowDialog returns the
 * dialog result and, on OK, copies the chosen Id and PaymentName back. A missing right makes
 * ShowDialog return Abort, whereas PartNosFormHandler returns Cancel in that case.
 */
namespace QuaraTor.Firm
{
    using System.Windows.Forms;

    using Jalsanex.Base;
    using RalbeRio.Login;


    /// <summary>
    /// Fizetési mód kezelő
    /// </summary>
    public class PaymentBrowserHandler
    {
        public int Id { get; set; }

        /// <summary>
        /// Stays null until a dialog closes with OK.
        /// </summary>
        public string PaymentName { get; private set; }

        /// <summary>
        /// Alapesetben automatikus validálás a kiválasztó ablakban
        /// </summary>
        public bool AutoFill { get; private set; }

        /// <summary>
        /// Alapértékekkel inicializálja a kezelőt
        /// </summary>
        public PaymentBrowserHandler()
        {
            this.Id = 0;
            this.PaymentName = null;
            // Only the constructor sets AutoFill, so it is true for every instance.
            this.AutoFill = true;
        }

        public void Show(IWin32Window owner = null)
        {
            string message;
            if (!ContoUser.HasAccessRight("Firm", out message))
            {
                CMessageBox.NoRights(owner, message);
            }
            else
            {
                PaymentCXBrowser browserForm = new PaymentCXBrowser();
                browserForm.Id = this.Id;
                browserForm.AutoFill = this.AutoFill;
                browserForm.SafeShow(owner);
            }
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            string message;
            if (!ContoUser.HasAccessRight("Firm", out message))
            {
                CMessageBox.NoRights(owner, message);
                // The early return skips opening the browser, so Id and PaymentName keep their
                // values.
                return DialogResult.Abort;
            }
            else
            {
                using (PaymentCXBrowser browserForm = new PaymentCXBrowser())
                {
                    browserForm.Id = this.Id;
                    browserForm.AutoFill = this.AutoFill;

                    result = browserForm.SafeShowDialog(owner);
                    // On any other result, Id and PaymentName keep their previous values.
                    if (DialogResult.OK == result)
                    {
                        this.Id = browserForm.Id;
                        this.PaymentName = browserForm.PaymentName;
                    }
                }
            }

            return result;
        }
    }
}
