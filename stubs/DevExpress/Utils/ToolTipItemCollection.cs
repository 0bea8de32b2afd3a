// Stand-in for DevExpress type DevExpress.Utils.ToolTipItemCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;

namespace DevExpress.Utils
{
	/// <summary>The items of a SuperToolTip: a text added here becomes a ToolTipItem.</summary>
	public class ToolTipItemCollection : List<object>
	{
		public ToolTipItem Add(string text)
		{
			var item = new ToolTipItem { Text = text };
			base.Add(item);
			return item;
		}

		public ToolTipSeparatorItem AddSeparator()
		{
			var item = new ToolTipSeparatorItem();
			base.Add(item);
			return item;
		}
	}
}
