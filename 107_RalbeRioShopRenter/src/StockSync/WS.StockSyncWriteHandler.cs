/*
 * Opens the stock write dialog as a real write, not a dry run, with no prebuilt report, so the
 * dialog builds its own report from PartNoFilter.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalbeRio.ShopRenter.StockSync
{
	public class StockSyncWriteHandler
	{
		public HashSet<string> PartNoFilter { get; set; }

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			using (StockSyncWriteAction tAction = new StockSyncWriteAction(PartNoFilter, false, null))
			{
				return tAction.SafeShowDialog(owner);
			}
		}
	}
}
