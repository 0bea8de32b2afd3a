/*
 * Adds a browser command that opens a WeightBridgeToCompletionDialogCX for the hosting browser's
 * completion file filter and then passes the chosen record on to the completion editor. The public
 * entry finds the form that hosts the grid. The private overload reads the browser settings, shows
 * the dialog, and loads the record's row timestamp. It then calls CompletionDialogHandler and
 * refreshes the browser on success. Any exception on that path is shown as a warning instead of
 * being passed up.
 */
using Jalsanex.Base;
using RalbeRio.Sales;
using RalbeRio.Sales.UI.Completion;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.CALRIVAN.WeightBridge
{
    internal class NewWeighBridgeToCompletionBrowserCommand : BrowserPluginCommand
    {
        public override string Name
        {
            get { return "NewWeighBridgeToCompletionBrowserCommand"; }
        }

        public override string Text
        {
            get { return "Új mérlegeléssel"; }
        }

        public override Image Image
        {
            get { return null; }
        }

        public override void ExecuteCommand(XBrowserGrid browser)
        {
            int id = 0;

            var owner = browser.FindForm();
            if (owner != null)
            {
                ExecuteCommand(owner, id);
                return;
            }

            // If the grid is not hosted on any form, the no-file message is shown without an owner
            // window.
            ContoMessageBox.NoFile(null);
        }

        private void ExecuteCommand(IWin32Window owner, int id)
        {
            try
            {
                var browser = owner as CXBrowserBase;
                // Settings can only be read when the owner form is a CXBrowserBase; for any other
                // form browserSettings stays null and the no-file message is shown.
                var browserSettings = browser != null ? browser.GetSettings() as CompletionBrowserSettings : null;
                // A missing or zero filter counts as no file selected, and the null test must come
                // first because the value is cast to int below.
                if (browserSettings == null || browserSettings.CompletionFileFilter == null || browserSettings.CompletionFileFilter == 0)
                {
                    ContoMessageBox.NoFile(owner);
                    return;
                }

                using (var dialog = new WeightBridgeToCompletionDialogCX((int)browserSettings.CompletionFileFilter))
                {
                    if (dialog.SafeShowDialog(owner) == DialogResult.OK)
                    {
                        var completionHandler = new CompletionDialogHandler();
                        // Set before InvokeDialog so the handler opens with finalize already
                        // checked.
                        completionHandler.FinalizeChecked = true;

                        string sqlString = string.Format("SELECT [timestamp] FROM dbo.Completion WHERE Id = {0};", dialog.Id);

                        // The completion row's [timestamp] column is read as binary and passed to
                        // InvokeDialog together with the id.
                        var timestamp = Jalsanex.Db.Sql.GetBinary(sqlString, null, null, null, 100);

                        if (completionHandler.InvokeDialog(owner, dialog.Id, (int)browserSettings.CompletionFileFilter,
                            timestamp, true) == RecResults.Success && browser != null)
                        {
                            browser.Refresh(dialog.Id);
                        }
                    }
                }
            }
            catch (Exception error)
            {
                CMessageBox.Warning(owner, error);
            }
        }
    }
}
