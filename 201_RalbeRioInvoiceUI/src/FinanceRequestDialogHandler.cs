/*
 * Opens an invoice dialog whenever an InvoiceDialogRequest is raised. The static constructor
 * subscribes the handler, and each request shows a modal InvoiceDialogHandler for the requested
 * id.
 */
using System;
using System.Windows.Forms;
using WelnoLix;
using DevExpress.XtraPrinting;

namespace RalbeRio.Invoice.UI
{
    public static class FinanceRequestDialogHandler
    {
        static FinanceRequestDialogHandler()
        {
            InvoiceDialogRequest.OnInvoiceDialogRequest += 
                new EventHandler<InvoiceDialogRequestEventArgs>(OnInvoiceDialogRequest);
        }

        public static void OnInvoiceDialogRequest(object sender, InvoiceDialogRequestEventArgs args) 
        {
            using (InvoiceDialogHandler dlg = new InvoiceDialogHandler())
            {
                dlg.TemplateMode = false;
                dlg.FinalizeChecked = true;
                // IsAvatar decides whether ToInvoiceId is treated as an avatar id or an invoice
                // id.
                if (!args.IsAvatar)
                {
                    dlg.InvoiceId = args.ToInvoiceId;
                }
                else
                {
                    dlg.AvatarId = args.ToInvoiceId;
                }
                // When the sender is a window, it becomes the dialog's owner.
                if (sender is IWin32Window)
                {
                    dlg.ShowDialog(sender as IWin32Window, true);
                }
                else
                {
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Any access to this field runs the static constructor, which wires the event
        /// subscription.
        /// </summary>
        public static bool FinanceRequestDialogHandlerInitialized;
    }
}
