/*
 * Two menu commands under PackageDispatcher that open the same import browser form, one for stock
 * movements and one for invoices. Each keeps its menu path, name and localized text in fields set
 * at construction. The two differ only in GUID, name, text and the ImportDestination they pass.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Plugin;

namespace RalbeRio.PackageDispatcher
{
    internal class StockMoveImportsSetupCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get { return new Guid("151C9868-F32E-4108-8E76-F26348C16C06"); }
        }

        private string mPath = "PackageDispatcher";
        private string mName = "ImportNavigatorPlugin";
        /// <summary>
        /// The caption is taken from LocalText at construction, as in the other commands.
        /// </summary>
        private string mText = LocalText.StockMoveImportPluginMenuName;

        public StockMoveImportsSetupCommand(Guid pluginGuid) : base(pluginGuid)
        {
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            get { return mPath; }
        }

        public override string Name
        {
            get { return mName; }
        }

        public override string Text
        {
            get { return mText; }
        }

        public override void ExecuteCommand()
        {
            // Any exception from building or showing the browser ends in a warning box showing
            // only its Message; it is not rethrown, so the menu action just returns.
            try
            {
                using (ImportBrowserCX ibc = new ImportBrowserCX(ImportDestination.StockMove))
                {
                    ibc.SafeShowDialog();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }
    }

    /// <summary>
    /// Same shape as StockMoveImportsSetupCommand; the name "IImportNavigatorPlugin" keeps it
    /// distinct from that sibling under the same Path.
    /// </summary>
    internal class InvoiceImportsSetupCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get { return new Guid("CF8EFFD9-21AB-47F3-8E9D-15C02F470E19"); }
        }

        private string mPath = "PackageDispatcher";
        private string mName = "IImportNavigatorPlugin";
        private string mText = LocalText.InvoiceImportPluginMenuName;

        public InvoiceImportsSetupCommand(Guid pluginGuid) : base(pluginGuid)
        {
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            get { return mPath; }
        }

        public override string Name
        {
            get { return mName; }
        }

        public override string Text
        {
            get { return mText; }
        }

        public override void ExecuteCommand()
        {
            try
            {
                // Passes InvoiceToInvoice instead of StockMove to the shared browser form.
                using (ImportBrowserCX ibc = new ImportBrowserCX(ImportDestination.InvoiceToInvoice))
                {
                    ibc.SafeShowDialog();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }
    }
}
