/*
 * Opens modal change-log viewers for one record or a whole table, disposing each form once closed.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Data.UI;
public class ChangeLog : Data.ChangeLog
{
    public static void ShowRecordChangeLog(int avatarId, IWin32Window owner = null)
    {
        // Ids below 1 return at once, so no viewer opens.
        if (avatarId < 1) return;
        using var form = new RecordChangeLogCXViewer(avatarId);
        form.SafeShowDialog(owner);
    }

    public static void ShowTableChangeLog(TableType tableId, IWin32Window owner = null)
    {
        using var form = new TableChangeLogCXViewer(tableId);
        form.SafeShowDialog(owner);
    }
}
