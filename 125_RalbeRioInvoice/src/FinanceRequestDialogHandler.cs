using System.Windows.Forms;
using WelnoLix;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Számla nézet hívása bizonylatból
    /// </summary>
    public static class FinanceRequestDialogHandler
    {
        /// <summary>
        /// Eseményhez kötött, hogy csak egyszer lehessen hozzáadni
        /// </summary>
        public static bool FinanceRequestDialogHandlerInitialized = false;



        /// <summary>
        /// FinanceRequestDialogHandler Konstruktor
        /// </summary>
        static FinanceRequestDialogHandler()
        {
            // Runs once, when the class is first used, so the handler is subscribed once. The
            // class must be touched before any request is raised, or no invoice dialog opens.
            InvoiceDialogRequest.OnInvoiceDialogRequest += OnInvoiceDialogRequest;
        }

        /// <summary>
        /// Számla megnyitási kérelmet elfogadó és végrehajtó metódus
        /// </summary>
        /// <param name="sender">Küldő objektum</param>
        /// <param name="args">Paraméterek</param>
        public static void OnInvoiceDialogRequest(object sender, InvoiceDialogRequestEventArgs args)
        {
            using (var invoiceHandler = new InvoiceDialogHandler())
            {
                invoiceHandler.TemplateMode = false;
                invoiceHandler.FinalizeChecked = true;
                // ToInvoiceId is an avatar id when IsAvatar is set, and an invoice id otherwise.
                if (!args.IsAvatar)
                {
                    invoiceHandler.InvoiceId = args.ToInvoiceId;
                }
                else
                {
                    invoiceHandler.AvatarId = args.ToInvoiceId;
                }

                // The sender becomes the dialog owner only when it is a window.
                if (sender is IWin32Window)
                {
                    invoiceHandler.ShowDialog(sender as IWin32Window);
                }
                else
                {
                    invoiceHandler.ShowDialog();
                }
            }
        }
    }
}
