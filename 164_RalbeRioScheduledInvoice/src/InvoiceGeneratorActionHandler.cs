/*
 * Checks the current user's right to the scheduled invoice feature, then shows one of two invoice
 * generator dialogs modally and returns its result. A system profile flag chooses between the two
 * dialogs.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.ScheduledInvoice;
using RalbeRio.Data;

namespace RalbeRio.ScheduledInvoice
{
      public class InvoiceGeneratorActionHandler
      {
            /// <summary>
            /// The flag is read when the handler is constructed, so a changed profile setting only
            /// affects handlers created afterwards.
            /// </summary>
            private bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("ScheduledInvoice.InvoiceGenerator.Obsolete");

            public InvoiceGeneratorActionHandler()
            {
            }
            public DialogResult ShowDialog(IWin32Window owner)
            {
                  // Cancel stays the result when the rights check fails.
                  DialogResult result = DialogResult.Cancel;

                  if (!ContoUser.HasAccessRight("ScheduledInvoice"))
                  {
                        CMessageBox.NoRights(owner, null);
                        return result;
                  }

                  if (UseObsoleteBrowser)
                  {
                        // The using block disposes the form after the modal dialog closes and its
                        // result has been captured.
                        using (InvoiceGeneratingBrowser invoiceGeneratorBrowser = new InvoiceGeneratingBrowser())
                        {
                              // A null owner calls the parameterless overload, so the dialog opens
                              // without a parent window.
                              if (owner == null)
                              {
                                    result = invoiceGeneratorBrowser.ShowDialog();
                              }
                              else
                              {
                                    result = invoiceGeneratorBrowser.ShowDialog(owner);
                              }
                        }
                  }
                  else
                  {
                        // The same owner handling as the other branch.
                        using (InvoiceGeneratorCXAction cxAction = new InvoiceGeneratorCXAction())
                        {
                              if (owner == null)
                              {
                                    result = cxAction.SafeShowDialog();
                              }
                              else
                              {
                                    result = cxAction.SafeShowDialog(owner);
                              }
                        }
                  }

                  return result;
            }
      }
}
