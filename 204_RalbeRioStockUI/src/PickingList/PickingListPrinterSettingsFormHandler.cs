/*
 * Opens the printer settings dialog for Locals.PickingListPrinterSettingsGuid, disposes it after
 * it closes, and returns its result.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Stock.UI.PickingList;

public class PickingListPrinterSettingsFormHandler
{
    public DialogResult ShowDialog(IWin32Window owner = null)
    {
        DialogResult res = DialogResult.Cancel;
        using (var frm = new PickingListPrinterSettingsFormCX(Locals.PickingListPrinterSettingsGuid))
        {
            res = frm.SafeShowDialog(owner);
        }

        return res;
    }
}
