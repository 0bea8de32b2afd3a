/*
 * Sets up viewer grid settings for the current tax year, layer 1, with preceding balances and
 * openings included. Show then checks the user's right to the Ledger data space before opening a
 * new viewer grid. The same Settings instance is handed to every viewer this handler opens.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Ledger.Settings;

namespace RalbeRio.Ledger.UI.AccountSheet
{
    public class LedgerAccountSheetHandler
    {
        public LedgerAccountSheetViewerGridSettings Settings { get; private set; }

        public LedgerAccountSheetHandler()
        {
            Settings = new LedgerAccountSheetViewerGridSettings
                           {
                               TaxYearIdFilter = Globals.CurrentTaxYearId,
                               LayerIdFilter = 1,
                               IncludePrecedingBalanceFilter = true,
                               IncludeOpeningsFilter = true
                           };
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            var ledgerForm = new LedgerAccountSheetViewerGridCX(Settings)
                                 { AutoFill = Settings.AccountIdFilter > 0 };
            ledgerForm.SafeShow(owner);
        }
    }
}
